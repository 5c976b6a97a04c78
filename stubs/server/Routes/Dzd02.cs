// Stand-in for the missing web API server of the evrenia client: purchase statements (dzd02), what the shop owes suppliers for posted receipts.
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    public static class Dzd02
    {
        private const string Columns = @"SELECT DZD202, DZD203, DZD204, DZD205, DZD206, DZD207, DZD208, DZD209, DZD210,
            printf('%.2f', DZD211) AS DZD211, printf('%.2f', DZD212) AS DZD212, DZD214, DZD215,
            printf('%.2f', DZD216) AS DZD216, printf('%.2f', DZD217) AS DZD217, printf('%.2f', DZD218) AS DZD218 FROM dzd02 ";

        /// <summary>Statements not yet settled (新增进货对账单) {DZD204 supplier}.</summary>
        public static List<Table> dzd02_WjsQ(Req r)
        {
            return r.Ok(r.Query(Columns + @"WHERE AAA001 = $AAA001 AND DZD215 <> $1
                AND ($DZD204 IS NULL OR DZD204 = $DZD204) ORDER BY DZD201 DESC", Settled));
        }

        /// <summary>All statements (进货对账单) {DZD204 supplier}, 对账日期 between begin_DZD210 and end_DZD210.</summary>
        public static List<Table> dzd02_AllQ(Req r)
        {
            return r.Ok(r.Query(Columns + @"WHERE AAA001 = $AAA001 AND ($DZD204 IS NULL OR DZD204 = $DZD204)
                AND ($begin_DZD210 IS NULL OR DZD210 >= $begin_DZD210)
                AND ($end_DZD210 IS NULL OR DZD210 <= $end_DZD210) ORDER BY DZD201 DESC"));
        }

        /// <summary>Statement DZD202, for its printed form.</summary>
        public static List<Table> dzd02_PrintQ(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND DZD202 = $DZD202"));
        }

        /// <summary>
        /// Makes a statement for supplier DZD204 {DZD210 对账日期} over its posted receipts, dated
        /// up to the 对账日期, that no statement holds yet, and links them to it.
        /// </summary>
        public static List<Table> dzd02_insert(Req r)
        {
            const string Open = @"WHERE AAA001 = $AAA001 AND AAF203 = $DZD204 AND AAF216 = $1 AND DZD202 IS NULL
                AND ($DZD210 IS NULL OR AAF208 <= $DZD210)";
            if (r.Scalar("SELECT COUNT(*) FROM af02 " + Open, Af02.Posted) == "0")
            {
                return r.Codes("ERROR", "该供货商没有过账未结的进货单！");
            }
            r["DZD202"] = NewNumber(r, "dzd02", "DZD202", "JD");
            r.Exec(@"INSERT INTO dzd02 (AAA001, DZD202, DZD203, DZD204, DZD205, DZD206, DZD207, DZD208, DZD209, DZD210,
                DZD211, DZD212, DZD214, DZD215, DZD216, DZD217, DZD218)
                SELECT $AAA001, $DZD202, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), $DZD204,
                IFNULL((SELECT AAB503 FROM ab05 WHERE AAA001 = $AAA001 AND AAB502 = $DZD204), MAX(AAF204)),
                IFNULL((SELECT AAB505 FROM ab05 WHERE AAA001 = $AAA001 AND AAB502 = $DZD204), MAX(AAF206)),
                IFNULL((SELECT AAB506 FROM ab05 WHERE AAA001 = $AAA001 AND AAB502 = $DZD204), MAX(AAF207)),
                MIN(AAF208), MAX(AAF208), $DZD210, ROUND(SUM(AAF214), 2), ROUND(SUM(AAF214), 2), $2, $3, ROUND(SUM(AAF214), 2), 0, 0 FROM af02 " + Open,
                Af02.Posted, Now(), Unsettled);
            r.Exec("UPDATE af02 SET DZD202 = $DZD202 " + Open, Af02.Posted);
            return r.Codes("NOERROR", "对账单" + r["DZD202"] + "生成成功！", "DZD202", r["DZD202"]);
        }

        /// <summary>
        /// Settles one posted receipt at once (进货单结算): a statement for it alone and the payment
        /// made {AAF202, DZD204, SSK203..SSK213 as sk02_insert}.
        /// </summary>
        public static List<Table> dzd02_insertByAAF202(Req r)
        {
            Table head = r.Query("SELECT AAF216, DZD202 FROM af02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202");
            if (head.Rows.Count == 0)
            {
                return r.Codes("ERROR", "进货单" + r["AAF202"] + "不存在！");
            }
            if (head.Rows[0]["AAF216"] != Af02.Posted)
            {
                return r.Codes("ERROR", "进货单" + r["AAF202"] + "还没有过账！");
            }
            if (head.Rows[0]["DZD202"] != null)
            {
                return r.Codes("ERROR", "进货单" + r["AAF202"] + "已在对账单" + head.Rows[0]["DZD202"] + "中！");
            }
            r["DZD202"] = NewNumber(r, "dzd02", "DZD202", "JD");
            r.Exec(@"INSERT INTO dzd02 (AAA001, DZD202, DZD203, DZD204, DZD205, DZD206, DZD207, DZD208, DZD209, DZD210,
                DZD211, DZD212, DZD214, DZD215, DZD216, DZD217, DZD218)
                SELECT AAA001, $DZD202, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), AAF203, AAF204, AAF206, AAF207,
                AAF208, AAF208, $SSK204, AAF214, AAF214, $1, $2, AAF214, 0, 0 FROM af02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202",
                Now(), Unsettled);
            r.Exec("UPDATE af02 SET DZD202 = $DZD202 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202");
            r["SSK202"] = r["DZD204"];
            Pay(r);
            return r.Codes("NOERROR", "结算成功！对账单号：" + r["DZD202"], "DZD202", r["DZD202"]);
        }

        /// <summary>Revokes statement DZD202 when nothing has been paid on it; its receipts become unsettled again.</summary>
        public static List<Table> dzd02_Cancel(Req r)
        {
            if (r.Scalar("SELECT 1 FROM dzd02 WHERE AAA001 = $AAA001 AND DZD202 = $DZD202") == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD202"] + "不存在！");
            }
            if (r.Scalar("SELECT 1 FROM sk02 WHERE AAA001 = $AAA001 AND DZD202 = $DZD202") != null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD202"] + "已有付款，不能撤销！");
            }
            r.Exec("UPDATE af02 SET DZD202 = NULL WHERE AAA001 = $AAA001 AND DZD202 = $DZD202");
            r.Exec("DELETE FROM dzd02 WHERE AAA001 = $AAA001 AND DZD202 = $DZD202");
            return r.Codes("NOERROR", "对账单" + r["DZD202"] + "已撤销！");
        }

        /// <summary>
        /// Records a payment {DZD202, SSK202..SSK213} and updates the statement: 已付 and 优惠 grow,
        /// 待付 is what remains, and the state follows (已结算 when nothing remains).
        /// </summary>
        public static void Pay(Req r)
        {
            double paid = Number(r["SSK205"]);
            double discount = Number(r["SSK206"]);
            r.Exec(@"INSERT INTO sk02 (AAA001, DZD202, SSK202, SSK203, SSK204, SSK205, SSK206, SSK207, SSK208, SSK209, SSK210, SSK211, SSK212, SSK213)
                VALUES ($AAA001, $DZD202, $SSK202, $SSK203, $SSK204, $1, $2, $3, $SSK208, $SSK209, $SSK210, $SSK211, $SSK212, $SSK213)",
                paid, discount, Now());
            r.Exec(@"UPDATE dzd02 SET DZD217 = ROUND(DZD217 + $1, 2), DZD218 = ROUND(DZD218 + $2, 2),
                DZD216 = ROUND(DZD211 - DZD217 - $1 - DZD218 - $2, 2) WHERE AAA001 = $AAA001 AND DZD202 = $DZD202", paid, discount);
            r.Exec("UPDATE dzd02 SET DZD215 = CASE WHEN DZD216 <= 0 THEN $1 WHEN DZD217 + DZD218 > 0 THEN $2 ELSE $3 END WHERE AAA001 = $AAA001 AND DZD202 = $DZD202",
                Settled, PartlySettled, Unsettled);
        }
    }
}
