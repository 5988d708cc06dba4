/*
 * Rebuilds the page's working record at the start of each request from what the browser sent. On a
 * POST it parses every edited control into the A-prefixed attribute fields, range-checks numbers,
 * validates dates, derives the n-prefixed null flags from blank, zero or empty-date values, and
 * echoes each value back through the Ajax response. It then reads the Z-prefixed saved copies, the
 * confirmation state, the mode and the grid row counts before calling standaloneNotModal. On any
 * other request it either opens one record read-only, keyed by three URL parameters, when the
 * first parameter is "viewer", or switches to insert mode. A bad field never stops the reading: it
 * adds a message, sets AnyError and wbErr, moves focus and resets the value, so later steps must
 * test AnyError.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the A fields, their n null flags, the Z saved values and Gx_mode filled in, and
		/// only then hands over to standaloneNotModal and, on the non-POST path, standaloneModal.
		/// Those calls therefore see the state of the current request.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag on the shared context is set to 0 and then to 1, so it is 1 for the
			// rest of this method whichever branch below runs.
			context.wbGlbDoneStart = (short)(0) ;
			context.wbGlbDoneStart = (short)(1) ;
			// Defaults are applied before the request method is inspected, so the POST path and
			// the display or insert path both start from the same property values.
			assign_properties_default( ) ;
			// If AnyError is already nonzero on entry, the whole body is skipped: no field is
			// read, no mode is chosen and neither standalone method runs.
			if ( ! ( AnyError != 0 ) )
			{
				// A POST carries the user's edits, so every control is parsed below. Any other
				// method, such as the first load of the page, goes to the else branch, which picks
				// display or insert mode and reads no form fields.
				if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Numeric controls all follow this pattern. The posted text is parsed with
					// CToN using the "," and "." separator arguments and must lie between 0 and
					// the field's maximum, here eighteen nines. The text is parsed twice in the
					// test and once more in the branch that keeps it. Example: "-3" fails the
					// lower bound and takes the error branch, while "42" passes and is stored as
					// 42.
					if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
						// The message is keyed by the upper-case field name, so the client can
						// attach it to that control. Each failing field adds its own entry, so
						// three bad fields in one post give three messages in the same response.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
						// AnyError is only ever set to 1 in this method and never cleared here, so
						// one bad field marks the whole request as failed while the remaining
						// fields are still read and echoed.
						AnyError = 1;
						// Every failing field overwrites the focus target, so the last one in
						// reading order keeps it. Example: if both FECabId and SobreId are out of
						// range, focus ends on SobreId.
						GX_FocusControl = edtEmpresaId_Internalname;
						// The focus target is also sent to the client through the Ajax response,
						// so the browser can move the cursor to the offending control.
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						// wbErr is raised together with AnyError on every validation failure in
						// this method.
						wbErr = true;
						// A rejected number is replaced by 0 instead of keeping the bad text, and
						// the 0 is echoed on the next line, so the control shows what the server
						// now holds.
						A1EmpresaId = 0;
						// The echo formats with Str using width 18 and no decimals, then LTrim
						// strips the left padding, so the client receives bare digits such as
						// "42".
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					}
					else
					{
						// The explicit cast from decimal to long drops any fraction toward zero,
						// so "12.7" is stored as 12. The range check above keeps the value within
						// long.
						A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					}
					// Date controls are checked with VCDate using format argument 2. A result of 0
					// means the text did not parse as a date, and the field is then reset to
					// DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtFEFechaAlta_Internalname), 2) == 0 )
					{
						// The faildate message takes the field's display label as its argument,
						// while the number messages pass none.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FEFecha Alta"}), 1, "FEFECHAALTA");
						AnyError = 1;
						GX_FocusControl = edtFEFechaAlta_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// DateTime.MinValue serves as the empty date. For the dates that have null
						// flags it is also the value that later sets the flag to true.
						A2FEFechaAlta = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
					}
					else
					{
						// CToD uses the same format argument 2 as the check, so only text accepted
						// by VCDate reaches this line.
						A2FEFechaAlta = context.localUtil.CToD( cgiGet( edtFEFechaAlta_Internalname), 2);
						// The stored date is sent back formatted with the "99/99/99" picture,
						// whether it came from valid input or from the reset above.
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
					}
					// FECabId is capped at twelve nines and echoed with width 12. Together with
					// EmpresaId and FEFechaAlta it is one of the three values the viewer branch
					// reads from the URL, and none of these three has a null flag.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABID");
						AnyError = 1;
						GX_FocusControl = edtFECabId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3FECabId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
					}
					else
					{
						// Cast to long drops any fraction, as for EmpresaId: "100.9" becomes 100.
						A3FECabId = (long)(context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
					}
					// Combo controls get no range check. The control's Name and CurrentValue are
					// set from the posted text so it redisplays the user's choice, then the text
					// goes through NumberUtil.Val with "." and is cast to short.
					cmbFEIDDocTipoCFE.Name = cmbFEIDDocTipoCFE_Internalname;
					cmbFEIDDocTipoCFE.CurrentValue = cgiGet( cmbFEIDDocTipoCFE_Internalname);
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocTipoCFE_Internalname), "."));
					// This flag is reassigned two lines below by the real test, so only that later
					// assignment decides whether the field is null.
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
					// For numeric fields the null flag is true exactly when the value is 0.
					// Example: a combo entry whose value is "0" leaves A4FEIDDocTipoCFE at 0 and
					// sets n4FEIDDocTipoCFE to true, while "101" gives false.
					n4FEIDDocTipoCFE = (bool)((0==A4FEIDDocTipoCFE) ? true : false);
					// Text controls are taken as posted, with no length or content check. Only the
					// null test below looks at them.
					A5FEIDDocSerie = cgiGet( edtFEIDDocSerie_Internalname);
					n5FEIDDocSerie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
					// A text field is null when it is empty after RTrim. So "   " (spaces only)
					// counts as null, while " A" does not.
					n5FEIDDocSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie))) ? true : false);
					// The document number runs from 0 to 9999999, seven digits, which fits the int
					// cast in the keep branch and the width-7 echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCNRO");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocNro_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A6FEIDDocNro = 0;
						// Unlike the three key fields, this field's null flag is also set in the
						// error branch. Either way it is recomputed right after the if/else.
						n6FEIDDocNro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
					}
					else
					{
						A6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", "."));
						n6FEIDDocNro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
					}
					// The flag is decided after the if/else, so a rejected number, already reset
					// to 0, is also flagged null.
					n6FEIDDocNro = (bool)((0==A6FEIDDocNro) ? true : false);
					// The emission date follows the date pattern, with its own label in the
					// failure message.
					if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchEmis_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-5-Fecha del Comprobante"}), 1, "FEIDDOCFCHEMIS");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocFchEmis_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A7FEIDDocFchEmis = DateTime.MinValue;
						n7FEIDDocFchEmis = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
					}
					else
					{
						A7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( edtFEIDDocFchEmis_Internalname), 2);
						n7FEIDDocFchEmis = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
					}
					// A rejected date and an empty date both end as DateTime.MinValue, so this
					// flag is true in either case and false only for a parsed real date.
					n7FEIDDocFchEmis = (bool)((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
					// Range 0 to 99, two digits. The short cast holds it and the echo uses width
					// 2.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCTIPOTRASLADO");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocTipoTraslado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A8FEIDDocTipoTraslado = 0;
						n8FEIDDocTipoTraslado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
					}
					else
					{
						// Any fraction is dropped by the cast: "7.9" is stored as 7.
						A8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", "."));
						n8FEIDDocTipoTraslado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
					}
					// A value of 0, whether typed or set by the error branch, marks the field
					// null.
					n8FEIDDocTipoTraslado = (bool)((0==A8FEIDDocTipoTraslado) ? true : false);
					// The two period dates are each parsed and validated on their own. This method
					// does not compare them with each other.
					if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-7-Período desde"}), 1, "FEIDDOCPERIODODESDE");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A9FEIDDocPeriodoDesde = DateTime.MinValue;
						n9FEIDDocPeriodoDesde = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
					}
					else
					{
						A9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2);
						n9FEIDDocPeriodoDesde = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
					}
					n9FEIDDocPeriodoDesde = (bool)((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
					// Same date pattern for the period end, with its own label.
					if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-8-Período hasta"}), 1, "FEIDDOCPERIODOHASTA");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A10FEIDDocPeriodoHasta = DateTime.MinValue;
						n10FEIDDocPeriodoHasta = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
					}
					else
					{
						A10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2);
						n10FEIDDocPeriodoHasta = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
					}
					// Null when the end date is empty or rejected.
					n10FEIDDocPeriodoHasta = (bool)((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
					// Range 0 to 9, a single digit. The echo uses width 1 and, unlike most numeric
					// fields, no LTrim.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMNTBRUTO");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocMntBruto_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A11FEIDDocMntBruto = 0;
						n11FEIDDocMntBruto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
					}
					else
					{
						// Fraction dropped by the short cast: "3.5" is stored as 3.
						A11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", "."));
						n11FEIDDocMntBruto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
					}
					n11FEIDDocMntBruto = (bool)((0==A11FEIDDocMntBruto) ? true : false);
					// Second combo, handled like the first: CurrentValue keeps the posted choice,
					// the value is converted without a range check, and a value of 0 makes it
					// null. Its echo uses width 1 without LTrim.
					cmbFEIDDocFmaPago.Name = cmbFEIDDocFmaPago_Internalname;
					cmbFEIDDocFmaPago.CurrentValue = cgiGet( cmbFEIDDocFmaPago_Internalname);
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocFmaPago_Internalname), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
					n12FEIDDocFmaPago = (bool)((0==A12FEIDDocFmaPago) ? true : false);
					// Due date, validated with format argument 2 like the other dates.
					if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchVenc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-12-Fecha de vencimientos"}), 1, "FEIDDOCFCHVENC");
						AnyError = 1;
						GX_FocusControl = edtFEIDDocFchVenc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A13FEIDDocFchVenc = DateTime.MinValue;
						n13FEIDDocFchVenc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
					}
					else
					{
						A13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( edtFEIDDocFchVenc_Internalname), 2);
						n13FEIDDocFchVenc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
					}
					n13FEIDDocFchVenc = (bool)((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
					// Range 0 to twelve nines, stored as long and echoed with width 12.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMIRUCEMISOR");
						AnyError = 1;
						GX_FocusControl = edtFEEMIRUCEmisor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A14FEEMIRUCEmisor = 0;
						n14FEEMIRUCEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
					}
					else
					{
						A14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", "."));
						n14FEEMIRUCEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
					}
					// Zero, typed or from the reset, marks this number null.
					n14FEEMIRUCEmisor = (bool)((0==A14FEEMIRUCEmisor) ? true : false);
					// The following text controls share one pattern: store the posted string, echo
					// it unchanged, then set the flag from the blank test. None is validated here.
					A15FEEMIRznSoc = cgiGet( edtFEEMIRznSoc_Internalname);
					n15FEEMIRznSoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
					n15FEEMIRznSoc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc))) ? true : false);
					A16FEEMINomComercial = cgiGet( edtFEEMINomComercial_Internalname);
					n16FEEMINomComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
					n16FEEMINomComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial))) ? true : false);
					// Taken verbatim. Only blank-after-RTrim input is treated as null.
					A17FEEMIGiroEmis = cgiGet( edtFEEMIGiroEmis_Internalname);
					n17FEEMIGiroEmis = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
					n17FEEMIGiroEmis = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis))) ? true : false);
					// Taken verbatim like the other text fields. No format check is made here.
					A19FEEMICorreoEmisor = cgiGet( edtFEEMICorreoEmisor_Internalname);
					n19FEEMICorreoEmisor = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
					n19FEEMICorreoEmisor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor))) ? true : false);
					A20FEEMIEmiSucursal = cgiGet( edtFEEMIEmiSucursal_Internalname);
					n20FEEMIEmiSucursal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
					n20FEEMIEmiSucursal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal))) ? true : false);
					// Range 0 to 9999, four digits, which fits the short cast and the width-4
					// echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMICDGDGISUCUR");
						AnyError = 1;
						GX_FocusControl = edtFEEMICdgDGISucur_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A21FEEMICdgDGISucur = 0;
						n21FEEMICdgDGISucur = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
					}
					else
					{
						A21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", "."));
						n21FEEMICdgDGISucur = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
					}
					// Zero means null for this code.
					n21FEEMICdgDGISucur = (bool)((0==A21FEEMICdgDGISucur) ? true : false);
					// Address-like text fields follow, each stored verbatim with its blank test.
					A22FEEMIDomFiscal = cgiGet( edtFEEMIDomFiscal_Internalname);
					n22FEEMIDomFiscal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
					n22FEEMIDomFiscal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal))) ? true : false);
					A23FEEMICiudad = cgiGet( edtFEEMICiudad_Internalname);
					n23FEEMICiudad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
					n23FEEMICiudad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad))) ? true : false);
					A24FEEMIDepartamento = cgiGet( edtFEEMIDepartamento_Internalname);
					n24FEEMIDepartamento = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
					n24FEEMIDepartamento = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento))) ? true : false);
					// Third combo. Its numeric value is echoed with width 2 after LTrim, and 0
					// means null.
					cmbFERECTipoDocRecep.Name = cmbFERECTipoDocRecep_Internalname;
					cmbFERECTipoDocRecep.CurrentValue = cgiGet( cmbFERECTipoDocRecep_Internalname);
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cgiGet( cmbFERECTipoDocRecep_Internalname), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
					n25FERECTipoDocRecep = (bool)((0==A25FERECTipoDocRecep) ? true : false);
					// Another run of text fields, each stored verbatim, echoed and flagged null
					// when blank after RTrim.
					A26FERECCodPaisRecep = cgiGet( edtFERECCodPaisRecep_Internalname);
					n26FERECCodPaisRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
					n26FERECCodPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep))) ? true : false);
					A27FERECDocRecep = cgiGet( edtFERECDocRecep_Internalname);
					n27FERECDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
					n27FERECDocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep))) ? true : false);
					// Verbatim text with blank-means-null.
					A28FERECRznSocRecep = cgiGet( edtFERECRznSocRecep_Internalname);
					n28FERECRznSocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
					n28FERECRznSocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep))) ? true : false);
					A29FERECDirRecep = cgiGet( edtFERECDirRecep_Internalname);
					n29FERECDirRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
					n29FERECDirRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep))) ? true : false);
					A30FERECCiudadRecep = cgiGet( edtFERECCiudadRecep_Internalname);
					n30FERECCiudadRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
					n30FERECCiudadRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep))) ? true : false);
					A31FERECDeptoRecep = cgiGet( edtFERECDeptoRecep_Internalname);
					n31FERECDeptoRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
					n31FERECDeptoRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep))) ? true : false);
					// Range 0 to 99999, five digits. The int cast keeps the whole number.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FERECCP");
						AnyError = 1;
						GX_FocusControl = edtFERECCP_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A32FERECCP = 0;
						n32FERECCP = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
					}
					else
					{
						A32FERECCP = (int)(context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", "."));
						n32FERECCP = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
					}
					// Null when 0.
					n32FERECCP = (bool)((0==A32FERECCP) ? true : false);
					// Free text, stored verbatim. Null only when it is blank after RTrim.
					A33FERECInfoAdicional = cgiGet( edtFERECInfoAdicional_Internalname);
					n33FERECInfoAdicional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
					n33FERECInfoAdicional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional))) ? true : false);
					// Stored as posted text with no check against any list of values.
					A34FETOTTpoMoneda = cgiGet( edtFETOTTpoMoneda_Internalname);
					n34FETOTTpoMoneda = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
					n34FETOTTpoMoneda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda))) ? true : false);
					// Decimal fields keep their fraction: there is no cast, so the parsed decimal
					// is stored as is. This one allows 0 to 999.999 and is echoed with width 7 and
					// 3 decimals, so "1.5" is sent back as "1.500".
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") > Convert.ToDecimal( 999.999m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTTPOCAMBIO");
						AnyError = 1;
						GX_FocusControl = edtFETOTTpoCambio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A35FETOTTpoCambio = 0;
						n35FETOTTpoCambio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
					}
					else
					{
						// Kept as decimal, so "12.345" stays 12.345.
						A35FETOTTpoCambio = context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".");
						n35FETOTTpoCambio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
					}
					// Decimals are null when they equal zero, so "0.000" counts as null just like
					// an empty control that parses to 0.
					n35FETOTTpoCambio = (bool)((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false);
					// Amount fields cap at 99999999999999.99, fourteen integer digits plus two
					// decimals, and echo with width 17 and 2 decimals. Example: "1234.5" is stored
					// as 1234.5 and echoed as "1234.50".
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNOGRV");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntNoGrv_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A36FETOTMntNoGrv = 0;
						n36FETOTMntNoGrv = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
					}
					else
					{
						// Stored with its fraction. Only negative or over-cap values are replaced
						// by 0.
						A36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".");
						n36FETOTMntNoGrv = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
					}
					// A zero amount marks the field null.
					n36FETOTMntNoGrv = (bool)((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false);
					// Same amount rule: 0 to 99999999999999.99, echoed with two decimals.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTEXPOYASIM");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntExpoyAsim_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A37FETOTMntExpoyAsim = 0;
						n37FETOTMntExpoyAsim = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
					}
					else
					{
						A37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".");
						n37FETOTMntExpoyAsim = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
					}
					n37FETOTMntExpoyAsim = (bool)((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false);
					// Same amount bounds and echo as the previous amounts.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIMPUESTOPERC");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntImpuestoPerc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A38FETOTMntImpuestoPerc = 0;
						n38FETOTMntImpuestoPerc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
					}
					else
					{
						A38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".");
						n38FETOTMntImpuestoPerc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
					}
					n38FETOTMntImpuestoPerc = (bool)((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false);
					// Same amount bounds. An out-of-range value becomes 0 and, through the null
					// test, null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAENSUSP");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntIVaenSusp_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A39FETOTMntIVaenSusp = 0;
						n39FETOTMntIVaenSusp = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
					}
					else
					{
						A39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".");
						n39FETOTMntIVaenSusp = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
					}
					n39FETOTMntIVaenSusp = (bool)((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false);
					// Amount pattern repeats for each net amount field with the same cap.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASAMIN");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntNetoIvaTasaMin_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A40FETOTMntNetoIvaTasaMin = 0;
						n40FETOTMntNetoIvaTasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
					}
					else
					{
						A40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".");
						n40FETOTMntNetoIvaTasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
					}
					n40FETOTMntNetoIvaTasaMin = (bool)((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false);
					// Same cap and echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASABASICA");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntNetoIVATasaBasica_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A41FETOTMntNetoIVATasaBasica = 0;
						n41FETOTMntNetoIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
					}
					else
					{
						A41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".");
						n41FETOTMntNetoIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
					}
					n41FETOTMntNetoIVATasaBasica = (bool)((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false);
					// Same cap and echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVAOTRA");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntNetoIVAOtra_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A42FETOTMntNetoIVAOtra = 0;
						n42FETOTMntNetoIVAOtra = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
					}
					else
					{
						A42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".");
						n42FETOTMntNetoIVAOtra = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
					}
					n42FETOTMntNetoIVAOtra = (bool)((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false);
					// Rate fields allow 0 to 99.999 and echo with width 6 and 3 decimals, so "22"
					// is sent back as "22.000". A value of 100 fails the upper bound.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") > Convert.ToDecimal( 99.999m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASAMIN");
						AnyError = 1;
						GX_FocusControl = edtFETOTIVATasaMin_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A43FETOTIVATasaMin = 0;
						n43FETOTIVATasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
					}
					else
					{
						A43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".");
						n43FETOTIVATasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
					}
					n43FETOTIVATasaMin = (bool)((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false);
					// Same rate bounds and format as the previous rate.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") > Convert.ToDecimal( 99.999m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASABASICA");
						AnyError = 1;
						GX_FocusControl = edtFETOTIVATasaBasica_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A44FETOTIVATasaBasica = 0;
						n44FETOTIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
					}
					else
					{
						A44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".");
						n44FETOTIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
					}
					n44FETOTIVATasaBasica = (bool)((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false);
					// Back to the amount bounds for the tax amounts.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASAMIN");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntIVATasaMin_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A45FETOTMntIVATasaMin = 0;
						n45FETOTMntIVATasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
					}
					else
					{
						A45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".");
						n45FETOTMntIVATasaMin = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
					}
					n45FETOTMntIVATasaMin = (bool)((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false);
					// Same amount bounds and two-decimal echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASABASICA");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntIVATasaBasica_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A46FETOTMntIVATasaBasica = 0;
						n46FETOTMntIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
					}
					else
					{
						A46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".");
						n46FETOTMntIVATasaBasica = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
					}
					n46FETOTMntIVATasaBasica = (bool)((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false);
					// Same amount bounds and two-decimal echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAOTRA");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntIVAOtra_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A47FETOTMntIVAOtra = 0;
						n47FETOTMntIVAOtra = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
					}
					else
					{
						A47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".");
						n47FETOTMntIVAOtra = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
					}
					n47FETOTMntIVAOtra = (bool)((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false);
					// The total is read like any other amount. Nothing in this method checks it
					// against the partial amounts above.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTAL");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntTotal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A48FETOTMntTotal = 0;
						n48FETOTMntTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
					}
					else
					{
						A48FETOTMntTotal = context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".");
						n48FETOTMntTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
					}
					n48FETOTMntTotal = (bool)((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false);
					// Same amount bounds.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTRETENIDO");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntTotRetenido_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A49FETOTMntTotRetenido = 0;
						n49FETOTMntTotRetenido = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
					}
					else
					{
						A49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".");
						n49FETOTMntTotRetenido = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
					}
					n49FETOTMntTotRetenido = (bool)((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false);
					// Range 0 to 999, three digits, stored as short.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTCANTLINDET");
						AnyError = 1;
						GX_FocusControl = edtFETOTCantLinDet_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A50FETOTCantLinDet = 0;
						n50FETOTCantLinDet = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
					}
					else
					{
						A50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", "."));
						n50FETOTCantLinDet = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
					}
					n50FETOTCantLinDet = (bool)((0==A50FETOTCantLinDet) ? true : false);
					// Range 0 to 9999, stored as short. Zero marks it null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSucursalId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSucursalId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUCURSALID");
						AnyError = 1;
						GX_FocusControl = edtSucursalId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A51SucursalId = 0;
						n51SucursalId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A51SucursalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A51SucursalId), 4, 0)));
					}
					else
					{
						A51SucursalId = (short)(context.localUtil.CToN( cgiGet( edtSucursalId_Internalname), ",", "."));
						n51SucursalId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A51SucursalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A51SucursalId), 4, 0)));
					}
					n51SucursalId = (bool)((0==A51SucursalId) ? true : false);
					// Amount bounds, two-decimal echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMONTONF");
						AnyError = 1;
						GX_FocusControl = edtFETOTMontoNF_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A54FETOTMontoNF = 0;
						n54FETOTMontoNF = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
					}
					else
					{
						A54FETOTMontoNF = context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".");
						n54FETOTMontoNF = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
					}
					n54FETOTMontoNF = (bool)((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false);
					// Amount bounds, two-decimal echo.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTPAGAR");
						AnyError = 1;
						GX_FocusControl = edtFETOTMntPagar_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A55FETOTMntPagar = 0;
						n55FETOTMntPagar = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
					}
					else
					{
						A55FETOTMntPagar = context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".");
						n55FETOTMntPagar = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
					}
					n55FETOTMntPagar = (bool)((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false);
					// The timestamp is checked with VCDateTime using arguments 2 and 0. A failure
					// uses the GXM_baddatetime message, which differs from the faildate message
					// used for plain dates.
					if ( context.localUtil.VCDateTime( cgiGet( edtFECabTmstFirma_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"A-1-Fecha Hora Firma"}), 1, "FECABTMSTFIRMA");
						AnyError = 1;
						GX_FocusControl = edtFECabTmstFirma_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// Even the reset value is echoed through Server2webcli and TToC, so the
						// control gets the same display format as a valid timestamp.
						A102FECabTmstFirma = DateTime.MinValue;
						n102FECabTmstFirma = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "));
					}
					else
					{
						// The parsed text is treated as web-client time and converted to server
						// time with Webcli2server before it is stored. The echo on the next line
						// applies the reverse conversion for display.
						A102FECabTmstFirma = DateTimeUtil.Webcli2server( context.localUtil.CToT( cgiGet( edtFECabTmstFirma_Internalname)));
						n102FECabTmstFirma = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "));
					}
					// Null when the timestamp is DateTime.MinValue, which covers both empty and
					// rejected input.
					n102FECabTmstFirma = (bool)((DateTime.MinValue==A102FECabTmstFirma) ? true : false);
					// This combo keeps its raw string: it is not converted to a number, and it is
					// null when blank after RTrim.
					cmbFECabEstadoFactura.Name = cmbFECabEstadoFactura_Internalname;
					cmbFECabEstadoFactura.CurrentValue = cgiGet( cmbFECabEstadoFactura_Internalname);
					A103FECabEstadoFactura = cgiGet( cmbFECabEstadoFactura_Internalname);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
					n103FECabEstadoFactura = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura))) ? true : false);
					// Date with format argument 2. Its message label is the long descriptive text
					// shown.
					if ( context.localUtil.VCDate( cgiGet( edtFECabFechaResumen_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha para Resúmen (Fecha Firma en CFE, Fecha Factura para CFC)"}), 1, "FECABFECHARESUMEN");
						AnyError = 1;
						GX_FocusControl = edtFECabFechaResumen_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A104FECabFechaResumen = DateTime.MinValue;
						n104FECabFechaResumen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
					}
					else
					{
						A104FECabFechaResumen = context.localUtil.CToD( cgiGet( edtFECabFechaResumen_Internalname), 2);
						n104FECabFechaResumen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
					}
					n104FECabFechaResumen = (bool)((DateTime.MinValue==A104FECabFechaResumen) ? true : false);
					// Range 0 to 9999999, seven digits, stored as int.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEDNRO");
						AnyError = 1;
						GX_FocusControl = edtFECAEDnro_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A105FECAEDnro = 0;
						n105FECAEDnro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
					}
					else
					{
						A105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", "."));
						n105FECAEDnro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
					}
					n105FECAEDnro = (bool)((0==A105FECAEDnro) ? true : false);
					// Same seven-digit range and int cast as the previous number.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEHNRO");
						AnyError = 1;
						GX_FocusControl = edtFECAEHnro_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A106FECAEHnro = 0;
						n106FECAEHnro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
					}
					else
					{
						A106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", "."));
						n106FECAEHnro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
					}
					n106FECAEHnro = (bool)((0==A106FECAEHnro) ? true : false);
					// Range 0 to eleven nines, stored as long and echoed with width 11.
					if ( ( ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") > Convert.ToDecimal( 99999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAENA");
						AnyError = 1;
						GX_FocusControl = edtFECAENA_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A107FECAENA = 0;
						n107FECAENA = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
					}
					else
					{
						A107FECAENA = (long)(context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", "."));
						n107FECAENA = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
					}
					n107FECAENA = (bool)((0==A107FECAENA) ? true : false);
					// Date pattern, with the field name itself used as the message label.
					if ( context.localUtil.VCDate( cgiGet( edtFECAEFA_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FECAEFA"}), 1, "FECAEFA");
						AnyError = 1;
						GX_FocusControl = edtFECAEFA_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A108FECAEFA = DateTime.MinValue;
						n108FECAEFA = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
					}
					else
					{
						A108FECAEFA = context.localUtil.CToD( cgiGet( edtFECAEFA_Internalname), 2);
						n108FECAEFA = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
					}
					n108FECAEFA = (bool)((DateTime.MinValue==A108FECAEFA) ? true : false);
					// Same date pattern, labelled with the field name.
					if ( context.localUtil.VCDate( cgiGet( edtFECAEFVD_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FECAEFVD"}), 1, "FECAEFVD");
						AnyError = 1;
						GX_FocusControl = edtFECAEFVD_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A109FECAEFVD = DateTime.MinValue;
						n109FECAEFVD = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
					}
					else
					{
						A109FECAEFVD = context.localUtil.CToD( cgiGet( edtFECAEFVD_Internalname), 2);
						n109FECAEFVD = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
					}
					n109FECAEFVD = (bool)((DateTime.MinValue==A109FECAEFVD) ? true : false);
					// The remaining text fields are taken verbatim with the blank-means-null rule.
					A154FEError = cgiGet( edtFEError_Internalname);
					n154FEError = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
					n154FEError = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A154FEError))) ? true : false);
					A155FELINKQR = cgiGet( edtFELINKQR_Internalname);
					n155FELINKQR = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A155FELINKQR", A155FELINKQR);
					n155FELINKQR = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A155FELINKQR))) ? true : false);
					A156FEXMLFirmadoSinSobre = cgiGet( edtFEXMLFirmadoSinSobre_Internalname);
					n156FEXMLFirmadoSinSobre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
					n156FEXMLFirmadoSinSobre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A156FEXMLFirmadoSinSobre))) ? true : false);
					// Range 0 to 9999, stored as short.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREID");
						AnyError = 1;
						GX_FocusControl = edtSobreId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A157SobreId = 0;
						n157SobreId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 4, 0)));
					}
					else
					{
						A157SobreId = (short)(context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", "."));
						n157SobreId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 4, 0)));
					}
					n157SobreId = (bool)((0==A157SobreId) ? true : false);
					// Verbatim text with a blank test.
					A179FEAdenda = cgiGet( edtFEAdenda_Internalname);
					n179FEAdenda = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
					n179FEAdenda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda))) ? true : false);
					// Verbatim text. No format check is made here.
					A180FECorreoReceptor = cgiGet( edtFECorreoReceptor_Internalname);
					n180FECorreoReceptor = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
					n180FECorreoReceptor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor))) ? true : false);
					/* Read saved values. */
					Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
					// Saved values come from hidden fields named after the attribute with a Z
					// prefix. They are parsed without range checks or messages, and dates use
					// format argument 0 instead of the 2 used for edited controls.
					Z2FEFechaAlta = context.localUtil.CToD( cgiGet( "Z2FEFechaAlta"), 0);
					Z3FECabId = (long)(context.localUtil.CToN( cgiGet( "Z3FECabId"), ",", "."));
					Z4FEIDDocTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z4FEIDDocTipoCFE"), ",", "."));
					// Each Z read is followed by a recomputation of the matching null flag from
					// the A value, not from the Z value. A has not changed since its own test, so
					// the flag keeps the value computed there.
					n4FEIDDocTipoCFE = (bool)((0==A4FEIDDocTipoCFE) ? true : false);
					Z5FEIDDocSerie = cgiGet( "Z5FEIDDocSerie");
					n5FEIDDocSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie))) ? true : false);
					Z6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( "Z6FEIDDocNro"), ",", "."));
					n6FEIDDocNro = (bool)((0==A6FEIDDocNro) ? true : false);
					Z7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( "Z7FEIDDocFchEmis"), 0);
					n7FEIDDocFchEmis = (bool)((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
					Z8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( "Z8FEIDDocTipoTraslado"), ",", "."));
					n8FEIDDocTipoTraslado = (bool)((0==A8FEIDDocTipoTraslado) ? true : false);
					Z9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( "Z9FEIDDocPeriodoDesde"), 0);
					n9FEIDDocPeriodoDesde = (bool)((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
					Z10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( "Z10FEIDDocPeriodoHasta"), 0);
					n10FEIDDocPeriodoHasta = (bool)((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
					Z11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( "Z11FEIDDocMntBruto"), ",", "."));
					n11FEIDDocMntBruto = (bool)((0==A11FEIDDocMntBruto) ? true : false);
					Z12FEIDDocFmaPago = (short)(context.localUtil.CToN( cgiGet( "Z12FEIDDocFmaPago"), ",", "."));
					n12FEIDDocFmaPago = (bool)((0==A12FEIDDocFmaPago) ? true : false);
					Z13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( "Z13FEIDDocFchVenc"), 0);
					n13FEIDDocFchVenc = (bool)((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
					Z14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z14FEEMIRUCEmisor"), ",", "."));
					n14FEEMIRUCEmisor = (bool)((0==A14FEEMIRUCEmisor) ? true : false);
					Z15FEEMIRznSoc = cgiGet( "Z15FEEMIRznSoc");
					n15FEEMIRznSoc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc))) ? true : false);
					Z16FEEMINomComercial = cgiGet( "Z16FEEMINomComercial");
					n16FEEMINomComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial))) ? true : false);
					Z17FEEMIGiroEmis = cgiGet( "Z17FEEMIGiroEmis");
					n17FEEMIGiroEmis = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis))) ? true : false);
					Z19FEEMICorreoEmisor = cgiGet( "Z19FEEMICorreoEmisor");
					n19FEEMICorreoEmisor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor))) ? true : false);
					Z20FEEMIEmiSucursal = cgiGet( "Z20FEEMIEmiSucursal");
					n20FEEMIEmiSucursal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal))) ? true : false);
					Z21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( "Z21FEEMICdgDGISucur"), ",", "."));
					n21FEEMICdgDGISucur = (bool)((0==A21FEEMICdgDGISucur) ? true : false);
					Z22FEEMIDomFiscal = cgiGet( "Z22FEEMIDomFiscal");
					n22FEEMIDomFiscal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal))) ? true : false);
					Z23FEEMICiudad = cgiGet( "Z23FEEMICiudad");
					n23FEEMICiudad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad))) ? true : false);
					Z24FEEMIDepartamento = cgiGet( "Z24FEEMIDepartamento");
					n24FEEMIDepartamento = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento))) ? true : false);
					Z25FERECTipoDocRecep = (short)(context.localUtil.CToN( cgiGet( "Z25FERECTipoDocRecep"), ",", "."));
					n25FERECTipoDocRecep = (bool)((0==A25FERECTipoDocRecep) ? true : false);
					Z26FERECCodPaisRecep = cgiGet( "Z26FERECCodPaisRecep");
					n26FERECCodPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep))) ? true : false);
					Z27FERECDocRecep = cgiGet( "Z27FERECDocRecep");
					n27FERECDocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep))) ? true : false);
					Z28FERECRznSocRecep = cgiGet( "Z28FERECRznSocRecep");
					n28FERECRznSocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep))) ? true : false);
					Z29FERECDirRecep = cgiGet( "Z29FERECDirRecep");
					n29FERECDirRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep))) ? true : false);
					Z30FERECCiudadRecep = cgiGet( "Z30FERECCiudadRecep");
					n30FERECCiudadRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep))) ? true : false);
					Z31FERECDeptoRecep = cgiGet( "Z31FERECDeptoRecep");
					n31FERECDeptoRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep))) ? true : false);
					Z32FERECCP = (int)(context.localUtil.CToN( cgiGet( "Z32FERECCP"), ",", "."));
					n32FERECCP = (bool)((0==A32FERECCP) ? true : false);
					Z33FERECInfoAdicional = cgiGet( "Z33FERECInfoAdicional");
					n33FERECInfoAdicional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional))) ? true : false);
					Z34FETOTTpoMoneda = cgiGet( "Z34FETOTTpoMoneda");
					n34FETOTTpoMoneda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda))) ? true : false);
					// Decimal saved values keep their fractions. The integer ones are cast like
					// their A counterparts, so a saved "12.7" in an integer field becomes 12.
					Z35FETOTTpoCambio = context.localUtil.CToN( cgiGet( "Z35FETOTTpoCambio"), ",", ".");
					n35FETOTTpoCambio = (bool)((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false);
					Z36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( "Z36FETOTMntNoGrv"), ",", ".");
					n36FETOTMntNoGrv = (bool)((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false);
					Z37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( "Z37FETOTMntExpoyAsim"), ",", ".");
					n37FETOTMntExpoyAsim = (bool)((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false);
					Z38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( "Z38FETOTMntImpuestoPerc"), ",", ".");
					n38FETOTMntImpuestoPerc = (bool)((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false);
					Z39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( "Z39FETOTMntIVaenSusp"), ",", ".");
					n39FETOTMntIVaenSusp = (bool)((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false);
					Z40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( "Z40FETOTMntNetoIvaTasaMin"), ",", ".");
					n40FETOTMntNetoIvaTasaMin = (bool)((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false);
					Z41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( "Z41FETOTMntNetoIVATasaBasica"), ",", ".");
					n41FETOTMntNetoIVATasaBasica = (bool)((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false);
					Z42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( "Z42FETOTMntNetoIVAOtra"), ",", ".");
					n42FETOTMntNetoIVAOtra = (bool)((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false);
					Z43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( "Z43FETOTIVATasaMin"), ",", ".");
					n43FETOTIVATasaMin = (bool)((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false);
					Z44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( "Z44FETOTIVATasaBasica"), ",", ".");
					n44FETOTIVATasaBasica = (bool)((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false);
					Z45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( "Z45FETOTMntIVATasaMin"), ",", ".");
					n45FETOTMntIVATasaMin = (bool)((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false);
					Z46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( "Z46FETOTMntIVATasaBasica"), ",", ".");
					n46FETOTMntIVATasaBasica = (bool)((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false);
					Z47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( "Z47FETOTMntIVAOtra"), ",", ".");
					n47FETOTMntIVAOtra = (bool)((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false);
					Z48FETOTMntTotal = context.localUtil.CToN( cgiGet( "Z48FETOTMntTotal"), ",", ".");
					n48FETOTMntTotal = (bool)((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false);
					Z49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( "Z49FETOTMntTotRetenido"), ",", ".");
					n49FETOTMntTotRetenido = (bool)((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false);
					Z50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( "Z50FETOTCantLinDet"), ",", "."));
					n50FETOTCantLinDet = (bool)((0==A50FETOTCantLinDet) ? true : false);
					Z51SucursalId = (short)(context.localUtil.CToN( cgiGet( "Z51SucursalId"), ",", "."));
					n51SucursalId = (bool)((0==A51SucursalId) ? true : false);
					Z54FETOTMontoNF = context.localUtil.CToN( cgiGet( "Z54FETOTMontoNF"), ",", ".");
					n54FETOTMontoNF = (bool)((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false);
					Z55FETOTMntPagar = context.localUtil.CToN( cgiGet( "Z55FETOTMntPagar"), ",", ".");
					n55FETOTMntPagar = (bool)((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false);
					// The saved timestamp goes through Webcli2server like A102FECabTmstFirma, so
					// Z102FECabTmstFirma and A102FECabTmstFirma are held in the same server-time
					// basis.
					Z102FECabTmstFirma = DateTimeUtil.Webcli2server( context.localUtil.CToT( cgiGet( "Z102FECabTmstFirma"), 0));
					n102FECabTmstFirma = (bool)((DateTime.MinValue==A102FECabTmstFirma) ? true : false);
					Z103FECabEstadoFactura = cgiGet( "Z103FECabEstadoFactura");
					n103FECabEstadoFactura = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura))) ? true : false);
					Z104FECabFechaResumen = context.localUtil.CToD( cgiGet( "Z104FECabFechaResumen"), 0);
					n104FECabFechaResumen = (bool)((DateTime.MinValue==A104FECabFechaResumen) ? true : false);
					Z105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( "Z105FECAEDnro"), ",", "."));
					n105FECAEDnro = (bool)((0==A105FECAEDnro) ? true : false);
					Z106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( "Z106FECAEHnro"), ",", "."));
					n106FECAEHnro = (bool)((0==A106FECAEHnro) ? true : false);
					Z107FECAENA = (long)(context.localUtil.CToN( cgiGet( "Z107FECAENA"), ",", "."));
					n107FECAENA = (bool)((0==A107FECAENA) ? true : false);
					Z108FECAEFA = context.localUtil.CToD( cgiGet( "Z108FECAEFA"), 0);
					n108FECAEFA = (bool)((DateTime.MinValue==A108FECAEFA) ? true : false);
					Z109FECAEFVD = context.localUtil.CToD( cgiGet( "Z109FECAEFVD"), 0);
					n109FECAEFVD = (bool)((DateTime.MinValue==A109FECAEFVD) ? true : false);
					Z154FEError = cgiGet( "Z154FEError");
					n154FEError = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A154FEError))) ? true : false);
					Z155FELINKQR = cgiGet( "Z155FELINKQR");
					n155FELINKQR = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A155FELINKQR))) ? true : false);
					Z157SobreId = (short)(context.localUtil.CToN( cgiGet( "Z157SobreId"), ",", "."));
					n157SobreId = (bool)((0==A157SobreId) ? true : false);
					Z179FEAdenda = cgiGet( "Z179FEAdenda");
					n179FEAdenda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda))) ? true : false);
					Z180FECorreoReceptor = cgiGet( "Z180FECorreoReceptor");
					n180FECorreoReceptor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor))) ? true : false);
					// Confirmation and modification state are read from hidden fields on each
					// post, so they carry over from one round trip to the next.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					// Gx_mode is read from "Mode" here and then again from "vMODE" further down.
					// The later read replaces this one, so the value standaloneNotModal sees comes
					// from vMODE.
					Gx_mode = cgiGet( "Mode");
					// Each nRC_ value is a posted row count for one of the page's grids, read as
					// short. All of them are set before standaloneNotModal runs.
					nRC_Gridfacturaelectronica_bc_emitelefonos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_emitelefonos"), ",", "."));
					nRC_Gridfacturaelectronica_bc_totretencperceps = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_totretencperceps"), ",", "."));
					nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
					nRC_Gridfacturaelectronica_bc_subtotalinfo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_subtotalinfo"), ",", "."));
					nRC_Gridfacturaelectronica_bc_dscrcgglobal = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_dscrcgglobal"), ",", "."));
					nRC_Gridfacturaelectronica_bc_mediospago = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_mediospago"), ",", "."));
					nRC_Gridfacturaelectronica_bc_referencia = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_bc_referencia"), ",", "."));
					Gx_mode = cgiGet( "vMODE");
					// Called only after every A value, null flag, Z value, count and mode has been
					// read, so it works from the complete posted state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs before the mode is chosen.
					// This is the reverse of the POST path, where the mode is read first.
					standaloneNotModal( ) ;
					// When the first URL parameter is exactly "viewer", one existing record is
					// opened read-only. Any other value falls through to insert mode.
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						// DSP is set before the keys are read and again after getEqualNoModal, so
						// Gx_mode is DSP when the buttons are disabled, whatever that call leaves
						// in it.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// The three keys come from GetNextPar in a fixed order: EmpresaId, then
						// FEFechaAlta, then FECabId. Reordering these calls would give each URL
						// value to the wrong field. The number is converted with NumberUtil.Val
						// and no range check.
						A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
						// The URL date is converted with ParseDateParm, not with the CToD format
						// used for posted controls.
						A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
						A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
						// Called once all three key fields hold the URL values.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// The standard buttons are disabled for display mode before
						// standaloneModal runs.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Any other first parameter, including an empty one, selects insert mode.
						// This branch reads no key values from the URL.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
