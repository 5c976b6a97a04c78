/*
 * Posts caller-built JSON to routes under /winfrom/Ab02/ through CallApi.Post and hands back its
 * list of tables. This class covers insert, update and query, plus five lookups that share one
 * name pattern.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab02Api
    {
        public static List<DataTable> ab02_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab02/ab02_Insert", data);
        }

        public static List<DataTable> ab02_Update(String data)
        {           
            return CallApi.Post("/winfrom/Ab02/ab02_Update",data);
        }

        public static List<DataTable> ab02_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab02/ab02_Query",data);
        }

        /// <summary>
        /// This method and the four after it differ only in the trailing Ad0N of the route. Each
        /// calls its own server endpoint with the same request string, so choosing the method
        /// chooses the server-side query.
        /// </summary>
        public static List<DataTable> ab02_QueryByAAB203ForAd01(String data)
        {            
            return CallApi.Post("/winfrom/Ab02/ab02_QueryByAAB203ForAd01", data);
        }

        public static List<DataTable> ab02_QueryByAAB203ForAd02(String data)
        {
            return CallApi.Post("/winfrom/Ab02/ab02_QueryByAAB203ForAd02", data);
        }

        public static List<DataTable> ab02_QueryByAAB203ForAd03(String data)
        {
            return CallApi.Post("/winfrom/Ab02/ab02_QueryByAAB203ForAd03", data);
        }

        public static List<DataTable> ab02_QueryByAAB203ForAd04(String data)
        {
            return CallApi.Post("/winfrom/Ab02/ab02_QueryByAAB203ForAd04", data);
        }

        public static List<DataTable> ab02_QueryByAAB203ForAd05(String data)
        {
            return CallApi.Post("/winfrom/Ab02/ab02_QueryByAAB203ForAd05", data);
        }
    }
}
