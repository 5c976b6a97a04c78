using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ad
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ad01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ad01Api
    {
        public static List<DataTable> ad01_QbyAAF002(String data)
        {
            return CallApi.Post("/winfrom/Ad01/ad01_QbyAAF002", data);
        }

        public static List<DataTable> ad01_Query(String data)
        {
            return CallApi.Post("/winfrom/Ad01/ad01_Query", data);
        }

        public static List<DataTable> ad01_print(String data)
        {
            return CallApi.Post("/winfrom/Ad01/ad01_print", data);
        }
    }
}
