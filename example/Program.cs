using System;
using System.Globalization;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;

// Starts each job on what its command line gives and prints the result.
static class Program
{
   const string Usage = @"usage:
  mark <EmpresaId> <CAERucE> <CAETCFE> <CAESerie> <CAEDNro> [used:<yyyy-MM-dd>:<nro>]... [inst:<EmpresaInstalacionId>:<desde>:<hasta>]...
  load <EmpresaId> <yyyy-MM-dd> <FECabId>
  scan <EmpresaId> <yyyy-MM-dd> <FECabId>
  check <INS|UPD|DLT> <EmpresaId> <yyyy-MM-dd> <FECabId>";

   static int Main( string[] args )
   {
      try
      {
         switch ( args.Length > 0 ? args[0] : "" )
         {
            case "mark" when args.Length >= 6 :
               Mark(args);
               return 0;
            case "load" when args.Length == 4 :
            case "scan" when args.Length == 4 :
               var bc = Invoice(args, 1);
               if ( args[0] == "load" ) bc.LoadKey(new Object[] { bc.A1EmpresaId, bc.A2FEFechaAlta, bc.A3FECabId });
               else bc.Load();
               Print(bc);
               Console.WriteLine("FEIDDocTipoCFE=" + bc.A4FEIDDocTipoCFE + "\nFEIDDocSerie=" + bc.A5FEIDDocSerie + "\nFEIDDocNro=" + bc.A6FEIDDocNro
                  + "\nFEEMIRznSoc=" + bc.A15FEEMIRznSoc + "\nFETOTMntTotal=" + bc.A48FETOTMntTotal.ToString(CultureInfo.InvariantCulture));
               return 0;
            case "check" when args.Length == 5 && new[] { "INS", "UPD", "DLT" }.Contains(args[1]) :
               bc = Invoice(args, 2);
               bc.SetMode(args[1]);
               bc.Check();
               Print(bc);
               return 0;
         }
      }
      catch ( Exception e ) when ( e is FormatException || e is OverflowException )
      {
      }
      Console.Error.WriteLine(Usage);
      return 1;
   }

   static DateTime Date( string s )
   {
      return DateTime.ParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture);
   }

   static facturaelectronica_bc Invoice( string[] args, int at )
   {
      return new facturaelectronica_bc { A1EmpresaId = long.Parse(args[at]), A2FEFechaAlta = Date(args[at + 1]), A3FECabId = long.Parse(args[at + 2]) };
   }

   static void Print( facturaelectronica_bc bc )
   {
      Console.WriteLine("Mode=" + bc.GetMode() + "\nMessages=" + string.Join(",", bc.GetMessages().Select(m => m.Id)));
   }

   static void Mark( string[] args )
   {
      var context = new GxContext();
      long empresaId = long.Parse(args[1]);
      var sdt = new SdtSDT_CAES(context) { gxTpr_Caeruce = long.Parse(args[2]), gxTpr_Caetcfe = short.Parse(args[3]), gxTpr_Caeserie = args[4], gxTpr_Caednro = int.Parse(args[5]) };
      foreach ( string[] item in args.Skip(6).Select(a => a.Split(':')) )
      {
         if ( item[0] == "used" && item.Length == 3 )
            sdt.gxTpr_Caesutilizado.Add(new SdtSDT_CAES_CAESUtilizaoItem(context) { gxTpr_Caeutilizadofecha = Date(item[1]), gxTpr_Caeutilizadonro = int.Parse(item[2]) });
         else if ( item[0] == "inst" && item.Length == 4 )
            sdt.gxTpr_Caesinstalacion.Add(new SdtSDT_CAES_CAESInstalacionItem(context) { gxTpr_Caeempresainstalacionid = item[1], gxTpr_Caeinstalaciondnumero = int.Parse(item[2]), gxTpr_Caeinstalacionhnumero = int.Parse(item[3]) });
         else
            throw new FormatException(string.Join(":", item));
      }
      new prcmarcarcaessincronizados().execute(ref empresaId, ref sdt);
      Console.WriteLine("UsedNumbersSent=" + sdt.gxTpr_Caesutilizado.Count + "\nInstallationRangesSent=" + sdt.gxTpr_Caesinstalacion.Count);
   }
}
