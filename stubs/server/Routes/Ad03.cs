// Stand-in for the missing web API server of the evrenia client: the lines of a purchase return (ad03).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ad03
    {
        /// <summary>The lines of return AAF302, with the stock before and after posting.</summary>
        public static List<Table> ad03_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAF302, AAD302, AAD303, AAD304, printf('%.2f', AAD305) AS AAD305,
                CAST(AAD306 AS INTEGER) AS AAD306, AAD307, printf('%.2f', AAD308) AS AAD308, AAD309, AAD310,
                CASE WHEN AAD311 IS NULL THEN NULL ELSE printf('%.2f', AAD311) END AS AAD311,
                CAST(AAD312 AS INTEGER) AS AAD312,
                CASE WHEN AAD313 IS NULL THEN NULL ELSE printf('%.2f', AAD313) END AS AAD313,
                CAST(AAD314 AS INTEGER) AS AAD314
                FROM ad03 WHERE AAA001 = $AAA001 AND AAF302 = $AAF302 ORDER BY AAD301"));
        }
    }
}
