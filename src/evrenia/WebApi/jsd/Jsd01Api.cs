using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.jsd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Jsd01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Jsd01Api
    {
        public static List<DataTable> jsd01_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_AllQ", data);
        }

        public static List<DataTable> jsd01_Cancel(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_Cancel", data);
        }

        public static List<DataTable> jsd01_JS(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_JS", data);
        }

        public static List<DataTable> jsd01_PrintQ(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_PrintQ", data);
        }

        public static List<DataTable> jsd01_WjsQ(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_WjsQ", data);
        }

        public static List<DataTable> jsd01_insert(String data)
        {
            return CallApi.Post("/winfrom/Jsd01/jsd01_insert", data);
        }
    }
}
