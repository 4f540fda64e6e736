/*
 * Dispatches on the first argument to one of four jobs. mark parses a company id, four CAE fields
 * and any number of used:date:number and inst:id:from:to tokens into an SdtSDT_CAES, then passes
 * both to prcmarcarcaessincronizados.execute. load, scan and check fill the three key fields of a
 * facturaelectronica_bc and then load it, scan it, or set a mode and check it, printing the mode
 * and message ids. An unknown job, a wrong argument count, or a number or date that fails to parse
 * prints the usage text and returns 1.
 */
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
      string job = args.Length > 0 ? args[0] : "";
      try
      {
         if ( job == "mark" && args.Length >= 6 )
            return Mark(args);
         // && binds tighter than ||, so this reads as load or scan with exactly four arguments, or
         // check with five arguments whose mode is one of the three space-separated words.
         if ( (job == "load" || job == "scan") && args.Length == 4 || job == "check" && args.Length == 5 && "INS UPD DLT".Split().Contains(args[1]) )
         {
            // The key values sit in the last three arguments: four arguments give k = 1, while
            // check's five give k = 2, which skips the mode at args[1].
            int k = args.Length - 3;
            var bc = new facturaelectronica_bc { A1EmpresaId = long.Parse(args[k]), A2FEFechaAlta = Date(args[k + 1]), A3FECabId = long.Parse(args[k + 2]) };
            if ( job == "load" ) bc.LoadKey(new Object[] { bc.A1EmpresaId, bc.A2FEFechaAlta, bc.A3FECabId });
            if ( job == "scan" ) bc.Load();
            if ( job == "check" ) { bc.SetMode(args[1]); bc.Check(); }
            Console.WriteLine("Mode=" + bc.GetMode() + "\nMessages=" + string.Join(",", bc.GetMessages().Select(m => m.Id)));
            if ( job != "check" )
               Console.WriteLine("FEIDDocTipoCFE=" + bc.A4FEIDDocTipoCFE + "\nFEIDDocSerie=" + bc.A5FEIDDocSerie + "\nFEIDDocNro=" + bc.A6FEIDDocNro
                  + "\nFEEMIRznSoc=" + bc.A15FEEMIRznSoc + "\nFETOTMntTotal=" + bc.A48FETOTMntTotal.ToString(CultureInfo.InvariantCulture));
            return 0;
         }
      }
      catch ( Exception e ) when ( e is FormatException || e is OverflowException )
      {
      }
      // Reached for an unmatched job or argument count and for format or overflow failures, while
      // any other exception still propagates.
      Console.Error.WriteLine(Usage);
      return 1;
   }

   static DateTime Date( string s )
   {
      return DateTime.ParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture);
   }

   static int Mark( string[] args )
   {
      var context = new GxContext();
      long empresaId = long.Parse(args[1]);
      var sdt = new SdtSDT_CAES(context) { gxTpr_Caeruce = long.Parse(args[2]), gxTpr_Caetcfe = short.Parse(args[3]), gxTpr_Caeserie = args[4], gxTpr_Caednro = int.Parse(args[5]) };
      foreach ( string[] item in args.Skip(6).Select(a => a.Split(':')) )
         if ( item[0] == "used" && item.Length == 3 )
            sdt.gxTpr_Caesutilizado.Add(new SdtSDT_CAES_CAESUtilizaoItem(context) { gxTpr_Caeutilizadofecha = Date(item[1]), gxTpr_Caeutilizadonro = int.Parse(item[2]) });
         else if ( item[0] == "inst" && item.Length == 4 )
            sdt.gxTpr_Caesinstalacion.Add(new SdtSDT_CAES_CAESInstalacionItem(context) { gxTpr_Caeempresainstalacionid = item[1], gxTpr_Caeinstalaciondnumero = int.Parse(item[2]), gxTpr_Caeinstalacionhnumero = int.Parse(item[3]) });
         else
            throw new FormatException();
      new prcmarcarcaessincronizados().execute(ref empresaId, ref sdt);
      Console.WriteLine("UsedNumbersSent=" + sdt.gxTpr_Caesutilizado.Count + "\nInstallationRangesSent=" + sdt.gxTpr_Caesinstalacion.Count);
      return 0;
   }
}
