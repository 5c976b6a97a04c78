using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.ad
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Ad03 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Ad03Api
    {
        public static List<DataTable> ad03_Query(String data)
        {
            return CallApi.Post("/winfrom/Ad03/ad03_Query", data);
        }
    }
}
