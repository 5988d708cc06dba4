/*
 * Handles one web request for this class. webExecute creates the four combo boxes, runs initialize
 * and INITTRN, calls ExecuteMasterPage only when no Ajax entry was dispatched, and always finishes
 * with cleanup. INITTRN reads the first URL parameter. When that parameter matches an entry name,
 * it reads that entry's remaining parameters in a fixed order into class fields, switches to Ajax
 * call mode, calls the handler and returns early. The A-prefixed fields, the per-grid row counters
 * and indexes, and the combo boxes are shared between the parsing code and the handlers it calls.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.WebControls;
using System.Web;

namespace GeneXus.Programs {
   public partial class facturaelectronica_bc: GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output, then closes the cursors listed in CloseOpenCursors. Connections
      /// are closed only when IsMain is true, so an instance with IsMain set to false leaves them
      /// open.
      /// </summary>
      public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Binds dsDefault to the data store named "Default" and marks the instance as main, which
      /// makes cleanup close the context's connections unless IsMain is changed later.
      /// </summary>
      public facturaelectronica_bc( )
      {
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public override void webExecute( )
      {
         // The combo boxes must exist before INITTRN runs, because the Valid_Fecabid branch
         // assigns CurrentValue on three of them and passes all four to the handler; without these
         // lines that branch would throw a NullReferenceException.
         cmbFEIDDocTipoCFE = new GXCombobox();
         cmbFEIDDocFmaPago = new GXCombobox();
         cmbFERECTipoDocRecep = new GXCombobox();
         cmbFECabEstadoFactura = new GXCombobox();
         // initialize runs before INITTRN, so the fields that INITTRN overwrites from URL
         // parameters start from their initialized values.
         initialize( ) ;
         INITTRN( ) ;
         // Every Ajax branch in INITTRN calls setAjaxCallMode, so the master page is skipped for
         // those requests, while cleanup still runs on both paths.
         if ( ! isAjaxCallMode( ) )
         {
            ExecuteMasterPage( ) ;
         }
         cleanup( ) ;
      }

      /// <summary>
      /// The first URL parameter names an Ajax entry (its method name) followed by that method's
      /// parameters; anything else is left for standaloneStartupServer ("viewer").
      /// </summary>
      protected void INITTRN( )
      {
         // Properties and web controls are set up before any parameter is read, so the handlers
         // called below find them ready.
         initialize_properties( ) ;
         init_web_controls( ) ;
         // GetNextPar consumes the parameters one after another, so each branch must read its
         // values in exactly the order the caller sent them.
         gxfirstwebparm = GetNextPar( );
         // StrCmp returning 0 means an exact match; a name that matches no branch falls through to
         // the focus assignment at the end.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_13") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long then
            // drops any fraction, so "12.9" becomes 12.
            A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Ajax mode is set before the handler runs, which is what later makes webExecute skip
            // ExecuteMasterPage.
            setAjaxCallMode();
            gxLoad_13( A1EmpresaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_emitelefonos_newrow") == 0 )
         {
            // Each new-row entry reads three values: the grid's row count, a numeric row index and
            // the same index as a string. Each grid has its own fields, named after its grid
            // number, for example 126 here.
            nRC_Gridfacturaelectronica_bc_emitelefonos = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_126_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_126_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_emitelefonos_newrow( nRC_Gridfacturaelectronica_bc_emitelefonos, nGXsfl_126_idx, sGXsfl_126_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_totretencperceps_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_totretencperceps = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_299_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_299_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_totretencperceps_newrow( nRC_Gridfacturaelectronica_bc_totretencperceps, nGXsfl_299_idx, sGXsfl_299_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGrid1_newrow") == 0 )
         {
            nRC_Grid1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_319_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_319_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGrid1_newrow( nRC_Grid1, nGXsfl_319_idx, sGXsfl_319_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_detalle_detcoditems_newrow") == 0 )
         {
            // This and the next three detalle grids read a fourth parameter into sGXsfl_319_idx,
            // the row index of Grid1. It is not passed to the handler, so the handler can only see
            // it through the field, and it must be stored before the call.
            nRC_Gridfacturaelectronica_bc_detalle_detcoditems = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_334_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_334_idx = GetNextPar( );
            sGXsfl_319_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_detalle_detcoditems_newrow( nRC_Gridfacturaelectronica_bc_detalle_detcoditems, nGXsfl_334_idx, sGXsfl_334_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_detalle_detsubdescuentos_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_389_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_389_idx = GetNextPar( );
            sGXsfl_319_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_detalle_detsubdescuentos_newrow( nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos, nGXsfl_389_idx, sGXsfl_389_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_detalle_detsubrecargos_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_409_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_409_idx = GetNextPar( );
            sGXsfl_319_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_detalle_detsubrecargos_newrow( nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos, nGXsfl_409_idx, sGXsfl_409_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_detalle_detretencperceps_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_detalle_detretencperceps = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_419_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_419_idx = GetNextPar( );
            sGXsfl_319_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_detalle_detretencperceps_newrow( nRC_Gridfacturaelectronica_bc_detalle_detretencperceps, nGXsfl_419_idx, sGXsfl_419_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_subtotalinfo_newrow") == 0 )
         {
            // The subtotalinfo, dscrcgglobal, mediospago and referencia grids go back to the
            // three-value form, with no Grid1 row index.
            nRC_Gridfacturaelectronica_bc_subtotalinfo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_436_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_436_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_subtotalinfo_newrow( nRC_Gridfacturaelectronica_bc_subtotalinfo, nGXsfl_436_idx, sGXsfl_436_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_dscrcgglobal_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_dscrcgglobal = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_447_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_447_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_dscrcgglobal_newrow( nRC_Gridfacturaelectronica_bc_dscrcgglobal, nGXsfl_447_idx, sGXsfl_447_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_mediospago_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_mediospago = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_461_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_461_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_mediospago_newrow( nRC_Gridfacturaelectronica_bc_mediospago, nGXsfl_461_idx, sGXsfl_461_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxnrGridfacturaelectronica_bc_referencia_newrow") == 0 )
         {
            nRC_Gridfacturaelectronica_bc_referencia = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_473_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_473_idx = GetNextPar( );
            setAjaxCallMode();
            gxnrGridfacturaelectronica_bc_referencia_newrow( nRC_Gridfacturaelectronica_bc_referencia, nGXsfl_473_idx, sGXsfl_473_idx) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "Valid_Empresaid") == 0 )
         {
            // Valid_Empresaid takes only the company id, parsed and truncated to long in the same
            // way as the gxLoad_13 branch.
            A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            Valid_Empresaid( A1EmpresaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "Valid_Fecabid") == 0 )
         {
            // Valid_Fecabid receives the whole record in one call. A missing or extra parameter
            // anywhere in this list shifts every value after it into the wrong field.
            A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Date fields go through ParseDateParm instead of NumberUtil.Val.
            A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
            A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Combo values arrive as strings and are stored in the combo's CurrentValue. The combo
            // objects, not the strings, are what get passed to Valid_Fecabid.
            cmbFEIDDocTipoCFE.CurrentValue = GetNextPar( );
            A5FEIDDocSerie = GetNextPar( );
            A6FEIDDocNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A7FEIDDocFchEmis = context.localUtil.ParseDateParm( GetNextPar( ));
            A8FEIDDocTipoTraslado = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A9FEIDDocPeriodoDesde = context.localUtil.ParseDateParm( GetNextPar( ));
            A10FEIDDocPeriodoHasta = context.localUtil.ParseDateParm( GetNextPar( ));
            A11FEIDDocMntBruto = (short)(NumberUtil.Val( GetNextPar( ), "."));
            cmbFEIDDocFmaPago.CurrentValue = GetNextPar( );
            A13FEIDDocFchVenc = context.localUtil.ParseDateParm( GetNextPar( ));
            A14FEEMIRUCEmisor = (long)(NumberUtil.Val( GetNextPar( ), "."));
            A15FEEMIRznSoc = GetNextPar( );
            A16FEEMINomComercial = GetNextPar( );
            A17FEEMIGiroEmis = GetNextPar( );
            A19FEEMICorreoEmisor = GetNextPar( );
            A20FEEMIEmiSucursal = GetNextPar( );
            A21FEEMICdgDGISucur = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A22FEEMIDomFiscal = GetNextPar( );
            A23FEEMICiudad = GetNextPar( );
            A24FEEMIDepartamento = GetNextPar( );
            cmbFERECTipoDocRecep.CurrentValue = GetNextPar( );
            A26FERECCodPaisRecep = GetNextPar( );
            A27FERECDocRecep = GetNextPar( );
            A28FERECRznSocRecep = GetNextPar( );
            A29FERECDirRecep = GetNextPar( );
            A30FERECCiudadRecep = GetNextPar( );
            A31FERECDeptoRecep = GetNextPar( );
            A32FERECCP = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A33FERECInfoAdicional = GetNextPar( );
            A34FETOTTpoMoneda = GetNextPar( );
            A35FETOTTpoCambio = NumberUtil.Val( GetNextPar( ), ".");
            A36FETOTMntNoGrv = NumberUtil.Val( GetNextPar( ), ".");
            A37FETOTMntExpoyAsim = NumberUtil.Val( GetNextPar( ), ".");
            A38FETOTMntImpuestoPerc = NumberUtil.Val( GetNextPar( ), ".");
            A39FETOTMntIVaenSusp = NumberUtil.Val( GetNextPar( ), ".");
            A40FETOTMntNetoIvaTasaMin = NumberUtil.Val( GetNextPar( ), ".");
            A41FETOTMntNetoIVATasaBasica = NumberUtil.Val( GetNextPar( ), ".");
            A42FETOTMntNetoIVAOtra = NumberUtil.Val( GetNextPar( ), ".");
            A43FETOTIVATasaMin = NumberUtil.Val( GetNextPar( ), ".");
            A44FETOTIVATasaBasica = NumberUtil.Val( GetNextPar( ), ".");
            A45FETOTMntIVATasaMin = NumberUtil.Val( GetNextPar( ), ".");
            A46FETOTMntIVATasaBasica = NumberUtil.Val( GetNextPar( ), ".");
            A47FETOTMntIVAOtra = NumberUtil.Val( GetNextPar( ), ".");
            A48FETOTMntTotal = NumberUtil.Val( GetNextPar( ), ".");
            A49FETOTMntTotRetenido = NumberUtil.Val( GetNextPar( ), ".");
            A50FETOTCantLinDet = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A51SucursalId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A54FETOTMontoNF = NumberUtil.Val( GetNextPar( ), ".");
            A55FETOTMntPagar = NumberUtil.Val( GetNextPar( ), ".");
            // The timestamp field is parsed with CToT, unlike the date fields above, which use
            // ParseDateParm.
            A102FECabTmstFirma = context.localUtil.CToT( GetNextPar( ), 0);
            // The fourth combo, cmbFECabEstadoFactura, is filled here, in the middle of the list,
            // matching its place in the parameter order.
            cmbFECabEstadoFactura.CurrentValue = GetNextPar( );
            A104FECabFechaResumen = context.localUtil.ParseDateParm( GetNextPar( ));
            A105FECAEDnro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A106FECAEHnro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A107FECAENA = (long)(NumberUtil.Val( GetNextPar( ), "."));
            A108FECAEFA = context.localUtil.ParseDateParm( GetNextPar( ));
            A109FECAEFVD = context.localUtil.ParseDateParm( GetNextPar( ));
            A154FEError = GetNextPar( );
            A155FELINKQR = GetNextPar( );
            A156FEXMLFirmadoSinSobre = GetNextPar( );
            A157SobreId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A179FEAdenda = GetNextPar( );
            A180FECorreoReceptor = GetNextPar( );
            // As in the other branches, Ajax mode is set only after every parameter has been read.
            setAjaxCallMode();
            // Every parsed value is both stored in its field and passed explicitly, in the same
            // order in which it was read.
            Valid_Fecabid( A1EmpresaId, A2FEFechaAlta, A3FECabId, cmbFEIDDocTipoCFE, A5FEIDDocSerie, A6FEIDDocNro, A7FEIDDocFchEmis, A8FEIDDocTipoTraslado, A9FEIDDocPeriodoDesde, A10FEIDDocPeriodoHasta, A11FEIDDocMntBruto, cmbFEIDDocFmaPago, A13FEIDDocFchVenc, A14FEEMIRUCEmisor, A15FEEMIRznSoc, A16FEEMINomComercial, A17FEEMIGiroEmis, A19FEEMICorreoEmisor, A20FEEMIEmiSucursal, A21FEEMICdgDGISucur, A22FEEMIDomFiscal, A23FEEMICiudad, A24FEEMIDepartamento, cmbFERECTipoDocRecep, A26FERECCodPaisRecep, A27FERECDocRecep, A28FERECRznSocRecep, A29FERECDirRecep, A30FERECCiudadRecep, A31FERECDeptoRecep, A32FERECCP, A33FERECInfoAdicional, A34FETOTTpoMoneda, A35FETOTTpoCambio, A36FETOTMntNoGrv, A37FETOTMntExpoyAsim, A38FETOTMntImpuestoPerc, A39FETOTMntIVaenSusp, A40FETOTMntNetoIvaTasaMin, A41FETOTMntNetoIVATasaBasica, A42FETOTMntNetoIVAOtra, A43FETOTIVATasaMin, A44FETOTIVATasaBasica, A45FETOTMntIVATasaMin, A46FETOTMntIVATasaBasica, A47FETOTMntIVAOtra, A48FETOTMntTotal, A49FETOTMntTotRetenido, A50FETOTCantLinDet, A51SucursalId, A54FETOTMontoNF, A55FETOTMntPagar, A102FECabTmstFirma, cmbFECabEstadoFactura, A104FECabFechaResumen, A105FECAEDnro, A106FECAEHnro, A107FECAENA, A108FECAEFA, A109FECAEFVD, A154FEError, A155FELINKQR, A156FEXMLFirmadoSinSobre, A157SobreId, A179FEAdenda, A180FECorreoReceptor) ;
            return  ;
         }
         // Reached only when the first parameter matched no entry, including when it is empty; the
         // page then renders normally with focus on the EmpresaId control.
         GX_FocusControl = edtEmpresaId_Internalname;
      }

      /// <summary>
      /// Closes cursors on pr_default by numeric handle, in descending order from 100, with 101
      /// last; a cursor not listed here stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(100) ;
         pr_default.close(94) ;
         pr_default.close(88) ;
         pr_default.close(82) ;
         pr_default.close(76) ;
         pr_default.close(70) ;
         pr_default.close(64) ;
         pr_default.close(58) ;
         pr_default.close(52) ;
         pr_default.close(46) ;
         pr_default.close(40) ;
         pr_default.close(35) ;
         pr_default.close(29) ;
         pr_default.close(28) ;
         // Cursor 101 sits outside the descending sequence and is closed last of all.
         pr_default.close(101) ;
      }
   }
}
