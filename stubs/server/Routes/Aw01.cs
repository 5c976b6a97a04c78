// Stand-in for the missing web API server of the evrenia client: repair items of an order (aw01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Aw01
    {
        /// <summary>The repair items of one order, in the order they were saved.</summary>
        public static List<Table> aw01_QueryBYAAF002(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT AAF002, AAW002, AAW003, AAW004, AAW005, AAW006, AAW007, AAW008
                FROM aw01 WHERE AAA001 = $AAA001 AND AAF002 = $AAF002 ORDER BY AAW001")));
        }
    }
}
