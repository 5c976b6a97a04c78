using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ad
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ad05 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ad05Api
    {
        public static List<DataTable> ad05_Query(String data)
        {
            return CallApi.Post("/winfrom/Ad05/ad05_Query", data);
        }
    }
}
