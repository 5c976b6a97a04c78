// Stand-in for the missing web API server of the evrenia client: return statements (dzd03), the refunds suppliers owe for posted returns.
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    public static class Dzd03
    {
        private const string Columns = @"SELECT DZD302, DZD303, DZD304, DZD305, DZD306, DZD307, DZD308, DZD309, DZD310,
            printf('%.2f', DZD311) AS DZD311, printf('%.2f', DZD312) AS DZD312, DZD314, DZD315,
            printf('%.2f', DZD316) AS DZD316, printf('%.2f', DZD317) AS DZD317, printf('%.2f', DZD318) AS DZD318 FROM dzd03 ";

        /// <summary>Statements not yet settled (新增退货对账单) {DZD304 supplier}.</summary>
        public static List<Table> dzd03_WjsQ(Req r)
        {
            return r.Ok(r.Query(Columns + @"WHERE AAA001 = $AAA001 AND DZD315 <> $1
                AND ($DZD304 IS NULL OR DZD304 = $DZD304) ORDER BY DZD301 DESC", Settled));
        }

        /// <summary>All statements (退货对账单) {DZD304 supplier}, 对账日期 between begin_DZD310 and end_DZD310.</summary>
        public static List<Table> dzd03_AllQ(Req r)
        {
            return r.Ok(r.Query(Columns + @"WHERE AAA001 = $AAA001 AND ($DZD304 IS NULL OR DZD304 = $DZD304)
                AND ($begin_DZD310 IS NULL OR DZD310 >= $begin_DZD310)
                AND ($end_DZD310 IS NULL OR DZD310 <= $end_DZD310) ORDER BY DZD301 DESC"));
        }

        /// <summary>Statement DZD302, for its printed form.</summary>
        public static List<Table> dzd03_PrintQ(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND DZD302 = $DZD302"));
        }

        /// <summary>
        /// Makes a statement for supplier DZD304 {DZD310 对账日期} over its posted returns that no
        /// statement holds yet, and links them to it.
        /// </summary>
        public static List<Table> dzd03_insert(Req r)
        {
            const string Open = "FROM af03 WHERE AAA001 = $AAA001 AND AAF303 = $DZD304 AND AAF316 = $1 AND DZD302 IS NULL";
            if (r.Scalar("SELECT COUNT(*) " + Open, Af03.Posted) == "0")
            {
                return r.Codes("ERROR", "该供货商没有过账未结的退货单！");
            }
            r["DZD302"] = NewNumber(r, "dzd03", "DZD302", "TD");
            r.Exec(@"INSERT INTO dzd03 (AAA001, DZD302, DZD303, DZD304, DZD305, DZD306, DZD307, DZD308, DZD309, DZD310,
                DZD311, DZD312, DZD314, DZD315, DZD316, DZD317, DZD318)
                SELECT $AAA001, $DZD302, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), $DZD304, MAX(AAF304), MAX(AAF306), MAX(AAF307),
                MIN(AAF308), MAX(AAF308), $DZD310, ROUND(SUM(AAF314), 2), ROUND(SUM(AAF314), 2), $2, $3, ROUND(SUM(AAF314), 2), 0, 0 " + Open,
                Af03.Posted, Now(), Unsettled);
            r.Exec("UPDATE af03 SET DZD302 = $DZD302 WHERE AAA001 = $AAA001 AND AAF303 = $DZD304 AND AAF316 = $1 AND DZD302 IS NULL", Af03.Posted);
            return r.Codes("NOERROR", "对账单" + r["DZD302"] + "生成成功！", "DZD302", r["DZD302"]);
        }

        /// <summary>
        /// Settles one posted return at once (退货单结算): a statement for it alone and the refund
        /// received {AAF302, DZD304, SSK303..SSK313 as sk03_insert}.
        /// </summary>
        public static List<Table> dzd03_insertByAAF302(Req r)
        {
            Table head = r.Query("SELECT AAF316, DZD302 FROM af03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
            if (head.Rows.Count == 0)
            {
                return r.Codes("ERROR", "退货单" + r["AAF302"] + "不存在！");
            }
            if (head.Rows[0]["AAF316"] != Af03.Posted)
            {
                return r.Codes("ERROR", "退货单" + r["AAF302"] + "还没有过账！");
            }
            if (head.Rows[0]["DZD302"] != null)
            {
                return r.Codes("ERROR", "退货单" + r["AAF302"] + "已在对账单" + head.Rows[0]["DZD302"] + "中！");
            }
            r["DZD302"] = NewNumber(r, "dzd03", "DZD302", "TD");
            r.Exec(@"INSERT INTO dzd03 (AAA001, DZD302, DZD303, DZD304, DZD305, DZD306, DZD307, DZD308, DZD309, DZD310,
                DZD311, DZD312, DZD314, DZD315, DZD316, DZD317, DZD318)
                SELECT AAA001, $DZD302, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), AAF303, AAF304, AAF306, AAF307,
                AAF308, AAF308, $SSK304, AAF314, AAF314, $1, $2, AAF314, 0, 0 FROM af03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302",
                Now(), Unsettled);
            r.Exec("UPDATE af03 SET DZD302 = $DZD302 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302");
            r["SSK302"] = r["DZD304"];
            Receive(r);
            return r.Codes("NOERROR", "结算成功！对账单号：" + r["DZD302"], "DZD302", r["DZD302"]);
        }

        /// <summary>Revokes statement DZD302 when no refund has been received on it; its returns become unsettled again.</summary>
        public static List<Table> dzd03_Cancel(Req r)
        {
            if (r.Scalar("SELECT 1 FROM dzd03 WHERE AAA001 = $AAA001 AND DZD302 = $DZD302") == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD302"] + "不存在！");
            }
            if (r.Scalar("SELECT 1 FROM sk03 WHERE AAA001 = $AAA001 AND DZD302 = $DZD302") != null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD302"] + "已有收款，不能撤销！");
            }
            r.Exec("UPDATE af03 SET DZD302 = NULL WHERE AAA001 = $AAA001 AND DZD302 = $DZD302");
            r.Exec("DELETE FROM dzd03 WHERE AAA001 = $AAA001 AND DZD302 = $DZD302");
            return r.Codes("NOERROR", "对账单" + r["DZD302"] + "已撤销！");
        }

        /// <summary>
        /// Records a refund {DZD302, SSK302..SSK313} and updates the statement: 已收 and 优惠 grow,
        /// 待收 is what remains, and the state follows (已结算 when nothing remains).
        /// </summary>
        public static void Receive(Req r)
        {
            double received = Number(r["SSK305"]);
            double discount = Number(r["SSK306"]);
            r.Exec(@"INSERT INTO sk03 (AAA001, DZD302, SSK302, SSK303, SSK304, SSK305, SSK306, SSK307, SSK308, SSK309, SSK310, SSK311, SSK312, SSK313)
                VALUES ($AAA001, $DZD302, $SSK302, $SSK303, $SSK304, $1, $2, $3, $SSK308, $SSK309, $SSK310, $SSK311, $SSK312, $SSK313)",
                received, discount, Now());
            r.Exec(@"UPDATE dzd03 SET DZD317 = ROUND(DZD317 + $1, 2), DZD318 = ROUND(DZD318 + $2, 2),
                DZD316 = ROUND(DZD311 - DZD317 - $1 - DZD318 - $2, 2) WHERE AAA001 = $AAA001 AND DZD302 = $DZD302", received, discount);
            r.Exec("UPDATE dzd03 SET DZD315 = CASE WHEN DZD316 <= 0 THEN $1 WHEN DZD317 + DZD318 > 0 THEN $2 ELSE $3 END WHERE AAA001 = $AAA001 AND DZD302 = $DZD302",
                Settled, PartlySettled, Unsettled);
        }
    }
}
