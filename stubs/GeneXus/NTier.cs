// Stand-in for the GeneXus .NET runtime (no registry serves it): cursors run their SQL on the
// Default datastore. A select reads all its rows when it executes (one connection holds one
// reader) and hands the current one to the helper's getResults.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using MySqlConnector;

namespace GeneXus.Data.NTier
{
   public enum GXType { Int16, Int32, Int64, Boolean, Date, NVarChar }
   public enum GxErrorMask { GX_NOMASK }
   public enum GxCacheFrequency { OFF }

   public class ParDef
   {
      internal readonly string Name;
      /// <summary>
      /// Only the name is kept and type, length and decimals are dropped, so MySqlConnector infers
      /// each parameter's type from the value given to AddWithValue, whereas the GeneXus runtime
      /// uses them to declare the parameter.
      /// </summary>
      public ParDef( string name, GXType type, int length, int decimals ) { Name = name; }
   }

   public class CursorDef
   {
      internal readonly string Stmt;
      internal readonly Object[] Parms;

      /// <summary>
      /// Only the statement and parameters are kept; block size, cache frequency and the other
      /// flags are ignored here, while the GeneXus runtime uses block size and cache frequency to
      /// control how rows are fetched and cached.
      /// </summary>
      public CursorDef( string name, string stmt, bool current, GxErrorMask errMask, bool hold, IDataStoreHelper helper,
                        Object[] parms, int blockSize, GxCacheFrequency cacheFrequency, bool nested, bool first )
         : this(name, stmt, errMask, parms) { }

      public CursorDef( string name, string stmt, GxErrorMask errMask, Object[] parms ) { Stmt = stmt; Parms = parms; }
   }

   public interface ICursor { }

   public abstract class Cursor : ICursor
   {
      internal readonly CursorDef Def;
      internal int Status;
      protected Cursor( CursorDef def ) { Def = def; }
      internal abstract void Execute( MySqlCommand cmd );
   }

   public class ForEachCursor : Cursor
   {
      internal readonly List<object[]> Rows = new List<object[]>();
      internal int Position;
      public ForEachCursor( CursorDef def ) : base(def) { }

      internal override void Execute( MySqlCommand cmd )
      {
         Rows.Clear();
         Position = 0;
         using ( MySqlDataReader reader = cmd.ExecuteReader() )
            while ( reader.Read() )
            {
               object[] row = new object[reader.FieldCount];
               reader.GetValues(row);
               Rows.Add(row);
            }
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def) { }
      internal override void Execute( MySqlCommand cmd ) { cmd.ExecuteNonQuery(); }
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public class DataStoreHelperBase { }

   public interface IDataStoreProvider
   {
      void execute( int cursor, Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly ICursor[] cursors;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      // Values bind to the ParDefs by position; two ParDefs in a row with one name are a null
      // indicator (true means NULL) followed by its value.
      public void execute( int cursor, Object[] parms )
      {
         Cursor c = (Cursor)cursors[cursor];
         using ( MySqlCommand cmd = ((GxDataStore)context.GetDataStore("Default")).Command(c.Def.Stmt) )
         {
            for ( int i = 0 ; i < c.Def.Parms.Length ; i++ )
            {
               string name = ((ParDef)c.Def.Parms[i]).Name;
               object value = parms[i];
               if ( i + 1 < c.Def.Parms.Length && ((ParDef)c.Def.Parms[i + 1]).Name == name )
                  value = (bool)parms[i++] ? DBNull.Value : parms[i];
               cmd.Parameters.AddWithValue(name, value);
            }
            c.Execute(cmd);
         }
         c.Status = 0;
         if ( c is ForEachCursor ) fetch(cursor);
      }

      public int getStatus( int cursor ) { return ((Cursor)cursors[cursor]).Status; }

      public void readNext( int cursor )
      {
         ((ForEachCursor)cursors[cursor]).Position++;
         fetch(cursor);
      }

      public void close( int cursor )
      {
         if ( cursors[cursor] is ForEachCursor c ) c.Rows.Clear();
      }

      // Status 0 while on a row, 101 past the end.
      void fetch( int cursor )
      {
         ForEachCursor c = (ForEachCursor)cursors[cursor];
         c.Status = c.Position < c.Rows.Count ? 0 : 101;
         if ( c.Status == 0 ) helper.getResults(cursor, new FieldGetter(c.Rows[c.Position]), buffers[cursor]);
      }
   }

   public interface IFieldGetter
   {
      bool wasNull( int id );
      short getShort( int id );
      int getInt( int id );
      long getLong( int id );
      bool getBool( int id );
      decimal getDecimal( int id );
      string getString( int id, int size );
      string getVarchar( int id );
      DateTime getGXDate( int id );
      DateTime getGXDateTime( int id );
   }

   // Reads one row; columns count from 1, and a NULL gives the type's empty value.
   class FieldGetter : IFieldGetter
   {
      readonly object[] row;
      internal FieldGetter( object[] row ) { this.row = row; }
      object value( int id, object empty ) { return wasNull(id) ? empty : row[id - 1]; }
      public bool wasNull( int id ) { return row[id - 1] is DBNull; }
      public short getShort( int id ) { return Convert.ToInt16(value(id, 0)); }
      public int getInt( int id ) { return Convert.ToInt32(value(id, 0)); }
      public long getLong( int id ) { return Convert.ToInt64(value(id, 0)); }
      public bool getBool( int id ) { return Convert.ToBoolean(value(id, false)); }
      public decimal getDecimal( int id ) { return Convert.ToDecimal(value(id, 0)); }
      public string getString( int id, int size ) { return getVarchar(id); }
      public string getVarchar( int id ) { return Convert.ToString(value(id, "")); }
      public DateTime getGXDate( int id ) { return getGXDateTime(id).Date; }
      public DateTime getGXDateTime( int id ) { return (DateTime)value(id, DateTime.MinValue); }
   }
}
