using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.sk
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Sk03 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Sk03Api
    {
        public static List<DataTable> sk03_insert(String data)
        {
            return CallApi.Post("/winfrom/Sk03/sk03_insert", data);
        }

        public static List<DataTable> sk03_query(String data)
        {
            return CallApi.Post("/winfrom/Sk03/sk03_query", data);
        }
    }
}
