// Stand-in for the missing web API server of the evrenia client: one table of an answer.
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Server
{
    /// <summary>
    /// One table of the answer, sent as {"columns":[...],"rows":[{...}]}; every value is a string
    /// or null. The columns are sent even when there are no rows.
    /// </summary>
    public class Table
    {
        [JsonPropertyName("columns")]
        public List<string> Columns { get; } = new List<string>();

        [JsonPropertyName("rows")]
        public List<Dictionary<string, string>> Rows { get; } = new List<Dictionary<string, string>>();

        public Table(params string[] columns)
        {
            foreach (string column in columns)
            {
                AddColumn(column);
            }
        }

        public void AddColumn(string column)
        {
            if (!Columns.Contains(column))
            {
                Columns.Add(column);
            }
        }

        /// <summary>Adds a row; the values follow the order of the columns.</summary>
        public Dictionary<string, string> AddRow(params string[] values)
        {
            var row = new Dictionary<string, string>();
            for (int i = 0; i < Columns.Count; i++)
            {
                row[Columns[i]] = i < values.Length ? values[i] : null;
            }
            Rows.Add(row);
            return row;
        }

        /// <summary>The status table (table 0): code "0" is success, anything else a hard failure.</summary>
        public static Table Status(string code, string message)
        {
            var table = new Table("code", "message");
            table.AddRow(code, message);
            return table;
        }
    }
}
