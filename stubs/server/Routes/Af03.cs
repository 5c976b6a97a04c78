// Stand-in for the missing web API server of the evrenia client: purchase returns (af03 header, ad03 lines).
using System;
using System.Collections.Generic;
using System.Globalization;
using static Server.Docs;

namespace Server.Routes
{
    public static class Af03
    {
        public const string Unposted = "未出库";
        public const string Posted = "已出库";

        public const string Columns = @"SELECT AAF302, AAF303, AAF304, AAF305, AAF306, AAF307, AAF308, AAF309, AAF310, AAF311,
            AAF312, AAF313, printf('%.2f', AAF314) AS AAF314, AAF315, AAF316, AAF317, AAF318, DZD302 FROM af03 ";

        /// <summary>The list filters; a key that is absent or null does not filter.</summary>
        private const string Filters = @"WHERE AAA001 = $AAA001
            AND ($AAF302 IS NULL OR AAF302 LIKE '%' || $AAF302 || '%')
            AND ($AAF317 IS NULL OR AAF317 LIKE '%' || $AAF317 || '%')
            AND ($AAF303 IS NULL OR AAF303 = $AAF303)
            AND ($AAF306 IS NULL OR AAF306 LIKE '%' || $AAF306 || '%')
            AND ($AAF307 IS NULL OR AAF307 LIKE '%' || $AAF307 || '%')
            AND ($AAF310 IS NULL OR AAF310 = $AAF310)
            AND ($AAF312 IS NULL OR AAF312 = $AAF312)
            AND ($begin_AAF308 IS NULL OR AAF308 >= $begin_AAF308)
            AND ($end_AAF308 IS NULL OR AAF308 <= $end_AAF308) ";

        /// <summary>Returns not yet posted (新增退货单) {AAF302, AAF303 supplier, AAF310 staff, AAF312 warehouse}.</summary>
        public static List<Table> af03_wckQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND AAF316 = $1 ORDER BY AAF301 DESC", Unposted));
        }

