using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.cd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Cd03 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Cd03Api
    {
        public static List<DataTable> cd03_Insert(String data)
        {
            return CallApi.Post("/winfrom/Cd03/cd03_Insert", data);
        }

        public static List<DataTable> cd03_Query(String data)
        {
            return CallApi.Post("/winfrom/Cd03/cd03_Query", data);
        }

        public static List<DataTable> cd03_setCCD311(String data)
        {
            return CallApi.Post("/winfrom/Cd03/cd03_setCCD311", data);
        }
    }
}
