// Stand-in for the missing web API server of the evrenia client: parts (ab02) and the part pickers of the documents.
using System;
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab02
    {
        /// <summary>
        /// The next id of a shop's master table: the prefix and five digits (P00001, ...). The
        /// table and column are names written in code, never request values.
        /// </summary>
        internal static string NextId(Req r, string table, string column, string prefix)
        {
            string next = r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(" + column + ", 2) AS INTEGER)), 0) + 1 FROM " + table + " WHERE AAA001 = $AAA001");
            return prefix + long.Parse(next).ToString("D5");
        }

        /// <summary>Parts of the shop {AAB202, AAB203, AAB204 filters; null = all}.</summary>
        public static List<Table> ab02_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB202, AAB203, AAB204, AAB205, AAB206, AAB207, AAB208 FROM ab02
                WHERE AAA001 = $AAA001
                  AND ($AAB202 IS NULL OR AAB202 LIKE '%' || $AAB202 || '%')
                  AND ($AAB203 IS NULL OR AAB203 LIKE '%' || $AAB203 || '%')
                  AND ($AAB204 IS NULL OR AAB204 LIKE '%' || $AAB204 || '%')
                ORDER BY AAB202"));
        }

        /// <summary>A new part {AAB203 name, AAB204 code, AAB205 price, AAB207 unit, AAB208 spec}; the entry date is today.</summary>
        public static List<Table> ab02_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB203"]))
            {
                return r.Codes("ERROR", "配件名称不能为空");
            }
            string id = NextId(r, "ab02", "AAB202", "P");
            r.Exec(@"INSERT INTO ab02 (AAA001, AAB202, AAB203, AAB204, AAB205, AAB206, AAB207, AAB208)
                VALUES ($AAA001, $1, $AAB203, $AAB204, IFNULL($AAB205, 0), $2, $AAB207, $AAB208)", id, DateTime.Now.ToString("yyyy-MM-dd"));
            return r.Codes("NOERROR", "保存成功", "AAB202", id);
        }

        /// <summary>Changes part AAB202: name, code, price, unit and spec.</summary>
        public static List<Table> ab02_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB203"]))
            {
                return r.Codes("ERROR", "配件名称不能为空");
            }
            int changed = r.Exec(@"UPDATE ab02 SET AAB203 = $AAB203, AAB204 = $AAB204, AAB205 = IFNULL($AAB205, 0), AAB207 = $AAB207, AAB208 = $AAB208
                WHERE AAA001 = $AAA001 AND AAB202 = $AAB202");
            return changed == 0 ? r.Codes("ERROR", "配件不存在") : r.Codes("NOERROR", "修改成功");
        }

        /// <summary>
        /// The part picker of the document windows {AAB203 name filter, KKC003 warehouse}: every
        /// part of the shop, with its stock in warehouse KKC003 (kc01). A part without stock there,
        /// or any part while KKC003 is null, has quantity and cost "0" and no shelf, since the
        /// transfer window parses both numbers.
        /// </summary>
        private static List<Table> Picker(Req r)
        {
            return r.Ok(r.Query(@"SELECT p.AAB202, p.AAB203, p.AAB204, p.AAB205, p.AAB206, p.AAB207, p.AAB208,
                    CAST(IFNULL(k.KKC004, 0) AS INTEGER) AS KKC004, ROUND(IFNULL(k.KKC005, 0), 2) AS KKC005, k.KKC006
                FROM ab02 p LEFT JOIN kc01 k ON k.AAA001 = p.AAA001 AND k.KKC002 = p.AAB202 AND k.KKC003 = $KKC003
                WHERE p.AAA001 = $AAA001 AND ($AAB203 IS NULL OR p.AAB203 LIKE '%' || $AAB203 || '%')
                ORDER BY p.AAB202"));
        }

        /// <summary>Repair-order parts (ad01).</summary>
        public static List<Table> ab02_QueryByAAB203ForAd01(Req r)
        {
            return Picker(r);
        }

        /// <summary>Goods receipt lines (ad02).</summary>
        public static List<Table> ab02_QueryByAAB203ForAd02(Req r)
        {
            return Picker(r);
        }

        /// <summary>Purchase return lines (ad03).</summary>
        public static List<Table> ab02_QueryByAAB203ForAd03(Req r)
        {
            return Picker(r);
        }

        /// <summary>Stocktake lines (ad04).</summary>
        public static List<Table> ab02_QueryByAAB203ForAd04(Req r)
        {
            return Picker(r);
        }

        /// <summary>Transfer lines (ad05), with the stock of the source warehouse.</summary>
        public static List<Table> ab02_QueryByAAB203ForAd05(Req r)
        {
            return Picker(r);
        }
    }
}
