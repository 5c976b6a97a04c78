// Stand-in for the missing web API server of the evrenia client: warehouses (ab06).
using System.Collections.Generic;

namespace Server.Routes
{
    /// <summary>
    /// AAB604 is the warehouse's stocktake state: ab06_Start opens a stocktake ('1', 盘库中) and
    /// ab06_End closes it ('0'). Only the new-stocktake window asks for ab06_QueryByAAA001PK (PK =
    /// 盘库), which lists the warehouses being counted; every other window lists them all.
    /// </summary>
    public static class Ab06
    {
        /// <summary>Warehouses of the shop {AAB603 name filter; null = all}, with the state as text.</summary>
        public static List<Table> ab06_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB602, AAB603, CASE AAB604 WHEN '1' THEN '盘库中' ELSE '正常' END AS AAB604 FROM ab06
                WHERE AAA001 = $AAA001 AND ($AAB603 IS NULL OR AAB603 LIKE '%' || $AAB603 || '%')
                ORDER BY AAB602"));
        }

        /// <summary>The warehouse lookup of the document and list windows: all warehouses.</summary>
        public static List<Table> ab06_QueryByAAA001(Req r)
        {
            return r.Ok(r.Query("SELECT AAB603 AS display, AAB602, AAB603 FROM ab06 WHERE AAA001 = $AAA001 ORDER BY AAB602"));
        }

        /// <summary>The warehouse lookup of the new stocktake: the warehouses whose stocktake is open.</summary>
        public static List<Table> ab06_QueryByAAA001PK(Req r)
        {
            return r.Ok(r.Query("SELECT AAB603 AS display, AAB602, AAB603 FROM ab06 WHERE AAA001 = $AAA001 AND AAB604 = '1' ORDER BY AAB602"));
        }

        /// <summary>A new warehouse {AAB603 name}, not being counted.</summary>
        public static List<Table> ab06_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB603"]))
            {
                return r.Codes("ERROR", "库房名称不能为空");
            }
            string id = Ab02.NextId(r, "ab06", "AAB602", "K");
            r.Exec("INSERT INTO ab06 (AAA001, AAB602, AAB603, AAB604) VALUES ($AAA001, $1, $AAB603, '0')", id);
            return r.Codes("NOERROR", "保存成功", "AAB602", id);
        }

        /// <summary>Renames warehouse AAB602.</summary>
        public static List<Table> ab06_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB603"]))
            {
                return r.Codes("ERROR", "库房名称不能为空");
            }
            int changed = r.Exec("UPDATE ab06 SET AAB603 = $AAB603 WHERE AAA001 = $AAA001 AND AAB602 = $AAB602");
            return changed == 0 ? r.Codes("ERROR", "库房不存在") : r.Codes("NOERROR", "修改成功");
        }

        /// <summary>Opens the stocktake of warehouse AAB602.</summary>
        public static List<Table> ab06_Start(Req r)
        {
            int changed = r.Exec("UPDATE ab06 SET AAB604 = '1' WHERE AAA001 = $AAA001 AND AAB602 = $AAB602 AND AAB604 = '0'");
            return changed == 0 ? r.Codes("ERROR", "该库房已在盘库中") : r.Codes("NOERROR", "已开始盘库");
        }

        /// <summary>Closes the stocktake of warehouse AAB602; its count sheets still 盘库中 then reach stock (Af04.FinishCounts).</summary>
        public static List<Table> ab06_End(Req r)
        {
            int changed = r.Exec("UPDATE ab06 SET AAB604 = '0' WHERE AAA001 = $AAA001 AND AAB602 = $AAB602 AND AAB604 = '1'");
            return changed == 0 ? r.Codes("ERROR", "该库房未在盘库中") : r.Codes("NOERROR", "已结束盘库" + (Af04.FinishCounts(r, r["AAB602"]) > 0 ? "，盘库单已入库" : ""));
        }
    }
}
