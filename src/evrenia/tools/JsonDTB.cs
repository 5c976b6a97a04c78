using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;

namespace evrenia.tools
{
    public static  class JsonDTB
    {
        /// <summary>
        /// Builds the columns from the keys of the first object, so every later object must use the
        /// same keys. On malformed JSON, or a key not seen before, the exception is passed on to
        /// the caller, so that no partial table is taken for the whole answer.
        /// </summary>
        public static DataTable JsonToDataTable(string json)
        {            
            DataTable dataTable = new DataTable();  
            try
            {
               JavaScriptSerializer js = new JavaScriptSerializer();
                // Raised to the maximum so that large responses do not exceed the serializer's
                // default length limit.
                js.MaxJsonLength = Int32.MaxValue;
                 ArrayList arrayList = js.Deserialize<ArrayList>(json);
            if (arrayList.Count > 0)
            {
                foreach (Dictionary<string, object> dictionary in arrayList)
                {
                    // An empty object stops the loop and returns the rows added so far; later
                    // objects are dropped.
                    if (dictionary.Keys.Count<string>() == 0)
                    {
                        return dataTable;
                    }
                    if (dataTable.Columns.Count == 0)
                    {
                        foreach (string current in dictionary.Keys)
                        {
                            // The column type comes from the first row's values, with null mapped
                            // to string. For example, 5 gives Int32, so a later "5.5" in that
                            // column fails the conversion.
                            dataTable.Columns.Add(current, dictionary[current] == null ? System.Type.GetType("System.String") : dictionary[current].GetType());
                        }
                    }
                    DataRow dataRow = dataTable.NewRow();
                    foreach (string current in dictionary.Keys)
                    {
                        dataRow[current] = dictionary[current];
                    }
                    dataTable.Rows.Add(dataRow);
                }
            }
            }
            catch (Exception)
            {
                throw;
            }


            return dataTable;
        }
                /// <summary>
                /// Dictionary对象转换成json字符串供js使用
                /// </summary>
        /// <param name="dict">键值对</param>
        /// <returns>json字符串</returns>
        public static string SerializeDictionaryToJsonString<TKey, TValue>(Dictionary<TKey, TValue> dict)
        {
            // An empty dictionary gives an empty string, not "{}".
            if (dict.Count == 0)
                return "";
            return Newtonsoft.Json.JsonConvert.SerializeObject(dict);            
        }
    }
}
