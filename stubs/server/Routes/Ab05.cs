// Stand-in for the missing web API server of the evrenia client: suppliers (ab05).
using System;
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab05
    {
        /// <summary>Suppliers of the shop {AAB503 name, AAB505 contact, AAB506 phone filters; null = all}.</summary>
        public static List<Table> ab05_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB502, AAB503, AAB504, AAB505, AAB506, AAB507 FROM ab05
                WHERE AAA001 = $AAA001
                  AND ($AAB503 IS NULL OR AAB503 LIKE '%' || $AAB503 || '%')
                  AND ($AAB505 IS NULL OR AAB505 LIKE '%' || $AAB505 || '%')
                  AND ($AAB506 IS NULL OR AAB506 LIKE '%' || $AAB506 || '%')
                ORDER BY AAB502"));
        }

        /// <summary>The supplier lookup: display (the name), AAB502 and the fields the documents copy.</summary>
        public static List<Table> ab05_QueryByAAA001(Req r)
        {
            return r.Ok(r.Query("SELECT AAB503 AS display, AAB502, AAB503, AAB504, AAB505, AAB506 FROM ab05 WHERE AAA001 = $AAA001 ORDER BY AAB502"));
        }

        /// <summary>A new supplier {AAB503 name, AAB504 address, AAB505 contact, AAB506 phone}; the entry date is today.</summary>
        public static List<Table> ab05_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB503"]))
            {
                return r.Codes("ERROR", "供货商名称不能为空");
            }
            string id = Ab02.NextId(r, "ab05", "AAB502", "G");
            r.Exec("INSERT INTO ab05 (AAA001, AAB502, AAB503, AAB504, AAB505, AAB506, AAB507) VALUES ($AAA001, $1, $AAB503, $AAB504, $AAB505, $AAB506, $2)",
                id, DateTime.Now.ToString("yyyy-MM-dd"));
            return r.Codes("NOERROR", "保存成功", "AAB502", id);
        }

        /// <summary>Changes supplier AAB502.</summary>
        public static List<Table> ab05_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB503"]))
            {
                return r.Codes("ERROR", "供货商名称不能为空");
            }
            int changed = r.Exec(@"UPDATE ab05 SET AAB503 = $AAB503, AAB504 = $AAB504, AAB505 = $AAB505, AAB506 = $AAB506
                WHERE AAA001 = $AAA001 AND AAB502 = $AAB502");
            return changed == 0 ? r.Codes("ERROR", "供货商不存在") : r.Codes("NOERROR", "修改成功");
        }
    }
}
