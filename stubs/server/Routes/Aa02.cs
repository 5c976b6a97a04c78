// Stand-in for the missing web API server of the evrenia client: staff (aa02).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Aa02
    {
        /// <summary>Staff sign-in {AAA002 the shop's phone, AAA202, AAA204}; the key is the shop's.</summary>
        public static List<Table> aa02_Login(Req r)
        {
            Table t = r.Query(@"SELECT a.AAA001, a.AAA004, s.AAA202, s.AAA203, s.AAA205
                FROM aa02 s JOIN aa01 a ON a.AAA001 = s.AAA001
                WHERE a.AAA002 = $AAA002 AND s.AAA202 = $AAA202 AND s.AAA204 = $AAA204");
            if (t.Rows.Count == 0)
            {
                return r.Codes("ERROR", "账号或密码错误");
            }
            Dictionary<string, string> row = t.Rows[0];
            return r.Codes("NOERROR", "登录成功", row, "KEY", r.NewKey("shop", row["AAA001"]));
        }

        /// <summary>Staff list of the shop {AAA202, AAA203, AAA205 filters; null = no filter}.</summary>
        public static List<Table> aa02_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAA202, AAA203, AAA205 FROM aa02
                WHERE AAA001 = $AAA001
                AND ($AAA202 IS NULL OR AAA202 LIKE '%' || $AAA202 || '%')
                AND ($AAA203 IS NULL OR AAA203 LIKE '%' || $AAA203 || '%')
                AND ($AAA205 IS NULL OR AAA205 LIKE '%' || $AAA205 || '%')
                ORDER BY AAA202"));
        }

        /// <summary>New staff member {AAA202, AAA203, AAA204 password, AAA205}; the staff number is unique in the shop.</summary>
        public static List<Table> ab02_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAA202"]) || string.IsNullOrWhiteSpace(r["AAA203"]) || string.IsNullOrWhiteSpace(r["AAA204"]))
            {
                return r.Codes("ERROR", "工号、员工姓名和密码不能为空");
            }
            if (r.Scalar("SELECT 1 FROM aa02 WHERE AAA001 = $AAA001 AND AAA202 = $AAA202") != null)
            {
                return r.Codes("ERROR", "该工号已存在");
            }
            r.Exec("INSERT INTO aa02 (AAA001, AAA202, AAA203, AAA204, AAA205) VALUES ($AAA001, $AAA202, $AAA203, $AAA204, $AAA205)");
            return r.Codes("NOERROR", "新增成功", "AAA202", r["AAA202"]);
        }

        /// <summary>Edits staff member AAA202 {AAA203, AAA205, AAA204: null keeps the password}.</summary>
        public static List<Table> aa02_Update(Req r)
        {
            int changed = r.Exec(@"UPDATE aa02 SET AAA203 = $AAA203, AAA205 = $AAA205, AAA204 = IFNULL($AAA204, AAA204)
                WHERE AAA001 = $AAA001 AND AAA202 = $AAA202");
            if (changed == 0)
            {
                return r.Codes("ERROR", "该员工不存在");
            }
            return r.Codes("NOERROR", "修改成功");
        }

        /// <summary>Staff lookup of the 经手人/员工 combo boxes: display (the name), AAA202, AAA203.</summary>
        public static List<Table> aa02_QueryByAAA001(Req r)
        {
            return r.Ok(r.Query("SELECT AAA203 AS display, AAA202, AAA203 FROM aa02 WHERE AAA001 = $AAA001 ORDER BY AAA202"));
        }

        /// <summary>Technician picker: AAA202, AAA203, AAA205 of the staff whose name contains AAA203 (null = all).</summary>
        public static List<Table> aa02_QueryByAAA203(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAA202, AAA203, AAA205 FROM aa02
                WHERE AAA001 = $AAA001 AND ($AAA203 IS NULL OR AAA203 LIKE '%' || $AAA203 || '%')
                ORDER BY AAA202"));
        }
    }
}
