/*
 * Posts a caller-built JSON string to routes under /winfrom/Ab06/ through CallApi.Post and returns
 * the list of tables. Besides insert, update and query, this class exposes two lookups and a Start
 * and End pair, each sent to its own route.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab06Api
    {
        public static List<DataTable> ab06_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab06/ab06_Insert", data);
        }

        public static List<DataTable> ab06_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab06/ab06_Query",data);
        }

        public static List<DataTable> ab06_Update(String data)
        {
            return CallApi.Post("/winfrom/Ab06/ab06_Update", data);
        }

        public static List<DataTable> ab06_QueryByAAA001(String data)
        {
            return CallApi.Post("/winfrom/Ab06/ab06_QueryByAAA001", data);
        }

        /// <summary>
        /// Start and End are separate calls. Any pairing or order between them is left to the
        /// server and the callers, since nothing in this class links them.
        /// </summary>
        public static List<DataTable> ab06_Start(String data)
        {
            return CallApi.Post("/winfrom/Ab06/ab06_Start", data);
        }

        public static List<DataTable> ab06_End(String data)
        {
            return CallApi.Post("/winfrom/Ab06/ab06_End", data);
        }

        public static List<DataTable> ab06_QueryByAAA001PK(String data)
        {
            return CallApi.Post("/winfrom/Ab06/ab06_QueryByAAA001PK", data);
        }
    }
}
