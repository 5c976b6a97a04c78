using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.aw
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Aw01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Aw01Api
    {
        public static List<DataTable> aw01_QueryBYAAF002(String data)
        {
            return CallApi.Post("/winfrom/Aw01/aw01_QueryBYAAF002", data);
        }
    }
}
