// Stand-in for the missing web API server of the evrenia client: repair orders (af01), part 2:
// stock posting, pickup on account, the posted, unsettled and all-orders lists, and the printed order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static Server.Docs;

namespace Server.Routes
{
    /// <summary>
    /// After 完成修理 an order is picked up on account (提车挂账, state 已提车未结算) and later
    /// settled. Stock posting (库存过账) is apart from the state: it takes the order's parts out of
    /// the stock of its warehouse and sets the posting time AAF030 and the parts profit AAF031;
    /// an order is waiting for it while AAF030 is empty and its repair is completed.
    /// </summary>
    public static partial class Af01
    {
        public const string PickedUp = "已提车未结算";

        /// <summary>The 送修日期 range of the lists that send one.</summary>
        private const string DateFilter = @"($begin_AAF007 IS NULL OR AAF007 >= $begin_AAF007)
            AND ($end_AAF007 IS NULL OR AAF007 <= $end_AAF007)";

        /// <summary>Orders waiting for stock posting (维修单过账): completed or later, not posted.</summary>
        public static List<Table> af01_kcwgzQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE IFNULL(AAF030, '') = '' AND AAF021 NOT IN ($1, $2) AND "
                + ListFilter + " ORDER BY AAF002 DESC", Intake, InRepair)));
        }

        /// <summary>Posted orders (维修单已过账), 送修日期 between begin_AAF007 and end_AAF007.</summary>
        public static List<Table> af01_kcygzQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE IFNULL(AAF030, '') <> '' AND " + ListFilter + " AND " + DateFilter
                + " ORDER BY AAF002 DESC")));
        }

        /// <summary>
        /// Posts an order's parts to stock {AAF002, AAF027 warehouse}: each part line leaves the
        /// warehouse's stock (kc01) at its cost; the line keeps the stock quantity and cost before
        /// and after (AAD011-AAD014) and its profit (AAD015 = (price - cost) × quantity). All or
        /// nothing: refused while the warehouse holds less of a part than the order uses. The
        /// answer carries AAF030, the posting time (the earlier one when already posted).
        /// </summary>
        public static List<Table> af01_kcgzS(Req r)
        {
            Table order = r.Query("SELECT AAF021, IFNULL(AAF030, '') AS AAF030 FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            if (order.Rows.Count == 0)
            {
                return r.Codes("ERROR", "维修单不存在：" + r["AAF002"], "AAF030", "");
            }
            string postedAt = order.Rows[0]["AAF030"];
            if (postedAt != "")
            {
                return r.Codes("ERROR", "维修单 " + r["AAF002"] + " 已过账！", "AAF030", postedAt);
            }
            if (order.Rows[0]["AAF021"] == Intake || order.Rows[0]["AAF021"] == InRepair)
            {
                return r.Codes("ERROR", "维修单 " + r["AAF002"] + " 还没有完成修理，不能过账！", "AAF030", "");
            }
            Table lines = r.Query("SELECT AAD001, AAD002, AAD003, AAD005, AAD006 FROM ad01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 ORDER BY AAD001");
            if (lines.Rows.Count > 0 && string.IsNullOrEmpty(r["AAF027"]))
            {
                return r.Codes("ERROR", "维修单没有选择库房，不能过账！", "AAF030", "");
            }
            foreach (IGrouping<string, Dictionary<string, string>> part in lines.Rows.GroupBy(line => line["AAD002"]))
            {
                double needed = part.Sum(line => Number(line["AAD006"], blankIsZero: true));
                double held = Number(r.Scalar("SELECT KKC004 FROM kc01 WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $AAF027", part.Key), blankIsZero: true);
                if (held < needed)
                {
                    return r.Codes("ERROR", "配件“" + part.First()["AAD003"] + "”库存不足：库存 " + Quantity(held) + "，需要 " + Quantity(needed) + "！", "AAF030", "");
                }
            }

            double profit = 0;
            foreach (Dictionary<string, string> line in lines.Rows)
            {
                Table stock = r.Query("SELECT KKC004, KKC005 FROM kc01 WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $AAF027", line["AAD002"]);
                double before = Number(stock.Rows[0]["KKC004"], blankIsZero: true);
                double cost = Number(stock.Rows[0]["KKC005"], blankIsZero: true);
                double quantity = Number(line["AAD006"], blankIsZero: true);
                double lineProfit = Math.Round((Number(line["AAD005"], blankIsZero: true) - cost) * quantity, 2);
                profit += lineProfit;
                r.Exec("UPDATE kc01 SET KKC004 = $2 WHERE AAA001 = $AAA001 AND KKC002 = $1 AND KKC003 = $AAF027", line["AAD002"], before - quantity);
                r.Exec("UPDATE ad01 SET AAD011 = $1, AAD012 = $2, AAD013 = $3, AAD014 = $2, AAD015 = $4 WHERE AAD001 = $5",
                    Quantity(before), Money(cost, roundFirst: false), Quantity(before - quantity), Money(lineProfit, roundFirst: false), line["AAD001"]);
            }
            string now = Now();
            r.Exec("UPDATE af01 SET AAF030 = $1, AAF031 = $2 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002", now, Money(profit, roundFirst: false));
            return r.Codes("NOERROR", "过账成功！", "AAF030", now);
        }

        /// <summary>
        /// Pickup on account (提车挂账) {AAF002, AAF025 提车日期, AAF026 提车人}: a completed order is
        /// picked up unpaid and becomes 已提车未结算.
        /// </summary>
        public static List<Table> af01_4JcgzS(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAF026"]))
            {
                return r.Codes("ERROR", "提车人不能为空！");
            }
            if (r.Exec("UPDATE af01 SET AAF021 = $1, AAF025 = $AAF025, AAF026 = $AAF026 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAF021 = $2",
                PickedUp, Completed) == 0)
            {
                return r.Codes("ERROR", "只有完成修理的维修单才能提车挂账！");
            }
            return r.Codes("NOERROR", "维修单 " + r["AAF002"] + " 提车挂账成功！");
        }

        /// <summary>Picked up, not settled (提车未结算).</summary>
        public static List<Table> af01_4YjcWjsQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE AAF021 = $1 AND " + ListFilter + " ORDER BY AAF002 DESC", PickedUp)));
        }

        /// <summary>All orders (维修单) in any state, 送修日期 between begin_AAF007 and end_AAF007.</summary>
        public static List<Table> af01_AllQ(Req r)
        {
            return r.Ok(NoNulls(r.Query("SELECT * FROM af01 WHERE " + ListFilter + " AND " + DateFilter + " ORDER BY AAF002 DESC")));
        }

        /// <summary>The printed order's header (DataSetAf01): the whole af01 row.</summary>
        public static List<Table> af01_print(Req r)
        {
            Table t = r.Query("SELECT * FROM af01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002");
            if (t.Rows.Count == 0)
            {
                return new List<Table> { Table.Status("1", "维修单不存在：" + r["AAF002"]) };
            }
            return r.Ok(NoNulls(t));
        }

        private static string Quantity(double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
