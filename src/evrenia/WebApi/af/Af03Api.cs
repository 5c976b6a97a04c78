/*
 * Seven Af03 paths are reached the same way, with the caller's JSON passed through as the request
 * body. A null argument goes out as an empty body. The request blocks the calling thread until the
 * answer arrives.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.af
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Af03 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Af03Api
    {
        public static List<DataTable> af03_QueryByAAF302(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_QueryByAAF302", data);
        }

        public static List<DataTable> af03_ckgzS(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_ckgzS", data);
        }

        public static List<DataTable> af03_insert(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_insert", data);
        }

        public static List<DataTable> af03_wckQ(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_wckQ", data);
        }

        public static List<DataTable> af03_yckQ(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_yckQ", data);
        }

        public static List<DataTable> af03_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_AllQ", data);
        }

        /// <summary>
        /// A failed connection or an unreadable answer does not raise an exception; it comes back
        /// as a single status table with code "-1" and the error message.
        /// </summary>
        public static List<DataTable> af03_dzdPrintQ(String data)
        {
            return CallApi.Post("/winfrom/Af03/af03_dzdPrintQ", data);
        }
    }
}
