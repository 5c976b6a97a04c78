// Stand-in for the missing web API server of the evrenia client: refunds received against return statements (sk03).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Sk03
    {
        /// <summary>The refunds received on statement DZD302.</summary>
        public static List<Table> sk03_query(Req r)
        {
            return r.Ok(r.Query(@"SELECT DZD302, SSK302, SSK303, SSK304, printf('%.2f', SSK305) AS SSK305, printf('%.2f', SSK306) AS SSK306,
                SSK307, SSK308, SSK309, SSK310, SSK311, SSK312, SSK313 FROM sk03
                WHERE AAA001 = $AAA001 AND DZD302 = $DZD302 ORDER BY SSK301"));
        }

        /// <summary>Records a refund on statement DZD302 {SSK302 supplier, SSK303..SSK313}; a settled statement takes no more.</summary>
        public static List<Table> sk03_insert(Req r)
        {
            string state = r.Scalar("SELECT DZD315 FROM dzd03 WHERE AAA001 = $AAA001 AND DZD302 = $DZD302");
            if (state == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD302"] + "不存在！");
            }
            if (state == Docs.Settled)
            {
                return r.Codes("ERROR", "对账单" + r["DZD302"] + "已结算！");
            }
            Dzd03.Receive(r);
            return r.Codes("NOERROR", "收款成功！");
        }
    }
}
