using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.adm
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Adm01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Adm01Api
    {
        public static List<DataTable> adm01_Login(String data)
        {
            return CallApi.Post("/winfrom/Adm01/adm01_Login", data);
        }

        public static List<DataTable> adm01_UpdatePassword(String data)
        {
            return CallApi.Post("/winfrom/Adm01/adm01_UpdatePassword", data);
        }
    }
}
