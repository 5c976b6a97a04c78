using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.af
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Af05 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Af05Api
    {
        public static List<DataTable> ad05_Insert(String data)
        {
            return CallApi.Post("/winfrom/Af05/ad05_Insert", data);
        }

        public static List<DataTable> af05_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Af05/af05_AllQ", data);
        }

        public static List<DataTable> af05_QueryByAAF502(String data)
        {
            return CallApi.Post("/winfrom/Af05/af05_QueryByAAF502", data);
        }

        public static List<DataTable> af05_WgzQ(String data)
        {
            return CallApi.Post("/winfrom/Af05/af05_WgzQ", data);
        }

        public static List<DataTable> af05_ykgzS(String data)
        {
            return CallApi.Post("/winfrom/Af05/af05_ykgzS", data);
        }
    }
}
