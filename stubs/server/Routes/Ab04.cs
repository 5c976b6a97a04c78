// Stand-in for the missing web API server of the evrenia client: repair items (ab04).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab04
    {
        /// <summary>Repair items of the shop {AAB403 name filter; null = all}.</summary>
        public static List<Table> ab04_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB402, AAB403, AAB404, AAB405 FROM ab04
                WHERE AAA001 = $AAA001 AND ($AAB403 IS NULL OR AAB403 LIKE '%' || $AAB403 || '%')
                ORDER BY AAB402"));
        }

        /// <summary>A new repair item {AAB403 name, AAB404 工时, AAB405 工时费}.</summary>
        public static List<Table> ab04_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB403"]))
            {
                return r.Codes("ERROR", "维修项目名称不能为空");
            }
            string id = Ab02.NextId(r, "ab04", "AAB402", "W");
            r.Exec("INSERT INTO ab04 (AAA001, AAB402, AAB403, AAB404, AAB405) VALUES ($AAA001, $1, $AAB403, IFNULL($AAB404, 0), IFNULL($AAB405, 0))", id);
            return r.Codes("NOERROR", "保存成功", "AAB402", id);
        }

        /// <summary>Changes repair item AAB402.</summary>
        public static List<Table> ab04_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB403"]))
            {
                return r.Codes("ERROR", "维修项目名称不能为空");
            }
            int changed = r.Exec(@"UPDATE ab04 SET AAB403 = $AAB403, AAB404 = IFNULL($AAB404, 0), AAB405 = IFNULL($AAB405, 0)
                WHERE AAA001 = $AAA001 AND AAB402 = $AAB402");
            return changed == 0 ? r.Codes("ERROR", "维修项目不存在") : r.Codes("NOERROR", "修改成功");
        }
    }
}
