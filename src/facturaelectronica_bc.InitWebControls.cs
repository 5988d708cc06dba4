using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs on every screen build, so the defaults below reach the client through the AJAX
		/// response as well as the server fields.
		/// </summary>
		protected void init_web_controls( )
		{
			// The Name is the form field the combo posts back under, so it must stay in step with
			// the attribute it feeds.
			cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
			cmbFEIDDocTipoCFE.WebTags = "";
			// Each item pairs the stored code with its display label; the codes, not the labels,
			// end up in A4FEIDDocTipoCFE.
			cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
			cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
			cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
			cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
			cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
			cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
			cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
			cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
			cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
			cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
			cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
			if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
			{
				// Zero means nothing has been loaded or typed yet; a value already read from a
				// record is never overwritten here.
				if ( 0 == A4FEIDDocTipoCFE )
				{
					// The item value is text, so it is parsed as a number with "." as the decimal
					// mark and narrowed to short; a value of "101" becomes 101.
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					// Clearing the null flag marks the attribute as holding a real value, so later
					// saving treats the default as set rather than null.
					n4FEIDDocTipoCFE = false;
					// Str formats to width 3 with no decimals and LTrim strips any leading
					// padding, so 101 is sent as "101".
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
			}
			cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
			cmbFEIDDocFmaPago.WebTags = "";
			cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
			cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
			if ( cmbFEIDDocFmaPago.ItemCount > 0 )
			{
				if ( 0 == A12FEIDDocFmaPago )
				{
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
					n12FEIDDocFmaPago = false;
					// No LTrim here: with width 1 a one-digit code such as 1 already fills the
					// field and is sent as "1".
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
			}
			cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
			cmbFERECTipoDocRecep.WebTags = "";
			// These codes carry a leading space; NumberUtil.Val still parses " 2" to 2, so
			// A25FERECTipoDocRecep holds plain numbers.
			cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
			cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
			cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
			cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
			cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
			if ( cmbFERECTipoDocRecep.ItemCount > 0 )
			{
				if ( 0 == A25FERECTipoDocRecep )
				{
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					n25FERECTipoDocRecep = false;
					// Width 2 pads a one-digit code, so LTrim turns the formatted " 2" back into
					// "2" before it goes to the client.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
				}
			}
			cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA";
			cmbFECabEstadoFactura.WebTags = "";
			cmbFECabEstadoFactura.addItem("PP", "Pendiente Procesamiento", 0);
			cmbFECabEstadoFactura.addItem("PF", "Pendiente Firma", 0);
			cmbFECabEstadoFactura.addItem("FS", "Pendiente Fuera De Sobre", 0);
			cmbFECabEstadoFactura.addItem("PS", "Pendiente En Sobre", 0);
			cmbFECabEstadoFactura.addItem("CT", "Pendiente Consulta Token", 0);
			cmbFECabEstadoFactura.addItem("AS", "Aceptada por DGI y/o Lista para Resúmen", 0);
			cmbFECabEstadoFactura.addItem("RS", "Rechazada por DGI o no apta para resúmen", 0);
			cmbFECabEstadoFactura.addItem("ER", "Error (No Existe CAE o Formato invalido)", 0);
			// This attribute is a string code, so the empty test replaces the zero test; RTrim
			// makes an all-space value count as empty too.
			if ( cmbFECabEstadoFactura.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
			{
				// The item value is kept as text ("PP", "PF" and so on), with no numeric parsing.
				A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
				n103FECabEstadoFactura = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
			}
		}

		#region gxnrMediospago_newrow
		/// <summary>
		/// AJAX handler that renders grid rows from nGXsfl_461_idx up to
		/// nRC_Gridfacturaelectronica_bc_mediospago inclusive. It then writes the grid container's
		/// script to the response.
		/// </summary>
		protected void gxnrGridfacturaelectronica_bc_mediospago_newrow( short nRC_Gridfacturaelectronica_bc_mediospago ,
															short nGXsfl_461_idx ,
															string sGXsfl_461_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode, and the mode is sent to the client so it
			// matches the rows it receives.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Control names carry the row suffix, so the first row needs its names set before the
			// loop; sGXsfl_461_idx must already be the padded form of nGXsfl_461_idx.
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx;
			// If the starting index is already above the row count, no row is sent and only the
			// container script is written.
			while ( nGXsfl_461_idx <= nRC_Gridfacturaelectronica_bc_mediospago )
			{
				// The standalone steps run before the combos are rebuilt, so any value they set is
				// kept and only still-empty attributes get combo defaults.
				standaloneNotModal();
				standaloneModal();
				standaloneNotModal0111();
				standaloneModal0111();
				// Each row repeats the full combo setup and default checks from init_web_controls,
				// so every rendered row sees the same lists and defaults.
				cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
				cmbFEIDDocTipoCFE.WebTags = "";
				cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
				cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
				cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
				cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
				cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
				cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
				{
					if ( 0 == A4FEIDDocTipoCFE )
					{
						A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
						n4FEIDDocTipoCFE = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
					}
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					if ( 0 == A12FEIDDocFmaPago )
					{
						A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
						n12FEIDDocFmaPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
					}
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 )
				{
					if ( 0 == A25FERECTipoDocRecep )
					{
						A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
						n25FERECTipoDocRecep = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
					}
				}
				cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA";
				cmbFECabEstadoFactura.WebTags = "";
				cmbFECabEstadoFactura.addItem("PP", "Pendiente Procesamiento", 0);
				cmbFECabEstadoFactura.addItem("PF", "Pendiente Firma", 0);
				cmbFECabEstadoFactura.addItem("FS", "Pendiente Fuera De Sobre", 0);
				cmbFECabEstadoFactura.addItem("PS", "Pendiente En Sobre", 0);
				cmbFECabEstadoFactura.addItem("CT", "Pendiente Consulta Token", 0);
				cmbFECabEstadoFactura.addItem("AS", "Aceptada por DGI y/o Lista para Resúmen", 0);
				cmbFECabEstadoFactura.addItem("RS", "Rechazada por DGI o no apta para resúmen", 0);
				cmbFECabEstadoFactura.addItem("ER", "Error (No Existe CAE o Formato invalido)", 0);
				if ( cmbFECabEstadoFactura.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				{
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				// Dynamic actions run after all attributes and combos are set, just before
				// SendRow0111 renders the row from that state.
				dynload_actions( ) ;
				/* Render html. */
				SendRow0111( ) ;
				// Index 7 becomes 8, and PadL with "0" to width 4 gives "0008", so the next row's
				// controls are named like MPCODMP_0008.
				nGXsfl_461_idx = (short)(nGXsfl_461_idx+1);
				sGXsfl_461_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_461_idx), 4, 0), 4, "0");
				// The names are rebuilt after the increment, so the next pass and SendRow0111
				// address the new row's controls.
				edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx ;
				edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx ;
				edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx ;
				edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx ;
				edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx ;
			}
			// The container script is appended once, after all rows, so the client gets the whole
			// batch in one response.
			context.GX_webresponse.AddString(Gridfacturaelectronica_bc_mediospagoContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronica_bc_mediospago_newrow */
		}
		#endregion
		#region gxnrDocumentoreferencia_newrow
		/// <summary>
		/// Same row-rendering flow as the payment-means handler, for the reference-document grid:
		/// the 0112 standalone steps, SendRow0112 and the REF* control names with the
		/// sGXsfl_473_idx suffix.
		/// </summary>
		protected void gxnrGridfacturaelectronica_bc_referencia_newrow( short nRC_Gridfacturaelectronica_bc_referencia ,
															short nGXsfl_473_idx ,
															string sGXsfl_473_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx;
			// The bound is inclusive, so a call with start 3 and count 5 renders rows 0003, 0004
			// and 0005.
			while ( nGXsfl_473_idx <= nRC_Gridfacturaelectronica_bc_referencia )
			{
				standaloneNotModal();
				standaloneModal();
				// The grid-specific standalone steps follow the shared ones, so row-level settings
				// can build on the header state they leave behind.
				standaloneNotModal0112();
				standaloneModal0112();
				cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
				cmbFEIDDocTipoCFE.WebTags = "";
				cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
				cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
				cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
				cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
				cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
				cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
				{
					if ( 0 == A4FEIDDocTipoCFE )
					{
						A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
						n4FEIDDocTipoCFE = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
					}
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					if ( 0 == A12FEIDDocFmaPago )
					{
						A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
						n12FEIDDocFmaPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
					}
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 )
				{
					if ( 0 == A25FERECTipoDocRecep )
					{
						A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
						n25FERECTipoDocRecep = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
					}
				}
				cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA";
				cmbFECabEstadoFactura.WebTags = "";
				cmbFECabEstadoFactura.addItem("PP", "Pendiente Procesamiento", 0);
				cmbFECabEstadoFactura.addItem("PF", "Pendiente Firma", 0);
				cmbFECabEstadoFactura.addItem("FS", "Pendiente Fuera De Sobre", 0);
				cmbFECabEstadoFactura.addItem("PS", "Pendiente En Sobre", 0);
				cmbFECabEstadoFactura.addItem("CT", "Pendiente Consulta Token", 0);
				cmbFECabEstadoFactura.addItem("AS", "Aceptada por DGI y/o Lista para Resúmen", 0);
				cmbFECabEstadoFactura.addItem("RS", "Rechazada por DGI o no apta para resúmen", 0);
				cmbFECabEstadoFactura.addItem("ER", "Error (No Existe CAE o Formato invalido)", 0);
				if ( cmbFECabEstadoFactura.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				{
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				dynload_actions( ) ;
				/* Render html. */
				SendRow0112( ) ;
				nGXsfl_473_idx = (short)(nGXsfl_473_idx+1);
				// Same four-digit zero padding as the other grid, for example 12 becomes "0012".
				sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
				edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx ;
				edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx ;
				edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx ;
				edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx ;
				edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx ;
				edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx ;
				edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx ;
			}
			// The reference grid's script is written after its last row, as in the payment-means
			// handler.
			context.GX_webresponse.AddString(Gridfacturaelectronica_bc_referenciaContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronica_bc_referencia_newrow */
		}
		#endregion
		#region AfterKeyLoadScreen

		/// <summary>
		/// Runs once the record key has been loaded into the screen, resetting confirmation and
		/// rechecking the Empresa reference before control passes to the standalone steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Resetting IsConfirmed means any earlier confirmation does not carry over to the
			// newly loaded record.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// The cursor is given the current A1EmpresaId; a status of 101 afterwards is what this
			// code treats as no matching Empresa.
			pr_default.execute(101, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(101) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				// AnyError is raised so later steps can see that the foreign key check failed.
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed on both paths, so the same cursor 101 can be reopened by
			// Valid_Empresaid or a later load.
			pr_default.close(101);
			/* Object Property */
			GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The standalone steps run last, after focus and the Empresa check, so they work on
			// the fully loaded key state.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		#endregion
		#region Validate/Insert/Update/Delete

		/// <summary>
		/// Field-level AJAX validation for EmpresaId: it takes the typed value, runs the same
		/// cursor 101 check as AfterKeyLoadScreen and replies with the message list as JSON.
		/// </summary>
		public void Valid_Empresaid( long GX_Parm1 )
		{
			// The parameter overwrites the attribute before the lookup, so the check always uses
			// the value just entered on the client.
			A1EmpresaId = GX_Parm1;
			pr_default.execute(101, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(101) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				// Focus is only set on the server field here; unlike AfterKeyLoadScreen, nothing
				// is pushed through ajax_rsp_assign_attri, because this reply is built from
				// isValidOutput.
				GX_FocusControl = edtEmpresaId_Internalname;
			}
			pr_default.close(101);
			// Dynamic actions run after the check, so their result is part of the state included
			// in the validation output.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The message list, including the 'Empresa' error when raised, goes into
			// isValidOutput, which is serialized once into the response body.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set to JSON to match the serialized isValidOutput sent above.
			wbTemp = context.ResponseContentType("application/json");
		}

		#endregion
	}
}
