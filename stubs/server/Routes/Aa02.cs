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
    }
}
