// Stand-in for the missing web API server of the evrenia client: admins (adm01).
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Adm01
    {
        /// <summary>Admin sign-in {ADM001, ADM002}.</summary>
        public static List<Table> adm01_Login(Req r)
        {
            Table t = r.Query("SELECT ADM001, ADM003 FROM adm01 WHERE ADM001 = $ADM001 AND ADM002 = $ADM002");
            if (t.Rows.Count == 0)
            {
                return r.Codes("ERROR", "账号或密码错误");
            }
            Dictionary<string, string> row = t.Rows[0];
            return r.Codes("NOERROR", "登录成功", row, "KEY", r.NewKey("adm", row["ADM001"]));
        }

        /// <summary>Changes the admin's password from ADM002 (the present one) to New_ADM002.</summary>
        public static List<Table> adm01_UpdatePassword(Req r)
        {
            if (r.Exec("UPDATE adm01 SET ADM002 = $New_ADM002 WHERE ADM001 = $ADM001 AND ADM002 = $ADM002") == 0)
            {
                return r.Codes("ERROR", "原密码错误");
            }
            return r.Codes("NOERROR", "密码修改成功");
        }
    }
}
