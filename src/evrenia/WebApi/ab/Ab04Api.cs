/*
 * Maps three methods to /winfrom/Ab04/ routes through CallApi.Post. Each method forwards the given
 * JSON string and returns the resulting tables unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab04Api
    {
        public static List<DataTable> ab04_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab04/ab04_Insert", data);
        }

        public static List<DataTable> ab04_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab04/ab04_Query",data);
        }

        public static List<DataTable> ab04_Update(String data)
        {
            return CallApi.Post("/winfrom/Ab04/ab04_Update", data);
        }
    }
}
