// Stand-in for the GeneXus .NET runtime (no registry serves it): the context and its datastores.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using GeneXus.Data;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      short Gx_err { get; set; }
      IGxDataStore GetDataStore( string id );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext context );
      void CommitDataStores( string caller );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>();
      internal NameValueCollection Settings = new NameValueCollection();
      public short Gx_err { get; set; }

      public IGxDataStore GetDataStore( string id )
      {
         if ( !dataStores.TryGetValue(id, out GxDataStore ds) )
            dataStores[id] = ds = new GxDataStore(this, id);
         return ds;
      }

      // The stand-in has no themes.
      public void SetDefaultTheme( string theme ) { }

      public void SetSubmitInitialConfig( IGxContext context ) { Settings = ((GxContext)context).Settings; }

      public void CommitDataStores( string caller )
      {
         foreach ( GxDataStore ds in dataStores.Values ) ds.Commit();
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in dataStores.Values ) ds.Close();
      }
   }

   public static class DataStoreUtil
   {
      // appSettings "Connection-<datastore>" holds the datastore's MySqlConnector connection string.
      public static void LoadDataStores( IGxContext context ) { ((GxContext)context).Settings = ConfigurationManager.AppSettings; }
   }
}
