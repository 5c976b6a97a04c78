// Stand-in for the missing web API server of the evrenia client: purchase receipts (af02 header, ad02 lines).
using System;
using System.Collections.Generic;
using System.Globalization;
using static Server.Docs;

namespace Server.Routes
{
    public static class Af02
    {
        private const string Unposted = "未入库";
        public const string Posted = "已入库";

        private const string Columns = @"SELECT AAF202, AAF203, AAF204, AAF205, AAF206, AAF207, AAF208, AAF209, AAF210, AAF211,
            AAF212, AAF213, printf('%.2f', AAF214) AS AAF214, AAF215, AAF216, AAF217, AAF218, DZD202 FROM af02 ";

        /// <summary>The list filters; a key that is absent or null does not filter.</summary>
        private const string Filters = @"WHERE AAA001 = $AAA001
            AND ($AAF202 IS NULL OR AAF202 LIKE '%' || $AAF202 || '%')
            AND ($AAF217 IS NULL OR AAF217 LIKE '%' || $AAF217 || '%')
            AND ($AAF203 IS NULL OR AAF203 = $AAF203)
            AND ($AAF206 IS NULL OR AAF206 LIKE '%' || $AAF206 || '%')
            AND ($AAF207 IS NULL OR AAF207 LIKE '%' || $AAF207 || '%')
            AND ($AAF210 IS NULL OR AAF210 = $AAF210)
            AND ($AAF212 IS NULL OR AAF212 = $AAF212)
            AND ($begin_AAF208 IS NULL OR AAF208 >= $begin_AAF208)
            AND ($end_AAF208 IS NULL OR AAF208 <= $end_AAF208) ";

        /// <summary>Receipts not yet posted (新增进货单) {AAF202, AAF203 supplier, AAF210 staff, AAF212 warehouse}.</summary>
        public static List<Table> af02_wrkQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND AAF216 = $1 ORDER BY AAF201 DESC", Unposted));
        }

