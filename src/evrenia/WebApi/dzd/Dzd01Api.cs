using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.dzd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Dzd01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Dzd01Api
    {
        public static List<DataTable> dzd01_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_AllQ", data);
        }

        public static List<DataTable> dzd01_Cancel(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_Cancel", data);
        }

        public static List<DataTable> dzd01_PrintQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_PrintQ", data);
        }

        public static List<DataTable> dzd01_WjsQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_WjsQ", data);
        }

        public static List<DataTable> dzd01_insert(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_insert", data);
        }

        public static List<DataTable> dzd01_insertByAAF002(String data)
        {
            return CallApi.Post("/winfrom/Dzd01/dzd01_insertByAAF002", data);
        }
    }
}
