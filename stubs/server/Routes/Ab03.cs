// Stand-in for the missing web API server of the evrenia client: customers (ab03).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab03
    {
        /// <summary>Customers {AAB303 name, AAB304 contact, AAB305 phone} (null = no filter).</summary>
        public static List<Table> ab03_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB302, AAB303, AAB304, AAB305 FROM ab03
                WHERE AAA001 = $AAA001
                AND ($AAB303 IS NULL OR AAB303 LIKE '%' || $AAB303 || '%')
                AND ($AAB304 IS NULL OR AAB304 LIKE '%' || $AAB304 || '%')
                AND ($AAB305 IS NULL OR AAB305 LIKE '%' || $AAB305 || '%')
                ORDER BY AAB302"));
        }

        /// <summary>Adds a customer {AAB303, AAB304, AAB305}.</summary>
        public static List<Table> ab03_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB303"]))
            {
                return r.Codes("ERROR", "客户名称不能为空");
            }
            long next = long.Parse(r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(AAB302, 2) AS INTEGER)), 0) + 1 FROM ab03"));
            string id = "C" + next.ToString("D6");
            r.Exec("INSERT INTO ab03 (AAB302, AAA001, AAB303, AAB304, AAB305) VALUES ($1, $AAA001, $AAB303, $AAB304, $AAB305)", id);
            return r.Codes("NOERROR", "保存成功", "AAB302", id);
        }

        /// <summary>Changes name, contact and phone of customer AAB302.</summary>
        public static List<Table> ab03_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB303"]))
            {
                return r.Codes("ERROR", "客户名称不能为空");
            }
            int changed = r.Exec("UPDATE ab03 SET AAB303 = $AAB303, AAB304 = $AAB304, AAB305 = $AAB305 WHERE AAA001 = $AAA001 AND AAB302 = $AAB302");
            return changed == 0 ? r.Codes("ERROR", "客户不存在") : r.Codes("NOERROR", "修改成功");
        }

        /// <summary>The customer lookup: display (the name), AAB302 and the other fields.</summary>
        public static List<Table> ab03_QueryByAAA001(Req r)
        {
            return r.Ok(r.Query("SELECT AAB303 AS display, AAB302, AAB303, AAB304, AAB305 FROM ab03 WHERE AAA001 = $AAA001 ORDER BY AAB302"));
        }
    }
}
