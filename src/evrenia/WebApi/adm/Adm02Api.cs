using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.adm
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Adm02 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Adm02Api
    {
        public static List<DataTable> adm02_query(String data)
        {
            return CallApi.Post("/winfrom/Adm02/adm02_query", data);
        }

        public static List<DataTable> adm02_queryByADM001(String data)
        {
            return CallApi.Post("/winfrom/Adm02/adm02_queryByADM001", data);
        }

        public static List<DataTable> adm02_Insert(String data)
        {
            return CallApi.Post("/winfrom/Adm02/adm02_Insert", data);
        }

        public static List<DataTable> adm02_Update(String data)
        {
            return CallApi.Post("/winfrom/Adm02/adm02_Update", data);
        }
    }
}
