using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.sk
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Sk01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Sk01Api
    {
        public static List<DataTable> sk01_insert(String data)
        {
            return CallApi.Post("/winfrom/Sk01/sk01_insert", data);
        }

        public static List<DataTable> sk01_query(String data)
        {
            return CallApi.Post("/winfrom/Sk01/sk01_query", data);
        }
    }
}
