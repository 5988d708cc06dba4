/*
 * Writes the HTML of a single-record edit form: an image-button toolbar, a fieldset with a message
 * list, a two-column label and field table, and several editable grids. Draw sets control state,
 * then starts a chain in which each wb_table method writes its table up to the next nested one and
 * calls it. The matching e-method closes tags opened earlier and draws what follows, so tags open
 * in one method and close in another. Each grid loads stored or posted rows according to
 * nKeyPressed and AnyError, then appends blank rows in insert mode, saving and restoring Gx_mode.
 * ClassString, StyleString, sStyleString and TempTags are shared scratch fields reset before each
 * control.
 */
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
		/// Base number of blank rows appended to the phone grid. Each branch that loads stored rows
		/// sets it to 5, while the posted-row branch leaves it as it already is. Just before the
		/// blank-row loop nBlankRcdUsr2 is added to it, and the loop then counts a positive value
		/// down to zero, calling AddRow012 once per step.
		/// </summary>
		short nBlankRcdCount2 ;
		/// <summary>
		/// Extra blank phone rows added on top of nBlankRcdCount2 just before the blank-row loop.
		/// For example, 2 here with the base of 5 gives 7 blank rows. A negative value lowers the
		/// total, and a total of zero or less appends none, because the loop only runs while the
		/// count is above zero.
		/// </summary>
		short nBlankRcdUsr2 ;
		/// <summary>
		/// Base number of blank rows appended to the Detalle grid, handled like nBlankRcdCount2.
		/// The stored-row branches set it to 5, the posted-row branch leaves it unchanged, and the
		/// blank-row loop counts a positive value down to zero with one AddRow014 per step.
		/// </summary>
		short nBlankRcdCount4 ;
		/// <summary>
		/// Extra blank Detalle rows added to nBlankRcdCount4 before its blank-row loop. With the
		/// base of 5 and a value of 3 here, eight blank detail rows are added. A total of zero or
		/// less adds none.
		/// </summary>
		short nBlankRcdUsr4 ;

		/// <summary>
		/// Draws the whole form: the button states and field states are set first, then the table
		/// chain starts at TABLEMAIN. Each wb_tableN method draws its table up to the next nested
		/// table, and its e-method draws what follows that table in the parent.
		/// </summary>
		protected void Draw( )
		{
			// These three calls run before any markup is written, because every control below
			// reads its _Visible or _Enabled field at the moment it is written. State changed
			// after the chain has started would miss the controls already emitted.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// After the caption step, the chain is started with true. Every table method writes
			// nothing when its flag is false, so none of the form would appear without this
			// argument.
			set_caption( ) ;
			/* Form start */
			wb_table1_2_011( true) ;
		}

		/// <summary>
		/// Opens TABLEMAIN and its first cell, which holds the toolbar. It closes nothing itself:
		/// wb_table2_5_011e closes the toolbar div and first cell, and wb_table3_28_011e closes
		/// TABLEMAIN. Both must run later in the same chain for the markup to balance.
		/// </summary>
		protected void wb_table1_2_011( bool wbgen )
		{
			// With false this method writes nothing. Unlike the title and toolbar tables, it then
			// calls no e-method, so no later part of the form is drawn either.
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// sStyleString is cleared first because it is shared by every table start.
				// TABLEMAIN is therefore drawn with no inline style left over from an earlier
				// table.
				GxWebStd.gx_table_start( context, tblTablemain_Internalname, "", "TableMain", 0, 0, 0, sStyleString);
				// tbody, tr and td are left open here. The cell and row close in wb_table2_5_011e,
				// and tbody and table close in wb_table3_28_011e.
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The div takes its id from divSectiontoolbar_Internalname and wraps only the
				// toolbar table. Its closing tag is the first thing wb_table2_5_011e writes, so
				// the toolbar table must be complete by then.
				context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\" class=\"ToolbarMain\">") ;
				// Control passes into the toolbar table, and through its e-method on into the rest
				// of the form.
				wb_table2_5_011( true) ;
			}
		}

		/// <summary>
		/// The toolbar: one image button per navigation and action event, each followed by its
		/// separator. A button posts the event name it is drawn with.
		/// </summary>
		protected void wb_table2_5_011( bool wbgen )
		{
			// Both branches call wb_table2_5_011e with the same flag, so the pair always runs
			// together. With false the e-method also writes nothing, which keeps the open and
			// close halves in step.
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// The toolbar is its own table inside the div, with one row and a cell per image.
				// Eight buttons each have a separator after them, which makes sixteen cells in
				// all.
				GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// An active image. The eighth argument is the event name a click posts, here
				// EFIRST., and Primero is its label text. Visibility comes from
				// imgBtn_first_Visible, while the enabled argument is the fixed 1, so this button
				// can be hidden but never drawn disabled.
				GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, "images/first.gif", "", "Primero", imgBtn_first_Visible, 1, "EFIRST.", imgBtn_first_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				// Separators are static images. Their event argument is empty, so a click posts
				// nothing. Each has its own _Visible field, so it can be hidden together with the
				// button before it, or left showing on its own.
				GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, "images/separator.gif", "", "", imgBtn_first_separator_Visible, 1, "", imgBtn_first_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Same pattern with EPREVIOUS. Separator cells use class ImageTop while active
				// buttons use ImageHandCenter, which is why ClassString is reassigned before every
				// image: a missing assignment would carry the previous image's class over.
				GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, "images/previous.gif", "", "Anterior", imgBtn_previous_Visible, 1, "EPREVIOUS.", imgBtn_previous_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, "images/separator.gif", "", "", imgBtn_previous_separator_Visible, 1, "", imgBtn_previous_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Posts ENEXT. As with first and previous, only visibility is variable and
				// enablement is the literal 1.
				GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, "images/next.gif", "", "Siguiente", imgBtn_next_Visible, 1, "ENEXT.", imgBtn_next_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, "images/separator.gif", "", "", imgBtn_next_separator_Visible, 1, "", imgBtn_next_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Posts ELAST. It is the last of the four navigation buttons, and each of the four
				// is drawn with its enabled argument fixed at 1.
				GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, "images/last.gif", "", "Último", imgBtn_last_Visible, 1, "ELAST.", imgBtn_last_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, "images/separator.gif", "", "", imgBtn_last_separator_Visible, 1, "", imgBtn_last_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Posts ESELECT. Visibility again comes from its own field and enablement is
				// fixed, so it too can only be hidden.
				GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, "images/select.gif", "", "Seleccionar", imgBtn_select_Visible, 1, "ESELECT.", imgBtn_select_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, "images/separator.gif", "", "", imgBtn_select_separator_Visible, 1, "", imgBtn_select_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// This confirm image is one of only two toolbar buttons whose enabled argument is
				// a field, imgBtn_enter2_Enabled, rather than 1. It posts EENTER., the same event
				// name as the Confirmar button drawn in wb_table4_34_011e.
				GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, "images/enter.gif", "", "Confirmar", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "EENTER.", imgBtn_enter2_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, "images/separator.gif", "", "", imgBtn_enter2_separator_Visible, 1, "", imgBtn_enter2_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Cancel posts ECANCEL. with enablement fixed at 1, so unlike confirm and delete
				// it can be hidden but not drawn disabled.
				GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, "images/cancel.gif", "", "Cancelar", imgBtn_cancel2_Visible, 1, "ECANCEL.", imgBtn_cancel2_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, "images/separator.gif", "", "", imgBtn_cancel2_separator_Visible, 1, "", imgBtn_cancel2_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Active images/pictures */
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Delete takes its enablement from imgBtn_delete2_Enabled and posts EDELETE., the
				// same event name as the Eliminar button at the foot of TABLE1.
				GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, "images/delete.gif", "", "Eliminar", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "EDELETE.", imgBtn_delete2_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static images/pictures */
				ClassString = "ImageTop";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, "images/separator.gif", "", "", imgBtn_delete2_separator_Visible, 1, "", imgBtn_delete2_separator_Jsonclick, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				// The single toolbar row ends after the delete separator. The toolbar table closes
				// here, but the surrounding div stays open for the e-method to close.
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table2_5_011e( true) ;
			}
			else
			{
				wb_table2_5_011e( false) ;
			}
		}

		/// <summary>
		/// Continues TABLEMAIN after the toolbar. It closes the toolbar div, cell and row, opens a
		/// second row holding the GROUPDATA fieldset, and starts TABLE1 inside it. The row, cell
		/// and fieldset opened here stay open until wb_table3_28_011e.
		/// </summary>
		protected void wb_table2_5_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// These close the div opened in wb_table1_2_011 and then its cell and row, in that
				// order. Closing them in another order would leave the div spanning rows.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Control Group */
				ClassString = "Group";
				StyleString = "";
				// The fieldset's id is grpGroupdata_Internalname, and its class comes from
				// ClassString, set to Group just above.
				context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\""+" class=\""+ClassString+"\">") ;
				// The legend class is built by appending Title to ClassString, so Group becomes
				// GroupTitle. The legend text is a fixed literal.
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Factura Electronica_ BC"+"</legend>") ;
				wb_table3_28_011( true) ;
			}
		}

		/// <summary>
		/// TABLE1: the message viewer row, then the row that holds the fields table.
		/// </summary>
		protected void wb_table3_28_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// TABLE1 is opened here and closed by wb_table4_34_011e after the action buttons.
				// It therefore spans TABLE2 and everything chained inside it.
				GxWebStd.gx_table_start( context, tblTable1_Internalname, "", "Table", 0, 1, 2, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Message viewer */
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list is drawn before any field, so messages sit above the form. It
				// renders context.GX_msglist using that list's own DisplayMode.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The second row and its cell are opened but not closed. wb_table4_34_011e writes
				// the matching closing cell and row tags once TABLE2 has been drawn inside.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table4_34_011( true) ;
			}
		}

		/// <summary>
		/// Closes GROUPDATA and TABLEMAIN once TABLE1 has been drawn.
		/// </summary>
		protected void wb_table3_28_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
			}
		}

		/// <summary>
		/// TABLE2: the header fields from EMPRESAID to FEEMIGIROEMIS, then the cell where the phone
		/// grid section starts. TABLE2 is closed by wb_table11_469_011e.
		/// </summary>
		protected void wb_table4_34_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// TABLE2 has two columns per row: a td5 cell with the label, aligned to the top,
				// and a plain cell with the input. Every row below repeats that shape, so adding a
				// field means adding a whole tr with both cells.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, "", "Table", 0, 1, 2, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				// Label text is a literal and is not tied to the input beside it. The label's own
				// name and click handler come from the lblTextblockempresaid fields.
				GxWebStd.gx_label_ctrl( context, lblTextblockempresaid_Internalname, "Empresa Id", "", "", lblTextblockempresaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 39,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Two strings are passed: the raw value, from NToC with length 18 and no decimals,
				// and the display value, formatted with an 18-character picture. When the edit is
				// enabled the display is left-trimmed; when disabled it keeps the picture's
				// leading padding. For EmpresaId 42 the enabled display is 42. onblur runs
				// gx.num.valid_integer before the blur event, and the value is right-aligned.
				GxWebStd.gx_single_line_edit( context, edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), ((edtEmpresaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1EmpresaId), "ZZZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1EmpresaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(39);\"", "", "", "", "", "", edtEmpresaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEmpresaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image shares the EmpresaId cell, right after the edit. Its link is
				// imgprompt_1_Link, it posts no event, and imgprompt_1_Visible decides whether it
				// shows.
				GxWebStd.gx_bitmap( context, imgprompt_1_Internalname, "images/prompt.gif", imgprompt_1_Link, "", imgprompt_1_Visible, 1, "", "", StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefechaalta_Internalname, "FEFecha Alta", "", "", lblTextblockfefechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 44,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Dates pass the same formatted string as both raw and display value. The 99/99/99
				// picture is eight characters, which matches the field length of 8. Their onblur
				// has no validation call, only the blur event.
				GxWebStd.gx_single_line_edit( context, edtFEFechaAlta_Internalname, context.localUtil.Format(A2FEFechaAlta, "99/99/99"), context.localUtil.Format(A2FEFechaAlta, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(44);\"", "", "", "", "", "", edtFEFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEFechaAlta_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecabid_Internalname, "FECab Id", "", "", lblTextblockfecabid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 49,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// FECabId follows the integer pattern with 12 digits: NToC length 12 and the
				// twelve-character picture ZZZZZZZZZZZ9.
				GxWebStd.gx_single_line_edit( context, edtFECabId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ",", "")), ((edtFECabId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3FECabId), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3FECabId), "ZZZZZZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(49);\"", "", "", "", "", "", edtFECabId_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECabId_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipocfe_Internalname, "FEIDDoc Tipo CFE", "", "", lblTextblockfeiddoctipocfe_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 54,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Combos are passed the control object cmbFEIDDocTipoCFE rather than an internal
				// name. The current value is sent as Str of A4FEIDDocTipoCFE with width 3 and no
				// decimals. Enablement is read from the combo's own Enabled property instead of a
				// separate _Enabled field.
				GxWebStd.gx_combobox_ctrl1( context, cmbFEIDDocTipoCFE, StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0), cmbFEIDDocTipoCFE_Jsonclick, TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(54);\"", StyleString, ClassString, 1, cmbFEIDDocTipoCFE.Enabled, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocserie_Internalname, "FEIDDoc Serie", "", "", lblTextblockfeiddocserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 59,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Character fields pass RTrim of the value as both raw and display value, have no
				// numeric check in onblur, and align left. Here the length is 2.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocSerie_Internalname, StringUtil.RTrim( A5FEIDDocSerie), StringUtil.RTrim( A5FEIDDocSerie), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(59);\"", "", "", "", "", "", edtFEIDDocSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocSerie_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocnro_Internalname, "FEIDDoc Nro", "", "", lblTextblockfeiddocnro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 64,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Seven-digit integer. The ZZZZZZ9 picture holds values up to 9999999.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6FEIDDocNro), 7, 0, ",", "")), ((edtFEIDDocNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6FEIDDocNro), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A6FEIDDocNro), "ZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(64);\"", "", "", "", "", "", edtFEIDDocNro_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocNro_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchemis_Internalname, "A-5-Fecha del Comprobante", "", "", lblTextblockfeiddocfchemis_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 69,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Date field with the 99/99/99 picture. Its onfocus and onblur both carry 69,
				// following the same pairing as the other fields.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocFchEmis_Internalname, context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"), context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(69);\"", "", "", "", "", "", edtFEIDDocFchEmis_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocFchEmis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipotraslado_Internalname, "FEIDDoc Tipo Traslado", "", "", lblTextblockfeiddoctipotraslado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 74,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Two-digit integer with picture Z9, so 0 to 99. A value of 0 still shows as 0,
				// because the last picture position is 9 rather than Z.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocTipoTraslado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8FEIDDocTipoTraslado), 2, 0, ",", "")), ((edtFEIDDocTipoTraslado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A8FEIDDocTipoTraslado), "Z9")) : context.localUtil.Format( (decimal)(A8FEIDDocTipoTraslado), "Z9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(74);\"", "", "", "", "", "", edtFEIDDocTipoTraslado_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocTipoTraslado_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocperiododesde_Internalname, "A-7-Período desde", "", "", lblTextblockfeiddocperiododesde_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 79,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Period start date. The period end follows with the identical pattern, and the
				// two are drawn independently of each other.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocPeriodoDesde_Internalname, context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"), context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(79);\"", "", "", "", "", "", edtFEIDDocPeriodoDesde_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocPeriodoDesde_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocperiodohasta_Internalname, "A-8-Período hasta", "", "", lblTextblockfeiddocperiodohasta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 84,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocPeriodoHasta_Internalname, context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"), context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(84);\"", "", "", "", "", "", edtFEIDDocPeriodoHasta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocPeriodoHasta_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocmntbruto_Internalname, "FEIDDoc Mnt Bruto", "", "", lblTextblockfeiddocmntbruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 89,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// One-digit integer: length 1 and picture 9 with no Z, so only 0 to 9 fit and a
				// zero is always shown.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocMntBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A11FEIDDocMntBruto), 1, 0, ",", "")), ((edtFEIDDocMntBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A11FEIDDocMntBruto), "9")) : context.localUtil.Format( (decimal)(A11FEIDDocMntBruto), "9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(89);\"", "", "", "", "", "", edtFEIDDocMntBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocMntBruto_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfmapago_Internalname, "FEIDDoc Fma Pago", "", "", lblTextblockfeiddocfmapago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 94,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Combo whose value is sent one character wide, matching the single digit of
				// A12FEIDDocFmaPago.
				GxWebStd.gx_combobox_ctrl1( context, cmbFEIDDocFmaPago, StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0), cmbFEIDDocFmaPago_Jsonclick, TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(94);\"", StyleString, ClassString, 1, cmbFEIDDocFmaPago.Enabled, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchvenc_Internalname, "A-12-Fecha de vencimientos", "", "", lblTextblockfeiddocfchvenc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 99,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Date field with the same eight-character picture and no validation call in
				// onblur.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocFchVenc_Internalname, context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"), context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(99);\"", "", "", "", "", "", edtFEIDDocFchVenc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocFchVenc_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemirucemisor_Internalname, "FEEMIRUCEmisor", "", "", lblTextblockfeemirucemisor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 104,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Twelve-digit integer like FECabId, with picture ZZZZZZZZZZZ9 and the integer
				// check in onblur.
				GxWebStd.gx_single_line_edit( context, edtFEEMIRUCEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14FEEMIRUCEmisor), 12, 0, ",", "")), ((edtFEEMIRUCEmisor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A14FEEMIRUCEmisor), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A14FEEMIRUCEmisor), "ZZZZZZZZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(104);\"", "", "", "", "", "", edtFEEMIRUCEmisor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIRUCEmisor_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemirznsoc_Internalname, "FEEMIRzn Soc", "", "", lblTextblockfeemirznsoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 109,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The two length arguments differ here, 80 and 150, while most fields pass the
				// same number twice. The same pair appears for FERECRznSocRecep and
				// FERECInfoAdicional.
				GxWebStd.gx_single_line_edit( context, edtFEEMIRznSoc_Internalname, StringUtil.RTrim( A15FEEMIRznSoc), StringUtil.RTrim( A15FEEMIRznSoc), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(109);\"", "", "", "", "", "", edtFEEMIRznSoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIRznSoc_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeeminomcomercial_Internalname, "FEEMINom Comercial", "", "", lblTextblockfeeminomcomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 114,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMINomComercial_Internalname, StringUtil.RTrim( A16FEEMINomComercial), StringUtil.RTrim( A16FEEMINomComercial), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(114);\"", "", "", "", "", "", edtFEEMINomComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMINomComercial_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemigiroemis_Internalname, "FEEMIGiro Emis", "", "", lblTextblockfeemigiroemis_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 119,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIGiroEmis_Internalname, StringUtil.RTrim( A17FEEMIGiroEmis), StringUtil.RTrim( A17FEEMIGiroEmis), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(119);\"", "", "", "", "", "", edtFEEMIGiroEmis_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIGiroEmis_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// This cell spans both columns and is left open: TABLE3 and the phone grid go
				// inside it. wb_table5_122_011e closes it before the next label row, so header
				// rows resume afterwards.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				wb_table5_122_011( true) ;
			}
		}

		/// <summary>
		/// Follows TABLE2 in TABLE1: the Confirm, Cancel and Delete buttons, then TABLE1 is closed.
		/// </summary>
		protected void wb_table4_34_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// These close the TABLE1 cell opened in wb_table3_28_011 that contains TABLE2.
				// This method must therefore run only after TABLE2 itself has been closed.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// All three buttons share one cell, so they are written side by side in the order
				// Confirmar, Cancelar, Eliminar.
				context.WriteHtmlText( "<td>") ;
				/* Button */
				ClassString = "BtnEnter";
				StyleString = "";
				// Visibility comes from bttBtn_enter_Visible, and enablement is passed as 1, so
				// the button is shown or hidden but never drawn disabled. Both of its text
				// arguments are Confirmar.
				GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "Confirmar", "EENTER.", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, 1, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				/* Button */
				ClassString = "BtnCancel";
				StyleString = "";
				// Cancel posts ECANCEL., the same event name as the cancel image in the toolbar.
				// Only its visibility varies.
				GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "Cancelar", "ECANCEL.", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				/* Button */
				ClassString = "BtnDelete";
				StyleString = "";
				// Delete posts EDELETE. and is controlled by bttBtn_delete_Visible alone. The
				// toolbar delete image, by contrast, also has an enabled field.
				GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "Eliminar", "EDELETE.", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, 1, StyleString, ClassString, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// TABLE1 closes here, and only then is wb_table3_28_011e called to close the
				// fieldset and TABLEMAIN. Reversing the two would nest the closing tags wrongly.
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table3_28_011e( true) ;
			}
		}

		/// <summary>
		/// TABLE3: the title of the phone grid.
		/// </summary>
		protected void wb_table5_122_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// TABLE3 holds only the phone grid's title. The grid itself is drawn by the
				// e-method after this table closes, still inside TABLE2's colspan cell.
				GxWebStd.gx_table_start( context, tblTable3_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitleemitelefonos_Internalname, "EMITelefonos", "", "", lblTitleemitelefonos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table5_122_011e( true) ;
			}
			else
			{
				// With false the e-method writes nothing, so neither the phone grid nor the
				// remaining header fields appear.
				wb_table5_122_011e( false) ;
			}
		}

		/// <summary>
		/// Follows the TABLE3 title: the phone grid (three-way fill as in wb_table6_295_011e), then
		/// the header fields from FEEMICORREOEMISOR to SUCURSALID.
		/// </summary>
		protected void wb_table5_122_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// A horizontal rule separates the title table from the grid below it.
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_emitelefonos");
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Class", "Grid");
				// Numbers become strings through NToC and LTrim. NToC of 1 with width 4 and no
				// decimals gives a width-4 string, and LTrim removes any leading padding, so the
				// property is 1.
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				// Backcolorstyle and the allow flags are written one digit wide, so they are
				// expected to lie between 0 and 9.
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("InMasterPage", "false");
				// GetNew is told whether this is an Ajax call. The one column is bound to
				// A18FEEMITelefono and to its edit's enabled flag.
				Gridfacturaelectronica_bc_emitelefonosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_emitelefonosColumn.AddObjectProperty("Value", StringUtil.RTrim( A18FEEMITelefono));
				Gridfacturaelectronica_bc_emitelefonosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_emitelefonosContainer.AddColumnProperties(Gridfacturaelectronica_bc_emitelefonosColumn);
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_emitelefonos_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_emitelefonosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_emitelefonos_Allowcollapsing), 1, 0, ".", "")));
				// The row index starts at 0 on every draw. The posted-row loop compares it with
				// nRC_Gridfacturaelectronica_bc_emitelefonos.
				nGXsfl_126_idx = 0;
				// There are three ways to fill the grid. Enter without errors reloads stored rows
				// unless in insert mode. Enter with errors, or nKeyPressed 3 or 4, redraws the
				// posted rows, so user input survives. Any other value lists the stored rows. For
				// example, Enter with AnyError 1 and three posted phones redraws those three
				// rather than the stored ones.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount2 = 5;
					// In INS mode there are no stored child rows to show, so only blank rows
					// follow. nBlankRcdCount2 was already set to 5 above this test.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// nRcdExists_2 = 1 marks each row added by this loop as an existing
						// record.
						nRcdExists_2 = 1;
						// ScanStart012 begins the scan and the loop runs while RcdFound2 is
						// non-zero. Each pass loads a row by key, adds it to the grid and moves on
						// with ScanNext012. ScanEnd012 follows when the loop stops.
						ScanStart012( ) ;
						while ( RcdFound2 != 0 )
						{
							init_level_properties2( ) ;
							getByPrimaryKey012( ) ;
							AddRow012( ) ;
							ScanNext012( ) ;
						}
						ScanEnd012( ) ;
						// The count is set back to 5 after the scan, so the number of stored rows
						// never changes how many blank rows are added.
						nBlankRcdCount2 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check, Next (enter) or Tab key processing. */
					standaloneNotModal012( ) ;
					// Both standalone calls run once, in the current mode, before any posted row
					// is read. sMode2 then keeps that mode so it can be restored after rows switch
					// it to INS.
					standaloneModal012( ) ;
					sMode2 = Gx_mode;
					// The loop runs until nGXsfl_126_idx reaches
					// nRC_Gridfacturaelectronica_bc_emitelefonos, reading and resending one row
					// per pass.
					while ( nGXsfl_126_idx < nRC_Gridfacturaelectronica_bc_emitelefonos )
					{
						ReadRow012( ) ;
						// The row's enabled state comes back from the posted field named
						// FEEMITELEFONO_, then the row suffix sGXsfl_126_idx, then Enabled. The
						// value is converted to a number and cast to int, so a phone drawn
						// disabled stays disabled on redraw.
						edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled"), ",", "."));
						// A posted row with no stored record switches the mode to INS and reruns
						// standaloneModal012, so the row is treated as new. The switch is not
						// undone per row: later rows in this loop stay in INS until the mode is
						// restored after the loop.
						if ( ( nRcdExists_2 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal012( ) ;
						}
						// Each row read back is passed to SendRow012 before the next one is read.
						SendRow012( ) ;
					}
					// Restoring sMode2, and reporting it again, keeps a row-level switch to INS
					// from leaking into the code that follows the loop.
					Gx_mode = sMode2;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// This branch also loads stored rows, but unlike the Enter branch it does not
					// check the mode, and it runs both standalone methods around
					// getByPrimaryKey012 for every row.
					nBlankRcdCount2 = 5;
					nRcdExists_2 = 1;
					ScanStart012( ) ;
					while ( RcdFound2 != 0 )
					{
						init_level_properties2( ) ;
						standaloneNotModal012( ) ;
						getByPrimaryKey012( ) ;
						standaloneModal012( ) ;
						AddRow012( ) ;
						ScanNext012( ) ;
					}
					ScanEnd012( ) ;
				}
				/* Blank rows are built in insert mode. */
				sMode2 = Gx_mode;
				// The record's current mode is held in sMode2 while the blank rows are built, and
				// each change of Gx_mode, here and on restore, is reported through
				// ajax_rsp_assign_attri.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// InitAll012 and the level and standalone calls set the blank rows' initial values
				// once, before the first blank row is added.
				InitAll012( ) ;
				init_level_properties2( ) ;
				standaloneNotModal012( ) ;
				standaloneModal012( ) ;
				// Zero in both flags marks the blank rows as neither stored nor modified.
				nRcdExists_2 = 0;
				nIsMod_2 = 0;
				// The total is the base count plus the user's extra: with nBlankRcdCount2 at 5 and
				// nBlankRcdUsr2 at 0 the grid gets five blank rows. The sum is cast back to short.
				nBlankRcdCount2 = (short)(nBlankRcdUsr2+nBlankRcdCount2);
				// fRowAdded is shared by every grid. It is cleared here so the focus rule below
				// applies to this grid's first blank row.
				fRowAdded = 0;
				while ( nBlankRcdCount2 > 0 )
				{
					AddRow012( ) ;
					// When nKeyPressed is 4, focus goes to the phone edit of the first blank row
					// only, and fRowAdded stops later rows from moving it again. The focus target
					// is also sent in the Ajax response.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtFEEMITelefono_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount2 = (short)(nBlankRcdCount2-1);
				}
				// The saved mode is put back, so what follows the grid runs in the record's own
				// mode again.
				Gx_mode = sMode2;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				sStyleString = "";
				// An empty div named after the container plus Div marks where the grid appears.
				// The rows are written through the container data below, not as markup here.
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_emitelefonosContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				// The whole container is also registered in the Ajax response under
				// _Gridfacturaelectronica_bc_emitelefonos.
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_emitelefonos", Gridfacturaelectronica_bc_emitelefonosContainer);
				// A full-page request gets the container's complete definition as ContainerData,
				// while an Ajax request skips it.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_emitelefonosContainerData", Gridfacturaelectronica_bc_emitelefonosContainer.ToJavascriptSource());
				}
				// Both kinds of request get ContainerDataV from GridValuesHidden. The Ajax path
				// writes it through gx_hidden_field, and the full-page path writes it as a literal
				// input tag.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_bc_emitelefonosContainerDataV", Gridfacturaelectronica_bc_emitelefonosContainer.GridValuesHidden());
				}
				else
				{
					// In the literal tag, the value sits between single quotes exactly as
					// GridValuesHidden returns it.
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_bc_emitelefonosContainerDataV"+"\" value='"+Gridfacturaelectronica_bc_emitelefonosContainer.GridValuesHidden()+"'/>") ;
				}
				// This closes the colspan cell opened at the end of wb_table4_34_011, so the
				// header rows resume in TABLE2's two-column layout.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemicorreoemisor_Internalname, "FEEMICorreo Emisor", "", "", lblTextblockfeemicorreoemisor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 132,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Character field of length 80. Like the other character fields, it has no check
				// in onblur.
				GxWebStd.gx_single_line_edit( context, edtFEEMICorreoEmisor_Internalname, StringUtil.RTrim( A19FEEMICorreoEmisor), StringUtil.RTrim( A19FEEMICorreoEmisor), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(132);\"", "", "", "", "", "", edtFEEMICorreoEmisor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICorreoEmisor_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemiemisucursal_Internalname, "FEEMIEmi Sucursal", "", "", lblTextblockfeemiemisucursal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 137,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIEmiSucursal_Internalname, StringUtil.RTrim( A20FEEMIEmiSucursal), StringUtil.RTrim( A20FEEMIEmiSucursal), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(137);\"", "", "", "", "", "", edtFEEMIEmiSucursal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIEmiSucursal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemicdgdgisucur_Internalname, "FEEMICdg DGISucur", "", "", lblTextblockfeemicdgdgisucur_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 142,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Four-digit integer with picture ZZZ9, so 0 to 9999, checked by valid_integer on
				// blur.
				GxWebStd.gx_single_line_edit( context, edtFEEMICdgDGISucur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21FEEMICdgDGISucur), 4, 0, ",", "")), ((edtFEEMICdgDGISucur_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A21FEEMICdgDGISucur), "ZZZ9")) : context.localUtil.Format( (decimal)(A21FEEMICdgDGISucur), "ZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(142);\"", "", "", "", "", "", edtFEEMICdgDGISucur_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICdgDGISucur_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemidomfiscal_Internalname, "FEEMIDom Fiscal", "", "", lblTextblockfeemidomfiscal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 147,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIDomFiscal_Internalname, StringUtil.RTrim( A22FEEMIDomFiscal), StringUtil.RTrim( A22FEEMIDomFiscal), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(147);\"", "", "", "", "", "", edtFEEMIDomFiscal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIDomFiscal_Enabled, 0, "text", "", 70, "chr", 1, "row", 70, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemiciudad_Internalname, "FEEMICiudad", "", "", lblTextblockfeemiciudad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 152,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMICiudad_Internalname, StringUtil.RTrim( A23FEEMICiudad), StringUtil.RTrim( A23FEEMICiudad), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(152);\"", "", "", "", "", "", edtFEEMICiudad_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICiudad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemidepartamento_Internalname, "FEEMIDepartamento", "", "", lblTextblockfeemidepartamento_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 157,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIDepartamento_Internalname, StringUtil.RTrim( A24FEEMIDepartamento), StringUtil.RTrim( A24FEEMIDepartamento), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(157);\"", "", "", "", "", "", edtFEEMIDepartamento_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIDepartamento_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferectipodocrecep_Internalname, "FERECTipo Doc Recep", "", "", lblTextblockferectipodocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 162,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Combo value sent two characters wide, matching the two-digit
				// A25FERECTipoDocRecep.
				GxWebStd.gx_combobox_ctrl1( context, cmbFERECTipoDocRecep, StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0), cmbFERECTipoDocRecep_Jsonclick, TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(162);\"", StyleString, ClassString, 1, cmbFERECTipoDocRecep.Enabled, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereccodpaisrecep_Internalname, "FERECCod Pais Recep", "", "", lblTextblockfereccodpaisrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 167,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Two-character field drawn with the plain character pattern.
				GxWebStd.gx_single_line_edit( context, edtFERECCodPaisRecep_Internalname, StringUtil.RTrim( A26FERECCodPaisRecep), StringUtil.RTrim( A26FERECCodPaisRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(167);\"", "", "", "", "", "", edtFERECCodPaisRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCodPaisRecep_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdocrecep_Internalname, "FERECDoc Recep", "", "", lblTextblockferecdocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 172,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDocRecep_Internalname, StringUtil.RTrim( A27FERECDocRecep), StringUtil.RTrim( A27FERECDocRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(172);\"", "", "", "", "", "", edtFERECDocRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDocRecep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecrznsocrecep_Internalname, "FERECRzn Soc Recep", "", "", lblTextblockferecrznsocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 177,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECRznSocRecep_Internalname, StringUtil.RTrim( A28FERECRznSocRecep), StringUtil.RTrim( A28FERECRznSocRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(177);\"", "", "", "", "", "", edtFERECRznSocRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECRznSocRecep_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdirrecep_Internalname, "FERECDir Recep", "", "", lblTextblockferecdirrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 182,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDirRecep_Internalname, StringUtil.RTrim( A29FERECDirRecep), StringUtil.RTrim( A29FERECDirRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(182);\"", "", "", "", "", "", edtFERECDirRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDirRecep_Enabled, 0, "text", "", 70, "chr", 1, "row", 70, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecciudadrecep_Internalname, "FERECCiudad Recep", "", "", lblTextblockferecciudadrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 187,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECCiudadRecep_Internalname, StringUtil.RTrim( A30FERECCiudadRecep), StringUtil.RTrim( A30FERECCiudadRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(187);\"", "", "", "", "", "", edtFERECCiudadRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCiudadRecep_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdeptorecep_Internalname, "FERECDepto Recep", "", "", lblTextblockferecdeptorecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 192,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDeptoRecep_Internalname, StringUtil.RTrim( A31FERECDeptoRecep), StringUtil.RTrim( A31FERECDeptoRecep), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(192);\"", "", "", "", "", "", edtFERECDeptoRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDeptoRecep_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereccp_Internalname, "FERECCP", "", "", lblTextblockfereccp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 197,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Five-digit integer with picture ZZZZ9.
				GxWebStd.gx_single_line_edit( context, edtFERECCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A32FERECCP), 5, 0, ",", "")), ((edtFERECCP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A32FERECCP), "ZZZZ9")) : context.localUtil.Format( (decimal)(A32FERECCP), "ZZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(197);\"", "", "", "", "", "", edtFERECCP_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCP_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecinfoadicional_Internalname, "FERECInfo Adicional", "", "", lblTextblockferecinfoadicional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 202,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECInfoAdicional_Internalname, StringUtil.RTrim( A33FERECInfoAdicional), StringUtil.RTrim( A33FERECInfoAdicional), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(202);\"", "", "", "", "", "", edtFERECInfoAdicional_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECInfoAdicional_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetottpomoneda_Internalname, "FETOTTpo Moneda", "", "", lblTextblockfetottpomoneda_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 207,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTTpoMoneda_Internalname, StringUtil.RTrim( A34FETOTTpoMoneda), StringUtil.RTrim( A34FETOTTpoMoneda), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+";gx.evt.onblur(207);\"", "", "", "", "", "", edtFETOTTpoMoneda_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTTpoMoneda_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "", "left", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetottpocambio_Internalname, "FETOTTpo Cambio", "", "", lblTextblockfetottpocambio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 212,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Decimal pattern: NToC length 7 with 3 decimals and picture ZZ9.999. onblur calls
				// gx.num.valid_decimal with 3 as its last argument, matching those decimals. A
				// value of 40.5 displays as 40.500 once left-trimmed.
				GxWebStd.gx_single_line_edit( context, edtFETOTTpoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A35FETOTTpoCambio, 7, 3, ",", "")), ((edtFETOTTpoCambio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A35FETOTTpoCambio, "ZZ9.999")) : context.localUtil.Format( A35FETOTTpoCambio, "ZZ9.999")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(212);\"", "", "", "", "", "", edtFETOTTpoCambio_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTTpoCambio_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnogrv_Internalname, "FETOTMnt No Grv", "", "", lblTextblockfetotmntnogrv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 217,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Amounts use length 17 with 2 decimals and picture ZZZZZZZZZZZZZ9.99: thirteen Z,
				// one 9, the point and two digits, 17 characters. 1234.5 displays as 1234.50 when
				// the edit is enabled; a disabled edit keeps the leading padding.
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNoGrv_Internalname, StringUtil.LTrim( StringUtil.NToC( A36FETOTMntNoGrv, 17, 2, ",", "")), ((edtFETOTMntNoGrv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A36FETOTMntNoGrv, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A36FETOTMntNoGrv, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(217);\"", "", "", "", "", "", edtFETOTMntNoGrv_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNoGrv_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntexpoyasim_Internalname, "FETOTMnt Expoy Asim", "", "", lblTextblockfetotmntexpoyasim_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 222,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntExpoyAsim_Internalname, StringUtil.LTrim( StringUtil.NToC( A37FETOTMntExpoyAsim, 17, 2, ",", "")), ((edtFETOTMntExpoyAsim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A37FETOTMntExpoyAsim, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A37FETOTMntExpoyAsim, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(222);\"", "", "", "", "", "", edtFETOTMntExpoyAsim_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntExpoyAsim_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntimpuestoperc_Internalname, "FETOTMnt Impuesto Perc", "", "", lblTextblockfetotmntimpuestoperc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 227,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntImpuestoPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A38FETOTMntImpuestoPerc, 17, 2, ",", "")), ((edtFETOTMntImpuestoPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A38FETOTMntImpuestoPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A38FETOTMntImpuestoPerc, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(227);\"", "", "", "", "", "", edtFETOTMntImpuestoPerc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntImpuestoPerc_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivaensusp_Internalname, "FETOTMnt IVaen Susp", "", "", lblTextblockfetotmntivaensusp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 232,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVaenSusp_Internalname, StringUtil.LTrim( StringUtil.NToC( A39FETOTMntIVaenSusp, 17, 2, ",", "")), ((edtFETOTMntIVaenSusp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A39FETOTMntIVaenSusp, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A39FETOTMntIVaenSusp, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(232);\"", "", "", "", "", "", edtFETOTMntIVaenSusp_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVaenSusp_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivatasamin_Internalname, "FETOTMnt Neto Iva Tasa Min", "", "", lblTextblockfetotmntnetoivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 237,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIvaTasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A40FETOTMntNetoIvaTasaMin, 17, 2, ",", "")), ((edtFETOTMntNetoIvaTasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A40FETOTMntNetoIvaTasaMin, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A40FETOTMntNetoIvaTasaMin, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(237);\"", "", "", "", "", "", edtFETOTMntNetoIvaTasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIvaTasaMin_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivatasabasica_Internalname, "FETOTMnt Neto IVATasa Basica", "", "", lblTextblockfetotmntnetoivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 242,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A41FETOTMntNetoIVATasaBasica, 17, 2, ",", "")), ((edtFETOTMntNetoIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A41FETOTMntNetoIVATasaBasica, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A41FETOTMntNetoIVATasaBasica, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(242);\"", "", "", "", "", "", edtFETOTMntNetoIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIVATasaBasica_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivaotra_Internalname, "FETOTMnt Neto IVAOtra", "", "", lblTextblockfetotmntnetoivaotra_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 247,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A42FETOTMntNetoIVAOtra, 17, 2, ",", "")), ((edtFETOTMntNetoIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A42FETOTMntNetoIVAOtra, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A42FETOTMntNetoIVAOtra, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(247);\"", "", "", "", "", "", edtFETOTMntNetoIVAOtra_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIVAOtra_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotivatasamin_Internalname, "FETOTIVATasa Min", "", "", lblTextblockfetotivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 252,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Rates use length 6 with 3 decimals and picture Z9.999, so at most 99.999.
				// valid_decimal gets 3 as its last argument.
				GxWebStd.gx_single_line_edit( context, edtFETOTIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A43FETOTIVATasaMin, 6, 3, ",", "")), ((edtFETOTIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A43FETOTIVATasaMin, "Z9.999")) : context.localUtil.Format( A43FETOTIVATasaMin, "Z9.999")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(252);\"", "", "", "", "", "", edtFETOTIVATasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTIVATasaMin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotivatasabasica_Internalname, "FETOTIVATasa Basica", "", "", lblTextblockfetotivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 257,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A44FETOTIVATasaBasica, 6, 3, ",", "")), ((edtFETOTIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A44FETOTIVATasaBasica, "Z9.999")) : context.localUtil.Format( A44FETOTIVATasaBasica, "Z9.999")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(257);\"", "", "", "", "", "", edtFETOTIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTIVATasaBasica_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivatasamin_Internalname, "FETOTMnt IVATasa Min", "", "", lblTextblockfetotmntivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 262,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A45FETOTMntIVATasaMin, 17, 2, ",", "")), ((edtFETOTMntIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A45FETOTMntIVATasaMin, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A45FETOTMntIVATasaMin, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(262);\"", "", "", "", "", "", edtFETOTMntIVATasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVATasaMin_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivatasabasica_Internalname, "FETOTMnt IVATasa Basica", "", "", lblTextblockfetotmntivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 267,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A46FETOTMntIVATasaBasica, 17, 2, ",", "")), ((edtFETOTMntIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A46FETOTMntIVATasaBasica, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A46FETOTMntIVATasaBasica, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(267);\"", "", "", "", "", "", edtFETOTMntIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVATasaBasica_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivaotra_Internalname, "FETOTMnt IVAOtra", "", "", lblTextblockfetotmntivaotra_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 272,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A47FETOTMntIVAOtra, 17, 2, ",", "")), ((edtFETOTMntIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A47FETOTMntIVAOtra, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A47FETOTMntIVAOtra, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(272);\"", "", "", "", "", "", edtFETOTMntIVAOtra_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVAOtra_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmnttotal_Internalname, "FETOTMnt Total", "", "", lblTextblockfetotmnttotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 277,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Shows A48FETOTMntTotal as held, in the amount pattern. The drawing computes no
				// totals from the fields above.
				GxWebStd.gx_single_line_edit( context, edtFETOTMntTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A48FETOTMntTotal, 17, 2, ",", "")), ((edtFETOTMntTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A48FETOTMntTotal, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A48FETOTMntTotal, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(277);\"", "", "", "", "", "", edtFETOTMntTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntTotal_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmnttotretenido_Internalname, "FETOTMnt Tot Retenido", "", "", lblTextblockfetotmnttotretenido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 282,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntTotRetenido_Internalname, StringUtil.LTrim( StringUtil.NToC( A49FETOTMntTotRetenido, 17, 2, ",", "")), ((edtFETOTMntTotRetenido_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A49FETOTMntTotRetenido, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A49FETOTMntTotRetenido, "ZZZZZZZZZZZZZ9.99")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(282);\"", "", "", "", "", "", edtFETOTMntTotRetenido_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntTotRetenido_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotcantlindet_Internalname, "FETOTCant Lin Det", "", "", lblTextblockfetotcantlindet_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 287,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Three-digit integer with picture ZZ9, so 0 to 999.
				GxWebStd.gx_single_line_edit( context, edtFETOTCantLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A50FETOTCantLinDet), 3, 0, ",", "")), ((edtFETOTCantLinDet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A50FETOTCantLinDet), "ZZ9")) : context.localUtil.Format( (decimal)(A50FETOTCantLinDet), "ZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(287);\"", "", "", "", "", "", edtFETOTCantLinDet_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTCantLinDet_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksucursalid_Internalname, "Sucursal Id", "", "", lblTextblocksucursalid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 292,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Four-digit integer. It is the last header field before the TOTRetenc Perceps
				// section.
				GxWebStd.gx_single_line_edit( context, edtSucursalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A51SucursalId), 4, 0, ",", "")), ((edtSucursalId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A51SucursalId), "ZZZ9")) : context.localUtil.Format( (decimal)(A51SucursalId), "ZZZ9")), TempTags+" "+"onchange=\""+"gx.evt.onchange(this)"+"\" "+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(292);\"", "", "", "", "", "", edtSucursalId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSucursalId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "", "right", "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// A colspan cell with a line break opens for the next section. It stays open for
				// wb_table6_295_011 and what follows it.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table6_295_011( true) ;
			}
		}

		/// <summary>
		/// Draws TABLE4 holding only the TOTRetenc Perceps title, then hands over to
		/// wb_table6_295_011e. As with the other title tables, false skips the markup but still
		/// calls the e-method with false.
		/// </summary>
		protected void wb_table6_295_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// TABLE4 uses the Table95 class, like the other section title tables.
				GxWebStd.gx_table_start( context, tblTable4_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitletotretencperceps_Internalname, "TOTRetenc Perceps", "", "", lblTitletotretencperceps_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table6_295_011e( true) ;
			}
			else
			{
				wb_table6_295_011e( false) ;
			}
		}

		/// <summary>
		/// Draws TABLE5 holding only the Detalle title, then calls wb_table7_315_011e, passing the
		/// flag on in both branches.
		/// </summary>
		protected void wb_table7_315_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable5_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitledetalle_Internalname, "Detalle", "", "", lblTitledetalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table7_315_011e( true) ;
			}
			else
			{
				wb_table7_315_011e( false) ;
			}
		}

		/// <summary>
		/// Follows the TABLE5 title: the Detalle free-style grid. Each row is drawn by SendRow014,
		/// which also fills the row's four nested grids. Stored, posted and blank rows are added
		/// as in the other grids.
		/// </summary>
		protected void wb_table7_315_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// A rule separates the Detalle title from its grid.
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Grid1Container.AddObjectProperty("GridName", "Grid1");
				// Unlike the other grids, the class comes from subGrid1_Class instead of the
				// literal Grid, and Borderwidth is also set.
				Grid1Container.AddObjectProperty("Class", subGrid1_Class);
				Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Grid1Container.AddObjectProperty("Borderwidth", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Borderwidth), 4, 0, ".", "")));
				Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
				Grid1Container.AddObjectProperty("CmpContext", "");
				Grid1Container.AddObjectProperty("InMasterPage", "false");
				// Thirteen columns are defined in this order, each with its value and its edit's
				// enabled flag. The posted-row branch reads back one enabled field per column for
				// every row, so the two lists must stay in step.
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				// DETNroLinDet is a three-digit integer column.
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A60DETIndAgenteResp));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A61DETNomItem));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A62DETDscItem));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Quantity and money columns use length 17 with 2 decimals. NToC here is given .
				// as its separator argument, where the header edits pass ,.
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A64DETUniMed));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Percentage columns use length 6 with 3 decimals.
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ".", "")));
				Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
				Grid1Container.AddColumnProperties(Grid1Column);
				// Grid1 sets only Allowcollapsing, with no selection or hover properties.
				Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
				// The Detalle row index starts at 0, and its posted-row loop compares it with
				// nRC_Grid1.
				nGXsfl_319_idx = 0;
				// Same three-way choice as the phone grid, applied to the Detalle rows through the
				// 014 methods and nRcdExists_4.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount4 = 5;
					// Stored detail rows are listed only outside INS. In insert mode this branch
					// leaves only blank rows.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_4 = 1;
						// RcdFound4 drives the scan loop, and ScanEnd014 runs once the scan stops
						// finding rows.
						ScanStart014( ) ;
						while ( RcdFound4 != 0 )
						{
							init_level_properties4( ) ;
							getByPrimaryKey014( ) ;
							AddRow014( ) ;
							ScanNext014( ) ;
						}
						ScanEnd014( ) ;
						nBlankRcdCount4 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check, Next (enter) or Tab key processing. */
					standaloneNotModal014( ) ;
					// The standalone methods run once, in the current mode, before posted rows are
					// read. sMode4 then keeps that mode for restoring after the loop.
					standaloneModal014( ) ;
					sMode4 = Gx_mode;
					// Runs until nGXsfl_319_idx reaches nRC_Grid1, reading and resending one
					// detail row per pass.
					while ( nGXsfl_319_idx < nRC_Grid1 )
					{
						ReadRow014( ) ;
						// Thirteen enabled flags are read back, one per column. Each comes from
						// the posted name made of the column name in capitals, an underscore, the
						// row suffix sGXsfl_319_idx and Enabled. A column added to the grid needs
						// its own line here.
						edtDETNroLinDet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNROLINDET_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETIndFact_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDFACT_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETIndAgenteResp_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDAGENTERESP_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETNomItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNOMITEM_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETDscItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDSCITEM_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCANTIDAD_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETUniMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETUNIMED_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETPrecioUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETPRECIOUNITARIO_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETDescuentoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOPCT_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETDescuentoMonto_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOMONTO_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETRecargoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOPCT_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETRecargoMnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOMNT_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						edtDETMontoItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMONTOITEM_"+sGXsfl_319_idx+"Enabled"), ",", "."));
						// As in the phone grid, a row without a stored record switches the mode to
						// INS for itself and for every row after it in this loop.
						if ( ( nRcdExists_4 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal014( ) ;
						}
						SendRow014( ) ;
					}
					Gx_mode = sMode4;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Default branch: stored detail rows are listed whatever the mode, with five
					// blank rows as the base.
					nBlankRcdCount4 = 5;
					nRcdExists_4 = 1;
					ScanStart014( ) ;
					while ( RcdFound4 != 0 )
					{
						init_level_properties4( ) ;
						standaloneNotModal014( ) ;
						getByPrimaryKey014( ) ;
						standaloneModal014( ) ;
						AddRow014( ) ;
						ScanNext014( ) ;
					}
					ScanEnd014( ) ;
				}
				/* Blank rows are built in insert mode. */
				sMode4 = Gx_mode;
				// Detail blank rows are also built in insert mode, with the previous mode kept in
				// sMode4 and reported again once the rows are done.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll014( ) ;
				init_level_properties4( ) ;
				standaloneNotModal014( ) ;
				standaloneModal014( ) ;
				// The blank detail rows are marked as not stored and not modified.
				nRcdExists_4 = 0;
				nIsMod_4 = 0;
				// With nBlankRcdCount4 at 5 and nBlankRcdUsr4 at 0, five blank Detalle rows follow
				// the stored or posted ones.
				nBlankRcdCount4 = (short)(nBlankRcdUsr4+nBlankRcdCount4);
				fRowAdded = 0;
				while ( nBlankRcdCount4 > 0 )
				{
					AddRow014( ) ;
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						// When nKeyPressed is 4, focus goes to the line-number edit of the first
						// blank detail row.
						GX_FocusControl = edtDETNroLinDet_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount4 = (short)(nBlankRcdCount4-1);
				}
				Gx_mode = sMode4;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				sStyleString = "";
				// Placeholder div named Grid1ContainerDiv. The Ajax response receives the
				// container as _Grid1.
				context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
				if ( ! context.isAjaxRequest( ) )
				{
					// Full-page requests get the full definition as Grid1ContainerData and the
					// values as a literal Grid1ContainerDataV input. Ajax requests get only the
					// values.
					GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// Another colspan cell with a break opens for the Sub Total Info section and stays
				// open for wb_table8_432_011.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table8_432_011( true) ;
			}
		}

		/// <summary>
		/// Draws TABLE11 with the Sub Total Info title and calls wb_table8_432_011e with the same
		/// flag.
		/// </summary>
		protected void wb_table8_432_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable11_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitlesubtotalinfo_Internalname, "Sub Total Info", "", "", lblTitlesubtotalinfo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table8_432_011e( true) ;
			}
			else
			{
				wb_table8_432_011e( false) ;
			}
		}
		/// <summary>
		/// After the Sub Total Info title, draws the subtotal grid with the same stored, posted and
		/// blank row handling as the phone grid, through the 019 methods and counters ending in 9.
		/// It then opens a colspan cell and starts the Dsc Rcg Global section.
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
				// Four columns: two two-digit integers, a character column, and A82SUBValSubtotSTI
				// with length 17 and 2 decimals.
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
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_bc_subtotalinfoColumn);
				// This grid also sends selection, hover and collapse properties. The two colour
				// values are written up to nine digits wide.
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_subtotalinfoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_subtotalinfo_Collapsed), 1, 0, ".", "")));
				// The subtotal row index is reset to 0 before any row is added.
				nGXsfl_436_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount9 = 5;
					// Stored subtotal rows load only outside INS. nBlankRcdCount9 is 5 both before
					// and after the scan.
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
					// Runs until nGXsfl_436_idx reaches
					// nRC_Gridfacturaelectronica_bc_subtotalinfo.
					while ( nGXsfl_436_idx < nRC_Gridfacturaelectronica_bc_subtotalinfo )
					{
						ReadRow019( ) ;
						// Four enabled flags are read back per row, one per column, keyed by
						// column name, row suffix and Enabled.
						edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
						// A row with no stored record switches to INS and reruns
						// standaloneModal019 before SendRow019, and later rows stay in INS.
						if ( ( nRcdExists_9 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal019( ) ;
						}
						SendRow019( ) ;
					}
					Gx_mode = sMode9;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Default branch: stored subtotal rows are listed whatever the mode, with five
					// blank rows as the base.
					nBlankRcdCount9 = 5;
					nRcdExists_9 = 1;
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
				sMode9 = Gx_mode;
				// Subtotal blank rows are built in insert mode, with the previous mode saved in
				// sMode9 and put back after the loop.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll019( ) ;
				init_level_properties9( ) ;
				standaloneNotModal019( ) ;
				standaloneModal019( ) ;
				nRcdExists_9 = 0;
				nIsMod_9 = 0;
				// Blank subtotal rows are the base count plus nBlankRcdUsr9, so 5 plus 0 gives
				// five.
				nBlankRcdCount9 = (short)(nBlankRcdUsr9+nBlankRcdCount9);
				fRowAdded = 0;
				while ( nBlankRcdCount9 > 0 )
				{
					AddRow019( ) ;
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						// When nKeyPressed is 4, focus moves to the SUBNroSTI edit of the first
						// blank row.
						GX_FocusControl = edtSUBNroSTI_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount9 = (short)(nBlankRcdCount9-1);
				}
				Gx_mode = sMode9;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// Placeholder div for the subtotal grid, followed by its Ajax registration under
				// _Gridfacturaelectronica_bc_subtotalinfo.
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_subtotalinfoContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_subtotalinfo", Gridfacturaelectronica_bc_subtotalinfoContainer);
				if ( ! context.isAjaxRequest( ) )
				{
					// Definition and values are written as for the other grids: the definition
					// only for full-page requests, the values for both kinds.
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
				// Colspan cell with a break for the Dsc Rcg Global section. It stays open for
				// wb_table9_443_011.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table9_443_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Draws TABLE12 with the Dsc Rcg Global title and calls wb_table9_443_011e with the same
		/// flag.
		/// </summary>
		protected void wb_table9_443_011( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable12_Internalname, "", "Table95", 0, 0, 0, sStyleString);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"SubTitle\">") ;
				/* Text block */
				ClassString = "SubTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitledscrcgglobal_Internalname, "Dsc Rcg Global", "", "", lblTitledscrcgglobal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica_BC.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				wb_table9_443_011e( true) ;
			}
			else
			{
				wb_table9_443_011e( false) ;
			}
		}
		/// <summary>
		/// After the Dsc Rcg Global title, draws its grid with the same row handling, through the
		/// 0110 methods and counters ending in 10. It then opens a colspan cell and calls
		/// wb_table10_457_011.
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
				// Seven columns from A83DRGNroLinDR to A89DRGIndFactDR: integers of widths 2, 1, 3
				// and 4, two character columns, and A88DRGValorDR with length 17 and 2 decimals.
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
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				Gridfacturaelectronica_bc_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_bc_dscrcgglobalColumn);
				// Same selection, hover and collapse properties as the subtotal grid.
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_bc_dscrcgglobalContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_dscrcgglobal_Collapsed), 1, 0, ".", "")));
				// Row index reset before rows are added. The posted-row loop compares it with
				// nRC_Gridfacturaelectronica_bc_dscrcgglobal.
				nGXsfl_447_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount10 = 5;
					// Stored rows of this grid are listed only outside INS.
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
					// One pass per posted row, until nGXsfl_447_idx reaches the posted count.
					while ( nGXsfl_447_idx < nRC_Gridfacturaelectronica_bc_dscrcgglobal )
					{
						ReadRow0110( ) ;
						// Seven enabled flags per row, one per column. Keep these in step with the
						// columns defined above.
						edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
						// A row with no stored record switches the mode to INS for itself and for
						// later rows in the loop.
						if ( ( nRcdExists_10 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0110( ) ;
						}
						SendRow0110( ) ;
					}
					Gx_mode = sMode10;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Default branch: stored rows whatever the mode, with a blank-row base of 5.
					nBlankRcdCount10 = 5;
					nRcdExists_10 = 1;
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
				sMode10 = Gx_mode;
				// The previous mode is saved in sMode10 while the blank rows are built in INS.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				InitAll0110( ) ;
				init_level_properties10( ) ;
				standaloneNotModal0110( ) ;
				standaloneModal0110( ) ;
				nRcdExists_10 = 0;
				nIsMod_10 = 0;
				// The blank-row total is the base 5 plus nBlankRcdUsr10.
				nBlankRcdCount10 = (short)(nBlankRcdUsr10+nBlankRcdCount10);
				fRowAdded = 0;
				while ( nBlankRcdCount10 > 0 )
				{
					AddRow0110( ) ;
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						// When nKeyPressed is 4, focus goes to the DRGNroLinDR edit of the first
						// blank row.
						GX_FocusControl = edtDRGNroLinDR_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount10 = (short)(nBlankRcdCount10-1);
				}
				Gx_mode = sMode10;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// Placeholder div for this grid, followed by its Ajax registration under
				// _Gridfacturaelectronica_bc_dscrcgglobal.
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_bc_dscrcgglobalContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_bc_dscrcgglobal", Gridfacturaelectronica_bc_dscrcgglobalContainer);
				if ( ! context.isAjaxRequest( ) )
				{
					// The definition is written for full-page requests only, and the values for
					// both kinds of request.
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
				// The chain continues with wb_table10_457_011, inside the colspan cell left open
				// above.
				wb_table10_457_011( true) ;
			}
			return  ;
		}
	}

}
