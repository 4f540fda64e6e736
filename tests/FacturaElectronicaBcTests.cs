/*
 * Tests the invoice business component facturaelectronica_bc against the database. The constructor
 * rewrites the fixture rows for company 9, so the key (9, Alta, 1) exists and (9, Alta, 2) does
 * not. Tests then load through LoadKey or Load, or call Check, and compare the mode, message Ids,
 * error flag and field values.
 */
using System;
using System.Linq;
using GeneXus.Programs;
using Xunit;

public class FacturaElectronicaBcTests
{
   /// <summary>
   /// FEFechaAlta of the fixture invoice, the middle part of its key.
   /// </summary>
   static readonly DateTime Alta = new DateTime(2026, 12, 1);

   // Invoice (9, Alta, 1) with a value of every column type; FEEMIRznSoc, among others, is NULL.
   public FacturaElectronicaBcTests( )
   {
      // xUnit builds a new instance for each test, so this runs before every test. The DELETE
      // clears key 2 even if an earlier test created it.
      Db.Run("DELETE FROM FacturaElectronica WHERE EmpresaId = 9; INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, "
         + "FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FETOTMntTotal, FECabTmstFirma, FECabAptaResumen, FEAdenda, FEPDFName) "
         + "VALUES (9, '2026-12-01', 1, 111, 'A', 1234, 9876543210, '2026-12-02', 1220.50, '2026-12-02 10:30:15', TRUE, 'adenda', 'factura.pdf')");
   }

   static string Messages( facturaelectronica_bc bc )
   {
      // Message Ids joined by single spaces; no messages give "".
      return string.Join(" ", bc.GetMessages().Select(m => m.Id));
   }

   static void AssertLoaded( facturaelectronica_bc bc )
   {
      // A row that was found leaves the component in UPD mode, with no messages and no error.
      Assert.Equal(new object[] { "UPD", "", false }, new object[] { bc.GetMode(), Messages(bc), bc.Errors() });
      Assert.Equal(new object[] { (short)111, "A", 1234, 9876543210L, new DateTime(2026, 12, 2), 1220.50m, new DateTime(2026, 12, 2, 10, 30, 15), true, "adenda", "factura.pdf" },
         new object[] { bc.A4FEIDDocTipoCFE, bc.A5FEIDDocSerie, bc.A6FEIDDocNro, bc.A571FEIDDocNroInterno, bc.A7FEIDDocFchEmis, bc.A48FETOTMntTotal,
            bc.A102FECabTmstFirma, bc.A224FECabAptaResumen, bc.A179FEAdenda, bc.A420FEPDF_Filename });
      // The n-prefixed flags mark NULL columns: FEIDDocTipoCFE holds a value, FEEMIRznSoc was
      // inserted as NULL.
      Assert.Equal(new[] { false, true }, new[] { bc.n4FEIDDocTipoCFE, bc.n15FEEMIRznSoc });
   }

   [Fact]
   public void LoadKeyAndLoadReadTheWholeInvoice( )
   {
      var byKey = new facturaelectronica_bc();
      // Key values go in key order, with the ids as longs.
      byKey.LoadKey(new Object[] { 9L, Alta, 1L });
      AssertLoaded(byKey);
      // Load reads the key already set on the A-fields.
      var byScan = new facturaelectronica_bc { A1EmpresaId = 9, A2FEFechaAlta = Alta, A3FECabId = 1 };
      byScan.Load();
      AssertLoaded(byScan);
   }

   [Fact]
   public void AMissingKeyClearsTheInvoice( )
   {
      var bc = new facturaelectronica_bc();
      bc.LoadKey(new Object[] { 9L, Alta, 1L });
      // The miss must reset the fields read for key 1 to their defaults: 0, "", 0m, and a cleared
      // NULL flag.
      bc.LoadKey(new Object[] { 9L, Alta, 2L });
      Assert.Equal(new object[] { "INS", "PrimaryKeyNotFound", true, (short)0, "", 0m, false },
         new object[] { bc.GetMode(), Messages(bc), bc.Errors(), bc.A4FEIDDocTipoCFE, bc.A5FEIDDocSerie, bc.A48FETOTMntTotal, bc.n15FEEMIRznSoc });
      bc.A3FECabId = 1;
      // After a miss, the same instance can still load a row that exists.
      bc.Load();
      AssertLoaded(bc);
      bc.A3FECabId = 2;
      bc.Load();
      Assert.Equal(new object[] { "INS", "PrimaryKeyNotFound", "" }, new object[] { bc.GetMode(), Messages(bc), bc.A5FEIDDocSerie });
   }

   [Theory]
   [InlineData("INS", 1, "INS DuplicatePrimaryKey")]
   [InlineData("UPD", 2, "UPD RecordWasDeleted")]
   [InlineData("DLT", 2, "DLT RecordWasDeleted")]
   [InlineData("DLT", 1, "DLT ")]
   [InlineData("UPD", 1, "UPD ")]
   [InlineData("INS", 2, "INS ")]
   public void CheckAnswersForTheModeAndTheKey( string mode, long cabId, string expected )
   {
      var bc = new facturaelectronica_bc { A1EmpresaId = 9, A2FEFechaAlta = Alta, A3FECabId = cabId };
      bc.SetMode(mode);
      bc.Check();
      Assert.Equal(expected, bc.GetMode() + " " + Messages(bc));
      // Errors() is true exactly when a message Id follows the mode.
      Assert.Equal(!expected.EndsWith(" "), bc.Errors());
   }
}
