/*
 * Builds new blank rows for three grids nested under a detail row of the facturaelectronica_bc
 * page, with one method each for the DETCODITEMID, DETDESCID and DETRECARGOID grids. Each method
 * takes the last row index to produce, plus the first index as a number and as a string. It sets
 * the page mode to INS, then for each index runs the standalone initialization routines, refills
 * four shared combo boxes, defaults their attributes when empty and sends the row. Control names
 * are rebuilt for each row from an index suffix that ends with the parent grid's sGXsfl_319_idx,
 * and after the loop the grid container is written to the response as JavaScript source.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webx;
using GeneXus.XML;
using GeneXus.XML.Cursors;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Emits rows for the DETCODITEMID grid. nRC is the last row index to produce and
	   /// nGXsfl_334_idx is the first. sGXsfl_334_idx must already hold that first index in the
	   /// suffix form built at the end of the loop, because the first row's control names are taken
	   /// from it directly. If the first index exceeds the count, no row is sent but the container
	   /// is still written.
	   /// </summary>
	   protected void gxnrGridfacturaelectronica_bc_detalle_detcoditems_newrow( short nRC_Gridfacturaelectronica_bc_detalle_detcoditems ,
	   short nGXsfl_334_idx ,
	   string sGXsfl_334_idx )
	   {
		   // Headers are set once, before any row output is added to the response.
		   GxWebStd.set_html_headers( context, 0, "", "");
		   // The mode is set and echoed to the Ajax response before the loop, so it is already in
		   // place when the routines and rows below run.
		   Gx_mode = "INS";
		   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		   // Names for the first row come from the caller's suffix string, and later rows get
		   // theirs at the end of each pass.
		   edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx ;
		   edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx ;
		   edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx ;
		   // The bound is inclusive, so with a start of 1 and a count of 3, rows 1, 2 and 3 are
		   // sent.
		   while ( nGXsfl_334_idx <= nRC_Gridfacturaelectronica_bc_detalle_detcoditems )
		   {
			   // Initialization is repeated for every row in a fixed order: the general level,
			   // then the 014 level, then this grid's 0123 level, with each NotModal call made
			   // before its Modal one.
			   standaloneNotModal( ) ;
			   standaloneModal( ) ;
			   standaloneNotModal014( ) ;
			   standaloneModal014( ) ;
			   standaloneNotModal0123( ) ;
			   standaloneModal0123( ) ;
			   // The four combos are named and filled inside the loop, so they are rebuilt for
			   // each row before the default checks below read their items.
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
			   // The guard keeps the default step from running on a combo with no items.
			   if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
			   {
				   // Zero counts as no value, and a nonzero type set earlier is kept as it is.
				   if ( (0==A4FEIDDocTipoCFE) )
				   {
					   // The item value returned for position 1 is parsed with a period as the
					   // decimal separator and cast to short. Every value listed above is a
					   // three-digit code, so each one fits in a short.
					   A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					   n4FEIDDocTipoCFE = false;
					   // The defaulted value, whose companion flag was just cleared, is sent back
					   // to the client as a left-trimmed string of up to 3 digits, so 111 becomes
					   // "111".
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrimStr( (decimal)(A4FEIDDocTipoCFE), 3, 0));
				   }
			   }
			   cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
			   cmbFEIDDocFmaPago.WebTags = "";
			   cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
			   cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
			   if ( cmbFEIDDocFmaPago.ItemCount > 0 )
			   {
				   if ( (0==A12FEIDDocFmaPago) )
				   {
					   A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
					   n12FEIDDocFmaPago = false;
					   // Str with a length of 1 yields a single character, which matches the
					   // one-digit codes 1 and 2 listed above.
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				   }
			   }
			   // These item values carry a leading space, unlike the other combos, but the default
			   // below still parses the chosen value to a number before storing it.
			   cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
			   cmbFERECTipoDocRecep.WebTags = "";
			   cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
			   cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
			   cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
			   cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
			   cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
			   if ( cmbFERECTipoDocRecep.ItemCount > 0 )
			   {
				   if ( (0==A25FERECTipoDocRecep) )
				   {
					   A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					   n25FERECTipoDocRecep = false;
					   // The parsed code is sent with a width of 2 and left-trimmed, so a value of
					   // 2 reaches the client as "2".
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrimStr( (decimal)(A25FERECTipoDocRecep), 2, 0));
				   }
			   }
			   // The invoice state combo holds two-letter text codes, so its default is copied as
			   // a string with no parsing.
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
			   if ( cmbFECabEstadoFactura.ItemCount > 0 )
			   {
				   // RTrim runs first, so a value made only of spaces counts as empty and is
				   // replaced, the same as null.
				   if ( String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				   {
					   A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					   n103FECabEstadoFactura = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				   }
			   }
			   // Called only after the combos and their defaults are settled for this row.
			   dynload_actions( ) ;
			   // Sends the current row, using the control names that were computed for this index
			   // before the call.
			   SendRow0123( ) ;
			   // The index is a short, so the sum is cast back because short arithmetic yields
			   // int.
			   nGXsfl_334_idx = (short)(nGXsfl_334_idx+1);
			   // The suffix is the index zero-padded to 4 digits followed by the parent row's
			   // suffix. For example, index 3 with sGXsfl_319_idx "0001" gives "00030001", and the
			   // next row's first control becomes DETCODITEMID_00030001.
			   sGXsfl_334_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_334_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			   edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx ;
			   edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx ;
			   edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx ;
		   }
		   // Output for the whole batch is added once, after the loop, as the container's
		   // JavaScript source.
		   context.GX_webresponse.AddString(Gridfacturaelectronica_bc_detalle_detcoditemsContainer.ToJavascriptSource());
	   }

	   /// <summary>
	   /// Follows the same flow as the DETCODITEMID method for the DETDESCID grid. It uses its own
	   /// count, its own 389 index and controls, the 0124 initialization pair and SendRow0124.
	   /// </summary>
	   protected void gxnrGridfacturaelectronica_bc_detalle_detsubdescuentos_newrow( short nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos ,
	   short nGXsfl_389_idx ,
	   string sGXsfl_389_idx )
	   {
		   // As above, headers are set once before the loop, and the mode is then set to INS and
		   // echoed to the client.
		   GxWebStd.set_html_headers( context, 0, "", "");
		   Gx_mode = "INS";
		   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		   // First-row names are taken from the caller's suffix string, which must already follow
		   // the padded-index-plus-parent form.
		   edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx ;
		   edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx ;
		   edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx ;
		   // The bound is inclusive, as in the items grid, and a start past the count sends no
		   // rows.
		   while ( nGXsfl_389_idx <= nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos )
		   {
			   standaloneNotModal( ) ;
			   standaloneModal( ) ;
			   standaloneNotModal014( ) ;
			   standaloneModal014( ) ;
			   // This grid's 0124 pair takes the place of the 0123 pair used by the items grid.
			   // The general and 014 levels still run first, in the same order.
			   standaloneNotModal0124( ) ;
			   standaloneModal0124( ) ;
			   // The combos and their defaults are rebuilt for each discount row exactly as for
			   // the items grid, so changes to the lists have to be repeated in all three methods.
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
				   if ( (0==A4FEIDDocTipoCFE) )
				   {
					   A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					   n4FEIDDocTipoCFE = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrimStr( (decimal)(A4FEIDDocTipoCFE), 3, 0));
				   }
			   }
			   cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
			   cmbFEIDDocFmaPago.WebTags = "";
			   cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
			   cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
			   if ( cmbFEIDDocFmaPago.ItemCount > 0 )
			   {
				   if ( (0==A12FEIDDocFmaPago) )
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
				   if ( (0==A25FERECTipoDocRecep) )
				   {
					   A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					   n25FERECTipoDocRecep = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrimStr( (decimal)(A25FERECTipoDocRecep), 2, 0));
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
			   if ( cmbFECabEstadoFactura.ItemCount > 0 )
			   {
				   if ( String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				   {
					   A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					   n103FECabEstadoFactura = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				   }
			   }
			   dynload_actions( ) ;
			   // Sends the discount row once the defaults and control names for this index are
			   // set.
			   SendRow0124( ) ;
			   nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
			   // The suffix is built the same way, so it still ends with the parent's
			   // sGXsfl_319_idx and ties these names to the current detail row; index 12 under
			   // parent "0002" gives "00120002".
			   sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			   edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx ;
			   edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx ;
			   edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx ;
		   }
		   // Writes the discount grid's own container once all of its rows are sent.
		   context.GX_webresponse.AddString(Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.ToJavascriptSource());
	   }

	   /// <summary>
	   /// A third copy of the same flow, for the DETRECARGOID grid, using index 409, the 0125
	   /// initialization pair and SendRow0125.
	   /// </summary>
	   protected void gxnrGridfacturaelectronica_bc_detalle_detsubrecargos_newrow( short nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos ,
	   short nGXsfl_409_idx ,
	   string sGXsfl_409_idx )
	   {
		   GxWebStd.set_html_headers( context, 0, "", "");
		   Gx_mode = "INS";
		   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		   // The recargo control names mix the prefixes edtDetRecargoId and edtDETRecargo as they
		   // stand, and each one is suffixed with the caller's first-row index string.
		   edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx ;
		   edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx ;
		   edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx ;
		   // Rows run from the given start up to and including the count.
		   while ( nGXsfl_409_idx <= nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos )
		   {
			   standaloneNotModal( ) ;
			   standaloneModal( ) ;
			   standaloneNotModal014( ) ;
			   standaloneModal014( ) ;
			   // This grid's 0125 level runs last, after the shared general and 014 levels.
			   standaloneNotModal0125( ) ;
			   standaloneModal0125( ) ;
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
				   if ( (0==A4FEIDDocTipoCFE) )
				   {
					   A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
					   n4FEIDDocTipoCFE = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrimStr( (decimal)(A4FEIDDocTipoCFE), 3, 0));
				   }
			   }
			   cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
			   cmbFEIDDocFmaPago.WebTags = "";
			   cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
			   cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
			   if ( cmbFEIDDocFmaPago.ItemCount > 0 )
			   {
				   if ( (0==A12FEIDDocFmaPago) )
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
				   if ( (0==A25FERECTipoDocRecep) )
				   {
					   A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
					   n25FERECTipoDocRecep = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrimStr( (decimal)(A25FERECTipoDocRecep), 2, 0));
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
			   if ( cmbFECabEstadoFactura.ItemCount > 0 )
			   {
				   if ( String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
				   {
					   A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
					   n103FECabEstadoFactura = false;
					   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				   }
			   }
			   dynload_actions( ) ;
			   // Sends the surcharge row with the names and defaults prepared in this pass.
			   SendRow0125( ) ;
			   nGXsfl_409_idx = (short)(nGXsfl_409_idx+1);
			   // The index is zero-padded to 4 digits and joined to the parent suffix, so index 7
			   // under "0003" gives "00070003".
			   sGXsfl_409_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_409_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			   edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx ;
			   edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx ;
			   edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx ;
		   }
		   // The surcharge grid's container is appended to the response after its last row, even
		   // when no rows were sent.
		   context.GX_webresponse.AddString(Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.ToJavascriptSource());
	   }
}
}
