using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.kc
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Kc01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Kc01Api
    {
        public static List<DataTable> kc01_Query(String data)
        {
            return CallApi.Post("/winfrom/Kc01/kc01_Query", data);
        }

        public static List<DataTable> kc01_setKKC006(String data)
        {
            return CallApi.Post("/winfrom/Kc01/kc01_setKKC006", data);
        }
    }
}
