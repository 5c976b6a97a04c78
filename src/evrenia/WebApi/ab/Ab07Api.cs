/*
 * Forwards caller-built JSON to four /winfrom/Ab07/ routes through CallApi.Post and returns the
 * list of tables as received. Each method is a one-line wrapper whose route segment equals its
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    public static class Ab07Api
    {
        public static List<DataTable> ab07_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab07/ab07_Insert", data);
        }

        public static List<DataTable> ab07_Update(String data)
        {           
            return CallApi.Post("/winfrom/Ab07/ab07_Update",data);
        }

        public static List<DataTable> ab07_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab07/ab07_Query",data);
        }

        public static List<DataTable> ab07_QueryByAAA001(String data)
        {
            return CallApi.Post("/winfrom/Ab07/ab07_QueryByAAA001", data);
        }
    }
}
