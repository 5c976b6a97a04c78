// Stand-in for the missing web API server of the evrenia client: WeChat staff recharge codes (cd03).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Cd03
    {
        public static List<Table> cd03_Query(Req r)
        {
            return RechargeCodes.Query(r, 3);
        }

        public static List<Table> cd03_Insert(Req r)
        {
            return RechargeCodes.Insert(r, 3);
        }

        public static List<Table> cd03_setCCD311(Req r)
        {
            return RechargeCodes.SetRemark(r, 3);
        }
    }
}
