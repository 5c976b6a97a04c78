using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ad
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ad04 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ad04Api
    {
        public static List<DataTable> ad04_Query(String data)
        {
            return CallApi.Post("/winfrom/Ad04/ad04_Query", data);
        }
    }
}
