using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.dzd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Dzd03 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Dzd03Api
    {
        public static List<DataTable> dzd03_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_AllQ", data);
        }

        public static List<DataTable> dzd03_Cancel(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_Cancel", data);
        }

        public static List<DataTable> dzd03_PrintQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_PrintQ", data);
        }

        public static List<DataTable> dzd03_WjsQ(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_WjsQ", data);
        }

        public static List<DataTable> dzd03_insert(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_insert", data);
        }

        public static List<DataTable> dzd03_insertByAAF302(String data)
        {
            return CallApi.Post("/winfrom/Dzd03/dzd03_insertByAAF302", data);
        }
    }
}
