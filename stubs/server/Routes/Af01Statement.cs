// Stand-in for the missing web API server of the evrenia client: repair orders (af01) as a customer statement shows and prints them.
using System.Collections.Generic;

namespace Server.Routes
{
    public static partial class Af01
    {
        /// <summary>The orders of statement DZD002 by vehicle: AAF003, AAF004 and the sums of AAF015, AAF022, AAF023.</summary>
        public static List<Table> af01_GroupByCarQ(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT AAF003, AAF004,
                printf('%.2f', SUM(CAST(AAF015 AS REAL))) AS AAF015, printf('%.2f', SUM(CAST(AAF022 AS REAL))) AS AAF022,
                printf('%.2f', SUM(CAST(AAF023 AS REAL))) AS AAF023
                FROM af01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002 GROUP BY AAF003, AAF004 ORDER BY AAF003")));
        }

        /// <summary>The orders of statement DZD002, for the printed statement.</summary>
        public static List<Table> af01_dzdPrintQ(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query("SELECT * FROM af01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002 ORDER BY AAF002")));
        }

        /// <summary>The orders of statement DZD002 for vehicle AAF003, for the printed vehicle statement.</summary>
        public static List<Table> af01_dzdPrintCarQ(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query("SELECT * FROM af01 WHERE AAA001 = $AAA001 AND DZD002 = $DZD002 AND AAF003 = $AAF003 ORDER BY AAF002")));
        }
    }
}
