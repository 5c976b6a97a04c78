/*
 * Forwards caller-built JSON to four routes under /winfrom/Ab05/ through CallApi.Post and returns
 * the list of tables received. Each method's route segment is identical to its name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.ab
{
    /// <summary>
    /// The class holds no state, so calls can come in any order.
    /// </summary>
    public static class Ab05Api
    {
        public static List<DataTable> ab05_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Ab05/ab05_Insert", data);
        }

        public static List<DataTable> ab05_Query(String data)
        {           
            return CallApi.Post("/winfrom/Ab05/ab05_Query",data);
        }

        public static List<DataTable> ab05_Update(String data)
        {
            return CallApi.Post("/winfrom/Ab05/ab05_Update", data);
        }

        public static List<DataTable> ab05_QueryByAAA001(String data)
        {
            return CallApi.Post("/winfrom/Ab05/ab05_QueryByAAA001", data);
        }
    }
}
