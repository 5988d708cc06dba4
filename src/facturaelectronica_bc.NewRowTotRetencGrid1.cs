/*
 * Answers the requests that add new rows to two grids on the electronic invoice form: the
 * totals-level grid of withholdings and perceptions, and the detail line grid `Grid1`, which
 * carries four nested grids per row. Both methods follow the same path. They switch the form to
 * insert mode and build per-row control names from a row-index suffix. For each index up to the
 * requested row count they run the standalone routines, refill four combo boxes, fill empty
 * attributes from the combos, and send the row. Finally they append the grid container, serialized
 * as JavaScript, to the response. The control names, the A-prefixed attributes and their
 * n-prefixed flags are class fields reused across every row pass.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Runtime;
using GeneXus.Data.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders rows from `nGXsfl_299_idx` up to and including
		/// `nRC_Gridfacturaelectronica_bc_totretencperceps`. For example, a start of 3 with a count
		/// of 5 sends rows 3, 4 and 5. If the start is already greater than the count, the loop
		/// body never runs and only the container is written.
		/// </summary>
		protected void gxnrGridfacturaelectronica_bc_totretencperceps_newrow( short nRC_Gridfacturaelectronica_bc_totretencperceps ,
											  short nGXsfl_299_idx ,
											  string sGXsfl_299_idx )
		{
			// Headers are set before anything is added to `GX_webresponse`, so they come ahead of
			// the JavaScript written at the end.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set on the server and also pushed to the client, so the standalone
			// routines and `SendRow0122` treat every row in this pass as new.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The first row's names use the incoming string suffix exactly as received. Only later
			// rows use the suffix that the loop rebuilds and pads.
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			while ( nGXsfl_299_idx <= nRC_Gridfacturaelectronica_bc_totretencperceps )
			{
				// The form-wide standalone routines run first, then the ones for this grid. Each
				// pair runs the non-modal step before the modal one, and all of them run before
				// the combos are refilled.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0122( ) ;
				standaloneModal0122( ) ;
				// The combo is named and filled again on every row pass. The default check below
				// reads `ItemCount`, so the fill must come first.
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
				// A zero document type counts as unset. It is replaced by the value at item index
				// 1, parsed with "." as the decimal separator and cast to short. Its null flag is
				// cleared and the value goes to the client as a left-trimmed three-digit string.
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 && ( 0 == A4FEIDDocTipoCFE ) )
				{
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				// Same default rule for the payment form. The value is sent with width 1 and no
				// left trim.
				if ( cmbFEIDDocFmaPago.ItemCount > 0 && ( 0 == A12FEIDDocFmaPago ) )
				{
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				// These item values carry a leading space, matching the two-character width of the
				// `Str` format used when the value is sent back.
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				// Zero counts as unset here too, and the value is sent to the client with a
				// two-digit width, left-trimmed.
				if ( cmbFERECTipoDocRecep.ItemCount > 0 && ( 0 == A25FERECTipoDocRecep ) )
				{
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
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
				// The state attribute is a string. It counts as empty when it is null, empty, or
				// made only of trailing blanks, which `RTrim` removes before the check.
				if ( cmbFECabEstadoFactura.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				{
					// The string value at item index 1 is used as is, with no parsing, and sent
					// unchanged to the client.
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				// The dynamic-load actions run before the row is sent, so the row goes out with
				// the combo contents and defaults set above.
				dynload_actions( ) ;
				SendRow0122( ) ;
				// The index is a short. Example: index 9 becomes 10, and the string suffix becomes
				// "0010", padded to four digits with zeros.
				nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
				sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
				// The names are rebuilt for the next pass. After the loop ends they point one
				// index past the last row sent.
				edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
				edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
				edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			}
			// Written once, after every requested row has been sent through `SendRow0122`.
			context.GX_webresponse.AddString(Gridfacturaelectronica_bc_totretencpercepsContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronica_bc_totretencperceps_newrow */
		}

		/// <summary>
		/// Same row loop as the totals grid, but for the detail line grid. It uses the 014 routines
		/// and also attaches four nested grid containers to each row.
		/// </summary>
		protected void gxnrGrid1_newrow( short nRC_Grid1 ,
										 short nGXsfl_319_idx ,
										 string sGXsfl_319_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The suffix is applied to the row's text block labels, its title blocks, its edit
			// fields and the internal names of the four nested grids. Any control rendered by
			// `SendRow014` needs its name set here first.
			lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx;
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx;
			lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx;
			lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx;
			lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx;
			lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx;
			lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx;
			lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx;
			lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx;
			lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx;
			lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx;
			lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx;
			lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx;
			lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx;
			lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx;
			lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx;
			lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx;
			lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx;
			// Rows from `nGXsfl_319_idx` through `nRC_Grid1` are sent. An empty range sends no row
			// but still writes `Grid1Container`.
			while ( nGXsfl_319_idx <= nRC_Grid1 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// The detail grid's own standalone pair runs after the form-wide pair, in the same
				// non-modal-then-modal order.
				standaloneNotModal014( ) ;
				standaloneModal014( ) ;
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
				// The combos are refilled with the same item lists as in the totals grid loop.
				// Empty attributes take the value at item index 1, with the same zero and blank
				// tests.
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 && ( 0 == A4FEIDDocTipoCFE ) )
				{
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 && ( 0 == A12FEIDDocFmaPago ) )
				{
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 && ( 0 == A25FERECTipoDocRecep ) )
				{
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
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
				// Trailing blanks alone still count as no state, so such a value is replaced by
				// the value at item index 1.
				if ( cmbFECabEstadoFactura.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				{
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				// The dynamic-load actions must finish before `SendRow014` emits the row with the
				// current attribute values.
				dynload_actions( ) ;
				SendRow014( ) ;
				// The four nested containers are attached to `Grid1Row` under fixed names, after
				// `SendRow014` has run. This keeps each detail row's nested grids together with
				// the row in the output.
				Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detcoditems", Gridfacturaelectronica_bc_detalle_detcoditemsContainer);
				Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detsubdescuentos", Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer);
				Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detsubrecargos", Gridfacturaelectronica_bc_detalle_detsubrecargosContainer);
				Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detretencperceps", Gridfacturaelectronica_bc_detalle_detretencpercepsContainer);
				// Advancing the index. For example, 99 becomes 100 and the suffix becomes "0100".
				nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
				sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
				// Every per-row name, including the nested grid names, is rebuilt with the new
				// suffix. A name left out here would keep the previous row's suffix on the next
				// pass.
				lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx;
				edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx;
				lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx;
				lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx;
				edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx;
				lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx;
				edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx;
				lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx;
				edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx;
				lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx;
				edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx;
				lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx;
				edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx;
				lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx;
				edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx;
				lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx;
				edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx;
				lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx;
				edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx;
				lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx;
				edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx;
				lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx;
				lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx;
				edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx;
				lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx;
				edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx;
				lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx;
				lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx;
				lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx;
				edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx;
				subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx;
				subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx;
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx;
				subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx;
			}
			// The whole detail grid, including the nested grids attached to its rows, is
			// serialized once into the response.
			context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
			/* End function gxnrGrid1_newrow */
		}
	}
}
