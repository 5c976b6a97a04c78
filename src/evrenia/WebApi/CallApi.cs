using evrenia.tools;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Text;
using static evrenia.Database;

namespace evrenia.WebApi
{
    /// <summary>
    /// Posts a JSON string to a route of the web service and turns the answer, a JSON array of
    /// tables, into DataTables. Table 0 is the status row (code, message).
    /// </summary>
    public static class CallApi
    {
        private static readonly HttpClient client = new HttpClient();

        public static List<DataTable> Post(string route, string data)
        {
            List<DataTable> tables = new List<DataTable>();
            try
            {
                HttpContent content = new StringContent(data ?? "", Encoding.UTF8, "application/json");
                HttpResponseMessage response = client.PostAsync("http://" + Gloable.HOUST + route, content).Result;
                string body = response.Content.ReadAsStringAsync().Result;
                // Each table is {"columns":[...],"rows":[...]}: the column names come with it, so
                // that a table with no rows still has the columns that the grids bind to.
                foreach (JObject table in JArray.Parse(body))
                {
                    DataTable dataTable = JsonDTB.JsonToDataTable(table["rows"].ToString());
                    foreach (JToken column in table["columns"])
                    {
                        if (!dataTable.Columns.Contains(column.ToString()))
                        {
                            dataTable.Columns.Add(column.ToString(), typeof(string));
                        }
                    }
                    tables.Add(dataTable);
                }
            }
            catch (Exception ex)
            {
                tables.Clear();
                DataTable status = new DataTable();
                status.Columns.Add("code");
                status.Columns.Add("message");
                status.Rows.Add("-1", "无法连接服务器：" + (ex.InnerException ?? ex).Message);
                tables.Add(status);
            }
            return tables;
        }
    }
}
