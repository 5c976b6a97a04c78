// Stand-in for the missing web API server of the evrenia client: technicians of an order (ay01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ay01
    {
        /// <summary>The technicians of one order, in the order they were saved.</summary>
        public static List<Table> ay01_Query(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT AAF002, AAY002, AAY003, AAY004, AAY005, AAY006
                FROM ay01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 ORDER BY AAY001")));
        }
    }
}
