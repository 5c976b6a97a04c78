// Stand-in for the missing web API server of the evrenia client: payment kinds and accounts (ab07).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab07
    {
        /// <summary>Payment kinds of the shop {AAB703 filter; null = all}.</summary>
        public static List<Table> ab07_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB702, AAB703, AAB704, AAB705 FROM ab07
                WHERE AAA001 = $AAA001 AND ($AAB703 IS NULL OR AAB703 LIKE '%' || $AAB703 || '%')
                ORDER BY AAB702"));
        }

        /// <summary>The lookup of the payment windows: display (收支方式), AAB702 and the account.</summary>
        public static List<Table> ab07_QueryByAAA001(Req r)
        {
            return r.Ok(r.Query("SELECT AAB703 AS display, AAB702, AAB703, AAB704, AAB705 FROM ab07 WHERE AAA001 = $AAA001 ORDER BY AAB702"));
        }

        /// <summary>A new payment kind {AAB703 收支方式, AAB704 户名, AAB705 帐号}.</summary>
        public static List<Table> ab07_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB703"]))
            {
                return r.Codes("ERROR", "收支方式不能为空");
            }
            string id = Ab02.NextId(r, "ab07", "AAB702", "S");
            r.Exec("INSERT INTO ab07 (AAA001, AAB702, AAB703, AAB704, AAB705) VALUES ($AAA001, $1, $AAB703, $AAB704, $AAB705)", id);
            return r.Codes("NOERROR", "保存成功", "AAB702", id);
        }

        /// <summary>Changes payment kind AAB702.</summary>
        public static List<Table> ab07_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB703"]))
            {
                return r.Codes("ERROR", "收支方式不能为空");
            }
            int changed = r.Exec("UPDATE ab07 SET AAB703 = $AAB703, AAB704 = $AAB704, AAB705 = $AAB705 WHERE AAA001 = $AAA001 AND AAB702 = $AAB702");
            return changed == 0 ? r.Codes("ERROR", "收支方式不存在") : r.Codes("NOERROR", "修改成功");
        }
    }
}
