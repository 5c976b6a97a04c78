using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.cd
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Cd04 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Cd04Api
    {
        public static List<DataTable> cd04_Query(String data)
        {
            return CallApi.Post("/winfrom/Cd04/cd04_Query", data);
        }

        public static List<DataTable> cd04_Insert(String data)
        {
            return CallApi.Post("/winfrom/Cd04/cd04_Insert", data);
        }

        public static List<DataTable> cd04_setCCD411(String data)
        {
            return CallApi.Post("/winfrom/Cd04/cd04_setCCD411", data);
        }
    }
}
