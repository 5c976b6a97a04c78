// Stand-in for the missing web API server of the evrenia client: parts lines of repair orders (ad01), the printed order.
using System.Collections.Generic;

namespace Server.Routes
{
    public static partial class Ad01
    {
        /// <summary>
        /// The lines of the printed order (DataSetAd01): each repair item of the order (AAW002-AAW005)
        /// with each of its parts (AAD002-AAD010); an item without parts has one line with empty part columns.
        /// </summary>
        public static List<Table> ad01_print(Req r)
        {
            return r.Ok(Docs.NoNulls(r.Query(@"SELECT w.AAF002, w.AAW002, w.AAW003, w.AAW004, w.AAW005,
                d.AAD002, d.AAD003, d.AAD004, d.AAD005, d.AAD006, d.AAD007, d.AAD008, d.AAD009, d.AAD010
                FROM aw01 w LEFT JOIN ad01 d ON d.AAA001 = w.AAA001 AND d.AAF002 = w.AAF002 AND d.AAW002 = w.AAW002
                WHERE w.AAA001 = $AAA001 AND w.AAF002 = $AAF002
                ORDER BY w.AAW001, d.AAD001")));
        }
    }
}
