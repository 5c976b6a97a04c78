// Stand-in for the missing web API server of the evrenia client: agents (adm02) of the signed-in admin.
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Adm02
    {
        /// <summary>The admin's agents; ADM203 (name) and ADM205 (contact) filter by LIKE.</summary>
        public static List<Table> adm02_query(Req r)
        {
            return r.Ok(r.Query(@"SELECT ADM202, ADM203, ADM205, ADM206, ADM204, ADM208 FROM adm02
                WHERE ADM001 = $ADM001
                  AND ($ADM203 IS NULL OR ADM203 LIKE '%' || $ADM203 || '%')
                  AND ($ADM205 IS NULL OR ADM205 LIKE '%' || $ADM205 || '%')
                ORDER BY ADM202"));
        }

        /// <summary>The agent lookup: display (the name), ADM202, ADM203.</summary>
        public static List<Table> adm02_queryByADM001(Req r)
        {
            return r.Ok(r.Query("SELECT ADM203 AS display, ADM202, ADM203 FROM adm02 WHERE ADM001 = $ADM001 ORDER BY ADM202"));
        }

        /// <summary>A new agent {ADM203 name, ADM204 address, ADM205 contact, ADM206 phone}, numbered D000001, ...</summary>
        public static List<Table> adm02_Insert(Req r)
        {
            long next = long.Parse(r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(ADM202, 2) AS INTEGER)), 0) + 1 FROM adm02"));
            string id = "D" + next.ToString("D6");
            r.Exec(@"INSERT INTO adm02 (ADM202, ADM001, ADM203, ADM204, ADM205, ADM206, ADM208)
                VALUES ($1, $ADM001, $ADM203, $ADM204, $ADM205, $ADM206, $2)", id, Docs.Now());
            return r.Codes("NOERROR", "新增成功", "ADM202", id);
        }

        /// <summary>Changes name, address, contact and phone of the admin's agent ADM202.</summary>
        public static List<Table> adm02_Update(Req r)
        {
            int changed = r.Exec(@"UPDATE adm02 SET ADM203 = $ADM203, ADM204 = $ADM204, ADM205 = $ADM205, ADM206 = $ADM206
                WHERE ADM202 = $ADM202 AND ADM001 = $ADM001");
            return changed == 0 ? r.Codes("ERROR", "代理商不存在") : r.Codes("NOERROR", "修改成功");
        }
    }
}
