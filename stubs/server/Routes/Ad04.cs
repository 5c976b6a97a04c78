// Stand-in for the missing web API server of the evrenia client: stocktake lines (ad04).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ad04
    {
        /// <summary>The lines of stocktake AAF402 (none for an empty number, a new sheet).</summary>
        public static List<Table> ad04_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAF402, AAD402, AAD403, AAD404, AAD405, AAD406, AAD407, AAD408, AAD409,
                    AAD410, AAD411, AAD412, AAD413
                FROM ad04 WHERE AAA001 = $AAA001 AND AAF402 = $AAF402 ORDER BY AAD401"));
        }
    }
}
