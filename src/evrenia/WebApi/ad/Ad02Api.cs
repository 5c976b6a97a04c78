using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ad
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ad02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ad02Api
    {
        public static List<DataTable> ad02_Query(String data)
        {
            return CallApi.Post("/winfrom/Ad02/ad02_Query", data);
        }
    }
}
