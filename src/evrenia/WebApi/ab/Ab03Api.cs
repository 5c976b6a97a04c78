/*
 * Routes a caller-built JSON string to one of four endpoints under /winfrom/Ab03/ through
 * CallApi.Post and returns the list of tables that comes back. Building the request and checking
 * the answer's status row are both left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab03Api
    {
        public static List<DataTable> ab03_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab03/ab03_Insert", data);
        }

        public static List<DataTable> ab03_Update(String data)
        {           
            return CallApi.Post("/winfrom/Ab03/ab03_Update",data);
        }

        public static List<DataTable> ab03_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab03/ab03_Query",data);
        }

        public static List<DataTable> ab03_QueryByAAA001(String data)
        {            
            return CallApi.Post("/winfrom/Ab03/ab03_QueryByAAA001", data);
        }
    }
}
