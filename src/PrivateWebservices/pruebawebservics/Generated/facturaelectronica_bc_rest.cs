/*
 * Loads and validates rows of the FacturaElectronica table, keyed by EmpresaId, FEFechaAlta and
 * FECabId. Every column is exposed as a public field with a matching null flag. A caller sets the
 * key through LoadKey or the public fields, then Check decides from the current mode and
 * GetKey0173's existence probe whether to report a duplicate or deleted record or go on to the
 * insert, update or delete checks. Errors and GetMessages report the outcome. Fetched rows flow
 * from the provider into one-element arrays registered in initialize, which
 * facturaelectronica_bc__default.getResults fills column by column and ScanKeyLoad0173 copies into
 * the public fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc
   {
      /// <summary>
      /// Builds a standalone instance that owns its context: it creates a fresh GxContext, loads
      /// the data stores onto it and sets IsMain to true. Use this form when no caller supplies a
      /// context; the other constructor shares an existing one instead.
      /// </summary>
      public facturaelectronica_bc( )
      {
         context = new GxContext( );
         // LoadDataStores must run on the new context before initialize, because initialize hands
         // this same context to the DataStoreProvider through which every cursor in this class is
         // executed.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // initialize comes last in both constructors because it needs the context field already
         // assigned; it also starts the instance in mode INS with every non-key field reset.
         initialize();
      }

      /// <summary>
      /// Builds an instance that runs inside a caller's context, so its cursors go through whatever
      /// data stores that context already holds; this constructor does not call LoadDataStores
      /// itself.
      /// </summary>
      public facturaelectronica_bc( IGxContext context )
      {
         this.context = context;
         // IsMain is false only here, marking an instance that lives inside another context, the
         // opposite of the parameterless constructor.
         IsMain = false;
         initialize();
      }

      /// <summary>
      /// Looks up a record by an explicit key array whose elements must be, in order, a boxed long
      /// EmpresaId, a boxed DateTime FEFechaAlta and a boxed long FECabId. Each cast is an
      /// unboxing, so a boxed int or a string in obj[0] throws InvalidCastException, and an array
      /// shorter than three throws IndexOutOfRangeException before any lookup runs. Elements past
      /// the third are ignored.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Error state and messages are cleared first so that a failure reported by this call
         // reflects only this lookup, not an earlier call on the same instance.
         AnyError = 0;
         GX_msglist.Clear();
         // The key goes into the same public fields the cursors take their parameters from, so the
         // lookup below sees exactly these values. Example: obj = {5L, someDate, 120L} leaves
         // A1EmpresaId = 5 and A3FECabId = 120.
         A1EmpresaId = (long)obj[0];
         A2FEFechaAlta = (DateTime)obj[1];
         A3FECabId = (long)obj[2];
         // The test right after this call reads only RcdFound73, so whatever value this call
         // leaves there decides between success and the not-found error.
         getEqualNoModal( ) ;
         // Zero means no row; any other value counts as found here. On a miss the message carries
         // the id PrimaryKeyNotFound and AnyError becomes 1, which Errors() then reports as true.
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem("No matching FacturaElectronica.", "PrimaryKeyNotFound");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Positions on a row through ScanKeyStart0173, sets the mode from whether that first step
      /// found a row, steps on with ScanKeyNext0173 and finishes by closing cursor 39 through
      /// ScanKeyEnd0173. Errors are reset at the start, as in LoadKey and Check.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         GX_msglist.Clear();
         ScanKeyStart0173( ) ;
         // Only RcdFound73 as left by ScanKeyStart0173 picks the branch: 0 means no row, anything
         // else means a row.
         if ( RcdFound73 == 0 )
         {
            // With no row, non-key fields go back to their defaults so values from an earlier load
            // do not sit beside the reported error; the key fields keep whatever the caller set.
            InitializeNonKey0173( ) ;
            GX_msglist.addItem("No matching FacturaElectronica.", "PrimaryKeyNotFound");
            AnyError = 1;
            // Mode INS after a miss means a later Check treats the current key as a new record; on
            // a hit, mode UPD makes Check go to update_Check if the row still exists then.
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The loop body never changes RcdFound73 itself, so the loop ends only when
         // ScanKeyNext0173 leaves the flag at 0.
         while ( RcdFound73 != 0 )
         {
            ScanKeyNext0173( ) ;
         }
         // Closing cursor 39 after the loop releases it whichever branch ran above, so a later
         // Load can open it again.
         ScanKeyEnd0173( ) ;
      }

      /// <summary>
      /// Validates the current key against the current mode before a write. It clears errors,
      /// probes existence with GetKey0173, then: found and INS gives DuplicatePrimaryKey; found and
      /// DLT runs delete_Check; found and any other mode is forced to UPD and runs update_Check;
      /// not found and UPD or DLT gives RecordWasDeleted; not found otherwise is forced to INS and
      /// runs insert_Check. Example: SetMode("UPD") for a key whose row is gone yields AnyError =
      /// 1.
      /// </summary>
      public void Check( )
      {
         AnyError = 0;
         GX_msglist.Clear();
         GetKey0173( ) ;
         // GetKey0173 leaves RcdFound73 at exactly 1 or 0, so this equality test covers both
         // outcomes.
         if ( RcdFound73 == 1 )
         {
            if ( IsIns( ) )
            {
               // A duplicate stops here: no insert check runs and the mode stays INS.
               GX_msglist.addItem("Record already exists.", "DuplicatePrimaryKey");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               // Any mode other than INS or DLT, such as an empty or unknown string, is normalised
               // to UPD here, so GetMode afterwards reports UPD.
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // An update or delete of a row that is no longer there becomes an error rather than
            // falling through to an insert.
            if ( IsUpd( ) || IsDlt( ) )
            {
               GX_msglist.addItem("Record was deleted.", "RecordWasDeleted");
               AnyError = 1;
            }
            else
            {
               // Any other mode, including an unrecognised string, becomes INS when the row does
               // not exist.
               Gx_mode = "INS";
               insert_Check( ) ;
            }
         }
      }

      /// <summary>
      /// Returns the mode as last set by Check, Load, initialize or SetMode.
      /// </summary>
      public string GetMode( )
      {
         return Gx_mode ;
      }

      /// <summary>
      /// Stores the mode verbatim with no validation. IsIns, IsUpd and IsDlt compare it
      /// case-sensitively, so "upd" matches none of them and Check then takes its fallback
      /// branches.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// True once any step has set AnyError to a non-zero value. LoadKey, Load and Check reset it
      /// to 0 at their start, so it reflects only the latest of those calls.
      /// </summary>
      public bool Errors( )
      {
         return (AnyError != 0) ;
      }

      /// <summary>
      /// Returns the instance's own msglist object, not a copy, so the next LoadKey, Load or Check
      /// call clears the list the caller is holding.
      /// </summary>
      public msglist GetMessages( )
      {
         return GX_msglist ;
      }

      /// <summary>
      /// Snapshots the three key fields into the Z fields, which keep the key as it was when last
      /// loaded. The GX_JID argument is never read, so every caller gets the same copy whatever
      /// number it passes.
      /// </summary>
      protected void ZM0173( short GX_JID )
      {
         Z1EmpresaId = A1EmpresaId;
         Z2FEFechaAlta = A2FEFechaAlta;
         Z3FECabId = A3FECabId;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Only snapshots the key through ZM0173; no cursor runs here.
      /// </summary>
      protected void Load0173( )
      {
         ZM0173( -15) ;
      }

      /// <summary>
      /// Checks whether a row with the current A1EmpresaId, A2FEFechaAlta and A3FECabId exists by
      /// running cursor 28, which selects only the three key columns. The parameter values are
      /// passed in the same order as the parameter list in cursorDefinitions. Only RcdFound73
      /// changes; the public fields keep their values.
      /// </summary>
      protected void GetKey0173( )
      {
         /* Using cursor BC000130 */
         pr_default.execute(28, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Status 101 from the provider is taken as no row; any other status counts as found.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         // The cursor is closed in both branches so the next call can execute it again; only the
         // found flag is kept from this query.
         pr_default.close(28);
      }

      /// <summary>
      /// Marks the instance confirmed only when no error has been raised; with AnyError non-zero,
      /// IsConfirmed keeps its previous value rather than being reset to 0.
      /// </summary>
      protected void CONFIRM_010( )
      {
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies the current row of cursor 39 into the key fields, then hands over to
      /// getByPrimaryKey. Cursor 39 writes into the one-element BC000141 arrays registered in
      /// initialize, so element [0] holds the latest fetched row.
      /// </summary>
      protected void ScanKeyLoad0173( )
      {
         // With status 101, which this class treats as no row, nothing is copied and the key
         // fields keep their old values.
         if ( (pr_default.getStatus(39) != 101) )
         {
            A1EmpresaId = BC000141_A1EmpresaId[0];
            A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
            A3FECabId = BC000141_A3FECabId[0];
            // getByPrimaryKey runs after the three key fields are copied, so it sees the key of
            // the row just fetched.
            getByPrimaryKey( ) ;
         }
      }

      /// <summary>
      /// Closes cursor 39; Load calls it once after its scan loop.
      /// </summary>
      protected void ScanKeyEnd0173( )
      {
         pr_default.close(39);
      }

      /// <summary>
      /// Uses C# string equality, which is ordinal and case-sensitive; the three predicates are
      /// mutually exclusive and all false for any other mode string.
      /// </summary>
      protected bool IsIns( )
      {
         return Gx_mode == "INS" ;
      }

      protected bool IsUpd( )
      {
         return Gx_mode == "UPD" ;
      }

      protected bool IsDlt( )
      {
         return Gx_mode == "DLT" ;
      }

      /// <summary>
      /// Resets every non-key column field to its type default (empty string, false, 0 or
      /// DateTime.MinValue) and every matching null flag to false, so the record starts as non-null
      /// defaults rather than nulls. The key fields A1EmpresaId, A2FEFechaAlta and A3FECabId are
      /// not touched, which lets Load keep the caller's key after a miss.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         // Each value reset is paired with its n flag on the same line; a column added to this
         // record needs both here, plus matching entries in the receive arrays, the buffers and
         // the SELECT list.
         A426FECorreoReceptorPDF = ""; n426FECorreoReceptorPDF = false;
         A427FECorreoReceptorPDFEnviado = false; n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = ""; n428FECorreoReceptorMailMensajeID = false;
         A321FEFacturaIdUnico = ""; n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = false; n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = false; n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = false; n344FEFinInterfase = false;
         A378FEIDUnico = ""; n378FEIDUnico = false;
         A384FERespuestaConfirmada = false; n384FERespuestaConfirmada = false;
         A494FECompSolucionado = false; n494FECompSolucionado = false;
         A495FEIDDocOriginalTipoCFE = 0; n495FEIDDocOriginalTipoCFE = false;
         A496FEIDDocOriginalSerie = ""; n496FEIDDocOriginalSerie = false;
         A497FEIDDocOriginalNro = 0; n497FEIDDocOriginalNro = false;
         A500FECARUCEmisor = 0; n500FECARUCEmisor = false;
         A501FECATipoDocMdte = 0; n501FECATipoDocMdte = false;
         A502FECAPais = ""; n502FECAPais = false;
         A503FECADocMdte = ""; n503FECADocMdte = false;
         A504FECANombreMdte = ""; n504FECANombreMdte = false;
         A505FECAEncriptada = false; n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = ""; n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = false; n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = ""; n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = ""; n543FEFacturaUsuarioGenera = false;
         A613FEREPTpoCambio = 0; n613FEREPTpoCambio = false;
         A315FEQRImageName = ""; n315FEQRImageName = false;
         A422FEPDFType = ""; n422FEPDFType = false;
         A316FEQRImageType = ""; n316FEQRImageType = false;
         A421FEPDFName = ""; n421FEPDFName = false;
         A157SobreId = 0; n157SobreId = false;
         A236SobreEEId = 0; n236SobreEEId = false;
         A4FEIDDocTipoCFE = 0; n4FEIDDocTipoCFE = false;
         A5FEIDDocSerie = ""; n5FEIDDocSerie = false;
         A6FEIDDocNro = 0; n6FEIDDocNro = false;
         A571FEIDDocNroInterno = 0; n571FEIDDocNroInterno = false;
         A7FEIDDocFchEmis = DateTime.MinValue; n7FEIDDocFchEmis = false;
         A572FEIDDocFchValor = DateTime.MinValue; n572FEIDDocFchValor = false;
         A8FEIDDocTipoTraslado = 0; n8FEIDDocTipoTraslado = false;
         A520FEIDDOCIndPropiedadType = 0; n520FEIDDOCIndPropiedadType = false;
         A521FEIDDOCTipoDocProp = 0; n521FEIDDOCTipoDocProp = false;
         A522FEIDDOCCodPaisProp = ""; n522FEIDDOCCodPaisProp = false;
         A523FEIDDOCDocProp = ""; n523FEIDDOCDocProp = false;
         A524FEIDDOCDocPropExt = ""; n524FEIDDOCDocPropExt = false;
         A525FEIDDOCRznSocType = ""; n525FEIDDOCRznSocType = false;
         A9FEIDDocPeriodoDesde = DateTime.MinValue; n9FEIDDocPeriodoDesde = false;
         A10FEIDDocPeriodoHasta = DateTime.MinValue; n10FEIDDocPeriodoHasta = false;
         A11FEIDDocMntBruto = 0; n11FEIDDocMntBruto = false;
         A12FEIDDocFmaPago = 0; n12FEIDDocFmaPago = false;
         A13FEIDDocFchVenc = DateTime.MinValue; n13FEIDDocFchVenc = false;
         A311FEIDDocClauVenta = ""; n311FEIDDocClauVenta = false;
         A312FEIDDocModVenta = 0; n312FEIDDocModVenta = false;
         A313FEIDDocViaTransp = 0; n313FEIDDocViaTransp = false;
         A435FEIDDocInfoAdicionalDoc = ""; n435FEIDDocInfoAdicionalDoc = false;
         A516FEIDDOCIndIVAalDiaType = 0; n516FEIDDOCIndIVAalDiaType = false;
         A517FEIDDOCSecProf = 0; n517FEIDDOCSecProf = false;
         A518FEIDDOCIndPagCta3ros = 0; n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = 0; n519FEIDDOCIndCobPropia = false;
         A587FEIDDOCIndCompraMEReventa = 0; n587FEIDDOCIndCompraMEReventa = false;
         A14FEEMIRUCEmisor = 0; n14FEEMIRUCEmisor = false;
         A15FEEMIRznSoc = ""; n15FEEMIRznSoc = false;
         A16FEEMINomComercial = ""; n16FEEMINomComercial = false;
         A17FEEMIGiroEmis = ""; n17FEEMIGiroEmis = false;
         A19FEEMICorreoEmisor = ""; n19FEEMICorreoEmisor = false;
         A20FEEMIEmiSucursal = ""; n20FEEMIEmiSucursal = false;
         A21FEEMICdgDGISucur = 0; n21FEEMICdgDGISucur = false;
         A22FEEMIDomFiscal = ""; n22FEEMIDomFiscal = false;
         A23FEEMICiudad = ""; n23FEEMICiudad = false;
         A24FEEMIDepartamento = ""; n24FEEMIDepartamento = false;
         A436FEEMIInfoAdicionalEmisor = ""; n436FEEMIInfoAdicionalEmisor = false;
         A25FERECTipoDocRecep = 0; n25FERECTipoDocRecep = false;
         A26FERECCodPaisRecep = ""; n26FERECCodPaisRecep = false;
         A27FERECDocRecep = ""; n27FERECDocRecep = false;
         A28FERECRznSocRecep = ""; n28FERECRznSocRecep = false;
         A29FERECDirRecep = ""; n29FERECDirRecep = false;
         A30FERECCiudadRecep = ""; n30FERECCiudadRecep = false;
         A31FERECDeptoRecep = ""; n31FERECDeptoRecep = false;
         A296FERECPaisRecep = ""; n296FERECPaisRecep = false;
         A32FERECCP = ""; n32FERECCP = false;
         A33FERECInfoAdicional = ""; n33FERECInfoAdicional = false;
         A297FERECLugarDestEnt = ""; n297FERECLugarDestEnt = false;
         A298FERECCompraId = ""; n298FERECCompraId = false;
         A34FETOTTpoMoneda = ""; n34FETOTTpoMoneda = false;
         A35FETOTTpoCambio = 0; n35FETOTTpoCambio = false;
         A36FETOTMntNoGrv = 0; n36FETOTMntNoGrv = false;
         A37FETOTMntExpoyAsim = 0; n37FETOTMntExpoyAsim = false;
         A38FETOTMntImpuestoPerc = 0; n38FETOTMntImpuestoPerc = false;
         A39FETOTMntIVaenSusp = 0; n39FETOTMntIVaenSusp = false;
         A40FETOTMntNetoIvaTasaMin = 0; n40FETOTMntNetoIvaTasaMin = false;
         A41FETOTMntNetoIVATasaBasica = 0; n41FETOTMntNetoIVATasaBasica = false;
         A42FETOTMntNetoIVAOtra = 0; n42FETOTMntNetoIVAOtra = false;
         A43FETOTIVATasaMin = 0; n43FETOTIVATasaMin = false;
         A44FETOTIVATasaBasica = 0; n44FETOTIVATasaBasica = false;
         A45FETOTMntIVATasaMin = 0; n45FETOTMntIVATasaMin = false;
         A46FETOTMntIVATasaBasica = 0; n46FETOTMntIVATasaBasica = false;
         A47FETOTMntIVAOtra = 0; n47FETOTMntIVAOtra = false;
         A48FETOTMntTotal = 0; n48FETOTMntTotal = false;
         A49FETOTMntTotRetenido = 0; n49FETOTMntTotRetenido = false;
         A433FETOTMntTotCredFisc = 0; n433FETOTMntTotCredFisc = false;
         A50FETOTCantLinDet = 0; n50FETOTCantLinDet = false;
         A54FETOTMontoNF = 0; n54FETOTMontoNF = false;
         A55FETOTMntPagar = 0; n55FETOTMntPagar = false;
         A102FECabTmstFirma = DateTime.MinValue; n102FECabTmstFirma = false;
         A103FECabEstadoFactura = ""; n103FECabEstadoFactura = false;
         A224FECabAptaResumen = false; n224FECabAptaResumen = false;
         A104FECabFechaResumen = DateTime.MinValue; n104FECabFechaResumen = false;
         A225FECabSuperaTope = false; n225FECabSuperaTope = false;
         A107FECAENA = 0; n107FECAENA = false;
         A105FECAEDnro = 0; n105FECAEDnro = false;
         A106FECAEHnro = 0; n106FECAEHnro = false;
         A108FECAEFA = DateTime.MinValue; n108FECAEFA = false;
         A109FECAEFVD = DateTime.MinValue; n109FECAEFVD = false;
         A527FECAEEspecial = 0; n527FECAEEspecial = false;
         A528FECAECausalCAEEsp = 0; n528FECAECausalCAEEsp = false;
         A403FECFRucEmisor = 0; n403FECFRucEmisor = false;
         A404FECFTipoDocMdte = 0; n404FECFTipoDocMdte = false;
         A405FECFPais = ""; n405FECFPais = false;
         A406FECFDocMdte = ""; n406FECFDocMdte = false;
         A407FECFNombreMdte = ""; n407FECFNombreMdte = false;
         A154FEError = ""; n154FEError = false;
         A156FEXMLFirmadoSinSobre = ""; n156FEXMLFirmadoSinSobre = false;
         A209FEXMLFirmadoSinSobreAdenda = ""; n209FEXMLFirmadoSinSobreAdenda = false;
         A340FENroOrdId = 0; n340FENroOrdId = false;
         A341FENroOrdIdEE = 0; n341FENroOrdIdEE = false;
         A179FEAdenda = ""; n179FEAdenda = false;
         A180FECorreoReceptor = ""; n180FECorreoReceptor = false;
         A231FEHash = ""; n231FEHash = false;
         A259FEQRLink = ""; n259FEQRLink = false;
         A232FEEstadoEntreEmpresas = ""; n232FEEstadoEntreEmpresas = false;
         A310FEFacturaEsExterna = false; n310FEFacturaEsExterna = false;
         A314FEQRImage = ""; n314FEQRImage = false;
         A420FEPDF = ""; n420FEPDF = false;
         // The file type and file name companions of FEQRImage and FEPDF have no null flag and no
         // SELECT column, and are only cleared here.
         A314FEQRImage_Filetype = ""; A420FEPDF_Filetype = ""; A314FEQRImage_Filename = ""; A420FEPDF_Filename = "";
      }

      /// <summary>
      /// Sets up the per-instance state every other method depends on: mode INS, cleared non-key
      /// fields, and a DataStoreProvider bound to this instance's context. The buffers array has 40
      /// slots to match the 40-slot cursor array from getCursors, and only slots 27, 28 and 39, the
      /// ones holding cursors, are filled.
      /// </summary>
      public override void initialize( )
      {
         // INS is the starting mode, so on a fresh instance Check goes to insert_Check unless the
         // key already exists.
         Gx_mode = "INS";
         sMode73 = "";
         InitializeNonKey0173( ) ;
         // Indexes here are cursor numbers, so buffers[27] belongs to cursors[27] and so on;
         // changing one side without the other would make getResults write into the wrong arrays
         // or fail its casts.
         Object[][] buffers = new Object[40][];
         // Buffer for cursor 27: the three key arrays first, then a value array and its null-flag
         // array for each further column, in SELECT order. getResults fills index i from column (i
         // + 5) / 2; for example index 7, the mail message id array, receives column 6, which is
         // FECorreoReceptorMailMensajeID in the SELECT.
         buffers[27] = new Object[] {
            BC000129_A1EmpresaId, BC000129_A2FEFechaAlta, BC000129_A3FECabId, BC000129_A426FECorreoReceptorPDF, BC000129_n426FECorreoReceptorPDF, BC000129_A427FECorreoReceptorPDFEnviado, BC000129_n427FECorreoReceptorPDFEnviado, BC000129_A428FECorreoReceptorMailMensajeID, BC000129_n428FECorreoReceptorMailMensajeID,
            BC000129_A321FEFacturaIdUnico, BC000129_n321FEFacturaIdUnico, BC000129_A324FEFacturaSincronizada, BC000129_n324FEFacturaSincronizada, BC000129_A493FEFacturaSincornizadaInstalaci, BC000129_n493FEFacturaSincornizadaInstalaci, BC000129_A344FEFinInterfase, BC000129_n344FEFinInterfase, BC000129_A378FEIDUnico,
            BC000129_n378FEIDUnico, BC000129_A384FERespuestaConfirmada, BC000129_n384FERespuestaConfirmada, BC000129_A494FECompSolucionado, BC000129_n494FECompSolucionado, BC000129_A495FEIDDocOriginalTipoCFE, BC000129_n495FEIDDocOriginalTipoCFE, BC000129_A496FEIDDocOriginalSerie, BC000129_n496FEIDDocOriginalSerie,
            BC000129_A497FEIDDocOriginalNro, BC000129_n497FEIDDocOriginalNro, BC000129_A500FECARUCEmisor, BC000129_n500FECARUCEmisor, BC000129_A501FECATipoDocMdte, BC000129_n501FECATipoDocMdte, BC000129_A502FECAPais, BC000129_n502FECAPais, BC000129_A503FECADocMdte,
            BC000129_n503FECADocMdte, BC000129_A504FECANombreMdte, BC000129_n504FECANombreMdte, BC000129_A505FECAEncriptada, BC000129_n505FECAEncriptada, BC000129_A512FECertificadoThumbPrint, BC000129_n512FECertificadoThumbPrint, BC000129_A513FEFacturaEnUso, BC000129_n513FEFacturaEnUso,
            BC000129_A542FEFacturaEstacionTrabajo, BC000129_n542FEFacturaEstacionTrabajo, BC000129_A543FEFacturaUsuarioGenera, BC000129_n543FEFacturaUsuarioGenera, BC000129_A613FEREPTpoCambio, BC000129_n613FEREPTpoCambio, BC000129_A315FEQRImageName, BC000129_n315FEQRImageName, BC000129_A422FEPDFType,
            BC000129_n422FEPDFType, BC000129_A316FEQRImageType, BC000129_n316FEQRImageType, BC000129_A421FEPDFName, BC000129_n421FEPDFName, BC000129_A157SobreId, BC000129_n157SobreId, BC000129_A236SobreEEId, BC000129_n236SobreEEId,
            BC000129_A4FEIDDocTipoCFE, BC000129_n4FEIDDocTipoCFE, BC000129_A5FEIDDocSerie, BC000129_n5FEIDDocSerie, BC000129_A6FEIDDocNro, BC000129_n6FEIDDocNro, BC000129_A571FEIDDocNroInterno, BC000129_n571FEIDDocNroInterno, BC000129_A7FEIDDocFchEmis,
            BC000129_n7FEIDDocFchEmis, BC000129_A572FEIDDocFchValor, BC000129_n572FEIDDocFchValor, BC000129_A8FEIDDocTipoTraslado, BC000129_n8FEIDDocTipoTraslado, BC000129_A520FEIDDOCIndPropiedadType, BC000129_n520FEIDDOCIndPropiedadType, BC000129_A521FEIDDOCTipoDocProp, BC000129_n521FEIDDOCTipoDocProp,
            BC000129_A522FEIDDOCCodPaisProp, BC000129_n522FEIDDOCCodPaisProp, BC000129_A523FEIDDOCDocProp, BC000129_n523FEIDDOCDocProp, BC000129_A524FEIDDOCDocPropExt, BC000129_n524FEIDDOCDocPropExt, BC000129_A525FEIDDOCRznSocType, BC000129_n525FEIDDOCRznSocType, BC000129_A9FEIDDocPeriodoDesde,
            BC000129_n9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta, BC000129_n10FEIDDocPeriodoHasta, BC000129_A11FEIDDocMntBruto, BC000129_n11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago, BC000129_n12FEIDDocFmaPago, BC000129_A13FEIDDocFchVenc, BC000129_n13FEIDDocFchVenc,
            BC000129_A311FEIDDocClauVenta, BC000129_n311FEIDDocClauVenta, BC000129_A312FEIDDocModVenta, BC000129_n312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_n313FEIDDocViaTransp, BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_A516FEIDDOCIndIVAalDiaType,
            BC000129_n516FEIDDOCIndIVAalDiaType, BC000129_A517FEIDDOCSecProf, BC000129_n517FEIDDOCSecProf, BC000129_A518FEIDDOCIndPagCta3ros, BC000129_n518FEIDDOCIndPagCta3ros, BC000129_A519FEIDDOCIndCobPropia, BC000129_n519FEIDDOCIndCobPropia, BC000129_A587FEIDDOCIndCompraMEReventa, BC000129_n587FEIDDOCIndCompraMEReventa,
            BC000129_A14FEEMIRUCEmisor, BC000129_n14FEEMIRUCEmisor, BC000129_A15FEEMIRznSoc, BC000129_n15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_n16FEEMINomComercial, BC000129_A17FEEMIGiroEmis, BC000129_n17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor,
            BC000129_n19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal, BC000129_n20FEEMIEmiSucursal, BC000129_A21FEEMICdgDGISucur, BC000129_n21FEEMICdgDGISucur, BC000129_A22FEEMIDomFiscal, BC000129_n22FEEMIDomFiscal, BC000129_A23FEEMICiudad, BC000129_n23FEEMICiudad,
            BC000129_A24FEEMIDepartamento, BC000129_n24FEEMIDepartamento, BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_n436FEEMIInfoAdicionalEmisor, BC000129_A25FERECTipoDocRecep, BC000129_n25FERECTipoDocRecep, BC000129_A26FERECCodPaisRecep, BC000129_n26FERECCodPaisRecep, BC000129_A27FERECDocRecep,
            BC000129_n27FERECDocRecep, BC000129_A28FERECRznSocRecep, BC000129_n28FERECRznSocRecep, BC000129_A29FERECDirRecep, BC000129_n29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_n30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_n31FERECDeptoRecep,
            BC000129_A296FERECPaisRecep, BC000129_n296FERECPaisRecep, BC000129_A32FERECCP, BC000129_n32FERECCP, BC000129_A33FERECInfoAdicional, BC000129_n33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_n297FERECLugarDestEnt, BC000129_A298FERECCompraId,
            BC000129_n298FERECCompraId, BC000129_A34FETOTTpoMoneda, BC000129_n34FETOTTpoMoneda, BC000129_A35FETOTTpoCambio, BC000129_n35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_n36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim, BC000129_n37FETOTMntExpoyAsim,
            BC000129_A38FETOTMntImpuestoPerc, BC000129_n38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp, BC000129_n39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin, BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra,
            BC000129_n42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin, BC000129_n43FETOTIVATasaMin, BC000129_A44FETOTIVATasaBasica, BC000129_n44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_n45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica, BC000129_n46FETOTMntIVATasaBasica,
            BC000129_A47FETOTMntIVAOtra, BC000129_n47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_n48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido, BC000129_n49FETOTMntTotRetenido, BC000129_A433FETOTMntTotCredFisc, BC000129_n433FETOTMntTotCredFisc, BC000129_A50FETOTCantLinDet,
            BC000129_n50FETOTCantLinDet, BC000129_A54FETOTMontoNF, BC000129_n54FETOTMontoNF, BC000129_A55FETOTMntPagar, BC000129_n55FETOTMntPagar, BC000129_A102FECabTmstFirma, BC000129_n102FECabTmstFirma, BC000129_A103FECabEstadoFactura, BC000129_n103FECabEstadoFactura,
            BC000129_A224FECabAptaResumen, BC000129_n224FECabAptaResumen, BC000129_A104FECabFechaResumen, BC000129_n104FECabFechaResumen, BC000129_A225FECabSuperaTope, BC000129_n225FECabSuperaTope, BC000129_A107FECAENA, BC000129_n107FECAENA, BC000129_A105FECAEDnro,
            BC000129_n105FECAEDnro, BC000129_A106FECAEHnro, BC000129_n106FECAEHnro, BC000129_A108FECAEFA, BC000129_n108FECAEFA, BC000129_A109FECAEFVD, BC000129_n109FECAEFVD, BC000129_A527FECAEEspecial, BC000129_n527FECAEEspecial,
            BC000129_A528FECAECausalCAEEsp, BC000129_n528FECAECausalCAEEsp, BC000129_A403FECFRucEmisor, BC000129_n403FECFRucEmisor, BC000129_A404FECFTipoDocMdte, BC000129_n404FECFTipoDocMdte, BC000129_A405FECFPais, BC000129_n405FECFPais, BC000129_A406FECFDocMdte,
            BC000129_n406FECFDocMdte, BC000129_A407FECFNombreMdte, BC000129_n407FECFNombreMdte, BC000129_A154FEError, BC000129_n154FEError, BC000129_A156FEXMLFirmadoSinSobre, BC000129_n156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_n209FEXMLFirmadoSinSobreAdenda,
            BC000129_A340FENroOrdId, BC000129_n340FENroOrdId, BC000129_A341FENroOrdIdEE, BC000129_n341FENroOrdIdEE, BC000129_A179FEAdenda, BC000129_n179FEAdenda, BC000129_A180FECorreoReceptor, BC000129_n180FECorreoReceptor, BC000129_A231FEHash,
            BC000129_n231FEHash, BC000129_A259FEQRLink, BC000129_n259FEQRLink, BC000129_A232FEEstadoEntreEmpresas, BC000129_n232FEEstadoEntreEmpresas, BC000129_A310FEFacturaEsExterna, BC000129_n310FEFacturaEsExterna, BC000129_A314FEQRImage, BC000129_n314FEQRImage,
            BC000129_A420FEPDF, BC000129_n420FEPDF
         };
         // Cursor 28 returns only the key, so its buffer holds just the three key arrays;
         // getResults fills these and stops. GetKey0173 uses only the status of this cursor, not
         // these values.
         buffers[28] = new Object[] {BC000130_A1EmpresaId, BC000130_A2FEFechaAlta, BC000130_A3FECabId};
         // Same layout as buffers[27] but over the BC000141 arrays that ScanKeyLoad0173 reads;
         // keeping the two sets separate means a row fetched by one cursor never lands in the
         // other's arrays.
         buffers[39] = new Object[] {
            BC000141_A1EmpresaId, BC000141_A2FEFechaAlta, BC000141_A3FECabId, BC000141_A426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF, BC000141_A427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado, BC000141_A428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID,
            BC000141_A321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico, BC000141_A324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada, BC000141_A493FEFacturaSincornizadaInstalaci, BC000141_n493FEFacturaSincornizadaInstalaci, BC000141_A344FEFinInterfase, BC000141_n344FEFinInterfase, BC000141_A378FEIDUnico,
            BC000141_n378FEIDUnico, BC000141_A384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada, BC000141_A494FECompSolucionado, BC000141_n494FECompSolucionado, BC000141_A495FEIDDocOriginalTipoCFE, BC000141_n495FEIDDocOriginalTipoCFE, BC000141_A496FEIDDocOriginalSerie, BC000141_n496FEIDDocOriginalSerie,
            BC000141_A497FEIDDocOriginalNro, BC000141_n497FEIDDocOriginalNro, BC000141_A500FECARUCEmisor, BC000141_n500FECARUCEmisor, BC000141_A501FECATipoDocMdte, BC000141_n501FECATipoDocMdte, BC000141_A502FECAPais, BC000141_n502FECAPais, BC000141_A503FECADocMdte,
            BC000141_n503FECADocMdte, BC000141_A504FECANombreMdte, BC000141_n504FECANombreMdte, BC000141_A505FECAEncriptada, BC000141_n505FECAEncriptada, BC000141_A512FECertificadoThumbPrint, BC000141_n512FECertificadoThumbPrint, BC000141_A513FEFacturaEnUso, BC000141_n513FEFacturaEnUso,
            BC000141_A542FEFacturaEstacionTrabajo, BC000141_n542FEFacturaEstacionTrabajo, BC000141_A543FEFacturaUsuarioGenera, BC000141_n543FEFacturaUsuarioGenera, BC000141_A613FEREPTpoCambio, BC000141_n613FEREPTpoCambio, BC000141_A315FEQRImageName, BC000141_n315FEQRImageName, BC000141_A422FEPDFType,
            BC000141_n422FEPDFType, BC000141_A316FEQRImageType, BC000141_n316FEQRImageType, BC000141_A421FEPDFName, BC000141_n421FEPDFName, BC000141_A157SobreId, BC000141_n157SobreId, BC000141_A236SobreEEId, BC000141_n236SobreEEId,
            BC000141_A4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE, BC000141_A5FEIDDocSerie, BC000141_n5FEIDDocSerie, BC000141_A6FEIDDocNro, BC000141_n6FEIDDocNro, BC000141_A571FEIDDocNroInterno, BC000141_n571FEIDDocNroInterno, BC000141_A7FEIDDocFchEmis,
            BC000141_n7FEIDDocFchEmis, BC000141_A572FEIDDocFchValor, BC000141_n572FEIDDocFchValor, BC000141_A8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado, BC000141_A520FEIDDOCIndPropiedadType, BC000141_n520FEIDDOCIndPropiedadType, BC000141_A521FEIDDOCTipoDocProp, BC000141_n521FEIDDOCTipoDocProp,
            BC000141_A522FEIDDOCCodPaisProp, BC000141_n522FEIDDOCCodPaisProp, BC000141_A523FEIDDOCDocProp, BC000141_n523FEIDDOCDocProp, BC000141_A524FEIDDOCDocPropExt, BC000141_n524FEIDDOCDocPropExt, BC000141_A525FEIDDOCRznSocType, BC000141_n525FEIDDOCRznSocType, BC000141_A9FEIDDocPeriodoDesde,
            BC000141_n9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta, BC000141_n10FEIDDocPeriodoHasta, BC000141_A11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago, BC000141_A13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc,
            BC000141_A311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta, BC000141_A312FEIDDocModVenta, BC000141_n312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp, BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_A516FEIDDOCIndIVAalDiaType,
            BC000141_n516FEIDDOCIndIVAalDiaType, BC000141_A517FEIDDOCSecProf, BC000141_n517FEIDDOCSecProf, BC000141_A518FEIDDOCIndPagCta3ros, BC000141_n518FEIDDOCIndPagCta3ros, BC000141_A519FEIDDOCIndCobPropia, BC000141_n519FEIDDOCIndCobPropia, BC000141_A587FEIDDOCIndCompraMEReventa, BC000141_n587FEIDDOCIndCompraMEReventa,
            BC000141_A14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor, BC000141_A15FEEMIRznSoc, BC000141_n15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_n16FEEMINomComercial, BC000141_A17FEEMIGiroEmis, BC000141_n17FEEMIGiroEmis, BC000141_A19FEEMICorreoEmisor,
            BC000141_n19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal, BC000141_A21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur, BC000141_A22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal, BC000141_A23FEEMICiudad, BC000141_n23FEEMICiudad,
            BC000141_A24FEEMIDepartamento, BC000141_n24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor, BC000141_A25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep, BC000141_A26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep, BC000141_A27FERECDocRecep,
            BC000141_n27FERECDocRecep, BC000141_A28FERECRznSocRecep, BC000141_n28FERECRznSocRecep, BC000141_A29FERECDirRecep, BC000141_n29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_n30FERECCiudadRecep, BC000141_A31FERECDeptoRecep, BC000141_n31FERECDeptoRecep,
            BC000141_A296FERECPaisRecep, BC000141_n296FERECPaisRecep, BC000141_A32FERECCP, BC000141_n32FERECCP, BC000141_A33FERECInfoAdicional, BC000141_n33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt, BC000141_A298FERECCompraId,
            BC000141_n298FERECCompraId, BC000141_A34FETOTTpoMoneda, BC000141_n34FETOTTpoMoneda, BC000141_A35FETOTTpoCambio, BC000141_n35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim,
            BC000141_A38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp, BC000141_n39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica, BC000141_A42FETOTMntNetoIVAOtra,
            BC000141_n42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin, BC000141_A44FETOTIVATasaBasica, BC000141_n44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin, BC000141_A46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica,
            BC000141_A47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_n48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido, BC000141_n49FETOTMntTotRetenido, BC000141_A433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc, BC000141_A50FETOTCantLinDet,
            BC000141_n50FETOTCantLinDet, BC000141_A54FETOTMontoNF, BC000141_n54FETOTMontoNF, BC000141_A55FETOTMntPagar, BC000141_n55FETOTMntPagar, BC000141_A102FECabTmstFirma, BC000141_n102FECabTmstFirma, BC000141_A103FECabEstadoFactura, BC000141_n103FECabEstadoFactura,
            BC000141_A224FECabAptaResumen, BC000141_n224FECabAptaResumen, BC000141_A104FECabFechaResumen, BC000141_n104FECabFechaResumen, BC000141_A225FECabSuperaTope, BC000141_n225FECabSuperaTope, BC000141_A107FECAENA, BC000141_n107FECAENA, BC000141_A105FECAEDnro,
            BC000141_n105FECAEDnro, BC000141_A106FECAEHnro, BC000141_n106FECAEHnro, BC000141_A108FECAEFA, BC000141_n108FECAEFA, BC000141_A109FECAEFVD, BC000141_n109FECAEFVD, BC000141_A527FECAEEspecial, BC000141_n527FECAEEspecial,
            BC000141_A528FECAECausalCAEEsp, BC000141_n528FECAECausalCAEEsp, BC000141_A403FECFRucEmisor, BC000141_n403FECFRucEmisor, BC000141_A404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte, BC000141_A405FECFPais, BC000141_n405FECFPais, BC000141_A406FECFDocMdte,
            BC000141_n406FECFDocMdte, BC000141_A407FECFNombreMdte, BC000141_n407FECFNombreMdte, BC000141_A154FEError, BC000141_n154FEError, BC000141_A156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda,
            BC000141_A340FENroOrdId, BC000141_n340FENroOrdId, BC000141_A341FENroOrdIdEE, BC000141_n341FENroOrdIdEE, BC000141_A179FEAdenda, BC000141_n179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_n180FECorreoReceptor, BC000141_A231FEHash,
            BC000141_n231FEHash, BC000141_A259FEQRLink, BC000141_n259FEQRLink, BC000141_A232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas, BC000141_A310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna, BC000141_A314FEQRImage, BC000141_n314FEQRImage,
            BC000141_A420FEPDF, BC000141_n420FEPDF
         };
         // The provider receives the helper, whose getCursors supplies the SQL, and the buffers.
         // Arrays are reference types, so values the provider writes into element [0] land
         // directly in the private receive fields declared below.
         pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(), buffers);
      }

      /// <summary>
      /// Public current-value fields for every column; the key is A1EmpresaId, A2FEFechaAlta and
      /// A3FECabId. The number after A is part of each name and is repeated in the n, Z and
      /// receive-array names for the same column.
      /// </summary>
      public long A1EmpresaId, A3FECabId, A500FECARUCEmisor, A157SobreId, A236SobreEEId, A571FEIDDocNroInterno, A14FEEMIRUCEmisor, A107FECAENA, A403FECFRucEmisor, A340FENroOrdId,
         A341FENroOrdIdEE ;
      /// <summary>
      /// Date and timestamp columns; DateTime.MinValue is the value InitializeNonKey0173 resets the
      /// non-key ones to.
      /// </summary>
      public DateTime A2FEFechaAlta, A7FEIDDocFchEmis, A572FEIDDocFchValor, A9FEIDDocPeriodoDesde, A10FEIDDocPeriodoHasta, A13FEIDDocFchVenc, A102FECabTmstFirma, A104FECabFechaResumen, A108FECAEFA, A109FECAEFVD ;
      /// <summary>
      /// Columns held as 16-bit integers; getResults reads them with getShort, so a change of type
      /// here must be matched in the receive arrays of the same name.
      /// </summary>
      public short A495FEIDDocOriginalTipoCFE, A501FECATipoDocMdte, A4FEIDDocTipoCFE, A8FEIDDocTipoTraslado, A520FEIDDOCIndPropiedadType, A521FEIDDOCTipoDocProp, A11FEIDDocMntBruto, A12FEIDDocFmaPago, A312FEIDDocModVenta, A313FEIDDocViaTransp,
         A516FEIDDOCIndIVAalDiaType, A517FEIDDOCSecProf, A518FEIDDOCIndPagCta3ros, A519FEIDDOCIndCobPropia, A587FEIDDOCIndCompraMEReventa, A25FERECTipoDocRecep, A527FECAEEspecial, A528FECAECausalCAEEsp, A404FECFTipoDocMdte ;
      /// <summary>
      /// Columns held as 32-bit integers, read with getInt.
      /// </summary>
      public int A497FEIDDocOriginalNro, A6FEIDDocNro, A21FEEMICdgDGISucur, A50FETOTCantLinDet, A105FECAEDnro, A106FECAEHnro ;
      /// <summary>
      /// Amount and exchange-rate columns use decimal, which keeps decimal fractions exact and is
      /// read with getDecimal.
      /// </summary>
      public decimal A613FEREPTpoCambio, A35FETOTTpoCambio, A36FETOTMntNoGrv, A37FETOTMntExpoyAsim, A38FETOTMntImpuestoPerc, A39FETOTMntIVaenSusp, A40FETOTMntNetoIvaTasaMin, A41FETOTMntNetoIVATasaBasica, A42FETOTMntNetoIVAOtra, A43FETOTIVATasaMin,
         A44FETOTIVATasaBasica, A45FETOTMntIVATasaMin, A46FETOTMntIVATasaBasica, A47FETOTMntIVAOtra, A48FETOTMntTotal, A49FETOTMntTotRetenido, A433FETOTMntTotCredFisc, A54FETOTMontoNF, A55FETOTMntPagar ;
      /// <summary>
      /// Flag columns, read with getBool; reset to false by InitializeNonKey0173.
      /// </summary>
      public bool A427FECorreoReceptorPDFEnviado, A324FEFacturaSincronizada, A493FEFacturaSincornizadaInstalaci, A344FEFinInterfase, A384FERespuestaConfirmada, A494FECompSolucionado, A505FECAEncriptada, A513FEFacturaEnUso, A224FECabAptaResumen, A225FECabSuperaTope,
         A310FEFacturaEsExterna ;
      /// <summary>
      /// Text columns, read with getVarchar. The four _Filetype and _Filename entries at the end
      /// have no SELECT column; only InitializeNonKey0173 touches them in this class.
      /// </summary>
      public string A426FECorreoReceptorPDF, A428FECorreoReceptorMailMensajeID, A321FEFacturaIdUnico, A378FEIDUnico, A496FEIDDocOriginalSerie, A502FECAPais, A503FECADocMdte, A504FECANombreMdte, A512FECertificadoThumbPrint, A542FEFacturaEstacionTrabajo,
         A543FEFacturaUsuarioGenera, A315FEQRImageName, A422FEPDFType, A316FEQRImageType, A421FEPDFName, A5FEIDDocSerie, A522FEIDDOCCodPaisProp, A523FEIDDOCDocProp, A524FEIDDOCDocPropExt, A525FEIDDOCRznSocType,
         A311FEIDDocClauVenta, A435FEIDDocInfoAdicionalDoc, A15FEEMIRznSoc, A16FEEMINomComercial, A17FEEMIGiroEmis, A19FEEMICorreoEmisor, A20FEEMIEmiSucursal, A22FEEMIDomFiscal, A23FEEMICiudad, A24FEEMIDepartamento,
         A436FEEMIInfoAdicionalEmisor, A26FERECCodPaisRecep, A27FERECDocRecep, A28FERECRznSocRecep, A29FERECDirRecep, A30FERECCiudadRecep, A31FERECDeptoRecep, A296FERECPaisRecep, A32FERECCP, A33FERECInfoAdicional,
         A297FERECLugarDestEnt, A298FERECCompraId, A34FETOTTpoMoneda, A103FECabEstadoFactura, A405FECFPais, A406FECFDocMdte, A407FECFNombreMdte, A154FEError, A156FEXMLFirmadoSinSobre, A209FEXMLFirmadoSinSobreAdenda,
         A179FEAdenda, A180FECorreoReceptor, A231FEHash, A259FEQRLink, A232FEEstadoEntreEmpresas, A314FEQRImage, A420FEPDF, A314FEQRImage_Filetype, A420FEPDF_Filetype, A314FEQRImage_Filename,
         A420FEPDF_Filename ;
      /// <summary>
      /// Null flags, one per non-key column: InitializeNonKey0173 resets them all to false, while
      /// the receive arrays of the same names are filled by getResults from wasNull on the matching
      /// column, so true there means that column was null in the fetched row.
      /// </summary>
      public bool n426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, n324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, n378FEIDUnico, n384FERespuestaConfirmada, n494FECompSolucionado,
         n495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, n500FECARUCEmisor, n501FECATipoDocMdte, n502FECAPais, n503FECADocMdte, n504FECANombreMdte, n505FECAEncriptada, n512FECertificadoThumbPrint,
         n513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, n613FEREPTpoCambio, n315FEQRImageName, n422FEPDFType, n316FEQRImageType, n421FEPDFName, n157SobreId, n236SobreEEId,
         n4FEIDDocTipoCFE, n5FEIDDocSerie, n6FEIDDocNro, n571FEIDDocNroInterno, n7FEIDDocFchEmis, n572FEIDDocFchValor, n8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp,
         n523FEIDDOCDocProp, n524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, n12FEIDDocFmaPago, n13FEIDDocFchVenc, n311FEIDDocClauVenta, n312FEIDDocModVenta,
         n313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, n587FEIDDOCIndCompraMEReventa, n14FEEMIRUCEmisor, n15FEEMIRznSoc, n16FEEMINomComercial,
         n17FEEMIGiroEmis, n19FEEMICorreoEmisor, n20FEEMIEmiSucursal, n21FEEMICdgDGISucur, n22FEEMIDomFiscal, n23FEEMICiudad, n24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, n26FERECCodPaisRecep,
         n27FERECDocRecep, n28FERECRznSocRecep, n29FERECDirRecep, n30FERECCiudadRecep, n31FERECDeptoRecep, n296FERECPaisRecep, n32FERECCP, n33FERECInfoAdicional, n297FERECLugarDestEnt, n298FERECCompraId,
         n34FETOTTpoMoneda, n35FETOTTpoCambio, n36FETOTMntNoGrv, n37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin,
         n44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, n48FETOTMntTotal, n49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, n50FETOTCantLinDet, n54FETOTMontoNF, n55FETOTMntPagar,
         n102FECabTmstFirma, n103FECabEstadoFactura, n224FECabAptaResumen, n104FECabFechaResumen, n225FECabSuperaTope, n107FECAENA, n105FECAEDnro, n106FECAEHnro, n108FECAEFA, n109FECAEFVD,
         n527FECAEEspecial, n528FECAECausalCAEEsp, n403FECFRucEmisor, n404FECFTipoDocMdte, n405FECFPais, n406FECFDocMdte, n407FECFNombreMdte, n154FEError, n156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda,
         n340FENroOrdId, n341FENroOrdIdEE, n179FEAdenda, n180FECorreoReceptor, n231FEHash, n259FEQRLink, n232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, n314FEQRImage, n420FEPDF ;
      /// <summary>
      /// Key values as of the last ZM0173 call, kept apart from the A fields, which the caller may
      /// change freely.
      /// </summary>
      private long Z1EmpresaId, Z3FECabId ;
      private DateTime Z2FEFechaAlta ;
      /// <summary>
      /// RcdFound73 is the found flag (GetKey0173 sets it to 0 or 1), AnyError is the flag behind
      /// Errors(), and IsConfirmed is the flag CONFIRM_010 raises.
      /// </summary>
      private short RcdFound73, AnyError, IsConfirmed ;
      /// <summary>
      /// Gx_mode holds INS, UPD, DLT or any string passed to SetMode.
      /// </summary>
      private string Gx_mode, sMode73 ;
      /// <summary>
      /// Created with the instance and only cleared afterwards, never replaced, so GetMessages
      /// always returns the same object.
      /// </summary>
      private msglist GX_msglist = new msglist() ;
      /// <summary>
      /// Set in initialize, which both constructors call before returning.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive arrays for cursor 27, listed in buffers[27]; each holds its type
      /// default until a fetch overwrites element [0].
      /// </summary>
      private long[] BC000129_A1EmpresaId = {0}, BC000129_A3FECabId = {0}, BC000129_A500FECARUCEmisor = {0}, BC000129_A157SobreId = {0}, BC000129_A236SobreEEId = {0}, BC000129_A571FEIDDocNroInterno = {0}, BC000129_A14FEEMIRUCEmisor = {0}, BC000129_A107FECAENA = {0}, BC000129_A403FECFRucEmisor = {0},
         BC000129_A340FENroOrdId = {0}, BC000129_A341FENroOrdIdEE = {0} ;
      private DateTime[] BC000129_A2FEFechaAlta = {DateTime.MinValue}, BC000129_A7FEIDDocFchEmis = {DateTime.MinValue}, BC000129_A572FEIDDocFchValor = {DateTime.MinValue}, BC000129_A9FEIDDocPeriodoDesde = {DateTime.MinValue}, BC000129_A10FEIDDocPeriodoHasta = {DateTime.MinValue}, BC000129_A13FEIDDocFchVenc = {DateTime.MinValue}, BC000129_A102FECabTmstFirma = {DateTime.MinValue}, BC000129_A104FECabFechaResumen = {DateTime.MinValue}, BC000129_A108FECAEFA = {DateTime.MinValue},
         BC000129_A109FECAEFVD = {DateTime.MinValue} ;
      private short[] BC000129_A495FEIDDocOriginalTipoCFE = {0}, BC000129_A501FECATipoDocMdte = {0}, BC000129_A4FEIDDocTipoCFE = {0}, BC000129_A8FEIDDocTipoTraslado = {0}, BC000129_A520FEIDDOCIndPropiedadType = {0}, BC000129_A521FEIDDOCTipoDocProp = {0}, BC000129_A11FEIDDocMntBruto = {0}, BC000129_A12FEIDDocFmaPago = {0}, BC000129_A312FEIDDocModVenta = {0},
         BC000129_A313FEIDDocViaTransp = {0}, BC000129_A516FEIDDOCIndIVAalDiaType = {0}, BC000129_A517FEIDDOCSecProf = {0}, BC000129_A518FEIDDOCIndPagCta3ros = {0}, BC000129_A519FEIDDOCIndCobPropia = {0}, BC000129_A587FEIDDOCIndCompraMEReventa = {0}, BC000129_A25FERECTipoDocRecep = {0}, BC000129_A527FECAEEspecial = {0}, BC000129_A528FECAECausalCAEEsp = {0},
         BC000129_A404FECFTipoDocMdte = {0} ;
      private int[] BC000129_A497FEIDDocOriginalNro = {0}, BC000129_A6FEIDDocNro = {0}, BC000129_A21FEEMICdgDGISucur = {0}, BC000129_A50FETOTCantLinDet = {0}, BC000129_A105FECAEDnro = {0}, BC000129_A106FECAEHnro = {0} ;
      private decimal[] BC000129_A613FEREPTpoCambio = {0}, BC000129_A35FETOTTpoCambio = {0}, BC000129_A36FETOTMntNoGrv = {0}, BC000129_A37FETOTMntExpoyAsim = {0}, BC000129_A38FETOTMntImpuestoPerc = {0}, BC000129_A39FETOTMntIVaenSusp = {0}, BC000129_A40FETOTMntNetoIvaTasaMin = {0}, BC000129_A41FETOTMntNetoIVATasaBasica = {0}, BC000129_A42FETOTMntNetoIVAOtra = {0},
         BC000129_A43FETOTIVATasaMin = {0}, BC000129_A44FETOTIVATasaBasica = {0}, BC000129_A45FETOTMntIVATasaMin = {0}, BC000129_A46FETOTMntIVATasaBasica = {0}, BC000129_A47FETOTMntIVAOtra = {0}, BC000129_A48FETOTMntTotal = {0}, BC000129_A49FETOTMntTotRetenido = {0}, BC000129_A433FETOTMntTotCredFisc = {0}, BC000129_A54FETOTMontoNF = {0},
         BC000129_A55FETOTMntPagar = {0} ;
      private bool[] BC000129_A427FECorreoReceptorPDFEnviado = {false}, BC000129_A324FEFacturaSincronizada = {false}, BC000129_A493FEFacturaSincornizadaInstalaci = {false}, BC000129_A344FEFinInterfase = {false}, BC000129_A384FERespuestaConfirmada = {false}, BC000129_A494FECompSolucionado = {false}, BC000129_A505FECAEncriptada = {false}, BC000129_A513FEFacturaEnUso = {false}, BC000129_A224FECabAptaResumen = {false},
         BC000129_A225FECabSuperaTope = {false}, BC000129_A310FEFacturaEsExterna = {false} ;
      /// <summary>
      /// Text receive arrays for cursor 27, filled by getVarchar.
      /// </summary>
      private string[] BC000129_A426FECorreoReceptorPDF = {""}, BC000129_A428FECorreoReceptorMailMensajeID = {""}, BC000129_A321FEFacturaIdUnico = {""}, BC000129_A378FEIDUnico = {""}, BC000129_A496FEIDDocOriginalSerie = {""}, BC000129_A502FECAPais = {""}, BC000129_A503FECADocMdte = {""}, BC000129_A504FECANombreMdte = {""}, BC000129_A512FECertificadoThumbPrint = {""},
         BC000129_A542FEFacturaEstacionTrabajo = {""}, BC000129_A543FEFacturaUsuarioGenera = {""}, BC000129_A315FEQRImageName = {""}, BC000129_A422FEPDFType = {""}, BC000129_A316FEQRImageType = {""}, BC000129_A421FEPDFName = {""}, BC000129_A5FEIDDocSerie = {""}, BC000129_A522FEIDDOCCodPaisProp = {""}, BC000129_A523FEIDDOCDocProp = {""},
         BC000129_A524FEIDDOCDocPropExt = {""}, BC000129_A525FEIDDOCRznSocType = {""}, BC000129_A311FEIDDocClauVenta = {""}, BC000129_A435FEIDDocInfoAdicionalDoc = {""}, BC000129_A15FEEMIRznSoc = {""}, BC000129_A16FEEMINomComercial = {""}, BC000129_A17FEEMIGiroEmis = {""}, BC000129_A19FEEMICorreoEmisor = {""}, BC000129_A20FEEMIEmiSucursal = {""},
         BC000129_A22FEEMIDomFiscal = {""}, BC000129_A23FEEMICiudad = {""}, BC000129_A24FEEMIDepartamento = {""}, BC000129_A436FEEMIInfoAdicionalEmisor = {""}, BC000129_A26FERECCodPaisRecep = {""}, BC000129_A27FERECDocRecep = {""}, BC000129_A28FERECRznSocRecep = {""}, BC000129_A29FERECDirRecep = {""}, BC000129_A30FERECCiudadRecep = {""},
         BC000129_A31FERECDeptoRecep = {""}, BC000129_A296FERECPaisRecep = {""}, BC000129_A32FERECCP = {""}, BC000129_A33FERECInfoAdicional = {""}, BC000129_A297FERECLugarDestEnt = {""}, BC000129_A298FERECCompraId = {""}, BC000129_A34FETOTTpoMoneda = {""}, BC000129_A103FECabEstadoFactura = {""}, BC000129_A405FECFPais = {""},
         BC000129_A406FECFDocMdte = {""}, BC000129_A407FECFNombreMdte = {""}, BC000129_A154FEError = {""}, BC000129_A156FEXMLFirmadoSinSobre = {""}, BC000129_A209FEXMLFirmadoSinSobreAdenda = {""}, BC000129_A179FEAdenda = {""}, BC000129_A180FECorreoReceptor = {""}, BC000129_A231FEHash = {""}, BC000129_A259FEQRLink = {""},
         BC000129_A232FEEstadoEntreEmpresas = {""}, BC000129_A314FEQRImage = {""}, BC000129_A420FEPDF = {""} ;
      /// <summary>
      /// Null-flag receive arrays for cursor 27, each paired in buffers[27] with the value array
      /// for the same column and filled from wasNull.
      /// </summary>
      private bool[] BC000129_n426FECorreoReceptorPDF = {false}, BC000129_n427FECorreoReceptorPDFEnviado = {false}, BC000129_n428FECorreoReceptorMailMensajeID = {false}, BC000129_n321FEFacturaIdUnico = {false}, BC000129_n324FEFacturaSincronizada = {false}, BC000129_n493FEFacturaSincornizadaInstalaci = {false}, BC000129_n344FEFinInterfase = {false}, BC000129_n378FEIDUnico = {false}, BC000129_n384FERespuestaConfirmada = {false},
         BC000129_n494FECompSolucionado = {false}, BC000129_n495FEIDDocOriginalTipoCFE = {false}, BC000129_n496FEIDDocOriginalSerie = {false}, BC000129_n497FEIDDocOriginalNro = {false}, BC000129_n500FECARUCEmisor = {false}, BC000129_n501FECATipoDocMdte = {false}, BC000129_n502FECAPais = {false}, BC000129_n503FECADocMdte = {false}, BC000129_n504FECANombreMdte = {false},
         BC000129_n505FECAEncriptada = {false}, BC000129_n512FECertificadoThumbPrint = {false}, BC000129_n513FEFacturaEnUso = {false}, BC000129_n542FEFacturaEstacionTrabajo = {false}, BC000129_n543FEFacturaUsuarioGenera = {false}, BC000129_n613FEREPTpoCambio = {false}, BC000129_n315FEQRImageName = {false}, BC000129_n422FEPDFType = {false}, BC000129_n316FEQRImageType = {false},
         BC000129_n421FEPDFName = {false}, BC000129_n157SobreId = {false}, BC000129_n236SobreEEId = {false}, BC000129_n4FEIDDocTipoCFE = {false}, BC000129_n5FEIDDocSerie = {false}, BC000129_n6FEIDDocNro = {false}, BC000129_n571FEIDDocNroInterno = {false}, BC000129_n7FEIDDocFchEmis = {false}, BC000129_n572FEIDDocFchValor = {false},
         BC000129_n8FEIDDocTipoTraslado = {false}, BC000129_n520FEIDDOCIndPropiedadType = {false}, BC000129_n521FEIDDOCTipoDocProp = {false}, BC000129_n522FEIDDOCCodPaisProp = {false}, BC000129_n523FEIDDOCDocProp = {false}, BC000129_n524FEIDDOCDocPropExt = {false}, BC000129_n525FEIDDOCRznSocType = {false}, BC000129_n9FEIDDocPeriodoDesde = {false}, BC000129_n10FEIDDocPeriodoHasta = {false},
         BC000129_n11FEIDDocMntBruto = {false}, BC000129_n12FEIDDocFmaPago = {false}, BC000129_n13FEIDDocFchVenc = {false}, BC000129_n311FEIDDocClauVenta = {false}, BC000129_n312FEIDDocModVenta = {false}, BC000129_n313FEIDDocViaTransp = {false}, BC000129_n435FEIDDocInfoAdicionalDoc = {false}, BC000129_n516FEIDDOCIndIVAalDiaType = {false}, BC000129_n517FEIDDOCSecProf = {false},
         BC000129_n518FEIDDOCIndPagCta3ros = {false}, BC000129_n519FEIDDOCIndCobPropia = {false}, BC000129_n587FEIDDOCIndCompraMEReventa = {false}, BC000129_n14FEEMIRUCEmisor = {false}, BC000129_n15FEEMIRznSoc = {false}, BC000129_n16FEEMINomComercial = {false}, BC000129_n17FEEMIGiroEmis = {false}, BC000129_n19FEEMICorreoEmisor = {false}, BC000129_n20FEEMIEmiSucursal = {false},
         BC000129_n21FEEMICdgDGISucur = {false}, BC000129_n22FEEMIDomFiscal = {false}, BC000129_n23FEEMICiudad = {false}, BC000129_n24FEEMIDepartamento = {false}, BC000129_n436FEEMIInfoAdicionalEmisor = {false}, BC000129_n25FERECTipoDocRecep = {false}, BC000129_n26FERECCodPaisRecep = {false}, BC000129_n27FERECDocRecep = {false}, BC000129_n28FERECRznSocRecep = {false},
         BC000129_n29FERECDirRecep = {false}, BC000129_n30FERECCiudadRecep = {false}, BC000129_n31FERECDeptoRecep = {false}, BC000129_n296FERECPaisRecep = {false}, BC000129_n32FERECCP = {false}, BC000129_n33FERECInfoAdicional = {false}, BC000129_n297FERECLugarDestEnt = {false}, BC000129_n298FERECCompraId = {false}, BC000129_n34FETOTTpoMoneda = {false},
         BC000129_n35FETOTTpoCambio = {false}, BC000129_n36FETOTMntNoGrv = {false}, BC000129_n37FETOTMntExpoyAsim = {false}, BC000129_n38FETOTMntImpuestoPerc = {false}, BC000129_n39FETOTMntIVaenSusp = {false}, BC000129_n40FETOTMntNetoIvaTasaMin = {false}, BC000129_n41FETOTMntNetoIVATasaBasica = {false}, BC000129_n42FETOTMntNetoIVAOtra = {false}, BC000129_n43FETOTIVATasaMin = {false},
         BC000129_n44FETOTIVATasaBasica = {false}, BC000129_n45FETOTMntIVATasaMin = {false}, BC000129_n46FETOTMntIVATasaBasica = {false}, BC000129_n47FETOTMntIVAOtra = {false}, BC000129_n48FETOTMntTotal = {false}, BC000129_n49FETOTMntTotRetenido = {false}, BC000129_n433FETOTMntTotCredFisc = {false}, BC000129_n50FETOTCantLinDet = {false}, BC000129_n54FETOTMontoNF = {false},
         BC000129_n55FETOTMntPagar = {false}, BC000129_n102FECabTmstFirma = {false}, BC000129_n103FECabEstadoFactura = {false}, BC000129_n224FECabAptaResumen = {false}, BC000129_n104FECabFechaResumen = {false}, BC000129_n225FECabSuperaTope = {false}, BC000129_n107FECAENA = {false}, BC000129_n105FECAEDnro = {false}, BC000129_n106FECAEHnro = {false},
         BC000129_n108FECAEFA = {false}, BC000129_n109FECAEFVD = {false}, BC000129_n527FECAEEspecial = {false}, BC000129_n528FECAECausalCAEEsp = {false}, BC000129_n403FECFRucEmisor = {false}, BC000129_n404FECFTipoDocMdte = {false}, BC000129_n405FECFPais = {false}, BC000129_n406FECFDocMdte = {false}, BC000129_n407FECFNombreMdte = {false},
         BC000129_n154FEError = {false}, BC000129_n156FEXMLFirmadoSinSobre = {false}, BC000129_n209FEXMLFirmadoSinSobreAdenda = {false}, BC000129_n340FENroOrdId = {false}, BC000129_n341FENroOrdIdEE = {false}, BC000129_n179FEAdenda = {false}, BC000129_n180FECorreoReceptor = {false}, BC000129_n231FEHash = {false}, BC000129_n259FEQRLink = {false},
         BC000129_n232FEEstadoEntreEmpresas = {false}, BC000129_n310FEFacturaEsExterna = {false}, BC000129_n314FEQRImage = {false}, BC000129_n420FEPDF = {false} ;
      /// <summary>
      /// Receive arrays for cursor 39, with the same types and order as the cursor-27 set;
      /// ScanKeyLoad0173 reads the key from these.
      /// </summary>
      private long[] BC000141_A1EmpresaId = {0}, BC000141_A3FECabId = {0}, BC000141_A500FECARUCEmisor = {0}, BC000141_A157SobreId = {0}, BC000141_A236SobreEEId = {0}, BC000141_A571FEIDDocNroInterno = {0}, BC000141_A14FEEMIRUCEmisor = {0}, BC000141_A107FECAENA = {0}, BC000141_A403FECFRucEmisor = {0},
         BC000141_A340FENroOrdId = {0}, BC000141_A341FENroOrdIdEE = {0} ;
      private DateTime[] BC000141_A2FEFechaAlta = {DateTime.MinValue}, BC000141_A7FEIDDocFchEmis = {DateTime.MinValue}, BC000141_A572FEIDDocFchValor = {DateTime.MinValue}, BC000141_A9FEIDDocPeriodoDesde = {DateTime.MinValue}, BC000141_A10FEIDDocPeriodoHasta = {DateTime.MinValue}, BC000141_A13FEIDDocFchVenc = {DateTime.MinValue}, BC000141_A102FECabTmstFirma = {DateTime.MinValue}, BC000141_A104FECabFechaResumen = {DateTime.MinValue}, BC000141_A108FECAEFA = {DateTime.MinValue},
         BC000141_A109FECAEFVD = {DateTime.MinValue} ;
      private short[] BC000141_A495FEIDDocOriginalTipoCFE = {0}, BC000141_A501FECATipoDocMdte = {0}, BC000141_A4FEIDDocTipoCFE = {0}, BC000141_A8FEIDDocTipoTraslado = {0}, BC000141_A520FEIDDOCIndPropiedadType = {0}, BC000141_A521FEIDDOCTipoDocProp = {0}, BC000141_A11FEIDDocMntBruto = {0}, BC000141_A12FEIDDocFmaPago = {0}, BC000141_A312FEIDDocModVenta = {0},
         BC000141_A313FEIDDocViaTransp = {0}, BC000141_A516FEIDDOCIndIVAalDiaType = {0}, BC000141_A517FEIDDOCSecProf = {0}, BC000141_A518FEIDDOCIndPagCta3ros = {0}, BC000141_A519FEIDDOCIndCobPropia = {0}, BC000141_A587FEIDDOCIndCompraMEReventa = {0}, BC000141_A25FERECTipoDocRecep = {0}, BC000141_A527FECAEEspecial = {0}, BC000141_A528FECAECausalCAEEsp = {0},
         BC000141_A404FECFTipoDocMdte = {0} ;
      private int[] BC000141_A497FEIDDocOriginalNro = {0}, BC000141_A6FEIDDocNro = {0}, BC000141_A21FEEMICdgDGISucur = {0}, BC000141_A50FETOTCantLinDet = {0}, BC000141_A105FECAEDnro = {0}, BC000141_A106FECAEHnro = {0} ;
      private decimal[] BC000141_A613FEREPTpoCambio = {0}, BC000141_A35FETOTTpoCambio = {0}, BC000141_A36FETOTMntNoGrv = {0}, BC000141_A37FETOTMntExpoyAsim = {0}, BC000141_A38FETOTMntImpuestoPerc = {0}, BC000141_A39FETOTMntIVaenSusp = {0}, BC000141_A40FETOTMntNetoIvaTasaMin = {0}, BC000141_A41FETOTMntNetoIVATasaBasica = {0}, BC000141_A42FETOTMntNetoIVAOtra = {0},
         BC000141_A43FETOTIVATasaMin = {0}, BC000141_A44FETOTIVATasaBasica = {0}, BC000141_A45FETOTMntIVATasaMin = {0}, BC000141_A46FETOTMntIVATasaBasica = {0}, BC000141_A47FETOTMntIVAOtra = {0}, BC000141_A48FETOTMntTotal = {0}, BC000141_A49FETOTMntTotRetenido = {0}, BC000141_A433FETOTMntTotCredFisc = {0}, BC000141_A54FETOTMontoNF = {0},
         BC000141_A55FETOTMntPagar = {0} ;
      private bool[] BC000141_A427FECorreoReceptorPDFEnviado = {false}, BC000141_A324FEFacturaSincronizada = {false}, BC000141_A493FEFacturaSincornizadaInstalaci = {false}, BC000141_A344FEFinInterfase = {false}, BC000141_A384FERespuestaConfirmada = {false}, BC000141_A494FECompSolucionado = {false}, BC000141_A505FECAEncriptada = {false}, BC000141_A513FEFacturaEnUso = {false}, BC000141_A224FECabAptaResumen = {false},
         BC000141_A225FECabSuperaTope = {false}, BC000141_A310FEFacturaEsExterna = {false} ;
      private string[] BC000141_A426FECorreoReceptorPDF = {""}, BC000141_A428FECorreoReceptorMailMensajeID = {""}, BC000141_A321FEFacturaIdUnico = {""}, BC000141_A378FEIDUnico = {""}, BC000141_A496FEIDDocOriginalSerie = {""}, BC000141_A502FECAPais = {""}, BC000141_A503FECADocMdte = {""}, BC000141_A504FECANombreMdte = {""}, BC000141_A512FECertificadoThumbPrint = {""},
         BC000141_A542FEFacturaEstacionTrabajo = {""}, BC000141_A543FEFacturaUsuarioGenera = {""}, BC000141_A315FEQRImageName = {""}, BC000141_A422FEPDFType = {""}, BC000141_A316FEQRImageType = {""}, BC000141_A421FEPDFName = {""}, BC000141_A5FEIDDocSerie = {""}, BC000141_A522FEIDDOCCodPaisProp = {""}, BC000141_A523FEIDDOCDocProp = {""},
         BC000141_A524FEIDDOCDocPropExt = {""}, BC000141_A525FEIDDOCRznSocType = {""}, BC000141_A311FEIDDocClauVenta = {""}, BC000141_A435FEIDDocInfoAdicionalDoc = {""}, BC000141_A15FEEMIRznSoc = {""}, BC000141_A16FEEMINomComercial = {""}, BC000141_A17FEEMIGiroEmis = {""}, BC000141_A19FEEMICorreoEmisor = {""}, BC000141_A20FEEMIEmiSucursal = {""},
         BC000141_A22FEEMIDomFiscal = {""}, BC000141_A23FEEMICiudad = {""}, BC000141_A24FEEMIDepartamento = {""}, BC000141_A436FEEMIInfoAdicionalEmisor = {""}, BC000141_A26FERECCodPaisRecep = {""}, BC000141_A27FERECDocRecep = {""}, BC000141_A28FERECRznSocRecep = {""}, BC000141_A29FERECDirRecep = {""}, BC000141_A30FERECCiudadRecep = {""},
         BC000141_A31FERECDeptoRecep = {""}, BC000141_A296FERECPaisRecep = {""}, BC000141_A32FERECCP = {""}, BC000141_A33FERECInfoAdicional = {""}, BC000141_A297FERECLugarDestEnt = {""}, BC000141_A298FERECCompraId = {""}, BC000141_A34FETOTTpoMoneda = {""}, BC000141_A103FECabEstadoFactura = {""}, BC000141_A405FECFPais = {""},
         BC000141_A406FECFDocMdte = {""}, BC000141_A407FECFNombreMdte = {""}, BC000141_A154FEError = {""}, BC000141_A156FEXMLFirmadoSinSobre = {""}, BC000141_A209FEXMLFirmadoSinSobreAdenda = {""}, BC000141_A179FEAdenda = {""}, BC000141_A180FECorreoReceptor = {""}, BC000141_A231FEHash = {""}, BC000141_A259FEQRLink = {""},
         BC000141_A232FEEstadoEntreEmpresas = {""}, BC000141_A314FEQRImage = {""}, BC000141_A420FEPDF = {""} ;
      private bool[] BC000141_n426FECorreoReceptorPDF = {false}, BC000141_n427FECorreoReceptorPDFEnviado = {false}, BC000141_n428FECorreoReceptorMailMensajeID = {false}, BC000141_n321FEFacturaIdUnico = {false}, BC000141_n324FEFacturaSincronizada = {false}, BC000141_n493FEFacturaSincornizadaInstalaci = {false}, BC000141_n344FEFinInterfase = {false}, BC000141_n378FEIDUnico = {false}, BC000141_n384FERespuestaConfirmada = {false},
         BC000141_n494FECompSolucionado = {false}, BC000141_n495FEIDDocOriginalTipoCFE = {false}, BC000141_n496FEIDDocOriginalSerie = {false}, BC000141_n497FEIDDocOriginalNro = {false}, BC000141_n500FECARUCEmisor = {false}, BC000141_n501FECATipoDocMdte = {false}, BC000141_n502FECAPais = {false}, BC000141_n503FECADocMdte = {false}, BC000141_n504FECANombreMdte = {false},
         BC000141_n505FECAEncriptada = {false}, BC000141_n512FECertificadoThumbPrint = {false}, BC000141_n513FEFacturaEnUso = {false}, BC000141_n542FEFacturaEstacionTrabajo = {false}, BC000141_n543FEFacturaUsuarioGenera = {false}, BC000141_n613FEREPTpoCambio = {false}, BC000141_n315FEQRImageName = {false}, BC000141_n422FEPDFType = {false}, BC000141_n316FEQRImageType = {false},
         BC000141_n421FEPDFName = {false}, BC000141_n157SobreId = {false}, BC000141_n236SobreEEId = {false}, BC000141_n4FEIDDocTipoCFE = {false}, BC000141_n5FEIDDocSerie = {false}, BC000141_n6FEIDDocNro = {false}, BC000141_n571FEIDDocNroInterno = {false}, BC000141_n7FEIDDocFchEmis = {false}, BC000141_n572FEIDDocFchValor = {false},
         BC000141_n8FEIDDocTipoTraslado = {false}, BC000141_n520FEIDDOCIndPropiedadType = {false}, BC000141_n521FEIDDOCTipoDocProp = {false}, BC000141_n522FEIDDOCCodPaisProp = {false}, BC000141_n523FEIDDOCDocProp = {false}, BC000141_n524FEIDDOCDocPropExt = {false}, BC000141_n525FEIDDOCRznSocType = {false}, BC000141_n9FEIDDocPeriodoDesde = {false}, BC000141_n10FEIDDocPeriodoHasta = {false},
         BC000141_n11FEIDDocMntBruto = {false}, BC000141_n12FEIDDocFmaPago = {false}, BC000141_n13FEIDDocFchVenc = {false}, BC000141_n311FEIDDocClauVenta = {false}, BC000141_n312FEIDDocModVenta = {false}, BC000141_n313FEIDDocViaTransp = {false}, BC000141_n435FEIDDocInfoAdicionalDoc = {false}, BC000141_n516FEIDDOCIndIVAalDiaType = {false}, BC000141_n517FEIDDOCSecProf = {false},
         BC000141_n518FEIDDOCIndPagCta3ros = {false}, BC000141_n519FEIDDOCIndCobPropia = {false}, BC000141_n587FEIDDOCIndCompraMEReventa = {false}, BC000141_n14FEEMIRUCEmisor = {false}, BC000141_n15FEEMIRznSoc = {false}, BC000141_n16FEEMINomComercial = {false}, BC000141_n17FEEMIGiroEmis = {false}, BC000141_n19FEEMICorreoEmisor = {false}, BC000141_n20FEEMIEmiSucursal = {false},
         BC000141_n21FEEMICdgDGISucur = {false}, BC000141_n22FEEMIDomFiscal = {false}, BC000141_n23FEEMICiudad = {false}, BC000141_n24FEEMIDepartamento = {false}, BC000141_n436FEEMIInfoAdicionalEmisor = {false}, BC000141_n25FERECTipoDocRecep = {false}, BC000141_n26FERECCodPaisRecep = {false}, BC000141_n27FERECDocRecep = {false}, BC000141_n28FERECRznSocRecep = {false},
         BC000141_n29FERECDirRecep = {false}, BC000141_n30FERECCiudadRecep = {false}, BC000141_n31FERECDeptoRecep = {false}, BC000141_n296FERECPaisRecep = {false}, BC000141_n32FERECCP = {false}, BC000141_n33FERECInfoAdicional = {false}, BC000141_n297FERECLugarDestEnt = {false}, BC000141_n298FERECCompraId = {false}, BC000141_n34FETOTTpoMoneda = {false},
         BC000141_n35FETOTTpoCambio = {false}, BC000141_n36FETOTMntNoGrv = {false}, BC000141_n37FETOTMntExpoyAsim = {false}, BC000141_n38FETOTMntImpuestoPerc = {false}, BC000141_n39FETOTMntIVaenSusp = {false}, BC000141_n40FETOTMntNetoIvaTasaMin = {false}, BC000141_n41FETOTMntNetoIVATasaBasica = {false}, BC000141_n42FETOTMntNetoIVAOtra = {false}, BC000141_n43FETOTIVATasaMin = {false},
         BC000141_n44FETOTIVATasaBasica = {false}, BC000141_n45FETOTMntIVATasaMin = {false}, BC000141_n46FETOTMntIVATasaBasica = {false}, BC000141_n47FETOTMntIVAOtra = {false}, BC000141_n48FETOTMntTotal = {false}, BC000141_n49FETOTMntTotRetenido = {false}, BC000141_n433FETOTMntTotCredFisc = {false}, BC000141_n50FETOTCantLinDet = {false}, BC000141_n54FETOTMontoNF = {false},
         BC000141_n55FETOTMntPagar = {false}, BC000141_n102FECabTmstFirma = {false}, BC000141_n103FECabEstadoFactura = {false}, BC000141_n224FECabAptaResumen = {false}, BC000141_n104FECabFechaResumen = {false}, BC000141_n225FECabSuperaTope = {false}, BC000141_n107FECAENA = {false}, BC000141_n105FECAEDnro = {false}, BC000141_n106FECAEHnro = {false},
         BC000141_n108FECAEFA = {false}, BC000141_n109FECAEFVD = {false}, BC000141_n527FECAEEspecial = {false}, BC000141_n528FECAECausalCAEEsp = {false}, BC000141_n403FECFRucEmisor = {false}, BC000141_n404FECFTipoDocMdte = {false}, BC000141_n405FECFPais = {false}, BC000141_n406FECFDocMdte = {false}, BC000141_n407FECFNombreMdte = {false},
         BC000141_n154FEError = {false}, BC000141_n156FEXMLFirmadoSinSobre = {false}, BC000141_n209FEXMLFirmadoSinSobreAdenda = {false}, BC000141_n340FENroOrdId = {false}, BC000141_n341FENroOrdIdEE = {false}, BC000141_n179FEAdenda = {false}, BC000141_n180FECorreoReceptor = {false}, BC000141_n231FEHash = {false}, BC000141_n259FEQRLink = {false},
         BC000141_n232FEEstadoEntreEmpresas = {false}, BC000141_n310FEFacturaEsExterna = {false}, BC000141_n314FEQRImage = {false}, BC000141_n420FEPDF = {false} ;
      /// <summary>
      /// Receive arrays for cursor 28, key columns only.
      /// </summary>
      private long[] BC000130_A1EmpresaId = {0}, BC000130_A3FECabId = {0} ;
      private DateTime[] BC000130_A2FEFechaAlta = {DateTime.MinValue} ;
   }

   /// <summary>
   /// Data-store helper that defines the three SQL cursors on FacturaElectronica and copies result
   /// columns into the buffers registered by facturaelectronica_bc.initialize.
   /// </summary>
   public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a 40-slot array in which only slots 27, 28 and 39 are set, the same slot numbers
      /// used for the buffers; the other slots stay null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the def lookups below, since def stays null until its first call.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[40];
         // def[0], def[1] and def[2] go to slots 27, 28 and 39, so the order of the definitions in
         // cursorDefinitions fixes which SQL each cursor number runs.
         cursors[27] = new ForEachCursor(def[0]);
         cursors[28] = new ForEachCursor(def[1]);
         cursors[39] = new ForEachCursor(def[2]);
         return cursors;
      }

      /// <summary>
      /// Static, so it is built once and shared by every helper instance in the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the three cursor definitions on first use only; later calls find def set and return
      /// at once. All three share one parameter list and filter on the full key.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC000129;
            // Lists the three key parameters in the same order GetKey0173 passes its values:
            // EmpresaId, FEFechaAlta, FECabId.
            prmBC000129 = new Object[] {
            new ParDef("@EmpresaId",GXType.Int64,10,0) ,
            new ParDef("@FEFechaAlta",GXType.Date,8,0) ,
            new ParDef("@FECabId",GXType.Int64,10,0)
            };
            // Full SELECT: key columns first, then every other column in the order the buffers
            // list their value and null pairs. getResults maps by position, so a column added here
            // needs the same position in both buffer arrays and in both sets of receive fields.
            string sel = "SELECT `EmpresaId`, `FEFechaAlta`, `FECabId`, `FECorreoReceptorPDF`, `FECorreoReceptorPDFEnviado`, `FECorreoReceptorMailMensajeID`, `FEFacturaIdUnico`, `FEFacturaSincronizada`, `FEFacturaSincornizadaInstalaci`, `FEFinInterfase`, `FEIDUnico`, `FERespuestaConfirmada`, `FECompSolucionado`, `FEIDDocOriginalTipoCFE`, `FEIDDocOriginalSerie`, `FEIDDocOriginalNro`, `FECARUCEmisor`, `FECATipoDocMdte`, `FECAPais`, `FECADocMdte`, `FECANombreMdte`, `FECAEncriptada`, `FECertificadoThumbPrint`, `FEFacturaEnUso`, `FEFacturaEstacionTrabajo`, `FEFacturaUsuarioGenera`, `FEREPTpoCambio`, `FEQRImageName`, `FEPDFType`, `FEQRImageType`, `FEPDFName`, `SobreId`, `SobreEEId`, `FEIDDocTipoCFE`, `FEIDDocSerie`, `FEIDDocNro`, `FEIDDocNroInterno`, `FEIDDocFchEmis`, `FEIDDocFchValor`, `FEIDDocTipoTraslado`, `FEIDDOCIndPropiedadType`, `FEIDDOCTipoDocProp`, `FEIDDOCCodPaisProp`, `FEIDDOCDocProp`, `FEIDDOCDocPropExt`, `FEIDDOCRznSocType`, `FEIDDocPeriodoDesde`, `FEIDDocPeriodoHasta`, `FEIDDocMntBruto`, `FEIDDocFmaPago`, `FEIDDocFchVenc`, `FEIDDocClauVenta`, `FEIDDocModVenta`, `FEIDDocViaTransp`, `FEIDDocInfoAdicionalDoc`, `FEIDDOCIndIVAalDiaType`, `FEIDDOCSecProf`, `FEIDDOCIndPagCta3ros`, `FEIDDOCIndCobPropia`, `FEIDDOCIndCompraMEReventa`, `FEEMIRUCEmisor`, `FEEMIRznSoc`, `FEEMINomComercial`, `FEEMIGiroEmis`, `FEEMICorreoEmisor`, `FEEMIEmiSucursal`, `FEEMICdgDGISucur`, `FEEMIDomFiscal`, `FEEMICiudad`, `FEEMIDepartamento`, `FEEMIInfoAdicionalEmisor`, `FERECTipoDocRecep`, `FERECCodPaisRecep`, `FERECDocRecep`, `FERECRznSocRecep`, `FERECDirRecep`, `FERECCiudadRecep`, `FERECDeptoRecep`, `FERECPaisRecep`, `FERECCP`, `FERECInfoAdicional`, `FERECLugarDestEnt`, `FERECCompraId`, `FETOTTpoMoneda`, `FETOTTpoCambio`, `FETOTMntNoGrv`, `FETOTMntExpoyAsim`, `FETOTMntImpuestoPerc`, `FETOTMntIVaenSusp`, `FETOTMntNetoIvaTasaMin`, `FETOTMntNetoIVATasaBasica`, `FETOTMntNetoIVAOtra`, `FETOTIVATasaMin`, `FETOTIVATasaBasica`, `FETOTMntIVATasaMin`, `FETOTMntIVATasaBasica`, `FETOTMntIVAOtra`, `FETOTMntTotal`, `FETOTMntTotRetenido`, `FETOTMntTotCredFisc`, `FETOTCantLinDet`, `FETOTMontoNF`, `FETOTMntPagar`, `FECabTmstFirma`, `FECabEstadoFactura`, `FECabAptaResumen`, `FECabFechaResumen`, `FECabSuperaTope`, `FECAENA`, `FECAEDnro`, `FECAEHnro`, `FECAEFA`, `FECAEFVD`, `FECAEEspecial`, `FECAECausalCAEEsp`, `FECFRucEmisor`, `FECFTipoDocMdte`, `FECFPais`, `FECFDocMdte`, `FECFNombreMdte`, `FEError`, `FEXMLFirmadoSinSobre`, `FEXMLFirmadoSinSobreAdenda`, `FENroOrdId`, `FENroOrdIdEE`, `FEAdenda`, `FECorreoReceptor`, `FEHash`, `FEQRLink`, `FEEstadoEntreEmpresas`, `FEFacturaEsExterna`, `FEQRImage`, `FEPDF` FROM `FacturaElectronica` WHERE `EmpresaId` = @EmpresaId AND `FEFechaAlta` = @FEFechaAlta AND `FECabId` = @FECabId";
            // BC000129 runs the full SELECT, BC000130 only the key columns, and BC000141 the full
            // SELECT ordered by the key; their order in this array lines them up with slots 27, 28
            // and 39 in getCursors.
            def= new CursorDef[] {
                new CursorDef("BC000129", sel,true, GxErrorMask.GX_NOMASK, false, this,prmBC000129,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000130", "SELECT `EmpresaId`, `FEFechaAlta`, `FECabId` FROM `FacturaElectronica` WHERE `EmpresaId` = @EmpresaId AND `FEFechaAlta` = @FEFechaAlta AND `FECabId` = @FECabId",true, GxErrorMask.GX_NOMASK, false, this,prmBC000129,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("BC000141", sel + " ORDER BY `EmpresaId`, `FEFechaAlta`, `FECabId`",true, GxErrorMask.GX_NOMASK, false, this,prmBC000129,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffer for the given cursor number. The first three
      /// elements are always the key, read from columns 1 to 3 as long, date and long, for every
      /// cursor, so each buffer must start with those three arrays. Only cursors 27 and 39 go on to
      /// the remaining columns; any other number, including 28, stops after the key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object [] buf )
      {
         ((long[]) buf[0])[0] = rslt.getLong(1);
         ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
         ((long[]) buf[2])[0] = rslt.getLong(3);
         // Cursor 28's buffer holds the three key arrays only, so it needs no case here.
         switch ( cursor )
         {
               // Both full-row cursors share one loop because their buffers have the same layout.
               case 27 :
               case 39 :
                  /* Then each other column's value and null flag, in order. */
                  for ( int i = 3, col = 4 ; i < buf.Length ; i += 2, col++ )
                  {
                     // Only value arrays are matched: i starts at 3 and steps by 2, so the
                     // null-flag arrays at even indexes never reach this switch. The array's type
                     // picks the reader; for example index 5 is a bool[] and gets getBool(5). An
                     // array of a type not listed keeps its old value, while its null flag is
                     // still updated.
                     switch ( buf[i] )
                     {
                        // Text columns, including the two stored as FEQRImage and FEPDF, are read
                        // as varchar.
                        case string[] s : s[0] = rslt.getVarchar(col); break;
                        case bool[] b : b[0] = rslt.getBool(col); break;
                        case short[] h : h[0] = rslt.getShort(col); break;
                        case int[] n : n[0] = rslt.getInt(col); break;
                        case long[] l : l[0] = rslt.getLong(col); break;
                        case decimal[] d : d[0] = rslt.getDecimal(col); break;
                        // Every DateTime column after the key is read with getGXDateTime, while
                        // the key date at column 2 is read with getGXDate.
                        case DateTime[] t : t[0] = rslt.getGXDateTime(col); break;
                     }
                     ((bool[]) buf[i + 1])[0] = rslt.wasNull(col);
                  }
                  // Returning here ends the method for the two full-row cursors; for other cursor
                  // numbers the switch falls through with the same effect.
                  return;
         }
      }
   }
}
