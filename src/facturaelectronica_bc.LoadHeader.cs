/*
 * Reads one invoice header row by its three-part key and copies every column into the object's
 * attribute fields, echoing each value to the Ajax response as display text. It then validates the
 * header against the company table and against fixed date and status ranges. Load011 runs cursor
 * 25, fills each value together with its companion null flag, marks the record as found and hands
 * off to OnLoadActions011. CheckExtendedTable011 runs cursor 24 to confirm the company exists,
 * then checks each date and the status code, adding every failure to the shared message list and
 * AnyError. CloseExtendedTableCursors011 closes cursor 24 as well.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Drawing;
using GeneXus.Printer;
using GeneXus.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A1EmpresaId, A2FEFechaAlta and A3FECabId must be set before the call because they are the
      /// only parameters passed to cursor 25. Every other A-prefixed and n-prefixed field listed
      /// here is an output that this method overwrites when a row matches.
      /// </summary>
      protected void Load011( )
      {
         /* Using cursor T000127 */
         pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // A status of 101 is treated as no row. On that path none of the fields below are
         // assigned and RcdFound1 keeps whatever value it had before, so values left by an earlier
         // load stay in place.
         if ( (pr_default.getStatus(25) != 101) )
         {
            // Tells the caller that the key matched a row. This is the only place in this method
            // that sets the flag.
            RcdFound1 = 1;
            // Each column follows the same three steps: copy the value from element [0] of its
            // result array, echo it to the Ajax response as text, then copy the matching null flag
            // from its own array. Only the first row of the result is read.
            A4FEIDDocTipoCFE = T000127_A4FEIDDocTipoCFE[0];
            // Str with width 3 and 0 decimals right-aligns the number in a three-character field,
            // and LTrim drops the padding, so 7 is sent as "7" rather than "  7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0)));
            n4FEIDDocTipoCFE = T000127_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = T000127_A5FEIDDocSerie[0];
            // String columns are echoed exactly as read, with no trimming or formatting. Trailing
            // spaces from the column are kept.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            n5FEIDDocSerie = T000127_n5FEIDDocSerie[0];
            A6FEIDDocNro = T000127_A6FEIDDocNro[0];
            // The same trimmed numeric echo is used with width 7, so 1234 is sent as "1234" and a
            // seven-digit number fills the field exactly.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( A6FEIDDocNro, 7, 0)));
            n6FEIDDocNro = T000127_n6FEIDDocNro[0];
            A7FEIDDocFchEmis = T000127_A7FEIDDocFchEmis[0];
            // Dates are rendered through the local picture "99/99/99", two digits per part. The
            // order of day, month and year follows the local date settings held by
            // context.localUtil.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
            n7FEIDDocFchEmis = T000127_n7FEIDDocFchEmis[0];
            A8FEIDDocTipoTraslado = T000127_A8FEIDDocTipoTraslado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( A8FEIDDocTipoTraslado, 2, 0)));
            n8FEIDDocTipoTraslado = T000127_n8FEIDDocTipoTraslado[0];
            A9FEIDDocPeriodoDesde = T000127_A9FEIDDocPeriodoDesde[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            n9FEIDDocPeriodoDesde = T000127_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = T000127_A10FEIDDocPeriodoHasta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            n10FEIDDocPeriodoHasta = T000127_n10FEIDDocPeriodoHasta[0];
            A11FEIDDocMntBruto = T000127_A11FEIDDocMntBruto[0];
            // Width 1 with no decimals leaves no padding to remove, which is why this echo and the
            // next one skip LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( A11FEIDDocMntBruto, 1, 0));
            n11FEIDDocMntBruto = T000127_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = T000127_A12FEIDDocFmaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( A12FEIDDocFmaPago, 1, 0));
            n12FEIDDocFmaPago = T000127_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = T000127_A13FEIDDocFchVenc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            n13FEIDDocFchVenc = T000127_n13FEIDDocFchVenc[0];
            A14FEEMIRUCEmisor = T000127_A14FEEMIRUCEmisor[0];
            // This number gets a twelve-character field, so a twelve-digit value fills it with
            // nothing to trim, and shorter values lose their leading spaces through LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( A14FEEMIRUCEmisor, 12, 0)));
            n14FEEMIRUCEmisor = T000127_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = T000127_A15FEEMIRznSoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            n15FEEMIRznSoc = T000127_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = T000127_A16FEEMINomComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            n16FEEMINomComercial = T000127_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = T000127_A17FEEMIGiroEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            n17FEEMIGiroEmis = T000127_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = T000127_A19FEEMICorreoEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            n19FEEMICorreoEmisor = T000127_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = T000127_A20FEEMIEmiSucursal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            n20FEEMIEmiSucursal = T000127_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = T000127_A21FEEMICdgDGISucur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( A21FEEMICdgDGISucur, 4, 0)));
            n21FEEMICdgDGISucur = T000127_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = T000127_A22FEEMIDomFiscal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            n22FEEMIDomFiscal = T000127_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = T000127_A23FEEMICiudad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            n23FEEMICiudad = T000127_n23FEEMICiudad[0];
            A24FEEMIDepartamento = T000127_A24FEEMIDepartamento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            n24FEEMIDepartamento = T000127_n24FEEMIDepartamento[0];
            A25FERECTipoDocRecep = T000127_A25FERECTipoDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( A25FERECTipoDocRecep, 2, 0)));
            n25FERECTipoDocRecep = T000127_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = T000127_A26FERECCodPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            n26FERECCodPaisRecep = T000127_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = T000127_A27FERECDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            n27FERECDocRecep = T000127_n27FERECDocRecep[0];
            A28FERECRznSocRecep = T000127_A28FERECRznSocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            n28FERECRznSocRecep = T000127_n28FERECRznSocRecep[0];
            A29FERECDirRecep = T000127_A29FERECDirRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            n29FERECDirRecep = T000127_n29FERECDirRecep[0];
            A30FERECCiudadRecep = T000127_A30FERECCiudadRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            n30FERECCiudadRecep = T000127_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = T000127_A31FERECDeptoRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            n31FERECDeptoRecep = T000127_n31FERECDeptoRecep[0];
            A32FERECCP = T000127_A32FERECCP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( A32FERECCP, 5, 0)));
            n32FERECCP = T000127_n32FERECCP[0];
            A33FERECInfoAdicional = T000127_A33FERECInfoAdicional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            n33FERECInfoAdicional = T000127_n33FERECInfoAdicional[0];
            A34FETOTTpoMoneda = T000127_A34FETOTTpoMoneda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            n34FETOTTpoMoneda = T000127_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = T000127_A35FETOTTpoCambio[0];
            // Width 7 with 3 decimals: 41.5 is formatted as " 41.500", and LTrim turns it into
            // "41.500".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
            n35FETOTTpoCambio = T000127_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = T000127_A36FETOTMntNoGrv[0];
            // Amounts use width 17 with 2 decimals, so 1234.5 is echoed as "1234.50" once the
            // leading spaces are trimmed. Every amount field below uses the same format.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
            n36FETOTMntNoGrv = T000127_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = T000127_A37FETOTMntExpoyAsim[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
            n37FETOTMntExpoyAsim = T000127_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = T000127_A38FETOTMntImpuestoPerc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
            n38FETOTMntImpuestoPerc = T000127_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = T000127_A39FETOTMntIVaenSusp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
            n39FETOTMntIVaenSusp = T000127_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = T000127_A40FETOTMntNetoIvaTasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
            n40FETOTMntNetoIvaTasaMin = T000127_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = T000127_A41FETOTMntNetoIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
            n41FETOTMntNetoIVATasaBasica = T000127_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = T000127_A42FETOTMntNetoIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
            n42FETOTMntNetoIVAOtra = T000127_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = T000127_A43FETOTIVATasaMin[0];
            // Rates use width 6 with 3 decimals, so 22 becomes "22.000" after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
            n43FETOTIVATasaMin = T000127_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = T000127_A44FETOTIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
            n44FETOTIVATasaBasica = T000127_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = T000127_A45FETOTMntIVATasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
            n45FETOTMntIVATasaMin = T000127_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = T000127_A46FETOTMntIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
            n46FETOTMntIVATasaBasica = T000127_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = T000127_A47FETOTMntIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
            n47FETOTMntIVAOtra = T000127_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = T000127_A48FETOTMntTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
            n48FETOTMntTotal = T000127_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = T000127_A49FETOTMntTotRetenido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
            n49FETOTMntTotRetenido = T000127_n49FETOTMntTotRetenido[0];
            A50FETOTCantLinDet = T000127_A50FETOTCantLinDet[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( A50FETOTCantLinDet, 3, 0)));
            n50FETOTCantLinDet = T000127_n50FETOTCantLinDet[0];
            A51SucursalId = T000127_A51SucursalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A51SucursalId", StringUtil.LTrim( StringUtil.Str( A51SucursalId, 4, 0)));
            n51SucursalId = T000127_n51SucursalId[0];
            A54FETOTMontoNF = T000127_A54FETOTMontoNF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
            n54FETOTMontoNF = T000127_n54FETOTMontoNF[0];
            A55FETOTMntPagar = T000127_A55FETOTMntPagar[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
            n55FETOTMntPagar = T000127_n55FETOTMntPagar[0];
            A102FECabTmstFirma = T000127_A102FECabTmstFirma[0];
            // The signing timestamp is first passed through Server2webcli, which converts it from
            // server time to web-client time. TToC then formats it with a 10-character date part
            // and an 8-character time part, using "/" and ":" as separators and a space between
            // the date and the time.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "));
            n102FECabTmstFirma = T000127_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = T000127_A103FECabEstadoFactura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            n103FECabEstadoFactura = T000127_n103FECabEstadoFactura[0];
            A104FECabFechaResumen = T000127_A104FECabFechaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
            n104FECabFechaResumen = T000127_n104FECabFechaResumen[0];
            A105FECAEDnro = T000127_A105FECAEDnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( A105FECAEDnro, 7, 0)));
            n105FECAEDnro = T000127_n105FECAEDnro[0];
            A106FECAEHnro = T000127_A106FECAEHnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( A106FECAEHnro, 7, 0)));
            n106FECAEHnro = T000127_n106FECAEHnro[0];
            A107FECAENA = T000127_A107FECAENA[0];
            // Width 11 with no decimals, so a value of up to eleven digits is shown whole without
            // padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( A107FECAENA, 11, 0)));
            n107FECAENA = T000127_n107FECAENA[0];
            A108FECAEFA = T000127_A108FECAEFA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
            n108FECAEFA = T000127_n108FECAEFA[0];
            A109FECAEFVD = T000127_A109FECAEFVD[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
            n109FECAEFVD = T000127_n109FECAEFVD[0];
            A154FEError = T000127_A154FEError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
            n154FEError = T000127_n154FEError[0];
            A155FELINKQR = T000127_A155FELINKQR[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A155FELINKQR", A155FELINKQR);
            n155FELINKQR = T000127_n155FELINKQR[0];
            A156FEXMLFirmadoSinSobre = T000127_A156FEXMLFirmadoSinSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
            n156FEXMLFirmadoSinSobre = T000127_n156FEXMLFirmadoSinSobre[0];
            A157SobreId = T000127_A157SobreId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( A157SobreId, 4, 0)));
            n157SobreId = T000127_n157SobreId[0];
            A179FEAdenda = T000127_A179FEAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
            n179FEAdenda = T000127_n179FEAdenda[0];
            A180FECorreoReceptor = T000127_A180FECorreoReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            n180FECorreoReceptor = T000127_n180FECorreoReceptor[0];
            // Runs only on the found path and only after every field and null flag has been
            // filled, so anything ZM011 reads sees the complete loaded row.
            ZM011( -12) ;
         }
         // Cursor 25 is closed on both the found and the not-found path, before OnLoadActions011
         // runs.
         pr_default.close(25);
         // Runs whether or not a row was found.
         OnLoadActions011( ) ;
      }

      /// <summary>
      /// Has no body, so the call at the end of Load011 does nothing.
      /// </summary>
      protected void OnLoadActions011( )
      {
      }

      /// <summary>
      /// Validation adds messages instead of throwing, so one pass reports every failing field. It
      /// does not stop at the first failure, and it does not change any of the values it checks.
      /// </summary>
      protected void CheckExtendedTable011( )
      {
         // Set to 1 before standaloneModal is called, so that call runs with the flag already set.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Looks up the company using A1EmpresaId alone. Only the cursor status is used, and no
         // columns are read from the result.
         pr_default.execute(24, new Object[] {A1EmpresaId});
         // The double negation sends control into the error branch exactly when the status is 101,
         // the same not-found code Load011 tests.
         if ( ! ( (pr_default.getStatus(24) != 101) ) )
         {
            // The last argument ties the message to the EMPRESAID field, and the severity is 1.
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            // This method only ever sets AnyError to 1 and never clears it. The caller must reset
            // AnyError beforehand to get a result for this pass alone.
            AnyError = 1;
            // Every failing check overwrites GX_FocusControl, so when several fail, focus ends on
            // the last one in this order. For example, if the company is missing and FECAEFVD is
            // out of range, focus lands on FECAEFVD.
            GX_FocusControl = edtEmpresaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 24 is closed right after its status is read, whether or not the company was
         // found.
         pr_default.close(24);
         // DateTime.MinValue stands for an empty date and passes. Any other date must be on or
         // after 1 January 1753, so 31 December 1752 fails while an unset date is accepted.
         if ( ! ( (DateTime.MinValue==A2FEFechaAlta) || ( A2FEFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo FEFecha Alta fuera de rango", "OutOfRange", 1, "FEFECHAALTA");
            AnyError = 1;
            GX_FocusControl = edtFEFechaAlta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Every date check below uses the same rule: empty, or on or after 1 January 1753. Each
         // one reports under its own field name and moves focus to its own control.
         if ( ! ( (DateTime.MinValue==A7FEIDDocFchEmis) || ( A7FEIDDocFchEmis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo A-5-Fecha del Comprobante fuera de rango", "OutOfRange", 1, "FEIDDOCFCHEMIS");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocFchEmis_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A9FEIDDocPeriodoDesde) || ( A9FEIDDocPeriodoDesde >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo A-7-Período desde fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODODESDE");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A10FEIDDocPeriodoHasta) || ( A10FEIDDocPeriodoHasta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo A-8-Período hasta fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODOHASTA");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A13FEIDDocFchVenc) || ( A13FEIDDocFchVenc >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo A-12-Fecha de vencimientos fuera de rango", "OutOfRange", 1, "FEIDDOCFCHVENC");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocFchVenc_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The timestamp is compared with midnight of 1 January 1753, built by YMDHMSToT, so any
         // time on that day or later passes, as does an unset value.
         if ( ! ( (DateTime.MinValue==A102FECabTmstFirma) || ( A102FECabTmstFirma >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo A-1-Fecha Hora Firma fuera de rango", "OutOfRange", 1, "FECABTMSTFIRMA");
            AnyError = 1;
            GX_FocusControl = edtFECabTmstFirma_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The status must be one of eight two-letter codes or blank. Because of RTrim, an
         // all-space value counts as blank and passes, while any other code, such as "XX", is
         // rejected.
         if ( ! ( ( StringUtil.StrCmp(A103FECabEstadoFactura, "PP") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "PF") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "FS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "PS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CT") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "AS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "RS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "ER") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) ) )
         {
            GX_msglist.addItem("Campo Estado de la factura fuera de rango", "OutOfRange", 1, "FECABESTADOFACTURA");
            AnyError = 1;
            // Focus goes to the status combo control rather than to an edit control.
            GX_FocusControl = cmbFECabEstadoFactura_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same empty-or-from-1753 rule applies to the summary date.
         if ( ! ( (DateTime.MinValue==A104FECabFechaResumen) || ( A104FECabFechaResumen >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha para Resúmen (Fecha Firma en CFE, Fecha Factura para CFC) fuera de rango", "OutOfRange", 1, "FECABFECHARESUMEN");
            AnyError = 1;
            GX_FocusControl = edtFECabFechaResumen_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A108FECAEFA) || ( A108FECAEFA >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo FECAEFA fuera de rango", "OutOfRange", 1, "FECAEFA");
            AnyError = 1;
            GX_FocusControl = edtFECAEFA_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A109FECAEFVD) || ( A109FECAEFVD >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo FECAEFVD fuera de rango", "OutOfRange", 1, "FECAEFVD");
            AnyError = 1;
            GX_FocusControl = edtFECAEFVD_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes only cursor 24, the company lookup used by CheckExtendedTable011. Load011 already
      /// closes cursor 25 itself.
      /// </summary>
      protected void CloseExtendedTableCursors011( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// Has no body, so calling it leaves every control's enabled state unchanged.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
