// Stand-in for the missing web API server of the evrenia client: receipts taken on customer statements (sk01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Sk01
    {
        /// <summary>The receipts of statement DZD002.</summary>
        public static List<Table> sk01_query(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT DZD002, SSK002, SSK003, SSK004, printf('%.2f', SSK005) AS SSK005, printf('%.2f', SSK006) AS SSK006,
                SSK007, SSK008, SSK009, SSK010, SSK011, SSK012, SSK013 FROM sk01
                WHERE AAA001 = $AAA001 AND DZD002 = $DZD002 ORDER BY SSK001")));
        }

        /// <summary>Records a receipt on statement DZD002 {SSK002 customer, SSK003..SSK013}; a settled statement takes no more.</summary>
        public static List<Table> sk01_insert(Req r)
        {
            string state = r.Scalar("SELECT DZD013 FROM dzd01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002");
            if (state == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD002"] + "不存在！");
            }
            if (state == Docs.Settled)
            {
                return r.Codes("ERROR", "对账单" + r["DZD002"] + "已结算！");
            }
            Dzd01.Receive(r);
            return r.Codes("NOERROR", "收款成功！");
        }
    }
}
