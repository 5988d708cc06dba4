using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      short nRC_Gridfacturaelectronica_bc_totretencperceps ;
      short AnyError ;
      short nKeyPressed ;
      short subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle ;
      short A164TOTRetencPercepsId ;
      short subGridfacturaelectronica_bc_totretencperceps_Allowselection ;
      short subGridfacturaelectronica_bc_totretencperceps_Allowhovering ;
      short subGridfacturaelectronica_bc_totretencperceps_Allowcollapsing ;
      short subGridfacturaelectronica_bc_totretencperceps_Collapsed ;
      short nBlankRcdCount22 ;
      short nRcdExists_22 ;
      short RcdFound22 ;
      short nIsMod_22 ;
      short nBlankRcdUsr22 ;
      int fRowAdded ;
      int edtTOTRetencPercepsId_Enabled ;
      int edtTOTCodRet_Enabled ;
      int edtTOTValRetPerc_Enabled ;
      int subGridfacturaelectronica_bc_totretencperceps_Selectioncolor ;
      int subGridfacturaelectronica_bc_totretencperceps_Hoveringcolor ;
      int edtFETOTMontoNF_Enabled ;
      int edtFETOTMntPagar_Enabled ;
      decimal A53TOTValRetPerc ;
      decimal A54FETOTMontoNF ;
      decimal A55FETOTMntPagar ;
      string GX_FocusControl ;
      string sStyleString ;
      string ClassString ;
      string StyleString ;
      string TempTags ;
      string Gx_mode ;
      string sMode22 ;
      string edtTOTRetencPercepsId_Internalname ;
      string lblTextblockfetotmontonf_Internalname ;
      string lblTextblockfetotmontonf_Jsonclick ;
      string edtFETOTMontoNF_Internalname ;
      string edtFETOTMontoNF_Jsonclick ;
      string lblTextblockfetotmntpagar_Internalname ;
      string lblTextblockfetotmntpagar_Jsonclick ;
      string edtFETOTMntPagar_Internalname ;
      string edtFETOTMntPagar_Jsonclick ;
      string A52TOTCodRet ;
      GXWebGrid Gridfacturaelectronica_bc_totretencpercepsContainer ;
      GXWebColumn Gridfacturaelectronica_bc_totretencpercepsColumn ;
      short nGXsfl_299_idx=1 ;
      string sGXsfl_299_idx="" ;
      /// <summary>
      /// Draws the withholdings/collections grid section, then the non-billable and amount-payable
      /// rows, and finally hands off to wb_table7_315_011. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table6_295_011e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_totretencperceps");
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Class", "Grid");
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle), 1, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("CmpContext", "");
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("InMasterPage", "false");
            Gridfacturaelectronica_bc_totretencpercepsColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_totretencpercepsColumn);
            Gridfacturaelectronica_bc_totretencpercepsColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A52TOTCodRet));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_totretencpercepsColumn);
            Gridfacturaelectronica_bc_totretencpercepsColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_totretencpercepsColumn);
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Allowselection), 1, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Selectioncolor), 9, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Allowhovering), 1, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Hoveringcolor), 9, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Allowcollapsing), 1, 0, ".", "")));
            Gridfacturaelectronica_bc_totretencpercepsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_totretencperceps_Collapsed), 1, 0, ".", "")));
            // The row index restarts at zero on every render. The post-back branch below uses it
            // as its loop counter and compares it against
            // nRC_Gridfacturaelectronica_bc_totretencperceps.
            nGXsfl_299_idx = 0;
            // The branch is chosen by nKeyPressed and AnyError. A value of 1 with no error
            // rebuilds rows from the stored records. A value of 3 or 4, or 1 with an error,
            // replays the rows that were posted. Any other value rescans the stored records with
            // full mode setup for each row.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Optimized path. */
               nBlankRcdCount22 = 5;
               // In insert mode there are no stored rows to scan, so only the blank rows are
               // produced.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  nRcdExists_22 = 1;
                  ScanStart0122( ) ;
                  while ( RcdFound22 != 0 )
                  {
                     init_level_properties22( ) ;
                     getByPrimaryKey0122( ) ;
                     AddRow0122( ) ;
                     ScanNext0122( ) ;
                  }
                  ScanEnd0122( ) ;
                  // The blank-row count is set again after the scan so that the rows added inside
                  // the loop cannot leave it altered.
                  nBlankRcdCount22 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button pressed handling. */
               standaloneNotModal0122( ) ;
               standaloneModal0122( ) ;
               sMode22 = Gx_mode;
               // Loops once per row the client reported. Each row's enabled flags are read back
               // from the posted hidden fields named with the row suffix, so the row keeps its
               // editability across the round trip.
               while ( nGXsfl_299_idx < nRC_Gridfacturaelectronica_bc_totretencperceps )
               {
                  ReadRow0122( ) ;
                  edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled"), ",", "."));
                  edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_299_idx+"Enabled"), ",", "."));
                  edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled"), ",", "."));
                  // A row that has no stored record while the form is not already in insert mode
                  // is switched to insert mode before it is sent. Gx_mode is restored from sMode22
                  // after the loop, so this change applies only to the rows being replayed.
                  if ( ! ( ( nRcdExists_22 != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0122( ) ;
                  }
                  SendRow0122( ) ;
               }
               // Restores the form-level mode and pushes it to the Ajax response so the client
               // matches the server again.
               Gx_mode = sMode22;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount22 = 5;
               nRcdExists_22 = 1;
               ScanStart0122( ) ;
               while ( RcdFound22 != 0 )
               {
                  init_level_properties22( ) ;
                  standaloneNotModal0122( ) ;
                  getByPrimaryKey0122( ) ;
                  standaloneModal0122( ) ;
                  AddRow0122( ) ;
                  ScanNext0122( ) ;
               }
               ScanEnd0122( ) ;
            }
            // The trailing blank rows are always built in insert mode, with the form's real mode
            // saved in sMode22 and put back afterwards. Without this, the blank rows would take on
            // update or display behaviour.
            sMode22 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0122( ) ;
            init_level_properties22( ) ;
            standaloneNotModal0122( ) ;
            standaloneModal0122( ) ;
            // Blank rows are marked as not existing and not modified, so an untouched blank row is
            // not treated as a record change.
            nRcdExists_22 = 0;
            nIsMod_22 = 0;
            // The user-requested blank rows are added to the default count. For example, with
            // nBlankRcdUsr22 = 2 and nBlankRcdCount22 = 5, the loop adds 7 empty rows. If the sum
            // is 0 or less, no blank rows are added.
            nBlankRcdCount22 = (short)(nBlankRcdUsr22+nBlankRcdCount22) ;
            fRowAdded = 0;
            while ( nBlankRcdCount22 > 0 )
            {
               AddRow0122( ) ;
               // When nKeyPressed is 4, focus is set to the id field only for the first blank row
               // added. fRowAdded keeps later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtTOTRetencPercepsId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount22 = (short)(nBlankRcdCount22-1) ;
            }
            Gx_mode = sMode22;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // The hidden style is overwritten at once, so the container div is always written
            // visible.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_totretencpercepsContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
            /*  Grid Control  */
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_totretencperceps", Gridfacturaelectronica_bc_totretencpercepsContainer);
            // A full page load embeds the grid definition as a hidden field. An Ajax request gets
            // the grid through ajax_rsp_assign_grid instead.
            if ( ! context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_totretencpercepsContainerData", Gridfacturaelectronica_bc_totretencpercepsContainer.ToJavascriptSource());
            }
            // The row values travel in the ...DataV field in both cases. On Ajax it goes through
            // gx_hidden_field; on a full page it is written as a raw input.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_totretencpercepsContainerDataV", Gridfacturaelectronica_bc_totretencpercepsContainer.GridValuesHidden());
            }
            else
            {
               // The value is placed inside single quotes without further encoding here. A single
               // quote in GridValuesHidden() output would therefore end the attribute.
               context.WriteHtmlText( "<input type=\"hidden\" "+"name"+"=\""+"Gridfacturaelectronica_bc_totretencpercepsContainerDataV"+"\" value='"+Gridfacturaelectronica_bc_totretencpercepsContainer.GridValuesHidden()+"'/>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfetotmontonf_Internalname, "no Facturable", "", "", lblTextblockfetotmontonf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 307,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The posted value is formatted with a comma as the decimal separator, and the
            // displayed text uses the ZZZZZZZZZZZZZ9.99 picture. An enabled field shows the
            // left-trimmed text, while a disabled field keeps the padding. The onblur check allows
            // 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtFETOTMontoNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A54FETOTMontoNF, 17, 2, ",", "")), ((edtFETOTMontoNF_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(307);\"", "", "", "", "", "", edtFETOTMontoNF_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMontoNF_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntpagar_Internalname, "a pagar", "", "", lblTextblockfetotmntpagar_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 312,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Built the same way as the non-billable field, with its own focus and blur event
            // number.
            GxWebStd.gx_single_line_edit( context, edtFETOTMntPagar_Internalname, StringUtil.LTrim( StringUtil.NToC( A55FETOTMntPagar, 17, 2, ",", "")), ((edtFETOTMntPagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(312);\"", "", "", "", "", "", edtFETOTMntPagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntPagar_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br/>") ;
            // The next table is drawn inside the open colspan cell, so the cell and row tags must
            // stay open when this call is made.
            wb_table7_315_011( true) ;
         }
         return  ;
      }
   }
}
