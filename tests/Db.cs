using System.Configuration;
using MySqlConnector;

// Runs SQL on a connection of its own, so that only committed work is seen.
static class Db
{
   public static object Run( string sql )
   {
      using ( var connection = new MySqlConnection(ConfigurationManager.AppSettings["Connection-Default"]) )
      {
         connection.Open();
         // Several statements may be sent; ExecuteScalar returns the first result's first value.
         return new MySqlCommand(sql, connection).ExecuteScalar();
      }
   }
}
