// Stand-in for the missing web API server of the evrenia client: PC staff recharge codes, "vouchers" (cd04).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Cd04
    {
        public static List<Table> cd04_Query(Req r)
        {
            return RechargeCodes.Query(r, 4);
        }

        public static List<Table> cd04_Insert(Req r)
        {
            return RechargeCodes.Insert(r, 4);
        }

        public static List<Table> cd04_setCCD411(Req r)
        {
            return RechargeCodes.SetRemark(r, 4);
        }
    }
}
