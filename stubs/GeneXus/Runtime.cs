// Stand-in for the GeneXus .NET runtime (no registry serves it): the base classes, the BC
// interface, collections and messages. The empty namespaces are those the files only name in a using.
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;
      public abstract void initialize( );
      // The stand-in has no process state to end.
      protected void exitApplication( ) { }
   }
}

namespace GeneXus.Http
{
   public abstract class GXHttpHandler
   {
      protected IGxContext context;
      protected bool IsMain;
      public abstract void initialize( );
   }
}

namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj );
      void Load( );
      void Check( );
      string GetMode( );
      void SetMode( string lMode );
      bool Errors( );
      msglist GetMessages( );
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e ) { Console.Error.WriteLine(source + ": " + e); }
   }

   public class GXBaseCollection<T>
   {
      readonly List<T> items = new List<T>();
      public int Count { get { return items.Count; } }
      public T Item( int index ) { return items[index - 1]; }
      public void Add( T item ) { items.Add(item); }
   }

   public class msglist : List<msglist.Message>
   {
      public class Message
      {
         public string Id, Description;
      }

      public void addItem( string description, string id ) { Add(new Message { Id = id, Description = description }); }
   }
}

namespace GeneXus.Cache { }
namespace GeneXus.Metadata { }
namespace GeneXus.Web { }
namespace GeneXus.WebControls { }
namespace GeneXus.XML { }
namespace GeneXus.Encryption { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Data.NTier.ADO { }
namespace Artech.Security { }
