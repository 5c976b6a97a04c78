using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.dzd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Dzd02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Dzd02Api
    {
        public static List<DataTable> dzd02_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_AllQ", data);
        }

        public static List<DataTable> dzd02_Cancel(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_Cancel", data);
        }

        public static List<DataTable> dzd02_PrintQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_PrintQ", data);
        }

        public static List<DataTable> dzd02_WjsQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_WjsQ", data);
        }

        public static List<DataTable> dzd02_insert(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_insert", data);
        }

        public static List<DataTable> dzd02_insertByAAF202(String data)
        {
            return CallApi.Post("/winfrom/Dzd02/dzd02_insertByAAF202", data);
        }
    }
}
