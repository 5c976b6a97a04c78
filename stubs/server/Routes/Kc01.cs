// Stand-in for the missing web API server of the evrenia client: stock (kc01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Kc01
    {
        /// <summary>
        /// Stock per part and warehouse (库存查询) {KKC002 part no., KKC003 warehouse, AAB203 name,
        /// AAB204 code}, with the part's and the warehouse's details.
        /// </summary>
        public static List<Table> kc01_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT p.AAB202, p.AAB203, p.AAB204, p.AAB205, printf('%.2f', k.KKC005) AS KKC005,
                CAST(k.KKC004 AS INTEGER) AS KKC004, p.AAB207, p.AAB208, k.KKC006, w.AAB602, w.AAB603
                FROM kc01 k
                JOIN ab02 p ON p.AAA001 = k.AAA001 AND p.AAB202 = k.KKC002
                JOIN ab06 w ON w.AAA001 = k.AAA001 AND w.AAB602 = k.KKC003
                WHERE k.AAA001 = $AAA001
                AND ($KKC002 IS NULL OR k.KKC002 LIKE '%' || $KKC002 || '%')
                AND ($KKC003 IS NULL OR k.KKC003 = $KKC003)
                AND ($AAB203 IS NULL OR p.AAB203 LIKE '%' || $AAB203 || '%')
                AND ($AAB204 IS NULL OR p.AAB204 LIKE '%' || $AAB204 || '%')
                ORDER BY w.AAB602, p.AAB202"));
        }

        /// <summary>Sets the shelf location {KKC002 part, KKC003 warehouse, KKC006 "库区-库位-货架-层"}.</summary>
        public static List<Table> kc01_setKKC006(Req r)
        {
            if (r.Exec("UPDATE kc01 SET KKC006 = $KKC006 WHERE AAA001 = $AAA001 AND KKC002 = $KKC002 AND KKC003 = $KKC003") == 0)
            {
                return r.Codes("ERROR", "没有该配件在此库房的库存！");
            }
            return r.Codes("NOERROR", "库位设置成功！");
        }
    }
}
