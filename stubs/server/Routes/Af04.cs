// Stand-in for the missing web API server of the evrenia client: stocktakes (af04, lines ad04).
using System;
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    public static class Af04
    {
        public const string InProgress = "盘库中";
        public const string Finished = "已完成";

        private const string HeaderColumns = "AAF402, AAF403, AAF404, AAF405, AAF406, AAF407, AAF408, AAF409, AAF410, AAF411";

        /// <summary>Stocktakes still being counted {AAF402 like, AAF404 employee, AAF406 warehouse}.</summary>
        public static List<Table> af04_PkzQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + HeaderColumns + @" FROM af04
                WHERE AAA001 = $AAA001 AND AAF409 = $1
                  AND ($AAF402 IS NULL OR AAF402 LIKE '%' || $AAF402 || '%')
                  AND ($AAF404 IS NULL OR AAF404 = $AAF404)
                  AND ($AAF406 IS NULL OR AAF406 = $AAF406)
                ORDER BY AAF402", InProgress));
        }

        /// <summary>All stocktakes, the PkzQ filters plus 盘库日期 between begin_AAF403 and end_AAF403.</summary>
        public static List<Table> af04_AllQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + HeaderColumns + @" FROM af04
                WHERE AAA001 = $AAA001
                  AND ($AAF402 IS NULL OR AAF402 LIKE '%' || $AAF402 || '%')
                  AND ($AAF404 IS NULL OR AAF404 = $AAF404)
                  AND ($AAF406 IS NULL OR AAF406 = $AAF406)
                  AND ($begin_AAF403 IS NULL OR AAF403 >= $begin_AAF403)
                  AND ($end_AAF403 IS NULL OR AAF403 <= $end_AAF403)
                ORDER BY AAF402"));
        }

        /// <summary>One stocktake's header {AAF402}.</summary>
        public static List<Table> af04_QueryByAAF402(Req r)
        {
            Table t = r.Query("SELECT " + HeaderColumns + " FROM af04 WHERE AAA001 = $AAA001 AND AAF402 = $AAF402");
            if (t.Rows.Count == 0)
            {
                return new List<Table> { Table.Status("1", "盘库单不存在：" + r["AAF402"]) };
            }
            return r.Ok(t);
        }

        /// <summary>
        /// Saves a count sheet with its lines ad04; AAF402 "" makes a new sheet (盘库中). The
        /// shortage AAD411 and surplus AAD412 are worked out from AAD406 and AAD410. A finished
        /// sheet cannot be changed.
        /// </summary>
        public static List<Table> af04_insert(Req r)
        {
            List<Dictionary<string, string>> lines = Lines(r["ad04"]);
            string now = Now();
            if (string.IsNullOrEmpty(r["AAF402"]))
            {
                r["AAF402"] = NextNumber(r, "af04", "AAF402", "PK", 3);
                r.Exec(@"INSERT INTO af04 (AAA001, AAF402, AAF403, AAF404, AAF405, AAF406, AAF407, AAF408, AAF409, AAF411)
                    VALUES ($AAA001, $AAF402, $AAF403, $AAF404, $AAF405, $AAF406, $AAF407, $1, $2, $AAF411)", now, InProgress);
            }
            else
            {
                string state = r.Scalar("SELECT AAF409 FROM af04 WHERE AAA001 = $AAA001 AND AAF402 = $AAF402");
                if (state == null)
                {
                    return r.Codes("ERROR", "盘库单不存在：" + r["AAF402"]);
                }
                if (state != InProgress)
                {
                    return r.Codes("ERROR", "盘库已结束，盘库单不能再修改");
                }
                r.Exec(@"UPDATE af04 SET AAF403 = $AAF403, AAF404 = $AAF404, AAF405 = $AAF405, AAF406 = $AAF406,
                    AAF407 = $AAF407, AAF408 = $1, AAF411 = $AAF411 WHERE AAA001 = $AAA001 AND AAF402 = $AAF402", now);
                r.Exec("DELETE FROM ad04 WHERE AAA001 = $AAA001 AND AAF402 = $AAF402");
            }
            int number = 0;
            foreach (Dictionary<string, string> line in lines)
            {
                double system = Num(Value(line, "AAD406"));
                double counted = Num(Value(line, "AAD410"));
                r.Exec(@"INSERT INTO ad04 (AAA001, AAF402, AAD401, AAD402, AAD403, AAD404, AAD405, AAD406, AAD407,
                    AAD408, AAD409, AAD410, AAD411, AAD412, AAD413)
                    VALUES ($AAA001, $AAF402, $1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13)",
                    ++number, Value(line, "AAD402"), Value(line, "AAD403"), Value(line, "AAD404"),
                    Money(Num(Value(line, "AAD405"))), Qty(system), Value(line, "AAD407"), Value(line, "AAD408"),
                    Value(line, "AAD409"), Qty(counted), Qty(Math.Max(system - counted, 0)),
                    Qty(Math.Max(counted - system, 0)), Value(line, "AAD413"));
            }
            return r.Codes("NOERROR", "保存成功", "AAF402", r["AAF402"]);
        }

        /// <summary>
        /// Ends the counting of a warehouse (called by ab06_End): every sheet of that warehouse
        /// still 盘库中 reaches stock, each line adding its surplus AAD412 and taking its shortage
        /// AAD411 from kc01 and setting the counted cost AAD405 and location AAD409, and the
        /// sheet becomes 已完成 (AAF410 = now). Returns the number of sheets finished.
        /// </summary>
        public static int FinishCounts(Req r, string AAB602)
        {
            string now = Now();
            Table sheets = r.Query("SELECT AAF402 FROM af04 WHERE AAA001 = $AAA001 AND AAF406 = $1 AND AAF409 = $2 ORDER BY AAF402", AAB602, InProgress);
            foreach (Dictionary<string, string> sheet in sheets.Rows)
            {
                Table lines = r.Query("SELECT AAD402, AAD405, AAD409, AAD411, AAD412 FROM ad04 WHERE AAA001 = $AAA001 AND AAF402 = $1 ORDER BY AAD401", sheet["AAF402"]);
                foreach (Dictionary<string, string> line in lines.Rows)
                {
                    double change = Num(line["AAD412"]) - Num(line["AAD411"]);
                    double cost = Num(line["AAD405"]);
                    if (r.Exec(@"UPDATE kc01 SET KKC004 = KKC004 + $1, KKC005 = $2, KKC006 = IFNULL($3, KKC006)
                        WHERE AAA001 = $AAA001 AND KKC002 = $4 AND KKC003 = $5", change, cost, line["AAD409"], line["AAD402"], AAB602) == 0)
                    {
                        r.Exec("INSERT INTO kc01 (AAA001, KKC002, KKC003, KKC004, KKC005, KKC006) VALUES ($AAA001, $1, $2, $3, $4, $5)",
                            line["AAD402"], AAB602, change, cost, line["AAD409"]);
                    }
                }
                r.Exec("UPDATE af04 SET AAF409 = $1, AAF410 = $2 WHERE AAA001 = $AAA001 AND AAF402 = $3", Finished, now, sheet["AAF402"]);
            }
            return sheets.Rows.Count;
        }
    }
}
