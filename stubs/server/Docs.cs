// Stand-in for the missing web API server of the evrenia client: helpers the document routes share.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;

namespace Server
{
    /// <summary>
    /// What several routes need alike: the lines of a save, numbers and amounts as text, the
    /// document numbers and the states of the statements. Routes take it in with
    /// <c>using static Server.Docs;</c>.
    /// </summary>
    public static class Docs
    {
        /// <summary>The states of the statements (dzd01, dzd02, dzd03) and of the labour statements (jsd01, no 部分结算).</summary>
        public const string Unsettled = "未结算";
        public const string PartlySettled = "部分结算";
        public const string Settled = "已结算";

        /// <summary>A JSON array of flat objects (a save's lines, sent as a string) as string values by key; none when null.</summary>
        public static List<Dictionary<string, string>> Lines(string json)
        {
            var lines = new List<Dictionary<string, string>>();
            if (json == null)
            {
                return lines;
            }
            using (JsonDocument doc = JsonDocument.Parse(json))
            {
                foreach (JsonElement item in doc.RootElement.EnumerateArray())
                {
                    var line = new Dictionary<string, string>();
                    foreach (JsonProperty p in item.EnumerateObject())
                    {
                        line[p.Name] = p.Value.ValueKind == JsonValueKind.Null ? null
                            : p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString()
                            : p.Value.GetRawText();
                    }
                    lines.Add(line);
                }
            }
            return lines;
        }

        /// <summary>The value of a line, null when the key is absent.</summary>
        public static string Value(Dictionary<string, string> line, string key)
        {
            return line.TryGetValue(key, out string value) ? value : null;
        }

        /// <summary>Null cells become "": the windows read cells with .Value.ToString().</summary>
        public static Table NoNulls(Table t)
        {
            foreach (Dictionary<string, string> row in t.Rows)
            {
                foreach (string column in t.Columns)
                {
                    if (row[column] == null)
                    {
                        row[column] = "";
                    }
                }
            }
            return t;
        }

        /// <summary>
        /// A number sent or stored as text: 0 when null or empty, otherwise it must parse (thousands
        /// separators allowed). blankIsZero (the repair orders' stock posting): text of blanks is 0
        /// too, and no thousands separators are taken.
        /// </summary>
        public static double Number(string text, bool blankIsZero = false)
        {
            if (blankIsZero)
            {
                return string.IsNullOrWhiteSpace(text) ? 0 : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return string.IsNullOrEmpty(text) ? 0 : double.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>A number sent as text; 0 when empty or not a number.</summary>
        public static double Num(string text)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : 0;
        }

        /// <summary>A quantity as the windows parse it: an integer string.</summary>
        public static string Qty(double value)
        {
            return Math.Round(value).ToString("0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A price or an amount with two decimals, rounded first with Math.Round; roundFirst false
        /// (the repair orders' stock posting) leaves the rounding to the format.
        /// </summary>
        public static string Money(double value, bool roundFirst = true)
        {
            return (roundFirst ? Math.Round(value, 2) : value).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>The time of now as the tables keep it.</summary>
        public static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// A new document number: prefix + today (yyyyMMdd) + a four-digit sequence, one more than
        /// the highest sequence of today's numbers in the column (of all shops, or only of the shop
        /// when perShop), e.g. CK202401310001. The table and column are names written in code.
        /// </summary>
        public static string NewNumber(Req r, string table, string column, string prefix, bool perShop = false)
        {
            prefix += DateTime.Now.ToString("yyyyMMdd");
            string next = r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(" + column + ", " + (prefix.Length + 1) + ") AS INTEGER)), 0) + 1 FROM "
                + table + " WHERE " + (perShop ? "AAA001 = $AAA001 AND " : "") + column + " LIKE $1 || '%'", prefix);
            return prefix + long.Parse(next).ToString("D4");
        }

        /// <summary>
        /// The next document number of the shop: prefix + today (yyyyMMdd) + a sequence of the given
        /// digits, one more than that of the shop's highest number of today as text.
        /// </summary>
        public static string NextNumber(Req r, string table, string column, string prefix, int digits)
        {
            string stem = prefix + DateTime.Now.ToString("yyyyMMdd");
            string last = r.Scalar("SELECT MAX(" + column + ") FROM " + table + " WHERE AAA001 = $AAA001 AND " + column + " LIKE $1 || '%'", stem);
            int sequence = last == null ? 1 : int.Parse(last.Substring(stem.Length)) + 1;
            return stem + sequence.ToString("D" + digits);
        }
    }
}
