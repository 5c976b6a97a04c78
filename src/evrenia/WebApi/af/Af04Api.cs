using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.af
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Af04 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Af04Api
    {
        public static List<DataTable> af04_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Af04/af04_AllQ", data);
        }

        public static List<DataTable> af04_PkzQ(String data)
        {
            return CallApi.Post("/winfrom/Af04/af04_PkzQ", data);
        }

        public static List<DataTable> af04_QueryByAAF402(String data)
        {
            return CallApi.Post("/winfrom/Af04/af04_QueryByAAF402", data);
        }

        public static List<DataTable> af04_insert(String data)
        {
            return CallApi.Post("/winfrom/Af04/af04_insert", data);
        }
    }
}
