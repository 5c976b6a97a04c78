/*
 * Gives every Af01 route of the service a static method of its own. No method holds state or calls
 * another, so they can be used in any order and from anywhere. None of them reads or checks the
 * JSON, so the caller alone must build the body a route expects. Nothing is caught here, so
 * whatever CallApi.Post throws reaches the caller. Whatever tables CallApi.Post returns, in
 * whatever order, go straight to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace evrenia.WebApi.af
{
    /// <summary>
    /// Thin wrappers that send a JSON string to the Af01 routes of the web service through
    /// CallApi.Post and return the result tables unchanged.
    /// </summary>
    public static class Af01Api
    {
        /// <summary>
        /// Every method here follows one pattern: the path is "/winfrom/Af01/" plus a segment that
        /// is spelled like the method's name. To add a route, copy a method and change both its
        /// name and its path string.
        /// </summary>
        public static List<DataTable> af01_2ThxlS(String data)
        {
            // The path is a fixed string, not taken from the method's name. Renaming the method
            // therefore leaves the route it calls unchanged, so a rename must also edit this
            // string by hand to keep the two alike.
            return CallApi.Post("/winfrom/Af01/af01_2ThxlS", data);
        }

        public static List<DataTable> af01_3WcxlQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_3WcxlQ", data);
        }

        public static List<DataTable> af01_3WcxlS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_3WcxlS", data);
        }

        public static List<DataTable> af01_4JcgzS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_4JcgzS", data);
        }

        public static List<DataTable> af01_4YjcWjsQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_4YjcWjsQ", data);
        }

        public static List<DataTable> af01_AllQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_AllQ", data);
        }

        public static List<DataTable> af01_GroupByCarQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_GroupByCarQ", data);
        }

        public static List<DataTable> af01_JSDprint(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_JSDprint", data);
        }

        public static List<DataTable> af01_Jcdj(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_Jcdj", data);
        }

        public static List<DataTable> af01_JcdjQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_JcdjQ", data);
        }

        public static List<DataTable> af01_QbyAAF002(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_QbyAAF002", data);
        }

        public static List<DataTable> af01_TjpjQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_TjpjQ", data);
        }

        public static List<DataTable> af01_TjpjS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_TjpjS", data);
        }

        public static List<DataTable> af01_TjxmS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_TjxmS", data);
        }

        public static List<DataTable> af01_TjygS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_TjygS", data);
        }

        public static List<DataTable> af01_dzdPrintCarQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_dzdPrintCarQ", data);
        }

        public static List<DataTable> af01_dzdPrintQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_dzdPrintQ", data);
        }

        public static List<DataTable> af01_kcgzS(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_kcgzS", data);
        }

        public static List<DataTable> af01_kcwgzQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_kcwgzQ", data);
        }

        public static List<DataTable> af01_kcygzQ(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_kcygzQ", data);
        }

        public static List<DataTable> af01_print(String data)
        {
            return CallApi.Post("/winfrom/Af01/af01_print", data);
        }
    }
}
