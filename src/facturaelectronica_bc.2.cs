using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Draws the subtotal grid and fills its rows. Stored rows are loaded on a plain render or
		/// on an Enter with no errors outside insert mode, posted rows are echoed back after a
		/// button, Tab or a failed Enter, and blank entry rows are always appended last.
		/// </summary>
		protected void wb_table8_432_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_subtotalinfo");
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("InMasterPage", "false");
				Gridfacturaelectronica_bc_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// NToC pads to the given width, here 2 digits with no decimals, and LTrim removes
				// that padding. A value of 7 is sent as "7".
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_bc_subtotalinfoColumn);
				Gridfacturaelectronica_bc_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.RTrim( A80SUBGlosaSTI));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_bc_subtotalinfoColumn);
				Gridfacturaelectronica_bc_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_bc_subtotalinfoColumn);
				Gridfacturaelectronica_bc_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Amounts are formatted with 17 digits and 2 decimals using "." as the separator.
				// A value of 1500.5 is sent as "1500.50".
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_bc_subtotalinfoColumn);
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Collapsed), 1, 0, ".", "")));
				nGXsfl_436_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount9 = 5;
					// In insert mode there are no stored rows yet, so the scan is skipped and only
					// blank rows follow.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_9 = 1;
						ScanStart019( ) ;
						while ( RcdFound9 != 0 )
						{
							init_level_properties9( ) ;
							getByPrimaryKey019( ) ;
							AddRow019( ) ;
							ScanNext019( ) ;
						}
						ScanEnd019( ) ;
						nBlankRcdCount9 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check, Next (enter) or Tab key processing. */
					standaloneNotModal019( ) ;
					standaloneModal019( ) ;
					sMode9 = Gx_mode;
					// Replays every row the client posted, from the current index up to the posted
					// row count, so a redisplay after a button, Tab or failed Enter keeps the
					// user's typed values instead of reloading from storage.
					while ( nGXsfl_436_idx < nRC_Gridfacturaelectronica_bc_subtotalinfo )
					{
						ReadRow019( ) ;
						// Per-cell enabled state comes back from hidden fields named by column and
						// row index. A missing or non-numeric value is parsed by CToN, so a
						// disabled cell stays disabled only if the client posts it back.
						edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						// A posted row with no stored record counts as new. Mode is switched to
						// insert for this row and the modal defaults are reapplied, so it is sent
						// back as an insertable row.
						if ( ( nRcdExists_9 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal019( ) ;
						}
						SendRow019( ) ;
					}
					// Restores the mode saved before the loop, because rows above may have
					// switched it to insert.
					Gx_mode = sMode9;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount9 = 5;
					nRcdExists_9 = 1;
					// Plain render: every stored row is loaded through the scan and added to the
					// grid, and the row mode defaults are applied per row.
					ScanStart019( ) ;
					while ( RcdFound9 != 0 )
					{
						init_level_properties9( ) ;
						standaloneNotModal019( ) ;
						getByPrimaryKey019( ) ;
						standaloneModal019( ) ;
						AddRow019( ) ;
						ScanNext019( ) ;
					}
					ScanEnd019( ) ;
				}
				// Blank rows are built in insert mode with freshly initialised fields. The real
				// mode is saved first and restored after the loop.
				sMode9 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll019( ) ;
				init_level_properties9( ) ;
				standaloneNotModal019( ) ;
				standaloneModal019( ) ;
				// Marks the following rows as having no stored record and as unmodified, which is
				// the state the posted-row branch uses to treat them as inserts.
				nRcdExists_9 = 0;
				nIsMod_9 = 0;
				// Blank rows to append are the user count plus the count set above. With
				// nBlankRcdUsr9 = 2 and a count of 5, seven blank rows are added. On the
				// posted-row branch the count is not reset here, so it keeps whatever value it
				// already had.
				nBlankRcdCount9 = (short)(nBlankRcdUsr9+nBlankRcdCount9);
				fRowAdded = 0;
				while ( nBlankRcdCount9 > 0 )
				{
					AddRow019( ) ;
					// On Tab, focus moves once to the first blank row's first field. fRowAdded
					// keeps later blank rows from taking focus.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSUBNroSTI_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount9 = (short)(nBlankRcdCount9-1);
				}
				Gx_mode = sMode9;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// The first assignment is overwritten by the next line, so the container div is
				// always rendered visible.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_subtotalinfoContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_subtotalinfo", Gridfacturaelectronica_bc_subtotalinfoContainer);
				// Full page loads embed the grid definition once. Ajax responses carry only the
				// row values, through a hidden field or the response itself.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_subtotalinfoContainerData", Gridfacturaelectronica_bc_subtotalinfoContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_subtotalinfoContainerDataV", Gridfacturaelectronica_bc_subtotalinfoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_bc_subtotalinfoContainerDataV"+"\" value='"+Gridfacturaelectronica_bc_subtotalinfoContainer.GridValuesHidden()+"'/>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				// Closes this table cell and opens the next row, where the discount and surcharge
				// grid is drawn.
				wb_table9_443_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Draws the global discount and surcharge grid with the same three-way fill as the
		/// subtotal grid: stored rows, posted rows, or none, then blank entry rows.
		/// </summary>
		protected void wb_table9_443_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_dscrcgglobal");
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("InMasterPage", "false");
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A84DRGTpoMovDR));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A87DRGGlosaDR));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Same amount format as the subtotal column: 17 digits, 2 decimals, "." separator.
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Collapsed), 1, 0, ".", "")));
				nGXsfl_447_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount10 = 5;
					// In insert mode there are no stored rows yet, so the scan is skipped.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_10 = 1;
						ScanStart0110( ) ;
						while ( RcdFound10 != 0 )
						{
							init_level_properties10( ) ;
							getByPrimaryKey0110( ) ;
							AddRow0110( ) ;
							ScanNext0110( ) ;
						}
						ScanEnd0110( ) ;
						nBlankRcdCount10 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check, Next (enter) or Tab key processing. */
					standaloneNotModal0110( ) ;
					standaloneModal0110( ) ;
					sMode10 = Gx_mode;
					// Replays every posted row of this grid so typed values survive a button, Tab
					// or failed Enter.
					while ( nGXsfl_447_idx < nRC_Gridfacturaelectronica_bc_dscrcgglobal )
					{
						ReadRow0110( ) ;
						// Per-cell enabled state is restored from the posted hidden fields for
						// this row index.
						edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						// A posted row with no stored record is sent back in insert mode, with the
						// modal defaults reapplied first.
						if ( ( nRcdExists_10 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0110( ) ;
						}
						SendRow0110( ) ;
					}
					// Restores the mode saved before the loop, because rows above may have
					// switched it to insert.
					Gx_mode = sMode10;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount10 = 5;
					nRcdExists_10 = 1;
					// Plain render: every stored row is loaded through the scan and added to the
					// grid.
					ScanStart0110( ) ;
					while ( RcdFound10 != 0 )
					{
						init_level_properties10( ) ;
						standaloneNotModal0110( ) ;
						getByPrimaryKey0110( ) ;
						standaloneModal0110( ) ;
						AddRow0110( ) ;
						ScanNext0110( ) ;
					}
					ScanEnd0110( ) ;
				}
				// Blank rows are built in insert mode with freshly initialised fields. The real
				// mode is saved first and restored after the loop.
				sMode10 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll0110( ) ;
				init_level_properties10( ) ;
				standaloneNotModal0110( ) ;
				standaloneModal0110( ) ;
				// Marks the following rows as having no stored record and as unmodified.
				nRcdExists_10 = 0;
				nIsMod_10 = 0;
				// Blank rows to append are the user count plus the count set above. With
				// nBlankRcdUsr10 = 0 and a count of 5, five blank rows follow the data rows.
				nBlankRcdCount10 = (short)(nBlankRcdUsr10+nBlankRcdCount10);
				fRowAdded = 0;
				while ( nBlankRcdCount10 > 0 )
				{
					AddRow0110( ) ;
					// On Tab, focus moves once to the first blank row's first field.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtDRGNroLinDR_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount10 = (short)(nBlankRcdCount10-1);
				}
				Gx_mode = sMode10;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// The first assignment is overwritten by the next line, so the container div is
				// always rendered visible.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_dscrcgglobalContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_dscrcgglobal", Gridfacturaelectronica_bc_dscrcgglobalContainer);
				// Full page loads embed the grid definition. Ajax responses carry only the row
				// values.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_dscrcgglobalContainerData", Gridfacturaelectronica_bc_dscrcgglobalContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_dscrcgglobalContainerDataV", Gridfacturaelectronica_bc_dscrcgglobalContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_bc_dscrcgglobalContainerDataV"+"\" value='"+Gridfacturaelectronica_bc_dscrcgglobalContainer.GridValuesHidden()+"'/>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				// Closes this cell and moves on to the next table of the page.
				wb_table10_457_011( true) ;
			}
			return  ;
		}
	}

}
