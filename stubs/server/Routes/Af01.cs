// Stand-in for the missing web API server of the evrenia client: repair orders (af01), part 1:
// intake, repair work (items, parts, technicians) and completion.
using System;
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    /// <summary>
    /// A repair order's state is the text in AAF021 (进度), which the lists filter on and some
    /// grids show as it is: 接车登记 (intake saved) → 维修中 (items, parts or technicians saved,
    /// or sent back) → 完成修理 (completed). Order numbers are WX + yyyyMMdd + a four-digit
    /// sequence per shop and day. The money columns are kept as text with two decimals.
    /// </summary>
    public static partial class Af01
    {
        public const string Intake = "接车登记";
        public const string InRepair = "维修中";
        public const string Completed = "完成修理";

        /// <summary>The filters of every order list: null = no filter, otherwise a substring.</summary>
        private const string ListFilter = @"AAA001 = $AAA001
            AND ($AAF002 IS NULL OR AAF002 LIKE '%' || $AAF002 || '%')
            AND ($AAF003 IS NULL OR AAF003 LIKE '%' || $AAF003 || '%')
            AND ($AAF004 IS NULL OR AAF004 LIKE '%' || $AAF004 || '%')
            AND ($AAF005 IS NULL OR AAF005 LIKE '%' || $AAF005 || '%')
            AND ($AAF011 IS NULL OR AAF011 LIKE '%' || $AAF011 || '%')
            AND ($AAF012 IS NULL OR AAF012 LIKE '%' || $AAF012 || '%')";

        /// <summary>Intake list (接车登记): orders still in intake.</summary>
        public static List<Table> af01_JcdjQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE AAF021 = $1 AND " + ListFilter + " ORDER BY AAF002 DESC", Intake)));
        }

        /// <summary>In-repair list (维修中).</summary>
        public static List<Table> af01_TjpjQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE AAF021 = $1 AND " + ListFilter + " ORDER BY AAF002 DESC", InRepair)));
        }

        /// <summary>Completed list (完成修理).</summary>
        public static List<Table> af01_3WcxlQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE AAF021 = $1 AND " + ListFilter + " ORDER BY AAF002 DESC", Completed)));
        }

        /// <summary>One order with ab06Count, the number of the shop's warehouses.</summary>
        public static List<Table> af01_QbyAAF002(Req r)
        {
            Table t = r.Query(@"SELECT *, (SELECT COUNT(*) FROM ab06 WHERE ab06.AAA001 = af01.AAA001) AS ab06Count
                FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            if (t.Rows.Count == 0)
            {
                return new List<Table> { Table.Status("1", "维修单不存在：" + r["AAF002"]) };
            }
            return r.Ok(NoNulls(t));
        }

        /// <summary>Saves an intake: a new order when AAF002 is null, otherwise changes that order.</summary>
        public static List<Table> af01_Jcdj(Req r)
        {
            const string columns = "AAF003, AAF004, AAF005, AAF006, AAF007, AAF008, AAF010, AAF011, AAF012, AAF013, AAF014, AAF016, AAF017, AAF018, AAF019, AAF024";
            if (r["AAF002"] == null)
            {
                r["AAF002"] = NewNumber(r, "af01", "AAF002", "WX", perShop: true);
                r.Exec("INSERT INTO af01 (AAA001, AAF002, " + columns + @", AAF015, AAF020, AAF021, AAF022, AAF023)
                    VALUES ($AAA001, $AAF002, " + columns.Replace("AAF", "$AAF") + ", '0.00', $1, $2, '0.00', '0.00')",
                    Now(), Intake);
                return r.Codes("NOERROR", "接车登记成功，维修单号：" + r["AAF002"], "AAF002", r["AAF002"]);
            }
            string set = string.Join(", ", Array.ConvertAll(columns.Split(", "), c => c + " = $" + c));
            if (r.Exec("UPDATE af01 SET " + set + " WHERE AAA001 = $AAA001 AND AAF002 = $AAF002") == 0)
            {
                return r.Codes("ERROR", "维修单不存在：" + r["AAF002"]);
            }
            return r.Codes("NOERROR", "保存成功", "AAF002", r["AAF002"]);
        }

        /// <summary>Saves the repair items of an order: the list sent replaces the stored one.</summary>
        public static List<Table> af01_TjxmS(Req r)
        {
            if (!Exists(r))
            {
                return r.Codes("ERROR", "维修单不存在：" + r["AAF002"]);
            }
            r.Exec("DELETE FROM aw01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            foreach (Dictionary<string, string> line in Lines(r["aw01"]))
            {
                r.Exec("INSERT INTO aw01 (AAA001, AAF002, AAW002, AAW003, AAW004, AAW005) VALUES ($AAA001, $AAF002, $1, $2, $3, $4)",
                    Value(line, "AAW002"), Value(line, "AAW003"), Value(line, "AAW004"), Value(line, "AAW005"));
            }
            // The parts of an item taken off the order go with it.
            r.Exec("DELETE FROM ad01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAW002 NOT IN (SELECT AAW002 FROM aw01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002)");
            Recompute(r);
            return r.Codes("NOERROR", "维修项目保存成功");
        }

        /// <summary>Saves the parts of one repair item (AAW002) and the order's warehouse.</summary>
        public static List<Table> af01_TjpjS(Req r)
        {
            if (!Exists(r))
            {
                return r.Codes("ERROR", "维修单不存在：" + r["AAF002"]);
            }
            if (r.Scalar("SELECT 1 FROM aw01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAW002 = $AAW002") == null)
            {
                return r.Codes("ERROR", "请先保存维修项目");
            }
            r.Exec("DELETE FROM ad01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAW002 = $AAW002");
            foreach (Dictionary<string, string> line in Lines(r["ad01"]))
            {
                // The amount is worked out again from price and quantity.
                r.Exec(@"INSERT INTO ad01 (AAA001, AAF002, AAW002, AAD002, AAD003, AAD004, AAD005, AAD006, AAD007, AAD008, AAD009, AAD010)
                    VALUES ($AAA001, $AAF002, $AAW002, $1, $2, $3, $4, $5, $6, printf('%.2f', CAST($4 AS REAL) * CAST($5 AS REAL)), $7, $8)",
                    Value(line, "AAD002"), Value(line, "AAD003"), Value(line, "AAD004"), Value(line, "AAD005"),
                    Value(line, "AAD006"), Value(line, "AAD007"), Value(line, "AAD009"), Value(line, "AAD010"));
            }
            r.Exec("UPDATE af01 SET AAF027 = $AAF027, AAF028 = $AAF028 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            Recompute(r);
            return r.Codes("NOERROR", "配件保存成功");
        }

        /// <summary>Saves the technicians of an order: the list sent replaces the stored one.</summary>
        public static List<Table> af01_TjygS(Req r)
        {
            if (!Exists(r))
            {
                return r.Codes("ERROR", "维修单不存在：" + r["AAF002"]);
            }
            r.Exec("DELETE FROM ay01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            foreach (Dictionary<string, string> line in Lines(r["ay01"]))
            {
                r.Exec("INSERT INTO ay01 (AAA001, AAF002, AAY002, AAY003, AAY004, AAY005, AAY006) VALUES ($AAA001, $AAF002, $1, $2, $3, $4, $5)",
                    Value(line, "AAY002"), Value(line, "AAY003"), Value(line, "AAY004"), Value(line, "AAY005"), Value(line, "AAY006"));
            }
            Recompute(r);
            return r.Codes("NOERROR", "技工保存成功");
        }

        /// <summary>Marks an order in repair as completed (完成修理).</summary>
        public static List<Table> af01_3WcxlS(Req r)
        {
            if (r.Exec("UPDATE af01 SET AAF021 = $1 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAF021 = $2", Completed, InRepair) == 0)
            {
                return r.Codes("ERROR", "只有维修中的维修单才能完成修理");
            }
            return r.Codes("NOERROR", "维修单 " + r["AAF002"] + " 已完成修理");
        }

        /// <summary>Sends a completed order back to repair (退回修理).</summary>
        public static List<Table> af01_2ThxlS(Req r)
        {
            if (r.Exec("UPDATE af01 SET AAF021 = $1 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAF021 = $2", InRepair, Completed) == 0)
            {
                return r.Codes("ERROR", "只有完成修理的维修单才能退回修理");
            }
            return r.Codes("NOERROR", "维修单 " + r["AAF002"] + " 已退回修理");
        }

        private static bool Exists(Req r)
        {
            return r.Scalar("SELECT 1 FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002") != null;
        }

        /// <summary>
        /// After a save of items, parts or technicians: the items' part totals (AAW006 quantity,
        /// AAW007 kinds, AAW008 amount), the order's parts (AAF022), labour (AAF023 = the items'
        /// AAW005) and total (AAF015); an order in intake moves to 维修中.
        /// </summary>
        private static void Recompute(Req r)
        {
            r.Exec(@"UPDATE aw01 SET
                AAW006 = (SELECT IFNULL(SUM(CAST(AAD006 AS INTEGER)), 0) FROM ad01 d WHERE d.AAA001 = aw01.AAA001 AND d.AAF002 = aw01.AAF002 AND d.AAW002 = aw01.AAW002),
                AAW007 = (SELECT COUNT(*) FROM ad01 d WHERE d.AAA001 = aw01.AAA001 AND d.AAF002 = aw01.AAF002 AND d.AAW002 = aw01.AAW002),
                AAW008 = (SELECT printf('%.2f', IFNULL(SUM(CAST(AAD008 AS REAL)), 0)) FROM ad01 d WHERE d.AAA001 = aw01.AAA001 AND d.AAF002 = aw01.AAF002 AND d.AAW002 = aw01.AAW002)
                WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            r.Exec(@"UPDATE af01 SET
                AAF022 = (SELECT printf('%.2f', IFNULL(SUM(CAST(AAD008 AS REAL)), 0)) FROM ad01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002),
                AAF023 = (SELECT printf('%.2f', IFNULL(SUM(CAST(AAW005 AS REAL)), 0)) FROM aw01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002),
                AAF021 = CASE WHEN AAF021 = $1 THEN $2 ELSE AAF021 END
                WHERE AAA001 = $AAA001 AND AAF002 = $AAF002", Intake, InRepair);
            r.Exec("UPDATE af01 SET AAF015 = printf('%.2f', CAST(AAF022 AS REAL) + CAST(AAF023 AS REAL)) WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
        }

        /// <summary>
        /// The orders behind labour statement JSD009 (员工对账单, DataSetAf01): each order with the
        /// technician's fee on it (AAY004) and the statement number.
        /// </summary>
        public static List<Table> af01_JSDprint(Req r)
        {
            return r.Ok(NoNulls(r.Query(@"SELECT f.*, y.AAY004, y.JSD009 FROM ay01 y
                JOIN af01 f ON f.AAA001 = y.AAA001 AND f.AAF002 = y.AAF002
                WHERE y.AAA001 = $AAA001 AND y.JSD009 = $JSD009 ORDER BY f.AAF002, y.AAY001")));
        }
    }
}
