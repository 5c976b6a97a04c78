// Stand-in for the missing web API server of the evrenia client: start-up, check and dispatch.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;

namespace Server
{
    /// <summary>
    /// Every route is POST /winfrom/{Cls}/{method} with a JSON object body. It is answered by the
    /// public static method {method}(Req) of class Server.Routes.{Cls}, inside one transaction.
    /// The answer is a JSON array of tables; table 0 is the status (code, message).
    /// </summary>
    public static class Program
    {
        private static string connectionString;
        private static readonly object gate = new object();

        private static readonly HashSet<string> NoCheck = new HashSet<string>
        {
            "/winfrom/Aa01/aa01_Insert",
            "/winfrom/Aa01/aa01_Login",
            "/winfrom/Aa02/aa02_Login",
            "/winfrom/Adm01/adm01_Login",
        };

        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        };

        public static void Main(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            string db = Path.GetFullPath(builder.Configuration["db"] ?? "server.db");
            connectionString = new SqliteConnectionStringBuilder { DataSource = db }.ToString();
            using (var conn = new SqliteConnection(connectionString))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
                cmd.ExecuteNonQuery();
            }

            WebApplication app = builder.Build();
            app.Run(Handle);
            app.Run();
        }

        private static async Task Handle(HttpContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.Body, Encoding.UTF8))
            {
                body = await reader.ReadToEndAsync();
            }
            List<Table> answer;
            lock (gate)
            {
                try
                {
                    answer = Answer(context.Request.Method, context.Request.Path.Value ?? "", body);
                }
                catch (Exception ex)
                {
                    answer = Fail(ex.Message);
                }
            }
            context.Response.ContentType = "application/json; charset=utf-8";
            await context.Response.WriteAsync(JsonSerializer.Serialize(answer, JsonOptions));
        }

        private static List<Table> Fail(string message)
        {
            return new List<Table> { Table.Status("1", message) };
        }

        private static List<Table> Answer(string httpMethod, string path, string body)
        {
            Dictionary<string, string> values;
            try
            {
                values = Parse(body);
            }
            catch (Exception ex)
            {
                return Fail("请求格式错误：" + ex.Message);
            }

            using (var conn = new SqliteConnection(connectionString))
            {
                conn.Open();
                using (SqliteTransaction tx = conn.BeginTransaction())
                {
                    var req = new Req(path, values, conn, tx);
                    if (!NoCheck.Contains(path) && !CheckPasses(req))
                    {
                        return Fail("校验失败，请重新登录");
                    }
                    MethodInfo handler = httpMethod == "POST" ? Find(path) : null;
                    if (handler == null)
                    {
                        return Fail("未知的接口：" + path);
                    }
                    try
                    {
                        var tables = (List<Table>)handler.Invoke(null, new object[] { req });
                        tx.Commit();
                        return tables;
                    }
                    catch (TargetInvocationException ex)
                    {
                        return Fail(ex.InnerException.Message);
                    }
                }
            }
        }

        /// <summary>The body as string values by key; numbers and other non-strings keep their JSON text.</summary>
        private static Dictionary<string, string> Parse(string body)
        {
            var values = new Dictionary<string, string>();
            using (JsonDocument doc = JsonDocument.Parse(string.IsNullOrWhiteSpace(body) ? "{}" : body))
            {
                if (doc.RootElement.ValueKind != JsonValueKind.Object)
                {
                    throw new FormatException("请求体必须是 JSON 对象");
                }
                foreach (JsonProperty p in doc.RootElement.EnumerateObject())
                {
                    values[p.Name] = p.Value.ValueKind == JsonValueKind.Null ? null
                        : p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString()
                        : p.Value.GetRawText();
                }
            }
            return values;
        }

        /// <summary>Server.Routes.{Cls}.{method}(Req), names matched exactly; null when there is none.</summary>
        private static MethodInfo Find(string path)
        {
            string[] parts = path.Split('/');
            if (parts.Length != 4 || parts[0] != "" || parts[1] != "winfrom" || parts[2] == "" || parts[3] == "")
            {
                return null;
            }
            Type cls = typeof(Program).Assembly.GetType("Server.Routes." + parts[2]);
            MethodInfo method = cls?.GetMethod(parts[3], BindingFlags.Public | BindingFlags.Static, new[] { typeof(Req) });
            return method != null && method.ReturnType == typeof(List<Table>) ? method : null;
        }

        /// <summary>
        /// checkAdm + ADM001 when the body has checkAdm, otherwise check + AAA001: a 14-character time
        /// stamp followed by the hex MD5 of (key + stamp), for any key issued to that id.
        /// </summary>
        private static bool CheckPasses(Req req)
        {
            bool admin = req.Body.ContainsKey("checkAdm");
            string check = admin ? req["checkAdm"] : req["check"];
            string id = admin ? req["ADM001"] : req["AAA001"];
            if (check == null || id == null || check.Length <= 14)
            {
                return false;
            }
            string stamp = check.Substring(0, 14);
            string hash = check.Substring(14).ToLowerInvariant();
            Table keys = req.Query("SELECT key FROM sess WHERE kind = $1 AND id = $2", admin ? "adm" : "shop", id);
            return keys.Rows.Any(row => Md5(row["key"] + stamp) == hash);
        }

        private static string Md5(string text)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
        }
    }
}
