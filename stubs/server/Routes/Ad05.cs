// Stand-in for the missing web API server of the evrenia client: transfer lines (ad05).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ad05
    {
        /// <summary>The lines of transfer AAF502 with the stock figures of its posting (none for an empty number).</summary>
        public static List<Table> ad05_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAF502, AAD502, AAD503, AAD504, AAD505, AAD506, AAD507, AAD508, AAD509,
                    AAD510, AAD511, AAD512, AAD513, AAD514, AAD515, AAD516, AAD517, AAD518, AAD519
                FROM ad05 WHERE AAA001 = $AAA001 AND AAF502 = $AAF502 ORDER BY AAD501"));
        }
    }
}