        /// <summary>Posted receipts that no purchase statement holds yet (过账未结进货单).</summary>
        public static List<Table> af02_yrkQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND AAF216 = $1 AND DZD202 IS NULL ORDER BY AAF201 DESC", Posted));
        }

        /// <summary>
        /// The posted receipts, settled or not (进货单, whose 明细 reads the 过账时间), 进货日期
        /// between begin_AAF208 and end_AAF208; unposted ones are listed under 新增进货单.
        /// </summary>
        public static List<Table> af02_AllQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND AAF216 = $1 ORDER BY AAF201 DESC", Posted));
        }

        /// <summary>The receipts that purchase statement DZD202 holds, for its printed form.</summary>
        public static List<Table> af02_dzdPrintQ(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND DZD202 = $DZD202 ORDER BY AAF201"));
        }

        /// <summary>One receipt's header {AAF202}.</summary>
        public static List<Table> af02_QueryByAAF202(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND AAF202 = $AAF202"));
        }

        /// <summary>
        /// Saves a receipt: header fields and the lines in "ad02". An empty AAF202 makes a new
        /// receipt with a new number; an existing one that is not posted gets its header updated
        /// and its lines replaced. The amounts and the total are computed here.
        /// </summary>
        public static List<Table> af02_insert(Req r)
        {
            List<Dictionary<string, string>> lines = Lines(r["ad02"]);
            if (lines.Count == 0)
            {
                return r.Codes("ERROR", "你还没有选择配件！");
            }
            foreach (Dictionary<string, string> line in lines)
            {
                if (!int.TryParse(Value(line, "AAD206"), out int quantity) || quantity <= 0)
                {
                    return r.Codes("ERROR", "配件名称”" + Value(line, "AAD203") + "”数量输入不正确！");
                }
                if (!double.TryParse(Value(line, "AAD205"), NumberStyles.Float, CultureInfo.InvariantCulture, out double price) || price < 0)
                {
                    return r.Codes("ERROR", "配件名称”" + Value(line, "AAD203") + "”单价输入不正确！");
                }
            }

            if (string.IsNullOrEmpty(r["AAF202"]))
            {
                r["AAF202"] = NewNumber(r, "af02", "AAF202", "RK");
                r.Exec("INSERT INTO af02 (AAA001, AAF202, AAF216) VALUES ($AAA001, $AAF202, $1)", Unposted);
            }
            else
            {
                string state = r.Scalar("SELECT AAF216 FROM af02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202");
                if (state == null)
                {
                    return r.Codes("ERROR", "进货单" + r["AAF202"] + "不存在！");
                }
                if (state == Posted)
                {
                    return r.Codes("ERROR", "进货单" + r["AAF202"] + "已过账，不能修改！");
                }
                r.Exec("DELETE FROM ad02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202");
            }

            double total = 0;
            foreach (Dictionary<string, string> line in lines)
            {
                int quantity = int.Parse(Value(line, "AAD206"));
                double price = double.Parse(Value(line, "AAD205"), CultureInfo.InvariantCulture);
                double amount = Math.Round(quantity * price, 2);
                total += amount;
                r.Exec(@"INSERT INTO ad02 (AAA001, AAF202, AAD202, AAD203, AAD204, AAD205, AAD206, AAD207, AAD208, AAD209, AAD210)
                    VALUES ($AAA001, $AAF202, $1, $2, $3, $4, $5, $6, $7, $8, $9)",
                    Value(line, "AAD202"), Value(line, "AAD203"), Value(line, "AAD204"), price, quantity,
                    Value(line, "AAD207"), amount, Value(line, "AAD209"), Value(line, "AAD210"));
            }
            r.Exec(@"UPDATE af02 SET AAF203 = $AAF203, AAF204 = $AAF204, AAF205 = $AAF205, AAF206 = $AAF206, AAF207 = $AAF207,
                AAF208 = $AAF208, AAF209 = $AAF209, AAF210 = $AAF210, AAF211 = $AAF211, AAF212 = $AAF212, AAF213 = $AAF213,
                AAF214 = $1, AAF215 = $2, AAF217 = $AAF217 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202",
                Math.Round(total, 2), Now());
            return r.Codes("NOERROR", "保存成功！", "AAF202", r["AAF202"]);
        }

        /// <summary>
        /// Posts a receipt to the stock of its warehouse: each line's quantity is added to kc01
        /// (the row is made when missing), the cost becomes the weighted average with the line's
        /// price, a given location replaces the stored one, and the line keeps the stock cost and
        /// quantity before and after. The receipt is then 已入库 with its posting time.
        /// </summary>
        public static List<Table> af02_rkgzS(Req r)
        {
            Table head = r.Query("SELECT AAF212, AAF216 FROM af02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202");
            if (head.Rows.Count == 0)
            {
                return r.Codes("ERROR", "进货单" + r["AAF202"] + "不存在！");
            }
            if (head.Rows[0]["AAF216"] == Posted)
            {
                return r.Codes("ERROR", "进货单" + r["AAF202"] + "已过账！");
            }
            string warehouse = head.Rows[0]["AAF212"];
            Table lines = r.Query("SELECT AAD201, AAD202, AAD205, AAD206, AAD208, AAD210 FROM ad02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202 ORDER BY AAD201");
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                double quantity = Number(line["AAD206"]);
                Table stock = r.Query("SELECT KKC004, KKC005 FROM kc01 WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $2", line["AAD202"], warehouse);
                double oldQuantity = stock.Rows.Count == 0 ? 0 : Number(stock.Rows[0]["KKC004"]);
                double oldCost = stock.Rows.Count == 0 ? 0 : Number(stock.Rows[0]["KKC005"]);
                double newQuantity = oldQuantity + quantity;
                double newCost = oldQuantity > 0 ? Math.Round((oldQuantity * oldCost + Number(line["AAD208"])) / newQuantity, 2) : Number(line["AAD205"]);
                string location = string.IsNullOrEmpty(line["AAD210"]) ? null : line["AAD210"];
                if (stock.Rows.Count == 0)
                {
                    r.Exec("INSERT INTO kc01 (AAA001, KKC002, KKC003, KKC004, KKC005, KKC006) VALUES ($AAA001, $1, $2, $3, $4, $5)",
                        line["AAD202"], warehouse, newQuantity, newCost, location);
                }
                else
                {
                    r.Exec("UPDATE kc01 SET KKC004 = $3, KKC005 = $4, KKC006 = IFNULL($5, KKC006) WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $2",
                        line["AAD202"], warehouse, newQuantity, newCost, location);
                }
                r.Exec("UPDATE ad02 SET AAD211 = $1, AAD212 = $2, AAD213 = $3, AAD214 = $4 WHERE AAD201 = $5",
                    oldCost, oldQuantity, newCost, newQuantity, line["AAD201"]);
            }
            r.Exec("UPDATE af02 SET AAF216 = $1, AAF218 = $2 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202",
                Posted, Now());
            return r.Codes("NOERROR", "过账成功！");
        }
    }
}
