/*
 * Each method posts to a fixed route under /winfrom/Ab01/ and returns the list that CallApi.Post
 * builds. A caller reads table 0 for code and message and, on code "0", the data from the later
 * tables. On a connection error the list holds only the status table, with code "-1".
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ab
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ab01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ab01Api
    {
        public static List<DataTable> ab01_Qab01ab03(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_Qab01ab03", data);
        }

        public static List<DataTable> ab01_Query(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_Query", data);
        }

        /// <summary>
        /// The whole payload comes from the caller's JSON and nothing is checked here; CallApi.Post
        /// sends a null string as an empty body.
        /// </summary>
        public static List<DataTable> ab01_Insert(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_Insert", data);
        }

        public static List<DataTable> ab01_Update(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_Update", data);
        }

        public static List<DataTable> ab01_addAAB302(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_addAAB302", data);
        }

        public static List<DataTable> ab01_removeAAB302(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_removeAAB302", data);
        }

        public static List<DataTable> ab01_wQuery(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_wQuery", data);
        }

        public static List<DataTable> ab01_yQuery(String data)
        {
            return CallApi.Post("/winfrom/Ab01/ab01_yQuery", data);
        }
    }
}
