/*
 * Renders new rows for the emitter-telephone grid in insert mode and sets the form's starting
 * control properties. The row routine forces insert mode, then runs once per row index up to the
 * row count the caller passes. For each row it runs the standalone routines, fills the
 * document-type, payment-form, receiver-document-type and invoice-state combos, and fills any of
 * those attributes that are unset from its combo. It then sends the row and advances the index and
 * suffix. After the loop it writes the grid container as JavaScript into the response.
 * initialize_properties calls init_default_properties and then overwrites captions, styles,
 * enabled and visible flags and click strings on the class's shared fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Events;
using GeneXus.Preferences;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows numbered from nGXsfl_126_idx through
      /// nRC_Gridfacturaelectronica_bc_emitelefonos, both inclusive. For example, a start of 3 and
      /// a count of 5 renders rows 3, 4 and 5, three passes in all. If the start is already above
      /// the count, no row is sent, but the container script at the end is still written.
      /// sGXsfl_126_idx must hold the suffix for the starting index, because the first row's
      /// control name is built from it before the loop recomputes anything.
      /// </summary>
      protected void gxnrGridfacturaelectronica_bc_emitelefonos_newrow( short nRC_Gridfacturaelectronica_bc_emitelefonos ,
                                                                        short nGXsfl_126_idx ,
                                                                        string sGXsfl_126_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is pushed to the client response so
         // client-side logic sees the same mode as the server.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row takes its control name from the suffix the caller passed. Every later row
         // takes it from the suffix recomputed at the bottom of the loop.
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_" + sGXsfl_126_idx;
         while ( nGXsfl_126_idx <= nRC_Gridfacturaelectronica_bc_emitelefonos )
         {
            // The two routines without a suffix run before the two with the 012 suffix, and all
            // four run again for every row before its combos and defaults are set.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal012( ) ;
            standaloneModal012( ) ;
            // The combo is named and refilled on each pass, so its items are in place when the
            // default below reads from it and when the row is sent.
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
            // An attribute of 0 counts as unset. Only then is it replaced with the value at
            // position 1 of the combo, so a value already present is kept. The guard on ItemCount
            // keeps getItemValue from being called on an empty combo.
            if ( ( cmbFEIDDocTipoCFE.ItemCount > 0 ) && (0==A4FEIDDocTipoCFE) )
            {
               // The combo value is text, so it is parsed with "." as the decimal separator and
               // narrowed to short. The codes listed here, 101 to 282, all fit in that range.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getItemValue(1), "."));
               // Clearing the n-prefixed flag marks the attribute as holding a value now that a
               // default has been put in it.
               n4FEIDDocTipoCFE = false;
               // The value is formatted to width 3 with no decimals and then left-trimmed, so the
               // client gets the bare digits, for example "101".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            // The same rule applies here: a payment form of 0 is replaced with the value at
            // position 1 of this two-item combo.
            if ( ( cmbFEIDDocFmaPago.ItemCount > 0 ) && (0==A12FEIDDocFmaPago) )
            {
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getItemValue(1), "."));
               n12FEIDDocFmaPago = false;
               // Payment-form codes are one digit, so width 1 fits them with no padding and no
               // trim is applied.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
            cmbFERECTipoDocRecep.WebTags = "";
            // These item values carry a leading space, giving each a width of two characters.
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            if ( ( cmbFERECTipoDocRecep.ItemCount > 0 ) && (0==A25FERECTipoDocRecep) )
            {
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getItemValue(1), "."));
               n25FERECTipoDocRecep = false;
               // The value is formatted to width 2 and left-trimmed, so a parsed 2 is sent as "2".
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
            // The state is a text code, so unset means empty once trailing spaces are trimmed. A
            // value made only of spaces is also given the combo's value at position 1.
            if ( ( cmbFECabEstadoFactura.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) )
            {
               // The two-letter code is assigned as is, with no numeric parsing, unlike the three
               // numeric combos above.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getItemValue(1);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            // Called once per row. Its body, below, is empty, so the call has no effect.
            dynload_actions( ) ;
            // The row is sent only after the mode, the combos and the defaults are set, so the
            // output reflects them.
            SendRow012( ) ;
            nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
            // Rebuilds the four-character, zero-padded suffix for the next row. For example, index
            // 7 becomes "   7" at width 4, then "7" after the left trim, then "0007" after
            // left-padding with zeros.
            sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)), 4, "0");
            // Keeps the telephone control name in step with the new index, giving for example
            // "FEEMITELEFONO_0007".
            edtFEEMITelefono_Internalname = "FEEMITELEFONO_" + sGXsfl_126_idx;
         }
         // The grid container holds the rows sent in the loop. It is turned into JavaScript and
         // appended to the web response once, after the last row.
         context.GX_webresponse.AddString(Gridfacturaelectronica_bc_emitelefonosContainer.ToJavascriptSource());
         /* End function gxnrGridfacturaelectronica_bc_emitelefonos_newrow */
      }

      /// <summary>
      /// Properties set here overwrite the defaults applied by the first call. Every click string
      /// in this method is set to "", every Enabled field to 1, every visibility flag to 1, and
      /// every grid's collapsing and selection flags to 0.
      /// </summary>
      public override void initialize_properties( )
      {
         // This call must stay first; otherwise the assignments that follow would be overwritten
         // by the defaults.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Factura Electronica_ BC";
         edtREFFechaCFEref_Jsonclick = "";
         edtREFRazonRef_Jsonclick = "";
         edtREFNroCFERef_Jsonclick = "";
         edtREFSerie_Jsonclick = "";
         edtREFTpoDocRef_Jsonclick = "";
         edtREFIndGlobal_Jsonclick = "";
         edtREFNroLinRef_Jsonclick = "";
         // Every grid in this method is given the "Grid" class except subGrid1, which is set to
         // "FreeStyleGrid" further down.
         subGridfacturaelectronica_bc_referencia_Class = "Grid";
         edtMPValorPago_Jsonclick = "";
         edtMPOrdenMP_Jsonclick = "";
         edtMPGlosaMP_Jsonclick = "";
         edtMPCodMP_Jsonclick = "";
         edtMPNroLinMP_Jsonclick = "";
         subGridfacturaelectronica_bc_mediospago_Class = "Grid";
         edtDRGIndFactDR_Jsonclick = "";
         edtDRGValorDR_Jsonclick = "";
         edtDRGGlosaDR_Jsonclick = "";
         edtDRGCodDR_Jsonclick = "";
         edtDRGTpoDR_Jsonclick = "";
         edtDRGTpoMovDR_Jsonclick = "";
         edtDRGNroLinDR_Jsonclick = "";
         subGridfacturaelectronica_bc_dscrcgglobal_Class = "Grid";
         edtSUBValSubtotSTI_Jsonclick = "";
         edtSUBOrdenSTI_Jsonclick = "";
         edtSUBGlosaSTI_Jsonclick = "";
         edtSUBNroSTI_Jsonclick = "";
         subGridfacturaelectronica_bc_subtotalinfo_Class = "Grid";
         edtDETValRetPerc_Jsonclick = "";
         edtDETMntSujetoaRet_Jsonclick = "";
         edtDETTasa_Jsonclick = "";
         edtDETCodRet_Jsonclick = "";
         edtDetRetPercId_Jsonclick = "";
         subGridfacturaelectronica_bc_detalle_detretencperceps_Class = "Grid";
         edtDETRecargoVal_Jsonclick = "";
         edtDETRecargoTipo_Jsonclick = "";
         edtDetRecargoId_Jsonclick = "";
         subGridfacturaelectronica_bc_detalle_detsubrecargos_Class = "Grid";
         edtDETDescVal_Jsonclick = "";
         edtDETDescTipo_Jsonclick = "";
         edtDETDescId_Jsonclick = "";
         subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class = "Grid";
         edtDETCod_Jsonclick = "";
         edtDETTpoCod_Jsonclick = "";
         edtDETCodItemId_Jsonclick = "";
         subGridfacturaelectronica_bc_detalle_detcoditems_Class = "Grid";
         edtDETMontoItem_Jsonclick = "";
         // The three nested detail grids for retentions, surcharges and discounts share one setup:
         // no collapsing, no selection and back-color style 2.
         subGridfacturaelectronica_bc_detalle_detretencperceps_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_detalle_detretencperceps_Allowselection = 0;
         subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle = 2;
         subGridfacturaelectronica_bc_detalle_detsubrecargos_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_detalle_detsubrecargos_Allowselection = 0;
         subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle = 2;
         edtDETRecargoMnt_Jsonclick = "";
         edtDETRecargoPct_Jsonclick = "";
         subGridfacturaelectronica_bc_detalle_detsubdescuentos_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_detalle_detsubdescuentos_Allowselection = 0;
         subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle = 2;
         edtDETDescuentoMonto_Jsonclick = "";
         edtDETDescuentoPct_Jsonclick = "";
         edtDETPrecioUnitario_Jsonclick = "";
         edtDETUniMed_Jsonclick = "";
         edtDETCantidad_Jsonclick = "";
         edtDETNomItem_Jsonclick = "";
         edtDETIndAgenteResp_Jsonclick = "";
         edtDETIndFact_Jsonclick = "";
         // The detail code-item grid is given the same three values as the other nested detail
         // grids.
         subGridfacturaelectronica_bc_detalle_detcoditems_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_detalle_detcoditems_Allowselection = 0;
         subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle = 2;
         edtDETNroLinDet_Jsonclick = "";
         // subGrid1 is set up differently from the other grids: it uses a free-style class,
         // back-color style 0 and border width 1, and it has no selection flag set here.
         subGrid1_Class = "FreeStyleGrid";
         edtTOTValRetPerc_Jsonclick = "";
         edtTOTCodRet_Jsonclick = "";
         edtTOTRetencPercepsId_Jsonclick = "";
         subGridfacturaelectronica_bc_totretencperceps_Class = "Grid";
         edtFEEMITelefono_Jsonclick = "";
         subGridfacturaelectronica_bc_emitelefonos_Class = "Grid";
         edtDETCod_Enabled = 1;
         edtDETTpoCod_Enabled = 1;
         edtDETCodItemId_Enabled = 1;
         edtDETDescVal_Enabled = 1;
         edtDETDescTipo_Enabled = 1;
         edtDETDescId_Enabled = 1;
         edtDETRecargoVal_Enabled = 1;
         edtDETRecargoTipo_Enabled = 1;
         edtDetRecargoId_Enabled = 1;
         edtDETValRetPerc_Enabled = 1;
         edtDETMntSujetoaRet_Enabled = 1;
         edtDETTasa_Enabled = 1;
         edtDETCodRet_Enabled = 1;
         edtDetRetPercId_Enabled = 1;
         // Each navigation and action image button is set visible, and so is its separator.
         // Enabled flags are set only for the delete and enter image buttons.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         edtFECorreoReceptor_Jsonclick = "";
         edtFECorreoReceptor_Enabled = 1;
         edtFEAdenda_Enabled = 1;
         edtSobreId_Jsonclick = "";
         edtSobreId_Enabled = 1;
         edtFEXMLFirmadoSinSobre_Enabled = 1;
         edtFELINKQR_Enabled = 1;
         edtFEError_Enabled = 1;
         edtFECAEFVD_Jsonclick = "";
         edtFECAEFVD_Enabled = 1;
         edtFECAEFA_Jsonclick = "";
         edtFECAEFA_Enabled = 1;
         edtFECAENA_Jsonclick = "";
         edtFECAENA_Enabled = 1;
         edtFECAEHnro_Jsonclick = "";
         edtFECAEHnro_Enabled = 1;
         edtFECAEDnro_Jsonclick = "";
         edtFECAEDnro_Enabled = 1;
         edtFECabFechaResumen_Jsonclick = "";
         edtFECabFechaResumen_Enabled = 1;
         cmbFECabEstadoFactura_Jsonclick = "";
         // Combo boxes keep Enabled on the control object itself, unlike text fields, which use
         // separate _Enabled fields. Both forms are set to 1 here.
         cmbFECabEstadoFactura.Enabled = 1;
         edtFECabTmstFirma_Jsonclick = "";
         edtFECabTmstFirma_Enabled = 1;
         subGridfacturaelectronica_bc_referencia_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_referencia_Allowselection = 0;
         edtREFFechaCFEref_Enabled = 1;
         edtREFRazonRef_Enabled = 1;
         edtREFNroCFERef_Enabled = 1;
         edtREFSerie_Enabled = 1;
         edtREFTpoDocRef_Enabled = 1;
         edtREFIndGlobal_Enabled = 1;
         edtREFNroLinRef_Enabled = 1;
         // The reference, payment-means, global discount/surcharge, subtotal, total-retention and
         // emitter-telephone grids are all given back-color style 2.
         subGridfacturaelectronica_bc_referencia_Backcolorstyle = 2;
         subGridfacturaelectronica_bc_mediospago_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_mediospago_Allowselection = 0;
         edtMPValorPago_Enabled = 1;
         edtMPOrdenMP_Enabled = 1;
         edtMPGlosaMP_Enabled = 1;
         edtMPCodMP_Enabled = 1;
         edtMPNroLinMP_Enabled = 1;
         subGridfacturaelectronica_bc_mediospago_Backcolorstyle = 2;
         subGridfacturaelectronica_bc_dscrcgglobal_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_dscrcgglobal_Allowselection = 0;
         edtDRGIndFactDR_Enabled = 1;
         edtDRGValorDR_Enabled = 1;
         edtDRGGlosaDR_Enabled = 1;
         edtDRGCodDR_Enabled = 1;
         edtDRGTpoDR_Enabled = 1;
         edtDRGTpoMovDR_Enabled = 1;
         edtDRGNroLinDR_Enabled = 1;
         subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle = 2;
         subGridfacturaelectronica_bc_subtotalinfo_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_subtotalinfo_Allowselection = 0;
         edtSUBValSubtotSTI_Enabled = 1;
         edtSUBOrdenSTI_Enabled = 1;
         edtSUBGlosaSTI_Enabled = 1;
         edtSUBNroSTI_Enabled = 1;
         subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle = 2;
         subGrid1_Allowcollapsing = 0;
         edtDETMontoItem_Enabled = 1;
         // The detail text-block captions are fixed strings assigned here. Each is placed next to
         // the Enabled flag of the field it labels.
         lblTextblockdetmontoitem_Caption = "Ítem Item";
         lblTitledetretencperceps_Caption = "DETRetenc Perceps";
         lblTitledetsubrecargos_Caption = "DETSub Recargos";
         edtDETRecargoMnt_Enabled = 1;
         lblTextblockdetrecargomnt_Caption = "Monto Recargo";
         edtDETRecargoPct_Enabled = 1;
         lblTitledetsubdescuentos_Caption = "DETSub Descuentos";
         edtDETDescuentoMonto_Enabled = 1;
         lblTextblockdetdescuentomonto_Caption = "Monto Descuento";
         edtDETDescuentoPct_Enabled = 1;
         lblTextblockdetdescuentopct_Caption = "en %";
         edtDETPrecioUnitario_Enabled = 1;
         lblTextblockdetpreciounitario_Caption = "Precio unitario";
         edtDETUniMed_Enabled = 1;
         lblTextblockdetunimed_Caption = "de medida";
         edtDETCantidad_Enabled = 1;
         lblTextblockdetcantidad_Caption = "Cantidad";
         edtDETDscItem_Enabled = 1;
         lblTextblockdetdscitem_Caption = "Descripción Adicional";
         edtDETNomItem_Enabled = 1;
         lblTextblockdetnomitem_Caption = "del ítem";
         edtDETIndAgenteResp_Enabled = 1;
         lblTextblockdetindagenteresp_Caption = "Agente/ Responsable";
         edtDETIndFact_Enabled = 1;
         lblTextblockdetindfact_Caption = "de facturación";
         lblTitledetcoditems_Caption = "DETCod Items";
         edtDETNroLinDet_Enabled = 1;
         lblTextblockdetnrolindet_Caption = "Nº Secuencial";
         // This border width of 1 is the only Borderwidth setting in the method, and it applies to
         // subGrid1 alone.
         subGrid1_Borderwidth = 1;
         subGrid1_Backcolorstyle = 0;
         edtFETOTMntPagar_Jsonclick = "";
         edtFETOTMntPagar_Enabled = 1;
         edtFETOTMontoNF_Jsonclick = "";
         edtFETOTMontoNF_Enabled = 1;
         subGridfacturaelectronica_bc_totretencperceps_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_totretencperceps_Allowselection = 0;
         edtTOTValRetPerc_Enabled = 1;
         edtTOTCodRet_Enabled = 1;
         edtTOTRetencPercepsId_Enabled = 1;
         subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle = 2;
         edtSucursalId_Jsonclick = "";
         edtSucursalId_Enabled = 1;
         edtFETOTCantLinDet_Jsonclick = "";
         edtFETOTCantLinDet_Enabled = 1;
         edtFETOTMntTotRetenido_Jsonclick = "";
         edtFETOTMntTotRetenido_Enabled = 1;
         edtFETOTMntTotal_Jsonclick = "";
         edtFETOTMntTotal_Enabled = 1;
         edtFETOTMntIVAOtra_Jsonclick = "";
         edtFETOTMntIVAOtra_Enabled = 1;
         edtFETOTMntIVATasaBasica_Jsonclick = "";
         edtFETOTMntIVATasaBasica_Enabled = 1;
         edtFETOTMntIVATasaMin_Jsonclick = "";
         edtFETOTMntIVATasaMin_Enabled = 1;
         edtFETOTIVATasaBasica_Jsonclick = "";
         edtFETOTIVATasaBasica_Enabled = 1;
         edtFETOTIVATasaMin_Jsonclick = "";
         edtFETOTIVATasaMin_Enabled = 1;
         edtFETOTMntNetoIVAOtra_Jsonclick = "";
         edtFETOTMntNetoIVAOtra_Enabled = 1;
         edtFETOTMntNetoIVATasaBasica_Jsonclick = "";
         edtFETOTMntNetoIVATasaBasica_Enabled = 1;
         edtFETOTMntNetoIvaTasaMin_Jsonclick = "";
         edtFETOTMntNetoIvaTasaMin_Enabled = 1;
         edtFETOTMntIVaenSusp_Jsonclick = "";
         edtFETOTMntIVaenSusp_Enabled = 1;
         edtFETOTMntImpuestoPerc_Jsonclick = "";
         edtFETOTMntImpuestoPerc_Enabled = 1;
         edtFETOTMntExpoyAsim_Jsonclick = "";
         edtFETOTMntExpoyAsim_Enabled = 1;
         edtFETOTMntNoGrv_Jsonclick = "";
         edtFETOTMntNoGrv_Enabled = 1;
         edtFETOTTpoCambio_Jsonclick = "";
         edtFETOTTpoCambio_Enabled = 1;
         edtFETOTTpoMoneda_Jsonclick = "";
         edtFETOTTpoMoneda_Enabled = 1;
         edtFERECInfoAdicional_Jsonclick = "";
         edtFERECInfoAdicional_Enabled = 1;
         edtFERECCP_Jsonclick = "";
         edtFERECCP_Enabled = 1;
         edtFERECDeptoRecep_Jsonclick = "";
         edtFERECDeptoRecep_Enabled = 1;
         edtFERECCiudadRecep_Jsonclick = "";
         edtFERECCiudadRecep_Enabled = 1;
         edtFERECDirRecep_Jsonclick = "";
         edtFERECDirRecep_Enabled = 1;
         edtFERECRznSocRecep_Jsonclick = "";
         edtFERECRznSocRecep_Enabled = 1;
         edtFERECDocRecep_Jsonclick = "";
         edtFERECDocRecep_Enabled = 1;
         edtFERECCodPaisRecep_Jsonclick = "";
         edtFERECCodPaisRecep_Enabled = 1;
         cmbFERECTipoDocRecep_Jsonclick = "";
         cmbFERECTipoDocRecep.Enabled = 1;
         edtFEEMIDepartamento_Jsonclick = "";
         edtFEEMIDepartamento_Enabled = 1;
         edtFEEMICiudad_Jsonclick = "";
         edtFEEMICiudad_Enabled = 1;
         edtFEEMIDomFiscal_Jsonclick = "";
         edtFEEMIDomFiscal_Enabled = 1;
         edtFEEMICdgDGISucur_Jsonclick = "";
         edtFEEMICdgDGISucur_Enabled = 1;
         edtFEEMIEmiSucursal_Jsonclick = "";
         edtFEEMIEmiSucursal_Enabled = 1;
         edtFEEMICorreoEmisor_Jsonclick = "";
         edtFEEMICorreoEmisor_Enabled = 1;
         // The emitter-telephone grid, which the row routine above fills, gets the same flags as
         // the other list grids.
         subGridfacturaelectronica_bc_emitelefonos_Allowcollapsing = 0;
         subGridfacturaelectronica_bc_emitelefonos_Allowselection = 0;
         edtFEEMITelefono_Enabled = 1;
         subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle = 2;
         edtFEEMIGiroEmis_Jsonclick = "";
         edtFEEMIGiroEmis_Enabled = 1;
         edtFEEMINomComercial_Jsonclick = "";
         edtFEEMINomComercial_Enabled = 1;
         edtFEEMIRznSoc_Jsonclick = "";
         edtFEEMIRznSoc_Enabled = 1;
         edtFEEMIRUCEmisor_Jsonclick = "";
         edtFEEMIRUCEmisor_Enabled = 1;
         edtFEIDDocFchVenc_Jsonclick = "";
         edtFEIDDocFchVenc_Enabled = 1;
         cmbFEIDDocFmaPago_Jsonclick = "";
         cmbFEIDDocFmaPago.Enabled = 1;
         edtFEIDDocMntBruto_Jsonclick = "";
         edtFEIDDocMntBruto_Enabled = 1;
         edtFEIDDocPeriodoHasta_Jsonclick = "";
         edtFEIDDocPeriodoHasta_Enabled = 1;
         edtFEIDDocPeriodoDesde_Jsonclick = "";
         edtFEIDDocPeriodoDesde_Enabled = 1;
         edtFEIDDocTipoTraslado_Jsonclick = "";
         edtFEIDDocTipoTraslado_Enabled = 1;
         edtFEIDDocFchEmis_Jsonclick = "";
         edtFEIDDocFchEmis_Enabled = 1;
         edtFEIDDocNro_Jsonclick = "";
         edtFEIDDocNro_Enabled = 1;
         edtFEIDDocSerie_Jsonclick = "";
         edtFEIDDocSerie_Enabled = 1;
         cmbFEIDDocTipoCFE_Jsonclick = "";
         cmbFEIDDocTipoCFE.Enabled = 1;
         edtFECabId_Jsonclick = "";
         edtFECabId_Enabled = 1;
         edtFEFechaAlta_Jsonclick = "";
         edtFEFechaAlta_Enabled = 1;
         // The prompt image starts visible with an empty link string.
         imgprompt_1_Visible = 1;
         imgprompt_1_Link = "";
         edtEmpresaId_Jsonclick = "";
         edtEmpresaId_Enabled = 1;
         // The three main buttons, delete, cancel and enter, start visible. Their Enabled state is
         // not set here.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // The message list display mode is set last, after all control properties.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body. The row routine calls it once per rendered row, so it adds nothing to that
      /// output.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

   }
}
