using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.cd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Cd01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Cd01Api
    {
        public static List<DataTable> cd01_Insert(String data)
        {
            return CallApi.Post("/winfrom/Cd01/cd01_Insert", data);
        }

        public static List<DataTable> cd01_Query(String data)
        {
            return CallApi.Post("/winfrom/Cd01/cd01_Query", data);
        }
    }
}
