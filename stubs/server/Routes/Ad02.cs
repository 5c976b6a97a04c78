// Stand-in for the missing web API server of the evrenia client: the lines of a purchase receipt (ad02).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ad02
    {
        /// <summary>The lines of receipt AAF202, with the stock before and after posting.</summary>
        public static List<Table> ad02_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAF202, AAD202, AAD203, AAD204, printf('%.2f', AAD205) AS AAD205,
                CAST(AAD206 AS INTEGER) AS AAD206, AAD207, printf('%.2f', AAD208) AS AAD208, AAD209, AAD210,
                CASE WHEN AAD211 IS NULL THEN NULL ELSE printf('%.2f', AAD211) END AS AAD211,
                CAST(AAD212 AS INTEGER) AS AAD212,
                CASE WHEN AAD213 IS NULL THEN NULL ELSE printf('%.2f', AAD213) END AS AAD213,
                CAST(AAD214 AS INTEGER) AS AAD214
                FROM ad02 WHERE AAA001 = $AAA001 AND AAF202 = $AAF202 ORDER BY AAD201"));
        }
    }
}
