/*
 * Writes the HTML for two grid sections of an electronic invoice form, payment means ("Medios
 * Pago") and references ("Referencia"), followed by a column of single-record fields. Each section
 * has a title method that writes a one-cell table holding a subtitle label. The title method then
 * calls its "e" continuation, which configures a grid container, fills it with rows, appends blank
 * rows and emits the grid's hidden data fields. The two sections are chained in order:
 * wb_table10_457_011e calls wb_table11_469_011, and wb_table11_469_011e ends by calling
 * wb_table4_34_011e, so a single true flag drives the whole sequence. A false flag makes each
 * continuation write nothing and stops the chain. The fill logic temporarily forces Gx_mode to
 * "INS" and restores it, and the style and class string fields are reused by every control.
 */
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
		/// Number of blank rows appended to the reference grid. It is set to 5 by the first and
		/// third fill branches, but the posted-rows branch leaves it unchanged. The blank-row loop
		/// then adds nBlankRcdUsr12 to it and counts it down to zero.
		/// </summary>
		short nBlankRcdCount12 ;
		/// <summary>
		/// Extra blank rows added to nBlankRcdCount12 just before the blank-row loop. For example,
		/// a base of 5 plus 2 gives 7 blank reference rows.
		/// </summary>
		short nBlankRcdUsr12 ;

		/// <summary>
		/// Writes the "Medios Pago" title table and then hands off to the payment-means grid. When
		/// wbgen is false, the title is skipped and the continuation receives false, so the grid is
		/// not written either.
		/// </summary>
		protected void wb_table10_457_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// Opens TABLE13 with class "Table95". The tbody, tr and td tags that follow are
				// written by hand, and they are closed in reverse order below, so any change here
				// must keep the tags balanced.
				GxWebStd.gx_table_start( context, tblTable13_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				// Writes the subtitle as a text block with class SubTitle. The last argument names
				// the help page attached to the label.
				GxWebStd.gx_label_ctrl( context, lblTitlemediospago_Internalname, "Medios Pago", "", "", lblTitlemediospago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				// The grid continuation runs only after the title table is closed, so the grid's
				// rule and rows appear below the title in the output.
				wb_table10_457_011e( true) ;
			}
			else
			{
				// Passing false through means the continuation writes nothing and does not go on
				// to the Referencia section.
				wb_table10_457_011e( false) ;
			}
		}
		/// <summary>
		/// Builds the payment-means grid. It sets container properties, defines five columns, fills
		/// rows by one of three branches, appends blank insert rows and emits the grid data. It
		/// then opens the row that holds the Referencia section and calls wb_table11_469_011.
		/// </summary>
		protected void wb_table10_457_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// A horizontal rule separates the title table from the grid container div written
				// further down.
				base.context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_mediospago");
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Class", "Grid");
				// Numeric properties are turned into text by NToC with a width, zero decimals and
				// "." as separator, and LTrim then drops any left padding. For example, a
				// cellpadding of 1 at width 4 is sent as "1".
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a new GXWebColumn object. The order of the AddColumnProperties
				// calls fixes the column order: line number, code, description, order and payment
				// value. Every column carries its current attribute value and its Enabled flag.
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
				// The payment value is already a decimal, so it is formatted directly with 17
				// digits and 2 decimals. For example, 1234.5 becomes "1234.50".
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_bc_mediospagoColumn);
				// Selection, hover and collapse flags are sent as one-digit strings, while the two
				// colors use a width of 9 digits.
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_mediospagoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_mediospago_Collapsed), 1, 0, ".", "")));
				// Resets the row index before any branch runs. The posted-rows loop below keeps
				// going only while this index is below nRC_Gridfacturaelectronica_bc_mediospago,
				// so a stale value would skip rows.
				nGXsfl_461_idx = 0;
				// First branch: key 1 with no pending error. Stored lines are scanned from the
				// data source, unless the form is in insert mode, where there is nothing stored to
				// show yet.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount11 = 5;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Marks the rows about to be added as existing records. The blank-row
						// phase later sets this to 0 for new rows.
						nRcdExists_11 = 1;
						ScanStart0111( ) ;
						// Scan loop that continues while RcdFound11 is nonzero. In each pass it
						// resets the level properties, loads the current line by key, adds it as a
						// grid row and advances with ScanNext0111. ScanEnd0111 must follow the
						// loop to close the scan.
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
					// Saves the mode because the loop can switch it to "INS" for individual rows.
					// It is restored right after the loop.
					sMode11 = Gx_mode;
					while ( nGXsfl_461_idx < nRC_Gridfacturaelectronica_bc_mediospago )
					{
						ReadRow0111( ) ;
						// Each Enabled flag is read back from a per-row hidden field whose name
						// joins the column name, the row suffix sGXsfl_461_idx and "Enabled". The
						// value is parsed to a number and truncated to int, so each row keeps the
						// editability it was sent with.
						edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled"), ",", "."));
						// A row that is not flagged as existing, on a form not already in insert
						// mode, is handled as a new row. Gx_mode becomes "INS", the change is
						// pushed to the Ajax response, and standaloneModal0111 runs again for that
						// mode before the row is sent.
						if ( (0==nRcdExists_11) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0111( ) ;
						}
						SendRow0111( ) ;
					}
					// Restores the mode saved before the loop and reports it to the client, so a
					// per-row switch to "INS" does not persist.
					Gx_mode = sMode11;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Third branch, used for any other key. It always scans the stored lines
					// whatever the mode, and runs standaloneNotModal0111 and standaloneModal0111
					// around each getByPrimaryKey0111.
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
				// Blank rows are built in "INS" mode. The current mode is saved here and restored
				// after the blank-row loop.
				sMode11 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// These reset and standalone calls run after the existing rows are added and
				// before the blank ones, so whatever they set applies only to the blank rows.
				InitAll0111( ) ;
				init_level_properties11( ) ;
				standaloneNotModal0111( ) ;
				standaloneModal0111( ) ;
				// Clears the existence and modification flags for the blank rows. A value of 0 in
				// nRcdExists_11 is the same state the check in the posted-rows loop tests for.
				nRcdExists_11 = 0;
				nIsMod_11 = 0;
				// Total blank rows is the user-set extra plus the base count, cast back to short.
				// For example, 5 plus 0 gives five blank rows. In the posted-rows branch the base
				// count is not reset, so it keeps its earlier value.
				nBlankRcdCount11 = (short)(nBlankRcdUsr11+nBlankRcdCount11);
				fRowAdded = 0;
				// Adds one blank row per pass, counting down to zero. On key 4, fRowAdded makes
				// sure only the first added row moves focus to the line number field, and the
				// focus target is reported to the Ajax response.
				while ( nBlankRcdCount11 > 0 )
				{
					AddRow0111( ) ;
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
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// An empty div that serves as the client-side placeholder for the grid. The rows
				// themselves travel in the container and the hidden fields written below.
				context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_bc_mediospagoContainerDiv\" "+sStyleString+"></div>") ;
				// Attaches the filled container to the Ajax response under the grid name prefixed
				// with an underscore.
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_mediospago", Gridfacturaelectronica_bc_mediospagoContainer);
				// Only full page loads get the container's JavaScript source in a hidden field.
				// Ajax requests skip it.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_mediospagoContainerData", Gridfacturaelectronica_bc_mediospagoContainer.ToJavascriptSource());
				}
				// The grid values go in the "DataV" hidden field in both cases. Ajax requests use
				// gx_hidden_field, while full pages write a raw input tag with the value inside
				// single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_mediospagoContainerDataV", Gridfacturaelectronica_bc_mediospagoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridfacturaelectronica_bc_mediospagoContainerDataV\" value='"+Gridfacturaelectronica_bc_mediospagoContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes a cell and row that this method did not open. It then starts a two-column
				// row whose break and nested table hold the Referencia section.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				// Continues the chain into the Referencia section. There is no else branch, so
				// with a false flag this method writes nothing at all.
				wb_table11_469_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the "Referencia" title table (TABLE14) the same way as the Medios Pago title,
		/// then passes wbgen on to wb_table11_469_011e.
		/// </summary>
		protected void wb_table11_469_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable14_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				// Subtitle label for the reference section, with class SubTitle and the same help
				// page as the other labels.
				GxWebStd.gx_label_ctrl( context, lblTitlereferencia_Internalname, "Referencia", "", "", lblTitlereferencia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				// The reference grid is written only after this title table is closed.
				wb_table11_469_011e( true) ;
			}
			else
			{
				// A false flag skips the grid, the trailing fields and the final call to
				// wb_table4_34_011e.
				wb_table11_469_011e( false) ;
			}
		}
		/// <summary>
		/// Follows the TABLE14 title: the reference grid (three-way fill as in the other grids),
		/// then the trailing header fields from FECABTMSTFIRMA to FECORREORECEPTOR. TABLE2 ends
		/// here, and the buttons row of TABLE1 follows in wb_table4_34_011e.
		/// </summary>
		protected void wb_table11_469_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_referencia");
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Class", "Grid");
				// Same property encoding as the payment-means grid: the number is formatted at the
				// given width with zero decimals, then left-trimmed.
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_referencia_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("InMasterPage", "false");
				// Seven columns in this order: line number, global indicator, document type,
				// series, referenced document number, reason and referenced date.
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The global indicator is sent as a single digit, and the document type uses 3
				// digits.
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A98REFSerie));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The referenced document number is formatted with up to 7 digits and no decimals.
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A100REFRazonRef));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				Gridfacturaelectronica_bc_referenciaColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The referenced date is formatted with the "99/99/99" picture through localUtil
				// instead of NToC.
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Value", context.localUtil.Format(A101REFFechaCFEref, "99/99/99"));
				Gridfacturaelectronica_bc_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_bc_referenciaColumn);
				// Only selection and collapsing are set for this grid. It sends no hover,
				// selection color or collapsed properties.
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_referencia_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_referenciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_referencia_Allowcollapsing), 1, 0, ".", "")));
				// Resets the reference row index so the posted-rows loop starts at the first row
				// and ends at nRC_Gridfacturaelectronica_bc_referencia.
				nGXsfl_473_idx = 0;
				// Same three-way choice as the payment-means grid. Key 1 without errors scans
				// stored lines unless the form is in insert mode, keys 3 and 4 or an error rebuild
				// rows from the form, and any other key always scans.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount12 = 5;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_12 = 1;
						ScanStart0112( ) ;
						while ( RcdFound12 != 0 )
						{
							init_level_properties12( ) ;
							getByPrimaryKey0112( ) ;
							AddRow0112( ) ;
							ScanNext0112( ) ;
						}
						ScanEnd0112( ) ;
						nBlankRcdCount12 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal0112( ) ;
					standaloneModal0112( ) ;
					// Saves the mode because rows not flagged as existing switch it to "INS"
					// inside the loop. It is restored after the loop.
					sMode12 = Gx_mode;
					while ( nGXsfl_473_idx < nRC_Gridfacturaelectronica_bc_referencia )
					{
						ReadRow0112( ) ;
						// The seven Enabled flags are read back per row from hidden fields whose
						// names are built from the column name, the row suffix and "Enabled".
						edtREFNroLinRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROLINREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFIndGlobal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFINDGLOBAL_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFTpoDocRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFTPODOCREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFSERIE_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFNroCFERef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROCFEREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFRazonRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFRAZONREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						edtREFFechaCFEref_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFFECHACFEREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
						// A non-existing row on a form not in insert mode is sent as an insert.
						// standaloneModal0112 runs again after the switch to "INS".
						if ( (0==nRcdExists_12) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0112( ) ;
						}
						SendRow0112( ) ;
					}
					Gx_mode = sMode12;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Default branch: the stored reference lines are loaded whatever the mode,
					// with both standalone methods run around each key lookup.
					nBlankRcdCount12 = 5;
					nRcdExists_12 = 1;
					ScanStart0112( ) ;
					while ( RcdFound12 != 0 )
					{
						init_level_properties12( ) ;
						standaloneNotModal0112( ) ;
						getByPrimaryKey0112( ) ;
						standaloneModal0112( ) ;
						AddRow0112( ) ;
						ScanNext0112( ) ;
					}
					ScanEnd0112( ) ;
				}
				// Blank reference rows are built under "INS", and the previous mode is restored at
				// the end of the blank-row loop.
				sMode12 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll0112( ) ;
				init_level_properties12( ) ;
				standaloneNotModal0112( ) ;
				standaloneModal0112( ) ;
				nRcdExists_12 = 0;
				nIsMod_12 = 0;
				// Blank row total is the user extra plus the base count. With the base of 5 and no
				// extra, five empty reference rows follow the loaded ones.
				nBlankRcdCount12 = (short)(nBlankRcdUsr12+nBlankRcdCount12);
				fRowAdded = 0;
				while ( nBlankRcdCount12 > 0 )
				{
					AddRow0112( ) ;
					// With key 4, only the first blank row sets focus, to the reference line
					// number field. fRowAdded stops the later rows from moving it again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtREFNroLinRef_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount12 = (short)(nBlankRcdCount12-1);
				}
				Gx_mode = sMode12;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				sStyleString = "";
				// Placeholder div for the reference grid. Its rows come from the container
				// attached to the Ajax response and the hidden fields below.
				context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_bc_referenciaContainerDiv\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_referencia", Gridfacturaelectronica_bc_referenciaContainer);
				// The JavaScript source goes only into full page loads, while the "DataV" values
				// are written for both request kinds, each in its own form.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_referenciaContainerData", Gridfacturaelectronica_bc_referenciaContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_referenciaContainerDataV", Gridfacturaelectronica_bc_referenciaContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridfacturaelectronica_bc_referenciaContainerDataV\" value='"+Gridfacturaelectronica_bc_referenciaContainer.GridValuesHidden()+"'/>") ;
				}
				// Ends the grid cell and row. The rows that follow each pair a top-aligned td5
				// label cell with a cell holding the field's control.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecabtmstfirma_Internalname, "A-1-Fecha Hora Firma", "", "", lblTextblockfecabtmstfirma_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 485,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The timestamp is converted from server time to web-client time before
				// formatting. The edit value uses TToC, the shown value uses the "99/99/99 99:99"
				// picture, and the control length is 19.
				GxWebStd.gx_single_line_edit( context, edtFECabTmstFirma_Internalname, context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( DateTimeUtil.Server2webcli( A102FECabTmstFirma), "99/99/99 99:99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(485);\"", "", "", "", "", "", edtFECabTmstFirma_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECabTmstFirma_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecabestadofactura_Internalname, "FECab Estado Factura", "", "", lblTextblockfecabestadofactura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 490,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The invoice state is a combobox. Its selected value is the right-trimmed
				// attribute, and its editability comes from the combobox object rather than an edt
				// flag.
				GxWebStd.gx_combobox_ctrl1( context, cmbFECabEstadoFactura, StringUtil.RTrim( A103FECabEstadoFactura), cmbFECabEstadoFactura_Jsonclick, TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(490);\"", StyleString, ClassString, 1, cmbFECabEstadoFactura.Enabled, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecabfecharesumen_Internalname, "Fecha para Resúmen (Fecha Firma en CFE, Fecha Factura para CFC)", "", "", lblTextblockfecabfecharesumen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 495,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The summary date uses the same "99/99/99" text for both the edit value and the
				// shown value, in an 8-character field.
				GxWebStd.gx_single_line_edit( context, edtFECabFechaResumen_Internalname, context.localUtil.Format(A104FECabFechaResumen, "99/99/99"), context.localUtil.Format(A104FECabFechaResumen, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(495);\"", "", "", "", "", "", edtFECabFechaResumen_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECabFechaResumen_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaednro_Internalname, "FECAEDnro", "", "", lblTextblockfecaednro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 500,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The raw value is the number at width 7 with "," as separator, left-trimmed. The
				// shown value uses the ZZZZZZ9 picture and is trimmed only while the field is
				// enabled, so 42 shows as "42" when enabled but keeps its leading blanks when
				// disabled. On blur, the value is checked as an integer before the blur event
				// fires.
				GxWebStd.gx_single_line_edit( context, edtFECAEDnro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A105FECAEDnro), 7, 0, ",", "")), ((edtFECAEDnro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A105FECAEDnro), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A105FECAEDnro), "ZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(500);\"", "", "", "", "", "", edtFECAEDnro_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECAEDnro_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaehnro_Internalname, "FECAEHnro", "", "", lblTextblockfecaehnro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 505,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Same integer handling as the previous field: width 7, ZZZZZZ9 picture, and an
				// integer check on blur.
				GxWebStd.gx_single_line_edit( context, edtFECAEHnro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106FECAEHnro), 7, 0, ",", "")), ((edtFECAEHnro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A106FECAEHnro), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A106FECAEHnro), "ZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(505);\"", "", "", "", "", "", edtFECAEHnro_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECAEHnro_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaena_Internalname, "FECAENA", "", "", lblTextblockfecaena_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 510,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// An 11-digit integer field, formatted with the ZZZZZZZZZZ9 picture and sized 11.
				GxWebStd.gx_single_line_edit( context, edtFECAENA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A107FECAENA), 11, 0, ",", "")), ((edtFECAENA_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A107FECAENA), "ZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A107FECAENA), "ZZZZZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(510);\"", "", "", "", "", "", edtFECAENA_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECAENA_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaefa_Internalname, "FECAEFA", "", "", lblTextblockfecaefa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 515,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// A date field in "99/99/99" form, sized 8, with the same handling as the summary
				// date.
				GxWebStd.gx_single_line_edit( context, edtFECAEFA_Internalname, context.localUtil.Format(A108FECAEFA, "99/99/99"), context.localUtil.Format(A108FECAEFA, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(515);\"", "", "", "", "", "", edtFECAEFA_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECAEFA_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecaefvd_Internalname, "FECAEFVD", "", "", lblTextblockfecaefvd_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 520,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// A second date field with the same 8-character "99/99/99" handling.
				GxWebStd.gx_single_line_edit( context, edtFECAEFVD_Internalname, context.localUtil.Format(A109FECAEFVD, "99/99/99"), context.localUtil.Format(A109FECAEFVD, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(520);\"", "", "", "", "", "", edtFECAEFVD_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECAEFVD_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeerror_Internalname, "FEError", "", "", lblTextblockfeerror_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Multiple line edit */
				ClassString = "Attribute";
				StyleString = "";
				// Text area of 80 columns by 4 rows with a limit of 2097152 characters. The value
				// is right-trimmed before output.
				GxWebStd.gx_html_textarea( context, edtFEError_Internalname, StringUtil.RTrim( A154FEError), "", StyleString, ClassString, 1, edtFEError_Enabled, 80, 4, 2097152, true, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfelinkqr_Internalname, "FELINKQR", "", "", lblTextblockfelinkqr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Multiple line edit */
				ClassString = "Attribute";
				StyleString = "";
				// Same text area settings for this field, also right-trimmed.
				GxWebStd.gx_html_textarea( context, edtFELINKQR_Internalname, StringUtil.RTrim( A155FELINKQR), "", StyleString, ClassString, 1, edtFELINKQR_Enabled, 80, 4, 2097152, true, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfexmlfirmadosinsobre_Internalname, "FEXMLFirmado Sin Sobre", "", "", lblTextblockfexmlfirmadosinsobre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Multiple line edit */
				ClassString = "Attribute";
				StyleString = "";
				// Same text area settings, but this value is passed as is, without RTrim, so
				// trailing spaces are kept.
				GxWebStd.gx_html_textarea( context, edtFEXMLFirmadoSinSobre_Internalname, A156FEXMLFirmadoSinSobre, "", StyleString, ClassString, 1, edtFEXMLFirmadoSinSobre_Enabled, 80, 4, 2097152, true, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksobreid_Internalname, "Sobre Id", "", "", lblTextblocksobreid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 540,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// A 4-digit integer field using the ZZZ9 picture, with the same enabled-only
				// trimming and integer check on blur.
				GxWebStd.gx_single_line_edit( context, edtSobreId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A157SobreId), 4, 0, ",", "")), ((edtSobreId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A157SobreId), "ZZZ9")) : context.localUtil.Format( (decimal)(A157SobreId), "ZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(540);\"", "", "", "", "", "", edtSobreId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSobreId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeadenda_Internalname, "FEAdenda", "", "", lblTextblockfeadenda_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Multiple line edit */
				ClassString = "Attribute";
				StyleString = "";
				// Another 80 by 4 text area with the same length limit, right-trimmed.
				GxWebStd.gx_html_textarea( context, edtFEAdenda_Internalname, StringUtil.RTrim( A179FEAdenda), "", StyleString, ClassString, 1, edtFEAdenda_Enabled, 80, 4, 2097152, true, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecorreoreceptor_Internalname, "FECorreo Receptor", "", "", lblTextblockfecorreoreceptor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 550,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// An 80-character text field that is left-aligned, unlike the right-aligned
				// numeric and date fields above.
				GxWebStd.gx_single_line_edit( context, edtFECorreoReceptor_Internalname, StringUtil.RTrim( A180FECorreoReceptor), StringUtil.RTrim( A180FECorreoReceptor), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(550);\"", "", "", "", "", "", edtFECorreoReceptor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECorreoReceptor_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				// After this table is closed, the chain passes to wb_table4_34_011e with true.
				// Without wbgen, neither the trailing fields nor that call happen.
				wb_table4_34_011e( true) ;
			}
		}
	}
}
