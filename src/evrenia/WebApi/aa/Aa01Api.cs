/*
 * Sends the caller's JSON string, unchanged, to a fixed route under /winfrom/Aa01/ through
 * CallApi.Post. Each answer comes back as CallApi's list of tables. Every method takes the same
 * single string, so the request's shape and keys are left to the caller and the server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace evrenia.WebApi.aa {
  public static class Aa01Api {
    public static List<DataTable> aa01_Insert(String data) { return CallApi.Post("/winfrom/Aa01/aa01_Insert", data); }
    public static List<DataTable> aa01_Login(String data) { return CallApi.Post("/winfrom/Aa01/aa01_Login", data); }

    public static List<DataTable> aa01_PC_CZ(String data) { return CallApi.Post("/winfrom/Aa01/aa01_PC_CZ", data); }
    public static List<DataTable> aa01_zhma(String data) { return CallApi.Post("/winfrom/Aa01/aa01_zhma", data); }
    public static List<DataTable> aa01_query(String data) { return CallApi.Post("/winfrom/Aa01/aa01_query", data); }
    public static List<DataTable> aa01_update(String data) { return CallApi.Post("/winfrom/Aa01/aa01_update", data); }
    /// <summary>
    /// The route text is the method name exactly, as with every method in this class.
    /// </summary>
    public static List<DataTable> Aa01_UpdatePasswor(String data) { return CallApi.Post("/winfrom/Aa01/Aa01_UpdatePasswor", data); }
  }
}
