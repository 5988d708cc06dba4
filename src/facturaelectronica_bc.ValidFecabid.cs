/*
 * Handles a validation round trip for the electronic-invoice form. Valid_Fecabid copies 66
 * incoming values into the form's A-prefixed fields, runs the screen's load, draw and
 * dynamic-action steps, and answers with a single JSON payload. That payload is built by
 * appending, in a fixed order, the formatted A-prefixed values, the current Gx_mode, the
 * Z-prefixed values, seven grid containers, two button-enabled flags and the message list. Four
 * parameters arrive as combobox controls, so their selected text is parsed or copied into a field
 * and written back both before and after the rendering calls. All assignments happen before
 * AfterKeyLoadScreen, Draw and dynload_actions run, so any of those calls that reads these fields
 * sees the incoming values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.Net.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameters are positional: GX_Parm1 to GX_Parm66 map one-to-one, in order, onto the
		/// fields assigned below. The four GXCombobox arguments sit in slots 4, 12, 24 and 54.
		/// Adding or moving a field means changing both the signature and the assignment block.
		/// </summary>
		public void Valid_Fecabid( long GX_Parm1 ,
								   DateTime GX_Parm2 ,
								   long GX_Parm3 ,
								   GXCombobox cmbGX_Parm4 ,
								   string GX_Parm5 ,
								   int GX_Parm6 ,
								   DateTime GX_Parm7 ,
								   short GX_Parm8 ,
								   DateTime GX_Parm9 ,
								   DateTime GX_Parm10 ,
								   short GX_Parm11 ,
								   GXCombobox cmbGX_Parm12 ,
								   DateTime GX_Parm13 ,
								   long GX_Parm14 ,
								   string GX_Parm15 ,
								   string GX_Parm16 ,
								   string GX_Parm17 ,
								   string GX_Parm18 ,
								   string GX_Parm19 ,
								   short GX_Parm20 ,
								   string GX_Parm21 ,
								   string GX_Parm22 ,
								   string GX_Parm23 ,
								   GXCombobox cmbGX_Parm24 ,
								   string GX_Parm25 ,
								   string GX_Parm26 ,
								   string GX_Parm27 ,
								   string GX_Parm28 ,
								   string GX_Parm29 ,
								   string GX_Parm30 ,
								   int GX_Parm31 ,
								   string GX_Parm32 ,
								   string GX_Parm33 ,
								   decimal GX_Parm34 ,
								   decimal GX_Parm35 ,
								   decimal GX_Parm36 ,
								   decimal GX_Parm37 ,
								   decimal GX_Parm38 ,
								   decimal GX_Parm39 ,
								   decimal GX_Parm40 ,
								   decimal GX_Parm41 ,
								   decimal GX_Parm42 ,
								   decimal GX_Parm43 ,
								   decimal GX_Parm44 ,
								   decimal GX_Parm45 ,
								   decimal GX_Parm46 ,
								   decimal GX_Parm47 ,
								   decimal GX_Parm48 ,
								   short GX_Parm49 ,
								   short GX_Parm50 ,
								   decimal GX_Parm51 ,
								   decimal GX_Parm52 ,
								   DateTime GX_Parm53 ,
								   GXCombobox cmbGX_Parm54 ,
								   DateTime GX_Parm55 ,
								   int GX_Parm56 ,
								   int GX_Parm57 ,
								   long GX_Parm58 ,
								   DateTime GX_Parm59 ,
								   DateTime GX_Parm60 ,
								   string GX_Parm61 ,
								   string GX_Parm62 ,
								   string GX_Parm63 ,
								   short GX_Parm64 ,
								   string GX_Parm65 ,
								   string GX_Parm66 )
		{
			// The first three values are stored without touching any n-prefixed flag, unlike every
			// field from GX_Parm4 on. They are also not echoed in the A-prefixed part of the
			// response; only Z1EmpresaId, Z2FEFechaAlta and Z3FECabId appear later.
			A1EmpresaId = GX_Parm1;
			A2FEFechaAlta = GX_Parm2;
			A3FECabId = GX_Parm3;
			cmbFEIDDocTipoCFE = cmbGX_Parm4;
			// The combobox's current text is parsed with "." as the decimal separator and narrowed
			// to short. It is then written back via Str with width 3 and LTrim, so the control
			// holds the plain number. For example, a current value of "007" parses to 7, Str gives
			// "  7" and LTrim leaves "7".
			A4FEIDDocTipoCFE = (short)(NumberUtil.Val( ((GXWebListControl)cmbFEIDDocTipoCFE).CurrentValue, "."));
			// Each assignment from here on is followed by setting its n-prefixed companion to
			// false. Every field received here is marked the same way whatever its value,
			// including empty strings, zero numbers and empty dates.
			n4FEIDDocTipoCFE = false;
			((GXWebListControl)cmbFEIDDocTipoCFE).CurrentValue = StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0));
			A5FEIDDocSerie = GX_Parm5;
			n5FEIDDocSerie = false;
			A6FEIDDocNro = GX_Parm6;
			n6FEIDDocNro = false;
			A7FEIDDocFchEmis = GX_Parm7;
			n7FEIDDocFchEmis = false;
			A8FEIDDocTipoTraslado = GX_Parm8;
			n8FEIDDocTipoTraslado = false;
			A9FEIDDocPeriodoDesde = GX_Parm9;
			n9FEIDDocPeriodoDesde = false;
			A10FEIDDocPeriodoHasta = GX_Parm10;
			n10FEIDDocPeriodoHasta = false;
			A11FEIDDocMntBruto = GX_Parm11;
			n11FEIDDocMntBruto = false;
			cmbFEIDDocFmaPago = cmbGX_Parm12;
			// This is the same parse as the document type, but the write-back uses width 1 with no
			// LTrim. A one-digit value such as 3 needs no trimming at that width.
			A12FEIDDocFmaPago = (short)(NumberUtil.Val( ((GXWebListControl)cmbFEIDDocFmaPago).CurrentValue, "."));
			n12FEIDDocFmaPago = false;
			((GXWebListControl)cmbFEIDDocFmaPago).CurrentValue = StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0);
			A13FEIDDocFchVenc = GX_Parm13;
			n13FEIDDocFchVenc = false;
			A14FEEMIRUCEmisor = GX_Parm14;
			n14FEEMIRUCEmisor = false;
			A15FEEMIRznSoc = GX_Parm15;
			n15FEEMIRznSoc = false;
			A16FEEMINomComercial = GX_Parm16;
			n16FEEMINomComercial = false;
			A17FEEMIGiroEmis = GX_Parm17;
			n17FEEMIGiroEmis = false;
			A19FEEMICorreoEmisor = GX_Parm18;
			n19FEEMICorreoEmisor = false;
			A20FEEMIEmiSucursal = GX_Parm19;
			n20FEEMIEmiSucursal = false;
			A21FEEMICdgDGISucur = GX_Parm20;
			n21FEEMICdgDGISucur = false;
			A22FEEMIDomFiscal = GX_Parm21;
			n22FEEMIDomFiscal = false;
			A23FEEMICiudad = GX_Parm22;
			n23FEEMICiudad = false;
			A24FEEMIDepartamento = GX_Parm23;
			n24FEEMIDepartamento = false;
			cmbFERECTipoDocRecep = cmbGX_Parm24;
			// This parse uses width 2 with LTrim on write-back: a value of 2 becomes " 2" and then
			// "2".
			A25FERECTipoDocRecep = (short)(NumberUtil.Val( ((GXWebListControl)cmbFERECTipoDocRecep).CurrentValue, "."));
			n25FERECTipoDocRecep = false;
			((GXWebListControl)cmbFERECTipoDocRecep).CurrentValue = StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0));
			A26FERECCodPaisRecep = GX_Parm25;
			n26FERECCodPaisRecep = false;
			A27FERECDocRecep = GX_Parm26;
			n27FERECDocRecep = false;
			A28FERECRznSocRecep = GX_Parm27;
			n28FERECRznSocRecep = false;
			A29FERECDirRecep = GX_Parm28;
			n29FERECDirRecep = false;
			A30FERECCiudadRecep = GX_Parm29;
			n30FERECCiudadRecep = false;
			A31FERECDeptoRecep = GX_Parm30;
			n31FERECDeptoRecep = false;
			A32FERECCP = GX_Parm31;
			n32FERECCP = false;
			A33FERECInfoAdicional = GX_Parm32;
			n33FERECInfoAdicional = false;
			A34FETOTTpoMoneda = GX_Parm33;
			n34FETOTTpoMoneda = false;
			A35FETOTTpoCambio = GX_Parm34;
			n35FETOTTpoCambio = false;
			A36FETOTMntNoGrv = GX_Parm35;
			n36FETOTMntNoGrv = false;
			A37FETOTMntExpoyAsim = GX_Parm36;
			n37FETOTMntExpoyAsim = false;
			A38FETOTMntImpuestoPerc = GX_Parm37;
			n38FETOTMntImpuestoPerc = false;
			A39FETOTMntIVaenSusp = GX_Parm38;
			n39FETOTMntIVaenSusp = false;
			A40FETOTMntNetoIvaTasaMin = GX_Parm39;
			n40FETOTMntNetoIvaTasaMin = false;
			A41FETOTMntNetoIVATasaBasica = GX_Parm40;
			n41FETOTMntNetoIVATasaBasica = false;
			A42FETOTMntNetoIVAOtra = GX_Parm41;
			n42FETOTMntNetoIVAOtra = false;
			A43FETOTIVATasaMin = GX_Parm42;
			n43FETOTIVATasaMin = false;
			A44FETOTIVATasaBasica = GX_Parm43;
			n44FETOTIVATasaBasica = false;
			A45FETOTMntIVATasaMin = GX_Parm44;
			n45FETOTMntIVATasaMin = false;
			A46FETOTMntIVATasaBasica = GX_Parm45;
			n46FETOTMntIVATasaBasica = false;
			A47FETOTMntIVAOtra = GX_Parm46;
			n47FETOTMntIVAOtra = false;
			A48FETOTMntTotal = GX_Parm47;
			n48FETOTMntTotal = false;
			A49FETOTMntTotRetenido = GX_Parm48;
			n49FETOTMntTotRetenido = false;
			A50FETOTCantLinDet = GX_Parm49;
			n50FETOTCantLinDet = false;
			A51SucursalId = GX_Parm50;
			n51SucursalId = false;
			A54FETOTMontoNF = GX_Parm51;
			n54FETOTMontoNF = false;
			A55FETOTMntPagar = GX_Parm52;
			n55FETOTMntPagar = false;
			A102FECabTmstFirma = GX_Parm53;
			n102FECabTmstFirma = false;
			cmbFECabEstadoFactura = cmbGX_Parm54;
			// This combobox holds text, so its current value is copied as is with no numeric
			// parsing, and the write-back on the next line restores the same string.
			A103FECabEstadoFactura = ((GXWebListControl)cmbFECabEstadoFactura).CurrentValue;
			n103FECabEstadoFactura = false;
			((GXWebListControl)cmbFECabEstadoFactura).CurrentValue = A103FECabEstadoFactura;
			A104FECabFechaResumen = GX_Parm55;
			n104FECabFechaResumen = false;
			A105FECAEDnro = GX_Parm56;
			n105FECAEDnro = false;
			A106FECAEHnro = GX_Parm57;
			n106FECAEHnro = false;
			A107FECAENA = GX_Parm58;
			n107FECAENA = false;
			A108FECAEFA = GX_Parm59;
			n108FECAEFA = false;
			A109FECAEFVD = GX_Parm60;
			n109FECAEFVD = false;
			A154FEError = GX_Parm61;
			n154FEError = false;
			A155FELINKQR = GX_Parm62;
			n155FELINKQR = false;
			A156FEXMLFirmadoSinSobre = GX_Parm63;
			n156FEXMLFirmadoSinSobre = false;
			A157SobreId = GX_Parm64;
			n157SobreId = false;
			A179FEAdenda = GX_Parm65;
			n179FEAdenda = false;
			A180FECorreoReceptor = GX_Parm66;
			n180FECorreoReceptor = false;
			context.wbHandled = 1;
			// The three calls run in this order on the fields just assigned. The response is built
			// only after they return, so any field they change is serialized below with its new
			// value, not the parameter value.
			AfterKeyLoadScreen();
			Draw();
			dynload_actions( );
			if ( AnyError == 1 )
			{
			}
			((GXWebListControl)cmbFEIDDocTipoCFE).CurrentValue = StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0);
			// Just before this, the document-type value is rewritten with Str at width 3 and no
			// LTrim. The control added here therefore carries the padded form, for example "  7"
			// for 7, unlike the trimmed form set before rendering.
			isValidOutput.Add(cmbFEIDDocTipoCFE);
			// Strings go out right-trimmed, so trailing blanks in fixed-length text do not reach
			// the response.
			isValidOutput.Add(StringUtil.RTrim( A5FEIDDocSerie));
			// Whole numbers go through NToC with their field width and zero decimals, and LTrim
			// then drops the left padding. A document number of 42 at width 7 becomes "42".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A6FEIDDocNro), 7, 0, ".", "")));
			// Dates in the A-prefixed block use the "99/99/99" picture through context.localUtil,
			// which decides the order of day, month and year.
			isValidOutput.Add(context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A8FEIDDocTipoTraslado), 2, 0, ".", "")));
			isValidOutput.Add(context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
			isValidOutput.Add(context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A11FEIDDocMntBruto), 1, 0, ".", "")));
			((GXWebListControl)cmbFEIDDocFmaPago).CurrentValue = StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0);
			isValidOutput.Add(cmbFEIDDocFmaPago);
			isValidOutput.Add(context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
			// Widths differ per field, here 12 digits. Changing a field's size means updating its
			// width both here and in the matching Z-prefixed entry below.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A14FEEMIRUCEmisor), 12, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A15FEEMIRznSoc));
			isValidOutput.Add(StringUtil.RTrim( A16FEEMINomComercial));
			isValidOutput.Add(StringUtil.RTrim( A17FEEMIGiroEmis));
			isValidOutput.Add(StringUtil.RTrim( A19FEEMICorreoEmisor));
			isValidOutput.Add(StringUtil.RTrim( A20FEEMIEmiSucursal));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A21FEEMICdgDGISucur), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A22FEEMIDomFiscal));
			isValidOutput.Add(StringUtil.RTrim( A23FEEMICiudad));
			isValidOutput.Add(StringUtil.RTrim( A24FEEMIDepartamento));
			((GXWebListControl)cmbFERECTipoDocRecep).CurrentValue = StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0);
			// As with the document type, the value was just rewritten at width 2 without LTrim, so
			// 2 goes out as " 2".
			isValidOutput.Add(cmbFERECTipoDocRecep);
			isValidOutput.Add(StringUtil.RTrim( A26FERECCodPaisRecep));
			isValidOutput.Add(StringUtil.RTrim( A27FERECDocRecep));
			isValidOutput.Add(StringUtil.RTrim( A28FERECRznSocRecep));
			isValidOutput.Add(StringUtil.RTrim( A29FERECDirRecep));
			isValidOutput.Add(StringUtil.RTrim( A30FERECCiudadRecep));
			isValidOutput.Add(StringUtil.RTrim( A31FERECDeptoRecep));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A32FERECCP), 5, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A33FERECInfoAdicional));
			isValidOutput.Add(StringUtil.RTrim( A34FETOTTpoMoneda));
			// Decimal amounts in this block use "." as the separator. An exchange rate of 38.5
			// with 3 decimals comes out as "38.500", and a 17,2 amount of 1500 as "1500.00".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A35FETOTTpoCambio, 7, 3, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A36FETOTMntNoGrv, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A37FETOTMntExpoyAsim, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A38FETOTMntImpuestoPerc, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A39FETOTMntIVaenSusp, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A40FETOTMntNetoIvaTasaMin, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A41FETOTMntNetoIVATasaBasica, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A42FETOTMntNetoIVAOtra, 17, 2, ".", "")));
			// Both IVA rates use width 6 with 3 decimals, so 22 becomes "22.000".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A43FETOTIVATasaMin, 6, 3, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A44FETOTIVATasaBasica, 6, 3, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A45FETOTMntIVATasaMin, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A46FETOTMntIVATasaBasica, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A47FETOTMntIVAOtra, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A48FETOTMntTotal, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A49FETOTMntTotRetenido, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A50FETOTCantLinDet), 3, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A51SucursalId), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A54FETOTMontoNF, 17, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A55FETOTMntPagar, 17, 2, ".", "")));
			// The timestamp is converted from server time to the web client's time with
			// Server2webcli and then formatted with a date-and-time picture. Its Z-prefixed
			// counterpart gets the same conversion but a different formatter.
			isValidOutput.Add(context.localUtil.Format( DateTimeUtil.Server2webcli(A102FECabTmstFirma), "99/99/99 99:99"));
			((GXWebListControl)cmbFECabEstadoFactura).CurrentValue = A103FECabEstadoFactura;
			isValidOutput.Add(cmbFECabEstadoFactura);
			isValidOutput.Add(context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A105FECAEDnro), 7, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A106FECAEHnro), 7, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A107FECAENA), 11, 0, ".", "")));
			isValidOutput.Add(context.localUtil.Format(A108FECAEFA, "99/99/99"));
			isValidOutput.Add(context.localUtil.Format(A109FECAEFVD, "99/99/99"));
			isValidOutput.Add(StringUtil.RTrim( A154FEError));
			isValidOutput.Add(StringUtil.RTrim( A155FELINKQR));
			// This value is added without RTrim, unlike the other strings, so its content goes out
			// unchanged; the same holds for Z156FEXMLFirmadoSinSobre.
			isValidOutput.Add(A156FEXMLFirmadoSinSobre);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A157SobreId), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A179FEAdenda));
			isValidOutput.Add(StringUtil.RTrim( A180FECorreoReceptor));
			// The current mode separates the A-prefixed block from the Z-prefixed one. Everything
			// after it mirrors the fields above in the same order, preceded by the three key
			// fields. Any change in order or count shifts the position of every later entry.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// Z-prefixed numbers use "," as the decimal separator instead of ".". The same
			// exchange rate of 38.5 appears here as "38,500" but above as "38.500".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
			// Dates in this block use DToC with "/" as the separator instead of the picture used
			// for the A-prefixed dates.
			isValidOutput.Add(context.localUtil.DToC( Z2FEFechaAlta, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3FECabId), 12, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4FEIDDocTipoCFE), 3, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z5FEIDDocSerie));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6FEIDDocNro), 7, 0, ",", "")));
			isValidOutput.Add(context.localUtil.DToC( Z7FEIDDocFchEmis, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8FEIDDocTipoTraslado), 2, 0, ",", "")));
			isValidOutput.Add(context.localUtil.DToC( Z9FEIDDocPeriodoDesde, 0, "/"));
			isValidOutput.Add(context.localUtil.DToC( Z10FEIDDocPeriodoHasta, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11FEIDDocMntBruto), 1, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12FEIDDocFmaPago), 1, 0, ",", "")));
			isValidOutput.Add(context.localUtil.DToC( Z13FEIDDocFchVenc, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14FEEMIRUCEmisor), 12, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z15FEEMIRznSoc));
			isValidOutput.Add(StringUtil.RTrim( Z16FEEMINomComercial));
			isValidOutput.Add(StringUtil.RTrim( Z17FEEMIGiroEmis));
			isValidOutput.Add(StringUtil.RTrim( Z19FEEMICorreoEmisor));
			isValidOutput.Add(StringUtil.RTrim( Z20FEEMIEmiSucursal));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21FEEMICdgDGISucur), 4, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z22FEEMIDomFiscal));
			isValidOutput.Add(StringUtil.RTrim( Z23FEEMICiudad));
			isValidOutput.Add(StringUtil.RTrim( Z24FEEMIDepartamento));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25FERECTipoDocRecep), 2, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z26FERECCodPaisRecep));
			isValidOutput.Add(StringUtil.RTrim( Z27FERECDocRecep));
			isValidOutput.Add(StringUtil.RTrim( Z28FERECRznSocRecep));
			isValidOutput.Add(StringUtil.RTrim( Z29FERECDirRecep));
			isValidOutput.Add(StringUtil.RTrim( Z30FERECCiudadRecep));
			isValidOutput.Add(StringUtil.RTrim( Z31FERECDeptoRecep));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z32FERECCP), 5, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z33FERECInfoAdicional));
			isValidOutput.Add(StringUtil.RTrim( Z34FETOTTpoMoneda));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z35FETOTTpoCambio, 7, 3, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z36FETOTMntNoGrv, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z37FETOTMntExpoyAsim, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z38FETOTMntImpuestoPerc, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z39FETOTMntIVaenSusp, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z40FETOTMntNetoIvaTasaMin, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z41FETOTMntNetoIVATasaBasica, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z42FETOTMntNetoIVAOtra, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z43FETOTIVATasaMin, 6, 3, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z44FETOTIVATasaBasica, 6, 3, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z45FETOTMntIVATasaMin, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z46FETOTMntIVATasaBasica, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z47FETOTMntIVAOtra, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z48FETOTMntTotal, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z49FETOTMntTotRetenido, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z50FETOTCantLinDet), 3, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z51SucursalId), 4, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z54FETOTMontoNF, 17, 2, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z55FETOTMntPagar, 17, 2, ",", "")));
			// The Z-prefixed timestamp goes through TToC with "/" and ":" as date and time
			// separators, after the same server-to-client conversion as the A-prefixed timestamp.
			isValidOutput.Add(context.localUtil.TToC( DateTimeUtil.Server2webcli(Z102FECabTmstFirma), 10, 8, 0, 0, "/", ":", " "));
			isValidOutput.Add(StringUtil.RTrim( Z103FECabEstadoFactura));
			isValidOutput.Add(context.localUtil.DToC( Z104FECabFechaResumen, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z105FECAEDnro), 7, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106FECAEHnro), 7, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z107FECAENA), 11, 0, ",", "")));
			isValidOutput.Add(context.localUtil.DToC( Z108FECAEFA, 0, "/"));
			isValidOutput.Add(context.localUtil.DToC( Z109FECAEFVD, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z154FEError));
			isValidOutput.Add(StringUtil.RTrim( Z155FELINKQR));
			// Added raw, matching its A-prefixed counterpart.
			isValidOutput.Add(Z156FEXMLFirmadoSinSobre);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157SobreId), 4, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z179FEAdenda));
			isValidOutput.Add(StringUtil.RTrim( Z180FECorreoReceptor));
			// The seven grid container objects are added after all scalar values and before the
			// button flags, so their place in the payload depends on the field count above.
			isValidOutput.Add(Gridfacturaelectronica_bc_emitelefonosContainer);
			isValidOutput.Add(Gridfacturaelectronica_bc_totretencpercepsContainer);
			isValidOutput.Add(Grid1Container);
			isValidOutput.Add(Gridfacturaelectronica_bc_subtotalinfoContainer);
			isValidOutput.Add(Gridfacturaelectronica_bc_dscrcgglobalContainer);
			isValidOutput.Add(Gridfacturaelectronica_bc_mediospagoContainer);
			isValidOutput.Add(Gridfacturaelectronica_bc_referenciaContainer);
			// The enabled state of the two image buttons is read after the rendering steps, so any
			// change made during Draw or dynload_actions is what goes out.
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			// Messages queued on the context, including any added while the steps above ran, are
			// serialized last as JavaScript source.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The whole list is serialized once with ToJSonString and appended to the response.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set to JSON after the body is added, and the call's return value
			// is only stored in wbTemp.
			wbTemp = context.ResponseContentType("application/json");
		}
	}
}