        /// <summary>Posted returns that no return statement holds yet (过账未结退货单).</summary>
        public static List<Table> af03_yckQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND AAF316 = $1 AND DZD302 IS NULL ORDER BY AAF301 DESC", Posted));
        }

        /// <summary>All returns (退货单), 退货日期 between begin_AAF308 and end_AAF308.</summary>
        public static List<Table> af03_AllQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "ORDER BY AAF301 DESC"));
        }

        /// <summary>One return's header {AAF302}.</summary>
        public static List<Table> af03_QueryByAAF302(Req r)
        {
            Table t = r.Query(Columns + "WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
            if (t.Rows.Count == 0)
            {
                return new List<Table> { Table.Status("1", "退货单" + r["AAF302"] + "不存在！") };
            }
            return r.Ok(t);
        }

        /// <summary>The returns that return statement DZD302 holds, for its printed form.</summary>
        public static List<Table> af03_dzdPrintQ(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND DZD302 = $DZD302 ORDER BY AAF308, AAF301"));
        }

        /// <summary>
        /// Saves a return: header fields and the lines in "ad03". An empty AAF302 makes a new
        /// return with a new number; an existing one that is not posted gets its header updated
        /// and its lines replaced. The amounts and the total are computed here.
        /// </summary>
        public static List<Table> af03_insert(Req r)
        {
            List<Dictionary<string, string>> lines = Lines(r["ad03"]);
            if (lines.Count == 0)
            {
                return r.Codes("ERROR", "你还没有选择配件！");
            }
            foreach (Dictionary<string, string> line in lines)
            {
                if (!int.TryParse(Value(line, "AAD306"), out int quantity) || quantity <= 0)
                {
                    return r.Codes("ERROR", "配件名称”" + Value(line, "AAD303") + "”数量输入不正确！");
                }
                if (!double.TryParse(Value(line, "AAD305"), NumberStyles.Float, CultureInfo.InvariantCulture, out double price) || price < 0)
                {
                    return r.Codes("ERROR", "配件名称”" + Value(line, "AAD303") + "”单价输入不正确！");
                }
            }

            if (string.IsNullOrEmpty(r["AAF302"]))
            {
                r["AAF302"] = NewNumber(r, "af03", "AAF302", "CK");
                r.Exec("INSERT INTO af03 (AAA001, AAF302, AAF316) VALUES ($AAA001, $AAF302, $1)", Unposted);
            }
            else
            {
                string state = r.Scalar("SELECT AAF316 FROM af03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
                if (state == null)
                {
                    return r.Codes("ERROR", "退货单" + r["AAF302"] + "不存在！");
                }
                if (state == Posted)
                {
                    return r.Codes("ERROR", "退货单" + r["AAF302"] + "已过账，不能修改！");
                }
                r.Exec("DELETE FROM ad03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
            }

            double total = 0;
            foreach (Dictionary<string, string> line in lines)
            {
                int quantity = int.Parse(Value(line, "AAD306"));
                double price = double.Parse(Value(line, "AAD305"), CultureInfo.InvariantCulture);
                double amount = Math.Round(quantity * price, 2);
                total += amount;
                r.Exec(@"INSERT INTO ad03 (AAA001, AAF302, AAD302, AAD303, AAD304, AAD305, AAD306, AAD307, AAD308, AAD309, AAD310)
                    VALUES ($AAA001, $AAF302, $1, $2, $3, $4, $5, $6, $7, $8, $9)",
                    Value(line, "AAD302"), Value(line, "AAD303"), Value(line, "AAD304"), price, quantity,
                    Value(line, "AAD307"), amount, Value(line, "AAD309"), Value(line, "AAD310"));
            }
            r.Exec(@"UPDATE af03 SET AAF303 = $AAF303, AAF304 = $AAF304, AAF305 = $AAF305, AAF306 = $AAF306, AAF307 = $AAF307,
                AAF308 = $AAF308, AAF309 = $AAF309, AAF310 = $AAF310, AAF311 = $AAF311, AAF312 = $AAF312, AAF313 = $AAF313,
                AAF314 = $1, AAF315 = $2, AAF317 = $AAF317 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302",
                Math.Round(total, 2), Now());
            return r.Codes("NOERROR", "保存成功！", "AAF302", r["AAF302"]);
        }

        /// <summary>
        /// Posts a return: each line's quantity leaves the stock of the return's warehouse, and the
        /// line keeps the stock cost and quantity before and after. A line that the stock cannot
        /// cover refuses the whole return before anything changes. The return is then 已出库 with
        /// its posting time.
        /// </summary>
        public static List<Table> af03_ckgzS(Req r)
        {
            Table head = r.Query("SELECT AAF312, AAF316 FROM af03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
            if (head.Rows.Count == 0)
            {
                return r.Codes("ERROR", "退货单" + r["AAF302"] + "不存在！");
            }
            if (head.Rows[0]["AAF316"] == Posted)
            {
                return r.Codes("ERROR", "退货单" + r["AAF302"] + "已过账！");
            }
            string warehouse = head.Rows[0]["AAF312"];
            Table lines = r.Query(@"SELECT l.AAD301, l.AAD302, l.AAD303, l.AAD306, k.KKC004, k.KKC005 FROM ad03 l
                LEFT JOIN kc01 k ON k.AAA001 = l.AAA001 AND k.KKC002 = l.AAD302 AND k.KKC003 = $1
                WHERE l.AAA001 = $AAA001 AND l.AAF302 = $AAF302 ORDER BY l.AAD301", warehouse);
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                if (line["KKC004"] == null || Number(line["KKC004"]) < Number(line["AAD306"]))
                {
                    return r.Codes("ERROR", "配件名称”" + line["AAD303"] + "”库存不足，不能过账！");
                }
            }
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                double oldQuantity = Number(line["KKC004"]);
                double newQuantity = oldQuantity - Number(line["AAD306"]);
                r.Exec("UPDATE kc01 SET KKC004 = $1 WHERE AAA001 = $AAA001 AND KKC003 = $2 AND KKC002 = $3",
                    newQuantity, warehouse, line["AAD302"]);
                r.Exec("UPDATE ad03 SET AAD311 = $1, AAD312 = $2, AAD313 = $1, AAD314 = $3 WHERE AAD301 = $4",
                    Number(line["KKC005"]), oldQuantity, newQuantity, line["AAD301"]);
            }
            r.Exec("UPDATE af03 SET AAF316 = $1, AAF318 = $2 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302",
                Posted, Now());
            return r.Codes("NOERROR", "过账成功！");
        }
    }
}
