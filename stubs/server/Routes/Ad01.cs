// Stand-in for the missing web API server of the evrenia client: parts lines of repair orders (ad01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static partial class Ad01
    {
        /// <summary>The parts of one repair item (AAW002) of an order.</summary>
        public static List<Table> ad01_Query(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT * FROM ad01
                WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 AND AAW002 = $AAW002 ORDER BY AAD001")));
        }

        /// <summary>All parts of an order (配件明细), with the stock columns that posting fills.</summary>
        public static List<Table> ad01_QbyAAF002(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query("SELECT * FROM ad01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 ORDER BY AAD001")));
        }
    }
}
