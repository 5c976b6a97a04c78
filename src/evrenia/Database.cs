using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace evrenia
{
    /// <summary>
    /// Session state of the signed-in shop, staff member or admin, and the settings of App.config.
    /// The login window fills it; every window reads it when it builds a request.
    /// </summary>
    public static class Database
    {
        public static class UserLogin
        {
            /// <summary>The shop account, sent as AAA001 with every shop and staff request.</summary>
            public static string AAA001;
            /// <summary>The shop name.</summary>
            public static string AAA004;
            /// <summary>Staff number and name, set only by the staff sign-in.</summary>
            public static string AAA202;
            public static string AAA203;
            /// <summary>The key that the sign-in returned.</summary>
            public static string Key;

            /// <summary>校验码（密钥+时间戳）</summary>
            public static string getCheck()
            {
                return Check(Key);
            }
        }

        public static class AdminLogin
        {
            public static string ADM001;
            public static string Key;

            public static string getCheck()
            {
                return Check(Key);
            }
        }

        public static class Gloable
        {
            public static string HOUST = ConfigurationManager.AppSettings["HOUST"];
            public static string environment = ConfigurationManager.AppSettings["environment"];
        }

        /// <summary>
        /// The time stamp (yyyyMMddHHmmss) followed by the MD5 of key and time stamp, in hex; the
        /// server recomputes it from the key it issued.
        /// </summary>
        private static string Check(string key)
        {
            string stamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(key + stamp));
                return stamp + BitConverter.ToString(hash).Replace("-", "").ToLower();
            }
        }
    }
}
