// Stand-in for the missing web API server of the evrenia client: shop accounts (aa01).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Server.Routes
{
    public static class Aa01
    {
        /// <summary>Registers a shop {AAA002 phone, AAA004 shop name, AAA003 password}.</summary>
        public static List<Table> aa01_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAA002"]) || string.IsNullOrWhiteSpace(r["AAA003"]) || string.IsNullOrWhiteSpace(r["AAA004"]))
            {
                return r.Codes("ERROR", "手机号、店名和密码不能为空");
            }
            if (r.Scalar("SELECT 1 FROM aa01 WHERE AAA002 = $AAA002") != null)
            {
                return r.Codes("ERROR", "该手机号已注册");
            }
            long next = long.Parse(r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(AAA001, 2) AS INTEGER)), 0) + 1 FROM aa01"));
            string id = "A" + next.ToString("D6");
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            r.Exec("INSERT INTO aa01 (AAA001, AAA002, AAA003, AAA004, AAA005, AAA006) VALUES ($1, $AAA002, $AAA003, $AAA004, $2, $2)", id, today);
            return r.Codes("NOERROR", "注册成功", "AAA001", id);
        }

        /// <summary>Shop sign-in {AAA002, AAA003}; the validity date is returned, not enforced.</summary>
        public static List<Table> aa01_Login(Req r)
        {
            Table t = r.Query("SELECT AAA001, AAA002, AAA004, AAA005 FROM aa01 WHERE AAA002 = $AAA002 AND AAA003 = $AAA003");
            if (t.Rows.Count == 0)
            {
                return r.Codes("ERROR", "账号或密码错误");
            }
            Dictionary<string, string> row = t.Rows[0];
            return r.Codes("NOERROR", "登录成功", row, "KEY", r.NewKey("shop", row["AAA001"]));
        }

        /// <summary>The signed-in shop's own account (用户信息).</summary>
        public static List<Table> aa01_query(Req r)
        {
            return r.Ok(r.Query("SELECT AAA001, AAA002, AAA004, AAA005, AAA006 FROM aa01 WHERE AAA001 = $AAA001"));
        }

        /// <summary>Renames the shop {AAA004}; the session keeps the old name until the next sign-in.</summary>
        public static List<Table> aa01_update(Req r)
        {
            r.Exec("UPDATE aa01 SET AAA004 = $AAA004 WHERE AAA001 = $AAA001");
            return r.Codes("NOERROR", "保存成功");
        }

        /// <summary>Password change {AAA003 the old password, New_AAA003}; refused when the old one does not match.</summary>
        public static List<Table> Aa01_UpdatePasswor(Req r)
        {
            if (r.Exec("UPDATE aa01 SET AAA003 = $New_AAA003 WHERE AAA001 = $AAA001 AND AAA003 = $AAA003") == 0)
            {
                return r.Codes("ERROR", "原密码错误");
            }
            return r.Codes("NOERROR", "密码修改成功");
        }

        /// <summary>
        /// Redeems the unused PC recharge code CCD102 (cd01): the validity date AAA005 moves on by
        /// the code's days; the code is marked used with the time, the date before and the phone.
        /// </summary>
        public static List<Table> aa01_PC_CZ(Req r)
        {
            string days = r.Scalar("SELECT CCD103 FROM cd01 WHERE CCD102 = $CCD102 AND CCD107 = '0'");
            if (days == null)
            {
                return r.Codes("ERROR", "充值码无效或已使用");
            }
            Dictionary<string, string> account = r.Query("SELECT AAA002, AAA005 FROM aa01 WHERE AAA001 = $AAA001").Rows[0];
            string after = DateTime.Parse(account["AAA005"], CultureInfo.InvariantCulture).AddDays(double.Parse(days, CultureInfo.InvariantCulture)).ToString("yyyy-MM-dd");
            r.Exec("UPDATE aa01 SET AAA005 = $1 WHERE AAA001 = $AAA001", after);
            r.Exec("UPDATE cd01 SET CCD107 = '1', CCD109 = $1, CCD110 = $2, AAA002 = $3 WHERE CCD102 = $CCD102",
                Docs.Now(), account["AAA005"], account["AAA002"]);
            return r.Codes("NOERROR", "充值成功", "AAA005", after);
        }
    }
}
