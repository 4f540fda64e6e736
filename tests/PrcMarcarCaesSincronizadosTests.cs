/*
 * Tests prcmarcarcaessincronizados, which marks a CAE, its used numbers and its installation
 * ranges as synchronized when they appear in an SDT_CAES. Each test seeds its own CAEDNro, so the
 * direct run and the thread-pool run never share rows. Results are read back through Db's separate
 * connection, so a mark shows only once the procedure has committed.
 */
using System;
using System.Diagnostics;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

public class PrcMarcarCaesSincronizadosTests
{
   // A CAE with two used numbers and two installation ranges, none synchronized yet.
   static SdtSDT_CAES NewCae( int nro )
   {
      // Key columns shared by all three tables; each insert puts NULL, meaning not synchronized,
      // in the last column.
      string key = "9, 210000000001, 111, 'A', " + nro;
      Db.Run("DELETE FROM CAES WHERE EmpresaId = 9 AND CAEDNro = " + nro + "; DELETE FROM CAESCAESUtilizados WHERE EmpresaId = 9 AND CAEDNro = " + nro
         + "; DELETE FROM CAESCAESAsign WHERE EmpresaId = 9 AND CAEDNro = " + nro + "; INSERT INTO CAES VALUES (" + key + ", NULL);"
         + "INSERT INTO CAESCAESUtilizados VALUES (" + key + ", '2026-12-01', 1, NULL), (" + key + ", '2026-12-01', 2, NULL);"
         + "INSERT INTO CAESCAESAsign VALUES (" + key + ", 'INST1', 1, 50, NULL), (" + key + ", 'INST1', 51, 100, NULL)");
      // The SDT lists used numbers 1 and 3 and only the range starting at 1. Used number 2 and
      // range 51 are left out and must stay unmarked.
      var context = new GxContext();
      var sdt = new SdtSDT_CAES(context) { gxTpr_Caeruce = 210000000001, gxTpr_Caetcfe = 111, gxTpr_Caeserie = "A", gxTpr_Caednro = nro };
      sdt.gxTpr_Caesutilizado.Add(new SdtSDT_CAES_CAESUtilizaoItem(context) { gxTpr_Caeutilizadofecha = new DateTime(2026, 12, 1), gxTpr_Caeutilizadonro = 1 });
      sdt.gxTpr_Caesutilizado.Add(new SdtSDT_CAES_CAESUtilizaoItem(context) { gxTpr_Caeutilizadofecha = new DateTime(2026, 12, 1), gxTpr_Caeutilizadonro = 3 });
      sdt.gxTpr_Caesinstalacion.Add(new SdtSDT_CAES_CAESInstalacionItem(context) { gxTpr_Caeempresainstalacionid = "INST1", gxTpr_Caeinstalaciondnumero = 1, gxTpr_Caeinstalacionhnumero = 50 });
      return sdt;
   }

   // CAE, used numbers 1 and 2, ranges from 1 and from 51: "1" synchronized, "-" not.
   static string Synchronized( int nro )
   {
      string where = " WHERE EmpresaId = 9 AND CAEDNro = " + nro;
      // Both GROUP_CONCAT lists are ordered, so the string is stable, e.g. "1 1,- 1,-".
      return (string)Db.Run("SELECT CONCAT((SELECT IFNULL(CAESincronizado, '-') FROM CAES" + where + "), ' ', "
         + "(SELECT GROUP_CONCAT(IFNULL(CAEUtilizadoSincronizado, '-') ORDER BY CAEUtilizadoNro) FROM CAESCAESUtilizados" + where + "), ' ', "
         + "(SELECT GROUP_CONCAT(IFNULL(CAEInstalacionSincronizado, '-') ORDER BY CAEInstalacionDNumero) FROM CAESCAESAsign" + where + "))");
   }

   [Fact]
   public void ExecuteMarksTheListedRowsAndCommits( )
   {
      SdtSDT_CAES sdt = NewCae(1);
      long empresaId = 9;
      // Both arguments are passed by ref.
      new prcmarcarcaessincronizados().execute(ref empresaId, ref sdt);
      // Used number 3 is listed but has no row: nothing to mark.
      Assert.Equal("1 1,- 1,-", Synchronized(1));
   }

   [Fact]
   public void ExecuteSubmitMarksOnTheThreadPool( )
   {
      SdtSDT_CAES sdt = NewCae(2);
      long empresaId = 9;
      // executeSubmit can return before the marks are written, so the test polls.
      new prcmarcarcaessincronizados().executeSubmit(ref empresaId, ref sdt);
      var clock = Stopwatch.StartNew();
      // Polls every 100 ms for up to 20 seconds. On timeout, the final assert shows the last value
      // read.
      while ( Synchronized(2) != "1 1,- 1,-" && clock.Elapsed < TimeSpan.FromSeconds(20) )
         Thread.Sleep(100);
      Assert.Equal("1 1,- 1,-", Synchronized(2));
   }
}
