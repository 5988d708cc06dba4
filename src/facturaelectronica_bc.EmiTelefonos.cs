/*
 * Reads, checks and inserts rows of the FEEmiTelefonos table, each keyed by company id, entry
 * date, header id and the phone value itself; every cursor call here is passed those same four
 * values. getByPrimaryKey012 fetches a row and briefly switches Gx_mode to "DSP" so that
 * standaloneModal012 disables the phone field. Load012 and GetKey012 report whether a row exists
 * through RcdFound2. Insert012 runs validation, concurrency and confirmation steps in order, each
 * gated on AnyError staying 0, before it executes the insert cursor. The methods share state
 * through the A (current) and Z (last-read) attribute fields, RcdFound2, Gx_mode and AnyError, and
 * DisableAttributes011 makes the header controls read-only on the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes each header control read-only in two places: the server-side field that drives
      /// rendering and the control's Enabled property in the current AJAX response. Each pair of
      /// lines sets the field to 0 and then sends that value, so updating only one of them would
      /// leave server and client out of step. StringUtil.Str formats the value as a whole number of
      /// width 5, and LTrim removes any leading padding, so the client receives "0".
      /// </summary>
      protected void DisableAttributes011( )
      {
         edtEmpresaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         edtFEFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         edtFECabId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         // Combo boxes keep their Enabled state on the control object rather than in a separate
         // integer field, so the value is both set on and read back from
         // cmbFEIDDocTipoCFE.Enabled.
         cmbFEIDDocTipoCFE.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
         edtFEIDDocSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
         edtFEIDDocNro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
         edtFEIDDocFchEmis_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
         edtFEIDDocTipoTraslado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
         edtFEIDDocPeriodoDesde_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
         edtFEIDDocPeriodoHasta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
         edtFEIDDocMntBruto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
         cmbFEIDDocFmaPago.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
         edtFEIDDocFchVenc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
         edtFEEMIRUCEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
         edtFEEMIRznSoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
         edtFEEMINomComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
         edtFEEMIGiroEmis_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
         edtFEEMICorreoEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
         edtFEEMIEmiSucursal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
         edtFEEMICdgDGISucur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
         edtFEEMIDomFiscal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
         edtFEEMICiudad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
         edtFEEMIDepartamento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
         cmbFERECTipoDocRecep.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
         edtFERECCodPaisRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
         edtFERECDocRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
         edtFERECRznSocRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
         edtFERECDirRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
         edtFERECCiudadRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
         edtFERECDeptoRecep_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
         edtFERECCP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
         edtFERECInfoAdicional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
         edtFETOTTpoMoneda_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
         edtFETOTTpoCambio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
         edtFETOTMntNoGrv_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
         edtFETOTMntExpoyAsim_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
         edtFETOTMntImpuestoPerc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
         edtFETOTMntIVaenSusp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
         edtFETOTMntNetoIvaTasaMin_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
         edtFETOTMntNetoIVATasaBasica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
         edtFETOTMntNetoIVAOtra_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
         edtFETOTIVATasaMin_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
         edtFETOTIVATasaBasica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
         edtFETOTMntIVATasaMin_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
         edtFETOTMntIVATasaBasica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
         edtFETOTMntIVAOtra_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
         edtFETOTMntTotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
         edtFETOTMntTotRetenido_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
         edtFETOTCantLinDet_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
         edtSucursalId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSucursalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSucursalId_Enabled), 5, 0)));
         edtFETOTMontoNF_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
         edtFETOTMntPagar_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
         edtFECabTmstFirma_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabTmstFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabTmstFirma_Enabled), 5, 0)));
         cmbFECabEstadoFactura.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFECabEstadoFactura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFECabEstadoFactura.Enabled), 5, 0)));
         edtFECabFechaResumen_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabFechaResumen_Enabled), 5, 0)));
         edtFECAEDnro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEDnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEDnro_Enabled), 5, 0)));
         edtFECAEHnro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEHnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEHnro_Enabled), 5, 0)));
         edtFECAENA_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAENA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAENA_Enabled), 5, 0)));
         edtFECAEFA_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFA_Enabled), 5, 0)));
         edtFECAEFVD_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFVD_Enabled), 5, 0)));
         edtFEError_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEError_Enabled), 5, 0)));
         edtFELINKQR_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFELINKQR_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFELINKQR_Enabled), 5, 0)));
         edtFEXMLFirmadoSinSobre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobre_Enabled), 5, 0)));
         edtSobreId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
         edtFEAdenda_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
         edtFECorreoReceptor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies the current A attribute values into the Z fields, which hold the values last read
      /// for this row. Only a GX_JID of -14 does anything, so the calls in this file that pass 14
      /// or 0 change no fields.
      /// </summary>
      protected void ZM012( short GX_JID )
      {
         if ( ( GX_JID == -14 ) )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z18FEEMITelefono = A18FEEMITelefono;
         }
      }

      /// <summary>
      /// Contains no steps, so calling it changes no state.
      /// </summary>
      protected void standaloneNotModal012( )
      {
      }

      /// <summary>
      /// Lets the phone field be edited only in insert mode. The phone value is one of the four key
      /// values sent to every cursor, so in any other mode, for example "UPD" or "DSP", the field
      /// is set to 0 and the row's key cannot be changed through it.
      /// </summary>
      protected void standaloneModal012( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtFEEMITelefono_Enabled = 0;
         }
         else
         {
            edtFEEMITelefono_Enabled = 1;
         }
      }

      /// <summary>
      /// Re-reads the row that matches the four current values through cursor 36. Any status other
      /// than 101 counts as a found row, which sets RcdFound2 to 1 and has ZM012(-14) snapshot the
      /// values into the Z fields. On status 101, RcdFound2 keeps its previous value, so callers
      /// must set it themselves.
      /// </summary>
      protected void Load012( )
      {
         /* Using cursor T000123 */
         pr_default.execute(36, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound2 = 1;
            ZM012( -14) ;
         }
         // Cursor 36 is closed on both outcomes before OnLoadActions012 runs.
         pr_default.close(36);
         OnLoadActions012( ) ;
      }

      /// <summary>
      /// Contains no steps, so the call at the end of Load012 changes nothing.
      /// </summary>
      protected void OnLoadActions012( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-dependent enabling of the phone field.
      /// Insert012 calls this only when BeforeValidate012 leaves AnyError at 0.
      /// </summary>
      protected void CheckExtendedTable012( )
      {
         Gx_BScreen = 1;
         standaloneModal012( ) ;
      }

      /// <summary>
      /// Contains no steps, so the call at the end of Insert012 closes nothing.
      /// </summary>
      protected void CloseExtendedTableCursors012( )
      {
      }

      /// <summary>
      /// Contains no steps, so calling it changes no state.
      /// </summary>
      protected void enableDisable012( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the four current values exists and sets RcdFound2 to 1 or 0.
      /// Unlike getByPrimaryKey012, it loads no values and leaves Gx_mode and the Z fields
      /// untouched.
      /// </summary>
      protected void GetKey012( )
      {
         /* Using cursor T000124 */
         pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound2 = 1;
         }
         else
         {
            RcdFound2 = 0;
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Fetches the row by its four key values and leaves RcdFound2, the A and Z fields and the
      /// controls' enabled state ready for display. Gx_mode is restored to its value on entry.
      /// </summary>
      protected void getByPrimaryKey012( )
      {
         /* Using cursor T00012 */
         pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         if ( (pr_default.getStatus(21) != 101) )
         {
            ZM012( 14) ;
            RcdFound2 = 1;
            InitializeNonKey012( ) ;
            A18FEEMITelefono = T000123_A18FEEMITelefono[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z18FEEMITelefono = A18FEEMITelefono;
            // Gx_mode is saved in sMode2 and forced to "DSP" while the row loads. Each mode change
            // is also written into the AJAX response, so the client sees the same mode as the
            // server. Because standaloneModal012 runs under "DSP", the phone field ends up
            // disabled here.
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal012( ) ;
            Load012( ) ;
            // If Load012 reports an error, the found flag is reset and the non-key values are
            // cleared, so callers see the same state as when no row exists.
            if ( AnyError == 1 )
            {
               RcdFound2 = 0;
               InitializeNonKey012( ) ;
            }
            Gx_mode = sMode2;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key values are cleared, but Gx_mode is still saved,
            // switched to "DSP" and restored. The phone field therefore ends up disabled in both
            // branches.
            RcdFound2 = 0;
            InitializeNonKey012( ) ;
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal012( ) ;
            Gx_mode = sMode2;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // This test runs after Gx_mode is restored, so it checks the caller's mode. For example,
         // entering with "UPD" leaves "UPD" here and skips the extra disabling, while entering
         // with "DLT" disables the attributes.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes012( ) ;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Runs only outside insert mode. Cursor 20 is queried with the four key values. Status 103
      /// adds a "RecordIsLocked" message and status 101 adds a "RecordWasChanged" message; either
      /// one sets AnyError to 1, which stops the remaining steps in Insert012. Any other status
      /// passes with no message.
      /// </summary>
      protected void CheckOptimisticConcurrency012( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
            if ( (pr_default.getStatus(20) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEEmiTelefonos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(20) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEEmiTelefonos"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate012, CheckExtendedTable012, the concurrency check, AfterConfirm012 and
      /// BeforeInsert012 in that order, continuing only while AnyError stays 0, and then executes
      /// insert cursor 38. When Gx_mode is "INS", CheckOptimisticConcurrency012 does nothing, so
      /// the chain moves directly from ZM012 to AfterConfirm012.
      /// </summary>
      protected void Insert012( )
      {
         BeforeValidate012( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable012( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passing 0 changes no fields, because ZM012 copies values only for -14.
            ZM012( 0) ;
            CheckOptimisticConcurrency012( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm012( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert012( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000125 */
                     pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
                     pr_default.close(38);
                     // The table is marked as updated in the smart cache before the status is
                     // checked, so this also runs when the insert then reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
                     // A status of 1 from insert cursor 38 is reported as a duplicate primary key:
                     // a row with the same four values is treated as already present, and AnyError
                     // is set.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert012 left AnyError non-zero. A generic
                     // unexpected-error message is added on top of whatever that step reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load012( ) ;
            }
            // Runs whenever validation and CheckExtendedTable012 succeeded, even if the
            // concurrency check, confirmation or insert failed afterward, so it can be entered
            // with AnyError set to 1.
            EndLevel012( ) ;
         }
         // Runs on every path, including when BeforeValidate012 failed, and contains no steps
         // here.
         CloseExtendedTableCursors012( ) ;
      }
   }

}
