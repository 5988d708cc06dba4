using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Preferences;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the payment-methods grid: its layout, its five columns, then the rows and the
		/// hidden fields the browser reads. Does nothing when wbgen is false.
		/// </summary>
		protected void wb_table10_457_011e( bool wbgen )
		{
			if ( wbgen )
			{
				base.context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_mediospago");
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("InMasterPage", "false");
				// Columns are added in a fixed order, line number, code, description, order and
				// amount. The posted field names read back per row below follow the same set, so a
				// reordered or added column must be matched there.
				Gridfacturaelectronica_bc_mediospagoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				Gridfacturaelectronica_bc_mediospagoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				Gridfacturaelectronica_bc_mediospagoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.RTrim( A92MPGlosaMP));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				Gridfacturaelectronica_bc_mediospagoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				Gridfacturaelectronica_bc_mediospagoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The amount keeps two decimals in a width of 17, so 1234.5 is sent as "1234.50".
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Collapsed), 1, 0, ".", "")));
				// The row index starts at zero for every render. The loops below raise it through
				// AddRow0111 and ReadRow0111.
				nGXsfl_461_idx = 0;
				// Key 1 with no error loads the stored rows from the database. In insert mode
				// there are none to load, so only the blank rows are added.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount11 = 5;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_11 = 1;
						ScanStart0111( ) ;
						while ( RcdFound11 != 0 )
						{
							init_level_properties11( ) ;
							getByPrimaryKey0111( ) ;
							AddRow0111( ) ;
							ScanNext0111( ) ;
						}
						ScanEnd0111( ) ;
						nBlankRcdCount11 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal0111( ) ;
					standaloneModal0111( ) ;
					// The mode is saved because rows that do not exist yet are switched to insert
					// mode one by one. It is restored after the loop so the rest of the page sees
					// the original mode.
					sMode11 = Gx_mode;
					// Reads exactly as many rows as the client reported in
					// nRC_Gridfacturaelectronica_bc_mediospago.
					while ( nGXsfl_461_idx < nRC_Gridfacturaelectronica_bc_mediospago )
					{
						ReadRow0111( ) ;
						edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						// A posted row that has no stored record is rendered in insert mode even
						// when the page is in update mode.
						if ( (0==nRcdExists_11) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0111( ) ;
						}
						SendRow0111( ) ;
					}
					Gx_mode = sMode11;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount11 = 5;
					nRcdExists_11 = 1;
					ScanStart0111( ) ;
					while ( RcdFound11 != 0 )
					{
						init_level_properties11( ) ;
						standaloneNotModal0111( ) ;
						getByPrimaryKey0111( ) ;
						standaloneModal0111( ) ;
						AddRow0111( ) ;
						ScanNext0111( ) ;
					}
					ScanEnd0111( ) ;
				}
				// Blank rows are always built in insert mode, from freshly initialised values,
				// with no existing-record or modified flags. The saved mode is put back once they
				// are added.
				sMode11 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll0111( ) ;
				init_level_properties11( ) ;
				standaloneNotModal0111( ) ;
				standaloneModal0111( ) ;
				nRcdExists_11 = 0;
				nIsMod_11 = 0;
				// Five blank rows plus nBlankRcdUsr11. For example, with nBlankRcdUsr11 = 2, seven
				// empty rows are appended.
				nBlankRcdCount11 = (short)(nBlankRcdUsr11+nBlankRcdCount11);
				fRowAdded = 0;
				while ( nBlankRcdCount11 > 0 )
				{
					AddRow0111( ) ;
					// For key 4, focus goes to the line-number cell of the first blank row only.
					// fRowAdded stops the later rows from taking focus again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtMPNroLinMP_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount11 = (short)(nBlankRcdCount11-1);
				}
				Gx_mode = sMode11;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// The hidden style is overwritten at once, so the container div is always rendered
				// visible.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_bc_mediospagoContainerDiv\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_mediospago", Gridfacturaelectronica_bc_mediospagoContainer);
				// A full page load writes the whole grid definition as script data. An ajax
				// response sends only the row values, because the client already holds the
				// definition.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_mediospagoContainerData", Gridfacturaelectronica_bc_mediospagoContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_mediospagoContainerDataV", Gridfacturaelectronica_bc_mediospagoContainer.GridValuesHidden());
				}
				else
				{
					// On a full page load the values field is written as raw HTML, wrapped in
					// single quotes.
					context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridfacturaelectronica_bc_mediospagoContainerDataV\" value='"+Gridfacturaelectronica_bc_mediospagoContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes the cell and row opened by the enclosing table, then opens the next row
				// for the table that follows.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table11_469_011( true) ;
			}
			return  ;
		}
	}
}
