using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.sk
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Sk02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Sk02Api
    {
        public static List<DataTable> sk02_insert(String data)
        {
            return CallApi.Post("/winfrom/Sk02/sk02_insert", data);
        }

        public static List<DataTable> sk02_query(String data)
        {
            return CallApi.Post("/winfrom/Sk02/sk02_query", data);
        }
    }
}
