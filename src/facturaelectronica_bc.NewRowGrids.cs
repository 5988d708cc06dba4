/*
 * Produces new rows on request for three grids of the facturaelectronica_bc form:
 * detalle_detretencperceps, subtotalinfo and dscrcgglobal. Each method puts the form in "INS"
 * mode. Then, for every index from the given start up to the requested row count, it runs the
 * shared and grid-specific standalone routines, refills four header combo boxes and gives their
 * attributes a default when unset. It then calls dynload_actions and the grid's SendRow routine,
 * steps the index and rebuilds the suffixed control names. After the loop, the grid container's
 * JavaScript source is appended to the response. All three methods work on the same form fields,
 * combo controls and Gx_mode.
 */
using System;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Designer;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits rows for the detalle_detretencperceps grid from nGXsfl_419_idx up to
      /// nRC_Gridfacturaelectronica_bc_detalle_detretencperceps, inclusive. sGXsfl_419_idx must be
      /// the suffix that matches the starting index, because the first row's control names are
      /// built from it before the loop. If the start index already exceeds the count, the loop body
      /// never runs and only the container script is written.
      /// </summary>
      protected void gxnrGridfacturaelectronica_bc_detalle_detretencperceps_newrow( short nRC_Gridfacturaelectronica_bc_detalle_detretencperceps ,
                                                                                    short nGXsfl_419_idx ,
                                                                                    string sGXsfl_419_idx )
      {
         // Sets the HTML headers before anything is added to the web response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Every generated row is built in insert mode, and the mode is pushed to the client on
         // the next line so the browser side stays in step.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Names the first row's controls with the incoming suffix. Inside the loop these names
         // are rebuilt only after the index is stepped.
         edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx ;
         edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx ;
         edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx ;
         edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx ;
         edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx ;
         // The upper bound is inclusive. For example, a start of 3 and a count of 5 yields rows 3,
         // 4 and 5.
         while ( nGXsfl_419_idx <= nRC_Gridfacturaelectronica_bc_detalle_detretencperceps )
         {
            // The generic standalone routines run first, then the pairs for levels 014 and 0126.
            // This grid is the only one of the three that calls two level-specific pairs.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal014( ) ;
            standaloneModal014( ) ;
            standaloneNotModal0126( ) ;
            standaloneModal0126( ) ;
            // The combo's name and items are set on every pass, before its attribute is checked
            // for a default.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
            cmbFEIDDocTipoCFE.addItem(((short)(101)).ToString(), "Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(102)).ToString(), "NC Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(103)).ToString(), "ND Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(111)).ToString(), "Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(112)).ToString(), "NC Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(113)).ToString(), "ND Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(181)).ToString(), "Remito", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(182)).ToString(), "Resguardo", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(201)).ToString(), "Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(202)).ToString(), "NC Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(203)).ToString(), "ND Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(211)).ToString(), "Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(212)).ToString(), "NC Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(213)).ToString(), "ND Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(281)).ToString(), "Remito (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(282)).ToString(), "Resguardo (Cont)", 0);
            // A zero A4FEIDDocTipoCFE counts as unset. It is then given the value of
            // getItemValue(1), parsed as a number with "." as the decimal separator. The ItemCount
            // check keeps this from running on an empty combo.
            if ( ( cmbFEIDDocTipoCFE.ItemCount > 0 ) && ( A4FEIDDocTipoCFE == 0 ) )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
               // Clears the companion flag once the attribute has been given a value.
               n4FEIDDocTipoCFE = false;
               // Echoes the new value to the client, formatted to width 3 and then left-trimmed.
               // For example, 101 gives "101".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem(((short)(1)).ToString(), "Contado", 0);
            cmbFEIDDocFmaPago.addItem(((short)(2)).ToString(), "Crédito", 0);
            // Same default rule for the payment-form combo: a zero A12FEIDDocFmaPago takes the
            // parsed value of getItemValue(1).
            if ( ( cmbFEIDDocFmaPago.ItemCount > 0 ) && ( A12FEIDDocFmaPago == 0 ) )
            {
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
               n12FEIDDocFmaPago = false;
               // Formatted to width 1 with no trim, which is enough for the single-digit values 1
               // and 2.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
            cmbFERECTipoDocRecep.WebTags = "";
            // These item values carry a leading space, unlike the other numeric combos. They
            // become numbers only through NumberUtil.Val when a default is taken.
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            // A zero A25FERECTipoDocRecep takes the parsed value of getItemValue(1), and the
            // result is echoed at width 2 and left-trimmed.
            if ( ( cmbFERECTipoDocRecep.ItemCount > 0 ) && ( A25FERECTipoDocRecep == 0 ) )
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
            // Unlike the numeric combos, the status is a string. It counts as unset when it is
            // null, empty or all blanks, since it is right-trimmed before the check.
            if ( ( cmbFECabEstadoFactura.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
            {
               // The item value is assigned as is, with no parsing.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            // dynload_actions runs after all combo defaults are in place and before the row is
            // sent.
            dynload_actions( ) ;
            // Sends the current row for this grid using the control names and attribute values set
            // above.
            SendRow0126( ) ;
            // Steps the index. The suffix and control names below must be rebuilt from it before
            // the next pass.
            nGXsfl_419_idx = (short)(nGXsfl_419_idx+1);
            // The suffix is the index formatted to width 4, left-trimmed and zero-padded to 4
            // digits, followed by the current sGXsfl_319_idx. For example, index 7 with
            // sGXsfl_319_idx "0002" gives "00070002". The control names then become e.g.
            // "DETCODRET_00070002", so rows under different sGXsfl_319_idx values get distinct
            // names.
            sGXsfl_419_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_419_idx), 4, 0)), 4, "0") + sGXsfl_319_idx;
            // Rebuilds all five control names from the new suffix so the next pass uses them.
            edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx ;
            edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx ;
            edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx ;
            edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx ;
            edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx ;
         }
         // Runs once after the loop. The whole grid container is written as JavaScript source,
         // whether or not any row was generated.
         context.GX_webresponse.AddString(Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Emits rows for the subtotalinfo grid from nGXsfl_436_idx up to
      /// nRC_Gridfacturaelectronica_bc_subtotalinfo, inclusive, following the same sequence as the
      /// detail grid above. It differs in its level routines (019), its four SUB control names and
      /// a suffix with no outer part.
      /// </summary>
      protected void gxnrGridfacturaelectronica_bc_subtotalinfo_newrow( short nRC_Gridfacturaelectronica_bc_subtotalinfo ,
                                                                        short nGXsfl_436_idx ,
                                                                        string sGXsfl_436_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Rows are built in insert mode, and the mode is sent to the client.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's four control names come from the incoming sGXsfl_436_idx.
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_436_idx ;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_436_idx ;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_436_idx ;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_436_idx ;
         // Inclusive bound. A start greater than the count produces no rows.
         while ( nGXsfl_436_idx <= nRC_Gridfacturaelectronica_bc_subtotalinfo )
         {
            // Generic standalone routines first, then the 019 pair for this grid.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal019( ) ;
            standaloneModal019( ) ;
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
            cmbFEIDDocTipoCFE.addItem(((short)(101)).ToString(), "Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(102)).ToString(), "NC Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(103)).ToString(), "ND Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(111)).ToString(), "Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(112)).ToString(), "NC Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(113)).ToString(), "ND Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(181)).ToString(), "Remito", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(182)).ToString(), "Resguardo", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(201)).ToString(), "Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(202)).ToString(), "NC Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(203)).ToString(), "ND Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(211)).ToString(), "Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(212)).ToString(), "NC Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(213)).ToString(), "ND Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(281)).ToString(), "Remito (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(282)).ToString(), "Resguardo (Cont)", 0);
            // A zero A4FEIDDocTipoCFE on a non-empty combo takes the parsed value of
            // getItemValue(1) and is echoed at width 3, left-trimmed.
            if ( ( cmbFEIDDocTipoCFE.ItemCount > 0 ) && ( A4FEIDDocTipoCFE == 0 ) )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem(((short)(1)).ToString(), "Contado", 0);
            cmbFEIDDocFmaPago.addItem(((short)(2)).ToString(), "Crédito", 0);
            // A zero A12FEIDDocFmaPago takes the parsed value of getItemValue(1) and is echoed at
            // width 1 without trimming.
            if ( ( cmbFEIDDocFmaPago.ItemCount > 0 ) && ( A12FEIDDocFmaPago == 0 ) )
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
            // A zero A25FERECTipoDocRecep takes the parsed value of getItemValue(1), read from
            // item values that carry a leading space, and is echoed at width 2, left-trimmed.
            if ( ( cmbFERECTipoDocRecep.ItemCount > 0 ) && ( A25FERECTipoDocRecep == 0 ) )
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
            // A blank or null status string takes getItemValue(1) unparsed.
            if ( ( cmbFECabEstadoFactura.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
            {
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            dynload_actions( ) ;
            // Sends the subtotal row built from the names and values above.
            SendRow019( ) ;
            nGXsfl_436_idx = (short)(nGXsfl_436_idx+1);
            // The suffix is only the 4-digit zero-padded index, with no outer grid part. For
            // example, index 12 gives "0012" and names such as "SUBNROSTI_0012".
            sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_436_idx), 4, 0)), 4, "0") ;
            // Refreshes the four control names for the new index before the next pass.
            edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_436_idx ;
            edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_436_idx ;
            edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_436_idx ;
            edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_436_idx ;
         }
         // Appends the subtotal grid container's JavaScript source after all rows.
         context.GX_webresponse.AddString(Gridfacturaelectronica_bc_subtotalinfoContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Emits rows for the dscrcgglobal grid from nGXsfl_447_idx up to
      /// nRC_Gridfacturaelectronica_bc_dscrcgglobal, inclusive, with the same per-row sequence as
      /// the other two grids. It uses the 0110 level routines, seven DRG control names and a plain
      /// 4-digit suffix.
      /// </summary>
      protected void gxnrGridfacturaelectronica_bc_dscrcgglobal_newrow( short nRC_Gridfacturaelectronica_bc_dscrcgglobal ,
                                                                        short nGXsfl_447_idx ,
                                                                        string sGXsfl_447_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and echoed to the client before any row is built.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // All seven DRG control names for the first row are built from the incoming suffix.
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_447_idx ;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_447_idx ;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_447_idx ;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_447_idx ;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_447_idx ;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_447_idx ;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_447_idx ;
         // Inclusive bound. For example, a start of 1 and a count of 1 yields exactly one row.
         while ( nGXsfl_447_idx <= nRC_Gridfacturaelectronica_bc_dscrcgglobal )
         {
            // Generic standalone routines, then the 0110 pair for this grid.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0110( ) ;
            standaloneModal0110( ) ;
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
            cmbFEIDDocTipoCFE.addItem(((short)(101)).ToString(), "Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(102)).ToString(), "NC Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(103)).ToString(), "ND Ticket", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(111)).ToString(), "Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(112)).ToString(), "NC Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(113)).ToString(), "ND Factura", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(181)).ToString(), "Remito", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(182)).ToString(), "Resguardo", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(201)).ToString(), "Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(202)).ToString(), "NC Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(203)).ToString(), "ND Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(211)).ToString(), "Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(212)).ToString(), "NC Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(213)).ToString(), "ND Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(281)).ToString(), "Remito (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem(((short)(282)).ToString(), "Resguardo (Cont)", 0);
            // A zero A4FEIDDocTipoCFE takes the parsed value of getItemValue(1) when the combo has
            // items.
            if ( ( cmbFEIDDocTipoCFE.ItemCount > 0 ) && ( A4FEIDDocTipoCFE == 0 ) )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem(((short)(1)).ToString(), "Contado", 0);
            cmbFEIDDocFmaPago.addItem(((short)(2)).ToString(), "Crédito", 0);
            // A zero A12FEIDDocFmaPago takes the parsed value of getItemValue(1) and is echoed at
            // width 1.
            if ( ( cmbFEIDDocFmaPago.ItemCount > 0 ) && ( A12FEIDDocFmaPago == 0 ) )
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
            // A zero A25FERECTipoDocRecep takes the parsed value of getItemValue(1) and is echoed
            // at width 2, left-trimmed.
            if ( ( cmbFERECTipoDocRecep.ItemCount > 0 ) && ( A25FERECTipoDocRecep == 0 ) )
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
            // A status that is null or only blanks after right-trimming takes getItemValue(1) as
            // is.
            if ( ( cmbFECabEstadoFactura.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
            {
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            dynload_actions( ) ;
            // Sends the dscrcgglobal row once dynload_actions has run.
            SendRow0110( ) ;
            nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
            // A 4-digit zero-padded suffix with no outer part. For example, index 3 gives "0003"
            // and "DRGVALORDR_0003".
            sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0") ;
            // All seven names are rebuilt so the next pass addresses the new index.
            edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_447_idx ;
            edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_447_idx ;
            edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_447_idx ;
            edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_447_idx ;
            edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_447_idx ;
            edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_447_idx ;
            edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_447_idx ;
         }
         // After the loop, the dscrcgglobal container is written to the response as JavaScript
         // source.
         context.GX_webresponse.AddString(Gridfacturaelectronica_bc_dscrcgglobalContainer.ToJavascriptSource());
      }
   }
}
