// Stand-in for the missing web API server of the evrenia client: PC recharge codes (cd01), redeemed by a shop with Aa01.aa01_PC_CZ.
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Cd01
    {
        public static List<Table> cd01_Query(Req r)
        {
            return RechargeCodes.Query(r, 1);
        }

        public static List<Table> cd01_Insert(Req r)
        {
            return RechargeCodes.Insert(r, 1);
        }
    }
}
