/*
 * Resets the fields of a partial web data class to their empty values, in several numbered groups.
 * The largest group pairs each field with an n-prefixed boolean and also pushes each reset value
 * to the client through the Ajax response. Each InitAll method clears a small set of fields of its
 * own and then calls the InitializeNonKey method with the same suffix, so calling InitAll clears
 * the whole group. The smaller groups only assign values in memory and send nothing to the client.
 * The StandaloneModalInsert methods and InitializeNonKey012 have empty bodies, so calling them
 * changes nothing.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea ,
											  System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key field of the group reached through InitAll011, one field at a time,
		/// with the same three or four steps for each: assign the empty value, set its n-prefixed
		/// boolean to false, send the value to the client, then set the boolean again from the
		/// value. Because each assigned value is zero, an empty string or DateTime.MinValue, that
		/// last test always holds, so every n-prefixed boolean here is true when the method
		/// returns. Any new field added to this group needs all four steps in the same order to
		/// behave like the others.
		/// </summary>
		protected void InitializeNonKey011( )
		{
			// The boolean is first set false and then overwritten a few lines below by a test on
			// the value, so its final state depends only on the value assigned here.
			A4FEIDDocTipoCFE = 0;
			n4FEIDDocTipoCFE = false;
			// The Ajax attribute name must match the field name exactly for the client to update
			// the right control. Numbers are formatted with a total length and a count of
			// decimals, here 3 and 0, and LTrim drops leading padding, so zero goes out as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
			// The value was just set to 0, so this comparison gives true. Assigning a nonzero
			// default above would leave the boolean false.
			n4FEIDDocTipoCFE = ((0==A4FEIDDocTipoCFE) ? true : false);
			A5FEIDDocSerie = "";
			n5FEIDDocSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
			// String fields are right-trimmed before the emptiness test, so a value made only of
			// spaces would also set the boolean true; with "" it is always true here.
			n5FEIDDocSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie)) ? true : false);
			A6FEIDDocNro = 0;
			n6FEIDDocNro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
			n6FEIDDocNro = ((0==A6FEIDDocNro) ? true : false);
			// Dates use DateTime.MinValue as their empty value, and the test that follows the send
			// compares against that same value.
			A7FEIDDocFchEmis = DateTime.MinValue;
			n7FEIDDocFchEmis = false;
			// Dates are sent as text through the "99/99/99" picture of the local formatting
			// utility rather than as a raw DateTime.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
			n7FEIDDocFchEmis = ((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
			A8FEIDDocTipoTraslado = 0;
			n8FEIDDocTipoTraslado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
			n8FEIDDocTipoTraslado = ((0==A8FEIDDocTipoTraslado) ? true : false);
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			n9FEIDDocPeriodoDesde = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
			n9FEIDDocPeriodoDesde = ((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			n10FEIDDocPeriodoHasta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
			n10FEIDDocPeriodoHasta = ((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
			A11FEIDDocMntBruto = 0;
			n11FEIDDocMntBruto = false;
			// Unlike most numeric fields in this method, this value is formatted with length 1 and
			// sent without LTrim, so the client receives exactly what Str returns for zero.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
			n11FEIDDocMntBruto = ((0==A11FEIDDocMntBruto) ? true : false);
			A12FEIDDocFmaPago = 0;
			n12FEIDDocFmaPago = false;
			// Same form as the field above: length 1, no decimals and no LTrim on the sent text.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
			n12FEIDDocFmaPago = ((0==A12FEIDDocFmaPago) ? true : false);
			A13FEIDDocFchVenc = DateTime.MinValue;
			n13FEIDDocFchVenc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
			n13FEIDDocFchVenc = ((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
			A14FEEMIRUCEmisor = 0;
			n14FEEMIRUCEmisor = false;
			// A wider length of 12 is used here, so LTrim matters more: without it the zero would
			// be sent with the Str padding in front.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
			n14FEEMIRUCEmisor = ((0==A14FEEMIRUCEmisor) ? true : false);
			A15FEEMIRznSoc = "";
			n15FEEMIRznSoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
			n15FEEMIRznSoc = (String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) ? true : false);
			A16FEEMINomComercial = "";
			n16FEEMINomComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
			n16FEEMINomComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) ? true : false);
			A17FEEMIGiroEmis = "";
			n17FEEMIGiroEmis = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
			n17FEEMIGiroEmis = (String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) ? true : false);
			A19FEEMICorreoEmisor = "";
			n19FEEMICorreoEmisor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
			n19FEEMICorreoEmisor = (String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) ? true : false);
			A20FEEMIEmiSucursal = "";
			n20FEEMIEmiSucursal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
			n20FEEMIEmiSucursal = (String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) ? true : false);
			A21FEEMICdgDGISucur = 0;
			n21FEEMICdgDGISucur = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
			n21FEEMICdgDGISucur = ((0==A21FEEMICdgDGISucur) ? true : false);
			A22FEEMIDomFiscal = "";
			n22FEEMIDomFiscal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
			n22FEEMIDomFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) ? true : false);
			A23FEEMICiudad = "";
			n23FEEMICiudad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
			n23FEEMICiudad = (String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) ? true : false);
			A24FEEMIDepartamento = "";
			n24FEEMIDepartamento = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
			n24FEEMIDepartamento = (String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) ? true : false);
			A25FERECTipoDocRecep = 0;
			n25FERECTipoDocRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
			n25FERECTipoDocRecep = ((0==A25FERECTipoDocRecep) ? true : false);
			A26FERECCodPaisRecep = "";
			n26FERECCodPaisRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
			n26FERECCodPaisRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) ? true : false);
			A27FERECDocRecep = "";
			n27FERECDocRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
			n27FERECDocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) ? true : false);
			A28FERECRznSocRecep = "";
			n28FERECRznSocRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
			n28FERECRznSocRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep)) ? true : false);
			A29FERECDirRecep = "";
			n29FERECDirRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
			n29FERECDirRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep)) ? true : false);
			A30FERECCiudadRecep = "";
			n30FERECCiudadRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
			n30FERECCiudadRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep)) ? true : false);
			A31FERECDeptoRecep = "";
			n31FERECDeptoRecep = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
			n31FERECDeptoRecep = (String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep)) ? true : false);
			A32FERECCP = 0;
			n32FERECCP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
			n32FERECCP = ((0==A32FERECCP) ? true : false);
			A33FERECInfoAdicional = "";
			n33FERECInfoAdicional = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
			n33FERECInfoAdicional = (String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional)) ? true : false);
			A34FETOTTpoMoneda = "";
			n34FETOTTpoMoneda = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
			n34FETOTTpoMoneda = (String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda)) ? true : false);
			// From here the money and rate fields are decimals: they go to Str without a cast and
			// are compared with Convert.ToDecimal(0) rather than the integer 0.
			A35FETOTTpoCambio = 0;
			n35FETOTTpoCambio = false;
			// Formatted with length 7 and 3 decimals, so the text carries three digits after the
			// point.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
			n35FETOTTpoCambio = ((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false);
			A36FETOTMntNoGrv = 0;
			n36FETOTMntNoGrv = false;
			// The amount fields below share the length 17 and 2 decimals format; a field with a
			// different scale should keep its own numbers rather than copy these.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
			n36FETOTMntNoGrv = ((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false);
			A37FETOTMntExpoyAsim = 0;
			n37FETOTMntExpoyAsim = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
			n37FETOTMntExpoyAsim = ((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false);
			A38FETOTMntImpuestoPerc = 0;
			n38FETOTMntImpuestoPerc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
			n38FETOTMntImpuestoPerc = ((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false);
			A39FETOTMntIVaenSusp = 0;
			n39FETOTMntIVaenSusp = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
			n39FETOTMntIVaenSusp = ((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false);
			A40FETOTMntNetoIvaTasaMin = 0;
			n40FETOTMntNetoIvaTasaMin = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
			n40FETOTMntNetoIvaTasaMin = ((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false);
			A41FETOTMntNetoIVATasaBasica = 0;
			n41FETOTMntNetoIVATasaBasica = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
			n41FETOTMntNetoIVATasaBasica = ((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false);
			A42FETOTMntNetoIVAOtra = 0;
			n42FETOTMntNetoIVAOtra = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
			n42FETOTMntNetoIVAOtra = ((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false);
			A43FETOTIVATasaMin = 0;
			n43FETOTIVATasaMin = false;
			// The two rate fields use length 6 with 3 decimals, narrower than the amount fields
			// around them.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
			n43FETOTIVATasaMin = ((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false);
			A44FETOTIVATasaBasica = 0;
			n44FETOTIVATasaBasica = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
			n44FETOTIVATasaBasica = ((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false);
			A45FETOTMntIVATasaMin = 0;
			n45FETOTMntIVATasaMin = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
			n45FETOTMntIVATasaMin = ((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false);
			A46FETOTMntIVATasaBasica = 0;
			n46FETOTMntIVATasaBasica = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
			n46FETOTMntIVATasaBasica = ((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false);
			A47FETOTMntIVAOtra = 0;
			n47FETOTMntIVAOtra = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
			n47FETOTMntIVAOtra = ((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false);
			A48FETOTMntTotal = 0;
			n48FETOTMntTotal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
			n48FETOTMntTotal = ((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false);
			A49FETOTMntTotRetenido = 0;
			n49FETOTMntTotRetenido = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
			n49FETOTMntTotRetenido = ((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false);
			A50FETOTCantLinDet = 0;
			n50FETOTCantLinDet = false;
			// Back to an integer field, so the value is cast to decimal again and the test
			// compares with the integer 0.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
			n50FETOTCantLinDet = ((0==A50FETOTCantLinDet) ? true : false);
			A51SucursalId = 0;
			n51SucursalId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A51SucursalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A51SucursalId), 4, 0)));
			n51SucursalId = ((0==A51SucursalId) ? true : false);
			A54FETOTMontoNF = 0;
			n54FETOTMontoNF = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
			n54FETOTMontoNF = ((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false);
			A55FETOTMntPagar = 0;
			n55FETOTMntPagar = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
			n55FETOTMntPagar = ((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false);
			// Timestamp field: it is reset to DateTime.MinValue through an explicit cast and is
			// tested against that value below like the plain dates.
			A102FECabTmstFirma = (DateTime)(DateTime.MinValue);
			n102FECabTmstFirma = false;
			// Unlike the plain dates, the timestamp is first converted with Server2webcli and then
			// turned into text by TToC with lengths 10 and 8, "/" as date separator, ":" as time
			// separator and a space between date and time.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "));
			n102FECabTmstFirma = ((DateTime.MinValue==A102FECabTmstFirma) ? true : false);
			A103FECabEstadoFactura = "";
			n103FECabEstadoFactura = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
			n103FECabEstadoFactura = (String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) ? true : false);
			A104FECabFechaResumen = DateTime.MinValue;
			n104FECabFechaResumen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
			n104FECabFechaResumen = ((DateTime.MinValue==A104FECabFechaResumen) ? true : false);
			A105FECAEDnro = 0;
			n105FECAEDnro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
			n105FECAEDnro = ((0==A105FECAEDnro) ? true : false);
			A106FECAEHnro = 0;
			n106FECAEHnro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
			n106FECAEHnro = ((0==A106FECAEHnro) ? true : false);
			A107FECAENA = 0;
			n107FECAENA = false;
			// Length 11 is the widest of the integer fields after the 12-digit one above; Str pads
			// to that length and LTrim removes the padding.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
			n107FECAENA = ((0==A107FECAENA) ? true : false);
			A108FECAEFA = DateTime.MinValue;
			n108FECAEFA = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
			n108FECAEFA = ((DateTime.MinValue==A108FECAEFA) ? true : false);
			A109FECAEFVD = DateTime.MinValue;
			n109FECAEFVD = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
			n109FECAEFVD = ((DateTime.MinValue==A109FECAEFVD) ? true : false);
			A154FEError = "";
			n154FEError = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
			n154FEError = (String.IsNullOrEmpty(StringUtil.RTrim( A154FEError)) ? true : false);
			A155FELINKQR = "";
			n155FELINKQR = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A155FELINKQR", A155FELINKQR);
			n155FELINKQR = (String.IsNullOrEmpty(StringUtil.RTrim( A155FELINKQR)) ? true : false);
			// Long text fields follow the same pattern as the short ones: the full value goes to
			// the client as is, with no formatting step.
			A156FEXMLFirmadoSinSobre = "";
			n156FEXMLFirmadoSinSobre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
			n156FEXMLFirmadoSinSobre = (String.IsNullOrEmpty(StringUtil.RTrim( A156FEXMLFirmadoSinSobre)) ? true : false);
			A157SobreId = 0;
			n157SobreId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 4, 0)));
			n157SobreId = ((0==A157SobreId) ? true : false);
			A179FEAdenda = "";
			n179FEAdenda = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
			n179FEAdenda = (String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda)) ? true : false);
			A180FECorreoReceptor = "";
			n180FECorreoReceptor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
			n180FECorreoReceptor = (String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor)) ? true : false);
		}

		/// <summary>
		/// Clears three fields that have no n-prefixed boolean, sends each to the client with the
		/// same formatting rules as the rest of the group, and only then clears the remaining
		/// fields.
		/// </summary>
		protected void InitAll011( )
		{
			// Formatted with length 18 and no decimals, the widest integer format in the file.
			A1EmpresaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
			A2FEFechaAlta = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
			A3FECabId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			// Runs last, so the client receives the three fields above before the long run of
			// fields that follows.
			InitializeNonKey011( ) ;
		}

		/// <summary>
		/// Empty body: calling it changes no field and sends nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Empty body, so the group reached through InitAll012 ends up with only the one field
		/// cleared by InitAll012.
		/// </summary>
		protected void InitializeNonKey012( )
		{
		}

		/// <summary>
		/// Clears a single string field and then calls the empty InitializeNonKey012; nothing is
		/// sent to the client.
		/// </summary>
		protected void InitAll012( )
		{
			A18FEEMITelefono = "";
			InitializeNonKey012( ) ;
		}

		protected void StandaloneModalInsert012( )
		{
		}

		/// <summary>
		/// Resets two fields in memory only: no n-prefixed boolean is touched and no Ajax message
		/// is sent.
		/// </summary>
		protected void InitializeNonKey0122( )
		{
			A52TOTCodRet = "";
			A53TOTValRetPerc = 0;
		}

		/// <summary>
		/// Clears the numeric field first and then the two fields handled by InitializeNonKey0122,
		/// keeping the same order as InitAll011.
		/// </summary>
		protected void InitAll0122( )
		{
			A164TOTRetencPercepsId = 0;
			InitializeNonKey0122( ) ;
		}

		protected void StandaloneModalInsert0122( )
		{
		}

		/// <summary>
		/// Resets a larger group in memory only. Each n-prefixed boolean is set false and, unlike
		/// in InitializeNonKey011, is never set again from its value, so all of them end false even
		/// though every value is zero or empty.
		/// </summary>
		protected void InitializeNonKey014( )
		{
			A59DETIndFact = 0;
			n59DETIndFact = false;
			A60DETIndAgenteResp = "";
			n60DETIndAgenteResp = false;
			A61DETNomItem = "";
			n61DETNomItem = false;
			A62DETDscItem = "";
			n62DETDscItem = false;
			// Numeric fields in this group are set to 0 with no formatting or send step, so a
			// changed default shows up nowhere outside this object until other code reads it.
			A63DETCantidad = 0;
			n63DETCantidad = false;
			A64DETUniMed = "";
			n64DETUniMed = false;
			A65DETPrecioUnitario = 0;
			n65DETPrecioUnitario = false;
			A66DETDescuentoPct = 0;
			n66DETDescuentoPct = false;
			A67DETDescuentoMonto = 0;
			n67DETDescuentoMonto = false;
			A70DETRecargoPct = 0;
			n70DETRecargoPct = false;
			A71DETRecargoMnt = 0;
			n71DETRecargoMnt = false;
			// Last field of the group; any field added here needs its own value and boolean lines,
			// since nothing else loops over the group.
			A78DETMontoItem = 0;
			n78DETMontoItem = false;
		}

		/// <summary>
		/// Clears one numeric field and then calls InitializeNonKey014 for the rest of the group,
		/// with no Ajax send at any step.
		/// </summary>
		protected void InitAll014( )
		{
			A56DETNroLinDet = 0;
			InitializeNonKey014( ) ;
		}

		protected void StandaloneModalInsert014( )
		{
		}

		/// <summary>
		/// Of the two string fields, only the second has an n-prefixed boolean, and it is set false
		/// rather than from the value, so it stays false after this method.
		/// </summary>
		protected void InitializeNonKey0123( )
		{
			A57DETTpoCod = "";
			A58DETCod = "";
			n58DETCod = false;
		}
	}
}
