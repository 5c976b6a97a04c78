// Stand-in for the missing web API server of the evrenia client: what a route handler gets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Server
{
    /// <summary>
    /// One request: the JSON body (values by key, null when absent), the open connection and its
    /// transaction, and helpers for SQL and for the answer tables.
    /// In SQL, $NAME is bound to the body value NAME (null when absent) and $1, $2, ... to the
    /// extra arguments, in order. Values are never concatenated into the SQL.
    /// </summary>
    public class Req
    {
        public string Path { get; }
        public Dictionary<string, string> Body { get; }
        public SqliteConnection Db { get; }
        public SqliteTransaction Tx { get; }

        public Req(string path, Dictionary<string, string> body, SqliteConnection db, SqliteTransaction tx)
        {
            Path = path;
            Body = body;
            Db = db;
            Tx = tx;
        }

        /// <summary>The body value of a key, null when absent; setting it makes $key bind the new value.</summary>
        public string this[string key]
        {
            get { return Body.TryGetValue(key, out string value) ? value : null; }
            set { Body[key] = value; }
        }

        private static readonly Regex ParamName = new Regex(@"\$(\w+)");

        public SqliteCommand Command(string sql, params object[] args)
        {
            SqliteCommand cmd = Db.CreateCommand();
            cmd.Transaction = Tx;
            cmd.CommandText = sql;
            foreach (Match m in ParamName.Matches(sql))
            {
                string name = m.Value;
                if (cmd.Parameters.Contains(name))
                {
                    continue;
                }
                object value;
                if (int.TryParse(m.Groups[1].Value, out int position))
                {
                    if (position < 1 || position > args.Length)
                    {
                        throw new ArgumentException("SQL 参数 " + name + " 没有对应的值");
                    }
                    value = args[position - 1];
                }
                else
                {
                    value = this[m.Groups[1].Value];
                }
                cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>Runs a query; every value comes back as a string (or null).</summary>
        public Table Query(string sql, params object[] args)
        {
            var table = new Table();
            using (SqliteCommand cmd = Command(sql, args))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    table.AddColumn(reader.GetName(i));
                }
                while (reader.Read())
                {
                    var row = new Dictionary<string, string>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = Text(reader.GetValue(i));
                    }
                    table.Rows.Add(row);
                }
            }
            return table;
        }

        /// <summary>Runs a statement and returns the number of rows changed.</summary>
        public int Exec(string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(sql, args))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first value of the first row as a string, null when there is none.</summary>
        public string Scalar(string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(sql, args))
            {
                return Text(cmd.ExecuteScalar());
            }
        }

        public static string Text(object value)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            if (value is double d)
            {
                return d.ToString(CultureInfo.InvariantCulture);
            }
            if (value is byte[] bytes)
            {
                return Convert.ToBase64String(bytes);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>A query answer: the success status and the table.</summary>
        public List<Table> Ok(Table table)
        {
            return new List<Table> { Table.Status("0", "成功"), table };
        }

        /// <summary>
        /// A write answer: the success status and one row {codes, message, ...}; codes "NOERROR" is
        /// success, anything else ("ERROR") a refusal. Extra columns come as name, value pairs.
        /// </summary>
        public List<Table> Codes(string codes, string message, params string[] namesAndValues)
        {
            return Codes(codes, message, null, namesAndValues);
        }

        /// <summary>As above, with the columns of a query row (then the pairs) after codes and message.</summary>
        public List<Table> Codes(string codes, string message, Dictionary<string, string> row, params string[] namesAndValues)
        {
            var table = new Table("codes", "message");
            Dictionary<string, string> answer = table.AddRow(codes, message);
            if (row != null)
            {
                foreach (KeyValuePair<string, string> pair in row)
                {
                    table.AddColumn(pair.Key);
                    answer[pair.Key] = pair.Value;
                }
            }
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                table.AddColumn(namesAndValues[i]);
                answer[namesAndValues[i]] = namesAndValues[i + 1];
            }
            return Ok(table);
        }

        /// <summary>Issues a new sign-in key for kind 'shop' (id AAA001) or 'adm' (id ADM001).</summary>
        public string NewKey(string kind, string id)
        {
            string key = Guid.NewGuid().ToString("N");
            Exec("INSERT INTO sess (kind, id, key) VALUES ($1, $2, $3)", kind, id, key);
            return key;
        }
    }
}
