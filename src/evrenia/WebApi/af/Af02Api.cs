using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.af
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Af02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Af02Api
    {
        /// <summary>
        /// The call waits on .Result, so the calling window's thread is held until the answer
        /// arrives.
        /// </summary>
        public static List<DataTable> af02_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_AllQ", data);
        }

        public static List<DataTable> af02_QueryByAAF202(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_QueryByAAF202", data);
        }

        public static List<DataTable> af02_dzdPrintQ(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_dzdPrintQ", data);
        }

        public static List<DataTable> af02_insert(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_insert", data);
        }

        public static List<DataTable> af02_rkgzS(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_rkgzS", data);
        }

        public static List<DataTable> af02_yrkQ(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_yrkQ", data);
        }

        public static List<DataTable> af02_wrkQ(String data)
        {
            return CallApi.Post("/winfrom/Af02/af02_wrkQ", data);
        }
    }
}
