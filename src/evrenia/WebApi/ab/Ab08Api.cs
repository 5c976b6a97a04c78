/*
 * Wraps the two /winfrom/Ab08/ routes, insert and query, in calls to CallApi.Post that return its
 * list of tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab08Api
    {
        public static List<DataTable> ab08_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab08/ab08_Insert", data);
        }

        public static List<DataTable> ab08_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab08/ab08_Query",data);
        }
    }
}
