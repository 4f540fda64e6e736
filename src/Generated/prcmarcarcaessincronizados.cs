/*
 * Marks one CAES record for a company as synchronized, along with the child rows in
 * CAESCAESUtilizados and CAESCAESAsign that the passed SDT lists. A caller enters through execute,
 * executeUdp or executeSubmit, which copy the arguments into fields. Then initialize builds the
 * row buffers and the DataStoreProvider, which must happen before executePrivate runs.
 * executePrivate runs select and update cursors in pairs: it reads a row by its full key into the
 * P00D* buffers, which getResults fills, and then writes the sync flag back by the same key.
 * cleanup commits every update in one step and releases the connections.
 */
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose input SDT carries the CAES key and two item collections; each key or item
   /// becomes one lookup and, if a row is found, one update setting a sync flag to true.
   /// </summary>
   public class prcmarcarcaessincronizados : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores, and IsMain
      /// = true makes cleanup close the connections afterwards.
      /// </summary>
      public prcmarcarcaessincronizados( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Constructor used when another program calls this one: it shares the caller's context, and
      /// IsMain = false leaves the caller's connections open at cleanup.
      /// </summary>
      public prcmarcarcaessincronizados( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: it copies both ref arguments into fields, runs initialize before
      /// executePrivate because that creates pr_default and the buffers, then copies the fields
      /// back into the arguments.
      /// </summary>
      public void execute( ref long aP0_empresaid ,
                           ref SdtSDT_CAES aP1_SDT_CAES )
      {
         this.AV8empresaid = aP0_empresaid;
         this.AV9SDT_CAES = aP1_SDT_CAES;
         initialize();
         executePrivate();
         aP0_empresaid=this.AV8empresaid;
         aP1_SDT_CAES=this.AV9SDT_CAES;
      }

      /// <summary>
      /// Single-argument form that runs the same steps and returns the AV9SDT_CAES field instead of
      /// passing the SDT by reference.
      /// </summary>
      public SdtSDT_CAES executeUdp( ref long aP0_empresaid )
      {
         this.AV8empresaid = aP0_empresaid;
         this.AV9SDT_CAES = aP1_SDT_CAES;
         initialize();
         executePrivate();
         aP0_empresaid=this.AV8empresaid;
         aP1_SDT_CAES=this.AV9SDT_CAES;
         return AV9SDT_CAES ;
      }

      /// <summary>
      /// Asynchronous entry: it builds a new instance with its own context, seeds it from this
      /// context's submit configuration, initializes it and queues its run on the thread pool,
      /// returning before any database work is done.
      /// </summary>
      public void executeSubmit( ref long aP0_empresaid ,
                                 ref SdtSDT_CAES aP1_SDT_CAES )
      {
         prcmarcarcaessincronizados objprcmarcarcaessincronizados;
         objprcmarcarcaessincronizados = new prcmarcarcaessincronizados();
         objprcmarcarcaessincronizados.AV8empresaid = aP0_empresaid;
         objprcmarcarcaessincronizados.AV9SDT_CAES = aP1_SDT_CAES;
         objprcmarcarcaessincronizados.context.SetSubmitInitialConfig(context);
         objprcmarcarcaessincronizados.initialize();
         // The callback belongs to this instance, but the state object is the new instance, so
         // executePrivate runs on the new instance's fields and cursors.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objprcmarcarcaessincronizados);
         aP0_empresaid=this.AV8empresaid;
         aP1_SDT_CAES=this.AV9SDT_CAES;
      }

      /// <summary>
      /// Thread-pool wrapper that writes any exception to the event log under "Design" and rethrows
      /// it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcmarcarcaessincronizados)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Works in three phases: the CAES header, then each used-number item, then each installation
      /// item. In each phase a select cursor (0, 2 or 4) is followed by its update cursor (1, 3 or
      /// 5).
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00D12 */
         pr_default.execute(0, new Object[] {AV8empresaid, AV9SDT_CAES.gxTpr_Caeruce, AV9SDT_CAES.gxTpr_Caetcfe, AV9SDT_CAES.gxTpr_Caeserie, AV9SDT_CAES.gxTpr_Caednro});
         // Status 101 means the cursor has no row. Because of the break, the body runs at most
         // once, so it acts as "if the row exists". When nothing matches, nothing is updated and
         // the child phases still run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key values are taken from the row just read, which getResults case 0 placed in
            // these buffers, so the update hits exactly that row.
            A144CAEDNro = P00D12_A144CAEDNro[0];
            A143CAESerie = P00D12_A143CAESerie[0];
            A142CAETCFE = P00D12_A142CAETCFE[0];
            A141CAERucE = P00D12_A141CAERucE[0];
            A1EmpresaId = P00D12_A1EmpresaId[0];
            A414CAESincronizado = P00D12_A414CAESincronizado[0];
            n414CAESincronizado = P00D12_n414CAESincronizado[0];
            // Setting the value to true and the null flag to false makes the update write a
            // non-null true.
            A414CAESincronizado = true;
            n414CAESincronizado = false;
            /* Using cursor P00D13 */
            pr_default.execute(1, new Object[] {n414CAESincronizado, A414CAESincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro});
            pr_default.close(1);
            // Marks the CAES table as updated in the smart cache of the Default store.
            dsDefault.SmartCacheProvider.SetUpdated("CAES") ;
            break;
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         /* Using cursor P00D14 */
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV9SDT_CAES.gxTpr_Caesutilizado.Count )
         {
            AV10SDT_CAESUtil = ((SdtSDT_CAES_CAESUtilizaoItem)AV9SDT_CAES.gxTpr_Caesutilizado.Item(AV15GXV1));
            // Cursor 2 binds the parent key plus the item's date and number, so it matches one
            // used-number row.
            pr_default.execute(2, new Object[] {AV8empresaid, AV9SDT_CAES.gxTpr_Caeruce, AV9SDT_CAES.gxTpr_Caetcfe, AV9SDT_CAES.gxTpr_Caeserie, AV9SDT_CAES.gxTpr_Caednro, AV10SDT_CAESUtil.gxTpr_Caeutilizadofecha, AV10SDT_CAESUtil.gxTpr_Caeutilizadonro});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A152CAEUtilizadoNro = P00D14_A152CAEUtilizadoNro[0];
               A151CAEUtilizadoFecha = P00D14_A151CAEUtilizadoFecha[0];
               A144CAEDNro = P00D14_A144CAEDNro[0];
               A143CAESerie = P00D14_A143CAESerie[0];
               A142CAETCFE = P00D14_A142CAETCFE[0];
               A141CAERucE = P00D14_A141CAERucE[0];
               A1EmpresaId = P00D14_A1EmpresaId[0];
               A413CAEUtilizadoSincronizado = P00D14_A413CAEUtilizadoSincronizado[0];
               n413CAEUtilizadoSincronizado = P00D14_n413CAEUtilizadoSincronizado[0];
               // Same flag handling as the header: a non-null true is written.
               A413CAEUtilizadoSincronizado = true;
               n413CAEUtilizadoSincronizado = false;
               /* Using cursor P00D15 */
               pr_default.execute(3, new Object[] {n413CAEUtilizadoSincronizado, A413CAEUtilizadoSincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A151CAEUtilizadoFecha, A152CAEUtilizadoNro});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CAESCAESUtilizados") ;
               break;
            }
            // Cursor 2 is closed on every iteration so it can be run again with the next item's
            // keys.
            pr_default.close(2);
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         /* Using cursor P00D16 */
         AV17GXV2 = 1;
         // Same pattern over Caesinstalacion, indexed from 1 by AV17GXV2.
         while ( AV17GXV2 <= AV9SDT_CAES.gxTpr_Caesinstalacion.Count )
         {
            AV11SDT_CAESINST = ((SdtSDT_CAES_CAESInstalacionItem)AV9SDT_CAES.gxTpr_Caesinstalacion.Item(AV17GXV2));
            // Cursor 4 adds the installation company id and the D and H numbers to the parent key.
            pr_default.execute(4, new Object[] {AV8empresaid, AV9SDT_CAES.gxTpr_Caeruce, AV9SDT_CAES.gxTpr_Caetcfe, AV9SDT_CAES.gxTpr_Caeserie, AV9SDT_CAES.gxTpr_Caednro, AV11SDT_CAESINST.gxTpr_Caeempresainstalacionid, AV11SDT_CAESINST.gxTpr_Caeinstalaciondnumero, AV11SDT_CAESINST.gxTpr_Caeinstalacionhnumero});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A390CAEInstalacionHNumero = P00D16_A390CAEInstalacionHNumero[0];
               A389CAEInstalacionDNumero = P00D16_A389CAEInstalacionDNumero[0];
               A388CAEEmpresaInstalacionId = P00D16_A388CAEEmpresaInstalacionId[0];
               A144CAEDNro = P00D16_A144CAEDNro[0];
               A143CAESerie = P00D16_A143CAESerie[0];
               A142CAETCFE = P00D16_A142CAETCFE[0];
               A141CAERucE = P00D16_A141CAERucE[0];
               A1EmpresaId = P00D16_A1EmpresaId[0];
               A412CAEInstalacionSincronizado = P00D16_A412CAEInstalacionSincronizado[0];
               n412CAEInstalacionSincronizado = P00D16_n412CAEInstalacionSincronizado[0];
               A412CAEInstalacionSincronizado = true;
               n412CAEInstalacionSincronizado = false;
               /* Using cursor P00D17 */
               pr_default.execute(5, new Object[] {n412CAEInstalacionSincronizado, A412CAEInstalacionSincronizado, A1EmpresaId, A141CAERucE, A142CAETCFE, A143CAESerie, A144CAEDNro, A388CAEEmpresaInstalacionId, A389CAEInstalacionDNumero});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CAESCAESAsign") ;
               break;
            }
            pr_default.close(4);
            AV17GXV2 = (int)(AV17GXV2+1);
         }
         // Reached only when no cursor call threw, so the commit in cleanup covers every update
         // made above.
         cleanup();
      }

      /// <summary>
      /// Commits all data stores under the procedure's name, closes connections only for a
      /// standalone instance, then calls exitApplication.
      /// </summary>
      public void cleanup( )
      {
         this.context.CommitDataStores("prcMarcarCaesSincronizados");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element buffers for each select cursor and the provider that binds them. The
      /// per-cursor arrays given to the provider must list the buffers in the same order as the buf
      /// indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00D12_A144CAEDNro = new int[1] ;
         P00D12_A143CAESerie = new string[] {""} ;
         P00D12_A142CAETCFE = new short[1] ;
         P00D12_A141CAERucE = new long[1] ;
         P00D12_A1EmpresaId = new long[1] ;
         P00D12_A414CAESincronizado = new bool[] {false} ;
         P00D12_n414CAESincronizado = new bool[] {false} ;
         A143CAESerie = "";
         AV10SDT_CAESUtil = new SdtSDT_CAES_CAESUtilizaoItem(context);
         P00D14_A152CAEUtilizadoNro = new int[1] ;
         P00D14_A151CAEUtilizadoFecha = new DateTime[] {DateTime.MinValue} ;
         P00D14_A144CAEDNro = new int[1] ;
         P00D14_A143CAESerie = new string[] {""} ;
         P00D14_A142CAETCFE = new short[1] ;
         P00D14_A141CAERucE = new long[1] ;
         P00D14_A1EmpresaId = new long[1] ;
         P00D14_A413CAEUtilizadoSincronizado = new bool[] {false} ;
         P00D14_n413CAEUtilizadoSincronizado = new bool[] {false} ;
         A151CAEUtilizadoFecha = DateTime.MinValue;
         AV11SDT_CAESINST = new SdtSDT_CAES_CAESInstalacionItem(context);
         P00D16_A390CAEInstalacionHNumero = new int[1] ;
         P00D16_A389CAEInstalacionDNumero = new int[1] ;
         P00D16_A388CAEEmpresaInstalacionId = new string[] {""} ;
         P00D16_A144CAEDNro = new int[1] ;
         P00D16_A143CAESerie = new string[] {""} ;
         P00D16_A142CAETCFE = new short[1] ;
         P00D16_A141CAERucE = new long[1] ;
         P00D16_A1EmpresaId = new long[1] ;
         P00D16_A412CAEInstalacionSincronizado = new bool[] {false} ;
         P00D16_n412CAEInstalacionSincronizado = new bool[] {false} ;
         A388CAEEmpresaInstalacionId = "";
         // The outer array is indexed by cursor number; update cursors 1, 3 and 5 return no
         // columns, so their buffer arrays are empty.
         pr_default = new DataStoreProvider(context, new prcmarcarcaessincronizados__default(),
            new Object[][] {
                new Object[] {
               P00D12_A144CAEDNro, P00D12_A143CAESerie, P00D12_A142CAETCFE, P00D12_A141CAERucE, P00D12_A1EmpresaId, P00D12_A414CAESincronizado, P00D12_n414CAESincronizado
               }
               , new Object[] {
               }
               , new Object[] {
               P00D14_A152CAEUtilizadoNro, P00D14_A151CAEUtilizadoFecha, P00D14_A144CAEDNro, P00D14_A143CAESerie, P00D14_A142CAETCFE, P00D14_A141CAERucE, P00D14_A1EmpresaId, P00D14_A413CAEUtilizadoSincronizado, P00D14_n413CAEUtilizadoSincronizado
               }
               , new Object[] {
               }
               , new Object[] {
               P00D16_A390CAEInstalacionHNumero, P00D16_A389CAEInstalacionDNumero, P00D16_A388CAEEmpresaInstalacionId, P00D16_A144CAEDNro, P00D16_A143CAESerie, P00D16_A142CAETCFE, P00D16_A141CAERucE, P00D16_A1EmpresaId, P00D16_A412CAEInstalacionSincronizado, P00D16_n412CAEInstalacionSincronizado
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before execution.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A* fields hold the columns of the current row, the n* fields hold their null flags,
      /// and AV15GXV1 and AV17GXV2 are the loop indexes.
      /// </summary>
      private short A142CAETCFE ;
      private int A144CAEDNro ;
      private int AV15GXV1 ;
      private int A152CAEUtilizadoNro ;
      private int AV17GXV2 ;
      private int A390CAEInstalacionHNumero ;
      private int A389CAEInstalacionDNumero ;
      /// <summary>
      /// Company id received from the caller; it is the first key column of every select.
      /// </summary>
      private long AV8empresaid ;
      private long A141CAERucE ;
      private long A1EmpresaId ;
      private string scmdbuf ;
      private DateTime A151CAEUtilizadoFecha ;
      private bool A414CAESincronizado ;
      private bool n414CAESincronizado ;
      private bool A413CAEUtilizadoSincronizado ;
      private bool n413CAEUtilizadoSincronizado ;
      private bool A412CAEInstalacionSincronizado ;
      private bool n412CAEInstalacionSincronizado ;
      private string A143CAESerie ;
      private string A388CAEEmpresaInstalacionId ;
      private IGxDataStore dsCouldAPP ;
      private IGxDataStore dsDefault ;
      private long aP0_empresaid ;
      private SdtSDT_CAES aP1_SDT_CAES ;

      /// <summary>
      /// Runs the six cursors defined by the __default helper, addressed by index 0 to 5.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 0; each holds only the single row that LIMIT 1 allows.
      /// </summary>
      private int[] P00D12_A144CAEDNro ;
      private string[] P00D12_A143CAESerie ;
      private short[] P00D12_A142CAETCFE ;
      private long[] P00D12_A141CAERucE ;
      private long[] P00D12_A1EmpresaId ;
      private bool[] P00D12_A414CAESincronizado ;
      private bool[] P00D12_n414CAESincronizado ;
      /// <summary>
      /// Buffers filled by cursor 2 for the current used-number item.
      /// </summary>
      private int[] P00D14_A152CAEUtilizadoNro ;
      private DateTime[] P00D14_A151CAEUtilizadoFecha ;
      private int[] P00D14_A144CAEDNro ;
      private string[] P00D14_A143CAESerie ;
      private short[] P00D14_A142CAETCFE ;
      private long[] P00D14_A141CAERucE ;
      private long[] P00D14_A1EmpresaId ;
      private bool[] P00D14_A413CAEUtilizadoSincronizado ;
      private bool[] P00D14_n413CAEUtilizadoSincronizado ;
      /// <summary>
      /// Buffers filled by cursor 4 for the current installation item.
      /// </summary>
      private int[] P00D16_A390CAEInstalacionHNumero ;
      private int[] P00D16_A389CAEInstalacionDNumero ;
      private string[] P00D16_A388CAEEmpresaInstalacionId ;
      private int[] P00D16_A144CAEDNro ;
      private string[] P00D16_A143CAESerie ;
      private short[] P00D16_A142CAETCFE ;
      private long[] P00D16_A141CAERucE ;
      private long[] P00D16_A1EmpresaId ;
      private bool[] P00D16_A412CAEInstalacionSincronizado ;
      private bool[] P00D16_n412CAEInstalacionSincronizado ;
      /// <summary>
      /// Input SDT: its key fields drive all three selects, and its two collections drive the two
      /// loops.
      /// </summary>
      private SdtSDT_CAES AV9SDT_CAES ;
      private SdtSDT_CAES_CAESInstalacionItem AV11SDT_CAESINST ;
      private SdtSDT_CAES_CAESUtilizaoItem AV10SDT_CAESUtil ;
   }

   /// <summary>
   /// Defines the SQL for the six cursors and copies result columns into the procedure's buffers.
   /// </summary>
   public class prcmarcarcaessincronizados__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in the returned array is the cursor number passed to pr_default.execute:
      /// selects are at even positions and the matching updates at the next odd position.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static and built once on first use when still null, then shared by every instance of the
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00D12;
          // Each ParDef list must match, in order and type, the object array passed to execute and
          // the @ placeholders in the SQL.
          prmP00D12 = new Object[] {
          new ParDef("@AV8empresaid",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caeruce",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caetcfe",GXType.Int16,3,0) ,
          new ParDef("@AV9SDT_CAES__Caeserie",GXType.NVarChar,3,0) ,
          new ParDef("@AV9SDT_CAES__Caednro",GXType.Int32,9,0)
          };
          Object[] prmP00D13;
          // The two entries with the same name carry the null flag and the value for the one SET
          // placeholder.
          prmP00D13 = new Object[] {
          new ParDef("@CAESincronizado",GXType.Boolean,4,0) ,
          new ParDef("@CAESincronizado",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@CAERucE",GXType.Int64,10,0) ,
          new ParDef("@CAETCFE",GXType.Int16,3,0) ,
          new ParDef("@CAESerie",GXType.NVarChar,3,0) ,
          new ParDef("@CAEDNro",GXType.Int32,9,0)
          };
          Object[] prmP00D14;
          prmP00D14 = new Object[] {
          new ParDef("@AV8empresaid",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caeruce",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caetcfe",GXType.Int16,3,0) ,
          new ParDef("@AV9SDT_CAES__Caeserie",GXType.NVarChar,3,0) ,
          new ParDef("@AV9SDT_CAES__Caednro",GXType.Int32,9,0) ,
          new ParDef("@AV10SDT_CAESU__Caeutilizadofecha",GXType.Date,8,0) ,
          new ParDef("@AV10SDT_CAESU__Caeutilizadonro",GXType.Int32,9,0)
          };
          Object[] prmP00D15;
          prmP00D15 = new Object[] {
          new ParDef("@CAEUtilizadoSincronizado",GXType.Boolean,4,0) ,
          new ParDef("@CAEUtilizadoSincronizado",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@CAERucE",GXType.Int64,10,0) ,
          new ParDef("@CAETCFE",GXType.Int16,3,0) ,
          new ParDef("@CAESerie",GXType.NVarChar,3,0) ,
          new ParDef("@CAEDNro",GXType.Int32,9,0) ,
          new ParDef("@CAEUtilizadoFecha",GXType.Date,8,0) ,
          new ParDef("@CAEUtilizadoNro",GXType.Int32,9,0)
          };
          Object[] prmP00D16;
          prmP00D16 = new Object[] {
          new ParDef("@AV8empresaid",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caeruce",GXType.Int64,10,0) ,
          new ParDef("@AV9SDT_CAES__Caetcfe",GXType.Int16,3,0) ,
          new ParDef("@AV9SDT_CAES__Caeserie",GXType.NVarChar,3,0) ,
          new ParDef("@AV9SDT_CAES__Caednro",GXType.Int32,9,0) ,
          new ParDef("@AV11SDT_CA__Caeempresainstalacionid",GXType.NVarChar,10,0) ,
          new ParDef("@AV11SDT_CA__Caeinstalaciondnumero",GXType.Int32,9,0) ,
          new ParDef("@AV11SDT_CA__Caeinstalacionhnumero",GXType.Int32,9,0)
          };
          Object[] prmP00D17;
          prmP00D17 = new Object[] {
          new ParDef("@CAEInstalacionSincronizado",GXType.Boolean,4,0) ,
          new ParDef("@CAEInstalacionSincronizado",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@CAERucE",GXType.Int64,10,0) ,
          new ParDef("@CAETCFE",GXType.Int16,3,0) ,
          new ParDef("@CAESerie",GXType.NVarChar,3,0) ,
          new ParDef("@CAEDNro",GXType.Int32,9,0) ,
          new ParDef("@CAEEmpresaInstala_Id",GXType.NVarChar,10,0) ,
          new ParDef("@CAEInstalacionDNumero",GXType.Int32,9,0)
          };
          // Backtick identifiers and LIMIT 1 are MySQL syntax. Each select tests every key column
          // for equality, orders descending and takes one row, with caching off. Each update
          // repeats the key in its WHERE clause.
          def= new CursorDef[] {
              new CursorDef("P00D12", "SELECT `CAEDNro`, `CAESerie`, `CAETCFE`, `CAERucE`, `EmpresaId`, `CAESincronizado` FROM `CAES` WHERE (`EmpresaId` = @AV8empresaid) AND (`CAERucE` = @AV9SDT_CAES__Caeruce) AND (`CAETCFE` = @AV9SDT_CAES__Caetcfe) AND (`CAESerie` = @AV9SDT_CAES__Caeserie) AND (`CAEDNro` = @AV9SDT_CAES__Caednro) ORDER BY `EmpresaId` DESC, `CAERucE` DESC, `CAETCFE` DESC, `CAESerie` DESC, `CAEDNro` DESC LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00D12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D13", "UPDATE `CAES` SET `CAESincronizado`=@CAESincronizado  WHERE `EmpresaId` = @EmpresaId AND `CAERucE` = @CAERucE AND `CAETCFE` = @CAETCFE AND `CAESerie` = @CAESerie AND `CAEDNro` = @CAEDNro", GxErrorMask.GX_NOMASK,prmP00D13)
             ,new CursorDef("P00D14", "SELECT `CAEUtilizadoNro`, `CAEUtilizadoFecha`, `CAEDNro`, `CAESerie`, `CAETCFE`, `CAERucE`, `EmpresaId`, `CAEUtilizadoSincronizado` FROM `CAESCAESUtilizados` WHERE (`EmpresaId` = @AV8empresaid) AND (`CAERucE` = @AV9SDT_CAES__Caeruce) AND (`CAETCFE` = @AV9SDT_CAES__Caetcfe) AND (`CAESerie` = @AV9SDT_CAES__Caeserie) AND (`CAEDNro` = @AV9SDT_CAES__Caednro) AND (`CAEUtilizadoFecha` = @AV10SDT_CAESU__Caeutilizadofecha) AND (`CAEUtilizadoNro` = @AV10SDT_CAESU__Caeutilizadonro) ORDER BY `EmpresaId` DESC, `CAERucE` DESC, `CAETCFE` DESC, `CAESerie` DESC, `CAEDNro` DESC, `CAEUtilizadoFecha` DESC, `CAEUtilizadoNro` DESC LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00D14,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D15", "UPDATE `CAESCAESUtilizados` SET `CAEUtilizadoSincronizado`=@CAEUtilizadoSincronizado  WHERE `EmpresaId` = @EmpresaId AND `CAERucE` = @CAERucE AND `CAETCFE` = @CAETCFE AND `CAESerie` = @CAESerie AND `CAEDNro` = @CAEDNro AND `CAEUtilizadoFecha` = @CAEUtilizadoFecha AND `CAEUtilizadoNro` = @CAEUtilizadoNro", GxErrorMask.GX_NOMASK,prmP00D15)
             ,new CursorDef("P00D16", "SELECT `CAEInstalacionHNumero`, `CAEInstalacionDNumero`, `CAEEmpresaInstalacionId`, `CAEDNro`, `CAESerie`, `CAETCFE`, `CAERucE`, `EmpresaId`, `CAEInstalacionSincronizado` FROM `CAESCAESAsign` WHERE (`EmpresaId` = @AV8empresaid) AND (`CAERucE` = @AV9SDT_CAES__Caeruce) AND (`CAETCFE` = @AV9SDT_CAES__Caetcfe) AND (`CAESerie` = @AV9SDT_CAES__Caeserie) AND (`CAEDNro` = @AV9SDT_CAES__Caednro) AND (`CAEEmpresaInstalacionId` = @AV11SDT_CA__Caeempresainstalacionid) AND (`CAEInstalacionDNumero` = @AV11SDT_CA__Caeinstalaciondnumero) AND (`CAEInstalacionHNumero` = @AV11SDT_CA__Caeinstalacionhnumero) ORDER BY `EmpresaId` DESC, `CAERucE` DESC, `CAETCFE` DESC, `CAESerie` DESC, `CAEDNro` DESC, `CAEEmpresaInstalacionId` DESC, `CAEInstalacionDNumero` DESC, `CAEInstalacionHNumero` DESC LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP00D16,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D17", "UPDATE `CAESCAESAsign` SET `CAEInstalacionSincronizado`=@CAEInstalacionSincronizado  WHERE `EmpresaId` = @EmpresaId AND `CAERucE` = @CAERucE AND `CAETCFE` = @CAETCFE AND `CAESerie` = @CAESerie AND `CAEDNro` = @CAEDNro AND `CAEEmpresaInstalacionId` = @CAEEmpresaInstala_Id AND `CAEInstalacionDNumero` = @CAEInstalacionDNumero", GxErrorMask.GX_NOMASK,prmP00D17)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer, with buf[i] taking column i+1. Only
    /// the select cursors 0, 2 and 4 have cases, so update cursors fill nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object [] buf )
    {
       switch ( cursor )
       {
             // Column order follows the SELECT of P00D12: CAEDNro, CAESerie, CAETCFE, CAERucE,
             // EmpresaId, CAESincronizado.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.getBool(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // Columns of P00D14; the date is read with getGXDate into the DateTime buffer.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.getBool(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                return;
             // Columns of P00D16; CAEEmpresaInstalacionId is read with length 10, matching its
             // NVarChar(10) parameter.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.getBool(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                return;
       }
    }

 }

}
