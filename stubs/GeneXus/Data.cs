// Stand-in for the GeneXus .NET runtime (no registry serves it): a datastore is one MariaDB
// connection through MySqlConnector, opened with a transaction on first use.
using GeneXus.Application;
using MySqlConnector;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }
   }

   // The stand-in keeps no query cache, so an updated table has nothing to drop.
   public class SmartCacheProvider
   {
      public void SetUpdated( string table ) { }
   }

   public class GxDataStore : IGxDataStore
   {
      readonly GxContext context;
      readonly string id;
      MySqlConnection connection;
      MySqlTransaction transaction;
      public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

      internal GxDataStore( GxContext context, string id ) { this.context = context; this.id = id; }

      internal MySqlCommand Command( string stmt )
      {
         if ( connection == null )
         {
            connection = new MySqlConnection(context.Settings["Connection-" + id]);
            connection.Open();
         }
         if ( transaction == null ) transaction = connection.BeginTransaction();
         return new MySqlCommand(stmt, connection, transaction);
      }

      internal void Commit( )
      {
         transaction?.Commit();
         transaction = null;
      }

      // Uncommitted work rolls back with the connection.
      internal void Close( )
      {
         connection?.Dispose();
         connection = null;
         transaction = null;
      }
   }
}
