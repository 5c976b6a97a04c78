using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.cd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Cd02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Cd02Api
    {
        public static List<DataTable> cd02_Insert(String data)
        {
            return CallApi.Post("/winfrom/Cd02/cd02_Insert", data);
        }

        public static List<DataTable> cd02_Query(String data)
        {
            return CallApi.Post("/winfrom/Cd02/cd02_Query", data);
        }

        public static List<DataTable> cd02_setCCD211(String data)
        {
            return CallApi.Post("/winfrom/Cd02/cd02_setCCD211", data);
        }
    }
}
