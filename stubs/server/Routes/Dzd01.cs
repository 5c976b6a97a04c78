// Stand-in for the missing web API server of the evrenia client: customer statements (dzd01), what customers owe for their repair orders.
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    /// <summary>
    /// A statement gathers repair orders (af01.DZD002) and is paid by receipts (sk01). Its 进度
    /// DZD013 is 未结算, 部分结算 or 已结算; once nothing is left to receive it is 已结算 and so are
    /// its orders (af01.AAF021). Numbers are DZ + yyyyMMdd + a four-digit sequence.
    /// </summary>
    public static class Dzd01
    {
        /// <summary>The state of af01.AAF021 that settling sets; it reads Af01.Completed and Af01.PickedUp.</summary>
        public const string OrderSettled = "已结算";

        private const string Columns = @"SELECT DZD002, IFNULL(DZD003, '') AS DZD003, DZD004, IFNULL(DZD005, '') AS DZD005,
            IFNULL(DZD006, '') AS DZD006, IFNULL(DZD007, '') AS DZD007, IFNULL(DZD008, '') AS DZD008, IFNULL(DZD009, '') AS DZD009,
            IFNULL(DZD010, '') AS DZD010, printf('%.2f', DZD011) AS DZD011, DZD012, DZD013,
            printf('%.2f', DZD014) AS DZD014, printf('%.2f', DZD015) AS DZD015, printf('%.2f', DZD016) AS DZD016,
            printf('%.2f', DZD017) AS DZD017, printf('%.2f', DZD018) AS DZD018 FROM dzd01 ";

        private const string Filters = @"WHERE AAA001 = $AAA001
            AND ($DZD004 IS NULL OR DZD004 LIKE '%' || $DZD004 || '%')
            AND ($DZD005 IS NULL OR DZD005 LIKE '%' || $DZD005 || '%') ";

        /// <summary>Statements not yet settled (新增/未接对账单) {DZD004 客户编号, DZD005 客户名称}.</summary>
        public static List<Table> dzd01_WjsQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + "AND DZD013 <> $1 ORDER BY DZD001 DESC", Settled));
        }

        /// <summary>All statements (对账单) {DZD004, DZD005}, 对账日期 between begin_DZD010 and end_DZD010.</summary>
        public static List<Table> dzd01_AllQ(Req r)
        {
            return r.Ok(r.Query(Columns + Filters + @"AND ($begin_DZD010 IS NULL OR DZD010 >= $begin_DZD010)
                AND ($end_DZD010 IS NULL OR DZD010 <= $end_DZD010) ORDER BY DZD001 DESC"));
        }

        /// <summary>Statement DZD002, for the printed statement.</summary>
        public static List<Table> dzd01_PrintQ(Req r)
        {
            return r.Ok(r.Query(Columns + "WHERE AAA001 = $AAA001 AND DZD002 = $DZD002"));
        }

        /// <summary>
        /// Makes a statement for customer DZD004 {DZD010 对账日期} over the orders picked up on
        /// account (已提车未结算), brought in up to the 对账日期, that no statement holds yet, and
        /// links them to it.
        /// </summary>
        public static List<Table> dzd01_insert(Req r)
        {
            const string Open = @"WHERE AAA001 = $AAA001 AND AAF011 = $DZD004 AND AAF021 = $1 AND IFNULL(DZD002, '') = ''
                AND ($DZD010 IS NULL OR SUBSTR(AAF007, 1, 10) <= $DZD010)";
            if (r.Scalar("SELECT COUNT(*) FROM af01 " + Open, Af01.PickedUp) == "0")
            {
                return r.Codes("ERROR", "该客户没有已提车未结算的维修单！");
            }
            r["DZD002"] = NewNumber(r, "dzd01", "DZD002", "DZ");
            r.Exec(@"INSERT INTO dzd01 (AAA001, DZD002, DZD003, DZD004, DZD005, DZD006, DZD007, DZD008, DZD009, DZD010,
                DZD011, DZD012, DZD013, DZD014, DZD015, DZD016, DZD017, DZD018)
                SELECT $AAA001, $DZD002, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), $DZD004,
                IFNULL((SELECT AAB303 FROM ab03 WHERE AAA001 = $AAA001 AND AAB302 = $DZD004), MAX(AAF012)),
                IFNULL((SELECT AAB304 FROM ab03 WHERE AAA001 = $AAA001 AND AAB302 = $DZD004), MAX(AAF013)),
                IFNULL((SELECT AAB305 FROM ab03 WHERE AAA001 = $AAA001 AND AAB302 = $DZD004), MAX(AAF014)),
                MIN(AAF007), MAX(AAF007), $DZD010, ROUND(SUM(CAST(AAF015 AS REAL)), 2), $2, $3,
                ROUND(SUM(CAST(AAF022 AS REAL)), 2), ROUND(SUM(CAST(AAF023 AS REAL)), 2), ROUND(SUM(CAST(AAF015 AS REAL)), 2), 0, 0
                FROM af01 " + Open, Af01.PickedUp, Now(), Unsettled);
            r.Exec("UPDATE af01 SET DZD002 = $DZD002 " + Open, Af01.PickedUp);
            return r.Codes("NOERROR", "对账单" + r["DZD002"] + "生成成功！", "DZD002", r["DZD002"]);
        }

        /// <summary>
        /// Settles one order at pickup (提车结算, from 完成修理) or later (结算, from 已提车未结算):
        /// a statement for it alone and the receipt taken {AAF002, DZD004, AAF026 提车人,
        /// SSK003..SSK013 as sk01_insert}. The order gets the pickup person, a pickup date when it
        /// has none, and the statement's number.
        /// </summary>
        public static List<Table> dzd01_insertByAAF002(Req r)
        {
            Table order = r.Query("SELECT AAF021, IFNULL(DZD002, '') AS DZD002 FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            if (order.Rows.Count == 0)
            {
                return r.Codes("ERROR", "维修单" + r["AAF002"] + "不存在！");
            }
            if (order.Rows[0]["DZD002"] != "")
            {
                return r.Codes("ERROR", "维修单" + r["AAF002"] + "已在对账单" + order.Rows[0]["DZD002"] + "中！");
            }
            string state = order.Rows[0]["AAF021"];
            if (state != Af01.Completed && state != Af01.PickedUp)
            {
                return r.Codes("ERROR", "维修单" + r["AAF002"] + "是" + state + "，不能结算！");
            }
            r["DZD002"] = NewNumber(r, "dzd01", "DZD002", "DZ");
            string now = Now();
            r.Exec(@"INSERT INTO dzd01 (AAA001, DZD002, DZD003, DZD004, DZD005, DZD006, DZD007, DZD008, DZD009, DZD010,
                DZD011, DZD012, DZD013, DZD014, DZD015, DZD016, DZD017, DZD018)
                SELECT AAA001, $DZD002, (SELECT AAA004 FROM aa01 WHERE AAA001 = $AAA001), AAF011, AAF012, AAF013, AAF014,
                AAF007, AAF007, $SSK004, ROUND(CAST(AAF015 AS REAL), 2), $1, $2,
                ROUND(CAST(AAF022 AS REAL), 2), ROUND(CAST(AAF023 AS REAL), 2), ROUND(CAST(AAF015 AS REAL), 2), 0, 0
                FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002", now, Unsettled);
            r.Exec(@"UPDATE af01 SET DZD002 = $DZD002, AAF026 = $AAF026, AAF021 = $1,
                AAF025 = CASE WHEN IFNULL(AAF025, '') = '' THEN $2 ELSE AAF025 END
                WHERE AAA001 = $AAA001 AND AAF002 = $AAF002", Af01.PickedUp, now);
            r["SSK002"] = r["DZD004"];
            Receive(r);
            return r.Codes("NOERROR", "结算成功！对账单号：" + r["DZD002"], "DZD002", r["DZD002"]);
        }

        /// <summary>Revokes statement DZD002 when nothing has been received on it; its orders are free again.</summary>
        public static List<Table> dzd01_Cancel(Req r)
        {
            if (r.Scalar("SELECT 1 FROM dzd01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002") == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD002"] + "不存在！");
            }
            if (r.Scalar("SELECT 1 FROM sk01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002") != null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD002"] + "已有收款，不能撤销！");
            }
            r.Exec("UPDATE af01 SET DZD002 = NULL WHERE AAA001 = $AAA001 AND DZD002 = $DZD002");
            r.Exec("DELETE FROM dzd01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002");
            return r.Codes("NOERROR", "对账单" + r["DZD002"] + "已撤销！");
        }

        /// <summary>
        /// Records a receipt {DZD002, SSK002..SSK013} and updates the statement: 已收 and 优惠 grow,
        /// 待收 is what remains, and the state follows; a statement with nothing left is 已结算, and
        /// so are its orders.
        /// </summary>
        public static void Receive(Req r)
        {
            double received = Number(r["SSK005"]);
            double discount = Number(r["SSK006"]);
            r.Exec(@"INSERT INTO sk01 (AAA001, DZD002, SSK002, SSK003, SSK004, SSK005, SSK006, SSK007, SSK008, SSK009, SSK010, SSK011, SSK012, SSK013)
                VALUES ($AAA001, $DZD002, $SSK002, $SSK003, $SSK004, $1, $2, $3, $SSK008, $SSK009, $SSK010, $SSK011, $SSK012, $SSK013)",
                received, discount, Now());
            r.Exec(@"UPDATE dzd01 SET DZD017 = ROUND(DZD017 + $1, 2), DZD018 = ROUND(DZD018 + $2, 2),
                DZD016 = ROUND(DZD011 - DZD017 - $1 - DZD018 - $2, 2) WHERE AAA001 = $AAA001 AND DZD002 = $DZD002", received, discount);
            r.Exec("UPDATE dzd01 SET DZD013 = CASE WHEN DZD016 <= 0 THEN $1 WHEN DZD017 + DZD018 > 0 THEN $2 ELSE $3 END WHERE AAA001 = $AAA001 AND DZD002 = $DZD002",
                Settled, PartlySettled, Unsettled);
            r.Exec("UPDATE af01 SET AAF021 = $1 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002 AND (SELECT DZD013 FROM dzd01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002) = $2",
                OrderSettled, Settled);
        }
    }
}
