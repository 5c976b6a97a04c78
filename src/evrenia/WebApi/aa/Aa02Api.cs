/*
 * Passes a caller-built JSON string to a route under /winfrom/Aa02/ through CallApi.Post and
 * returns the resulting list of tables. The class itself is not static, but every member is, so
 * nothing here needs an instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.aa
{
    public  class Aa02Api
    {
        /// <summary>
        /// This method's ab02 prefix differs from the class, but it posts to the Aa02 controller's
        /// ab02_Insert route.
        /// </summary>
        public static  List<DataTable> ab02_Insert(String data)
        {            
            return CallApi.Post("/winfrom/Aa02/ab02_Insert", data);
        }

        public static List<DataTable> aa02_Update(String data)
        {           
            return CallApi.Post("/winfrom/Aa02/aa02_Update",data);
        }

        public static List<DataTable> aa02_Query(String data)
        {           
            return CallApi.Post("/winfrom/Aa02/aa02_Query",data);
        }

        /// <summary>
        /// This route and the next differ only in their suffix. The caller picks one and puts the
        /// matching keys in the JSON.
        /// </summary>
        public static List<DataTable> aa02_QueryByAAA001(String data)
        {
            return CallApi.Post("/winfrom/Aa02/aa02_QueryByAAA001", data);
        }

        public static List<DataTable> aa02_QueryByAAA203(String data)
        {
            return CallApi.Post("/winfrom/Aa02/aa02_QueryByAAA203", data);
        }

        public static List<DataTable> aa02_Login(String data)
        {
            return CallApi.Post("/winfrom/Aa02/aa02_Login", data);
        }
    }
}
