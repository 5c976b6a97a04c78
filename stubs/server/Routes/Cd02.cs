// Stand-in for the missing web API server of the evrenia client: WeChat recharge codes (cd02).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Cd02
    {
        public static List<Table> cd02_Query(Req r)
        {
            return RechargeCodes.Query(r, 2);
        }

        public static List<Table> cd02_Insert(Req r)
        {
            return RechargeCodes.Insert(r, 2);
        }

        public static List<Table> cd02_setCCD211(Req r)
        {
            return RechargeCodes.SetRemark(r, 2);
        }
    }
}
