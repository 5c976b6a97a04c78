using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ay
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ay01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ay01Api
    {
        public static List<DataTable> ay01_Query(String data)
        {
            return CallApi.Post("/winfrom/Ay01/ay01_Query", data);
        }
    }
}
