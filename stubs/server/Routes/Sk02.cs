// Stand-in for the missing web API server of the evrenia client: payments made against purchase statements (sk02).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Sk02
    {
        /// <summary>The payments made on statement DZD202.</summary>
        public static List<Table> sk02_query(Req r)
        {
            return r.Ok(r.Query(@"SELECT DZD202, SSK202, SSK203, SSK204, printf('%.2f', SSK205) AS SSK205, printf('%.2f', SSK206) AS SSK206,
                SSK207, SSK208, SSK209, SSK210, SSK211, SSK212, SSK213 FROM sk02
                WHERE AAA001 = $AAA001 AND DZD202 = $DZD202 ORDER BY SSK201"));
        }

        /// <summary>Records a payment on statement DZD202 {SSK202 supplier, SSK203..SSK213}; a settled statement takes no more.</summary>
        public static List<Table> sk02_insert(Req r)
        {
            string state = r.Scalar("SELECT DZD215 FROM dzd02 WHERE AAA001 = $AAA001 AND DZD202 = $DZD202");
            if (state == null)
            {
                return r.Codes("ERROR", "对账单" + r["DZD202"] + "不存在！");
            }
            if (state == Docs.Settled)
            {
                return r.Codes("ERROR", "对账单" + r["DZD202"] + "已结算！");
            }
            Dzd02.Pay(r);
            return r.Codes("NOERROR", "付款成功！");
        }
    }
}
