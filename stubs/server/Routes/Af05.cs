// Stand-in for the missing web API server of the evrenia client: transfers between warehouses (af05, lines ad05).
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    public static class Af05
    {
        public const string Unposted = "未过账";
        public const string Posted = "已过账";

        private const string HeaderColumns = "AAF502, AAF503, AAF504, AAF505, AAF506, AAF507, AAF508, AAF509, AAF510, AAF511, AAF512, AAF513";

        private const string Filters = @"
                  AND ($AAF502 IS NULL OR AAF502 LIKE '%' || $AAF502 || '%')
                  AND ($AAF504 IS NULL OR AAF504 = $AAF504)
                  AND ($AAF506 IS NULL OR AAF506 = $AAF506)
                  AND ($AAF508 IS NULL OR AAF508 = $AAF508)";

        /// <summary>Transfers not yet posted {AAF502 like, AAF504 employee, AAF506 target, AAF508 source}.</summary>
        public static List<Table> af05_WgzQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + HeaderColumns + " FROM af05 WHERE AAA001 = $AAA001 AND AAF511 = $1" + Filters + " ORDER BY AAF502", Unposted));
        }

        /// <summary>All transfers, the WgzQ filters plus 移库日期 between begin_AAF503 and end_AAF503.</summary>
        public static List<Table> af05_AllQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + HeaderColumns + " FROM af05 WHERE AAA001 = $AAA001" + Filters + @"
                  AND ($begin_AAF503 IS NULL OR AAF503 >= $begin_AAF503)
                  AND ($end_AAF503 IS NULL OR AAF503 <= $end_AAF503)
                ORDER BY AAF502"));
        }

        /// <summary>One transfer's header {AAF502}.</summary>
        public static List<Table> af05_QueryByAAF502(Req r)
        {
            Table t = r.Query("SELECT " + HeaderColumns + " FROM af05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502");
            if (t.Rows.Count == 0)
            {
                return new List<Table> { Table.Status("1", "移库单不存在：" + r["AAF502"]) };
            }
            return r.Ok(t);
        }

        /// <summary>
        /// Saves a transfer with its lines ad05; AAF502 "" makes a new one (未过账). A posted
        /// transfer cannot be changed.
        /// </summary>
        public static List<Table> ad05_Insert(Req r)
        {
            List<Dictionary<string, string>> lines = Lines(r["ad05"]);
            string now = Now();
            if (string.IsNullOrEmpty(r["AAF502"]))
            {
                r["AAF502"] = NextNumber(r, "af05", "AAF502", "YK", 3);
                r.Exec(@"INSERT INTO af05 (AAA001, AAF502, AAF503, AAF504, AAF505, AAF506, AAF507, AAF508, AAF509, AAF510, AAF511, AAF513)
                    VALUES ($AAA001, $AAF502, $AAF503, $AAF504, $AAF505, $AAF506, $AAF507, $AAF508, $AAF509, $1, $2, $AAF513)", now, Unposted);
            }
            else
            {
                string state = r.Scalar("SELECT AAF511 FROM af05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502");
                if (state == null)
                {
                    return r.Codes("ERROR", "移库单不存在：" + r["AAF502"]);
                }
                if (state != Unposted)
                {
                    return r.Codes("ERROR", "移库单已过账，不能再修改");
                }
                r.Exec(@"UPDATE af05 SET AAF503 = $AAF503, AAF504 = $AAF504, AAF505 = $AAF505, AAF506 = $AAF506, AAF507 = $AAF507,
                    AAF508 = $AAF508, AAF509 = $AAF509, AAF510 = $1, AAF513 = $AAF513 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502", now);
                r.Exec("DELETE FROM ad05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502");
            }
            int number = 0;
            foreach (Dictionary<string, string> line in lines)
            {
                double cost = Num(Value(line, "AAD505"));
                double quantity = Num(Value(line, "AAD506"));
                r.Exec(@"INSERT INTO ad05 (AAA001, AAF502, AAD501, AAD502, AAD503, AAD504, AAD505, AAD506, AAD507, AAD508, AAD509)
                    VALUES ($AAA001, $AAF502, $1, $2, $3, $4, $5, $6, $7, $8, $9)",
                    ++number, Value(line, "AAD502"), Value(line, "AAD503"), Value(line, "AAD504"), Money(cost), Qty(quantity),
                    Value(line, "AAD507"), Money(cost * quantity), Value(line, "AAD509"));
            }
            return r.Codes("NOERROR", "保存成功", "AAF502", r["AAF502"]);
        }

        /// <summary>
        /// Posts a transfer {AAF502}: each line's quantity leaves the source warehouse AAF508 and
        /// enters the target AAF506 (row created when missing; its cost becomes the weighted
        /// average with the line's cost), all or nothing; refused when the source has too little.
        /// The lines keep the stock before and after; the transfer becomes 已过账 (AAF512 = now).
        /// </summary>
        public static List<Table> af05_ykgzS(Req r)
        {
            Table head = r.Query("SELECT AAF506, AAF508, AAF511 FROM af05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502");
            if (head.Rows.Count == 0)
            {
                return r.Codes("ERROR", "移库单不存在：" + r["AAF502"]);
            }
            if (head.Rows[0]["AAF511"] == Posted)
            {
                return r.Codes("ERROR", "移库单已过账，不能重复过账");
            }
            string target = head.Rows[0]["AAF506"];
            string source = head.Rows[0]["AAF508"];
            Table lines = r.Query("SELECT AAD501, AAD502, AAD503, AAD505, AAD506 FROM ad05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502 ORDER BY AAD501");
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                Dictionary<string, string> stock = Stock(r, line["AAD502"], source);
                double have = stock == null ? 0 : Num(stock["KKC004"]);
                if (have < Num(line["AAD506"]))
                {
                    return r.Codes("ERROR", "配件“" + line["AAD503"] + "”库存不足：移出库房库存 " + Qty(have) + "，移库数量 " + line["AAD506"]);
                }
            }
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                double quantity = Num(line["AAD506"]);
                double cost = Num(line["AAD505"]);
                Dictionary<string, string> from = Stock(r, line["AAD502"], source);
                double fromQuantity = Num(from["KKC004"]);
                double fromCost = Num(from["KKC005"]);
                r.Exec("UPDATE kc01 SET KKC004 = $1 WHERE AAA001 = $AAA001 AND KKC002 = $2 AND KKC003 = $3", fromQuantity - quantity, line["AAD502"], source);

                Dictionary<string, string> to = Stock(r, line["AAD502"], target);
                double toQuantity = to == null ? 0 : Num(to["KKC004"]);
                double toCost = to == null ? 0 : Num(to["KKC005"]);
                double newQuantity = toQuantity + quantity;
                double newCost = newQuantity > 0 ? (toQuantity * toCost + quantity * cost) / newQuantity : cost;
                newCost = System.Math.Round(newCost, 2);
                string toLocation = to == null ? null : to["KKC006"];
                if (to == null)
                {
                    r.Exec("INSERT INTO kc01 (AAA001, KKC002, KKC003, KKC004, KKC005) VALUES ($AAA001, $1, $2, $3, $4)", line["AAD502"], target, newQuantity, newCost);
                }
                else
                {
                    r.Exec("UPDATE kc01 SET KKC004 = $1, KKC005 = $2 WHERE AAA001 = $AAA001 AND KKC002 = $3 AND KKC003 = $4", newQuantity, newCost, line["AAD502"], target);
                }
                r.Exec(@"UPDATE ad05 SET AAD510 = $1, AAD511 = $2, AAD512 = $3, AAD513 = $4, AAD514 = $5,
                    AAD515 = $6, AAD516 = $7, AAD517 = $8, AAD518 = $9, AAD519 = $10
                    WHERE AAA001 = $AAA001 AND AAF502 = $AAF502 AND AAD501 = $11",
                    toLocation, Money(toCost), Qty(toQuantity), Money(newCost), Qty(newQuantity),
                    Money(fromCost), Qty(fromQuantity), Money(fromCost), Qty(fromQuantity - quantity), from["KKC006"], line["AAD501"]);
            }
            r.Exec("UPDATE af05 SET AAF511 = $1, AAF512 = $2 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502", Posted, Now());
            return r.Codes("NOERROR", "过账成功");
        }

        private static Dictionary<string, string> Stock(Req r, string part, string warehouse)
        {
            Table t = r.Query("SELECT KKC004, KKC005, KKC006 FROM kc01 WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $2", part, warehouse);
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }
    }
}
