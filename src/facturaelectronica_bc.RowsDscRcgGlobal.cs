/*
 * Renders one row of the grid held in Gridfacturaelectronica_bc_dscrcgglobalContainer. It first
 * picks the row's background style, color and CSS class from the grid's Backcolorstyle setting and
 * the row index. It then adds seven edit columns built from the A-prefixed values. Next it writes
 * hidden fields for the matching Z-prefixed values, the row's state flags and each column's
 * enabled flag, all named with the sGXsfl_447_idx suffix. Finally it appends the row to the
 * container. The caller must set nGXsfl_447_idx, sGXsfl_447_idx and the A/Z values before each
 * call, because this method reads them only from the class's shared fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Webhook;
using GeneXus.Mail;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates a fresh row object on every call, so nothing from the previous row's columns is
		/// carried over, although the style fields are.
		/// </summary>
		protected void SendRow0110( )
		{
			/* Grid Row Start */
			Gridfacturaelectronica_bc_dscrcgglobalRow = GXWebRow.GetNew(context);
			// Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
			// Linesclass as the previous row set them.
			if ( subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridfacturaelectronica_bc_dscrcgglobal_Backstyle = 0;
				// A suffix is added only when a base class is set. With an empty class, Linesclass
				// keeps whatever value it already had.
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_dscrcgglobal_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = subGridfacturaelectronica_bc_dscrcgglobal_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle == 1 )
			{
				/* Uniform style row logic. */
				subGridfacturaelectronica_bc_dscrcgglobal_Backstyle = 0;
				// Uniform style gives every row the same color, taken from Allbackcolor.
				subGridfacturaelectronica_bc_dscrcgglobal_Backcolor = subGridfacturaelectronica_bc_dscrcgglobal_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_dscrcgglobal_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = subGridfacturaelectronica_bc_dscrcgglobal_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridfacturaelectronica_bc_dscrcgglobal_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_dscrcgglobal_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = subGridfacturaelectronica_bc_dscrcgglobal_Class+"Odd";
				}
				// Header style gives every row the fixed color 0xF0F0F0, whatever its index.
				subGridfacturaelectronica_bc_dscrcgglobal_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_dscrcgglobal_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridfacturaelectronica_bc_dscrcgglobal_Backstyle = 1;
				// Report style alternates rows by the parity of nGXsfl_447_idx. For index 4, 4 % 2
				// is 0, so the row gets color 0x0 and class suffix "Even". For index 5 the
				// remainder is 1, so it gets 0xF0F0F0 and "Odd".
				if ( ((int)((nGXsfl_447_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_dscrcgglobal_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_dscrcgglobal_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = subGridfacturaelectronica_bc_dscrcgglobal_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_dscrcgglobal_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_dscrcgglobal_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = subGridfacturaelectronica_bc_dscrcgglobal_Class+"Odd";
					}
				}
			}
			// When the cell changes, gxoch1 sets the row's hidden nIsMod_10 field to 1 on the
			// client. onfocus passes the cell's control number, the row suffix and the grid number
			// 447. TempTags is rebuilt before each cell, with control numbers running from 448 to
			// 454.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 448,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The argument list is positional. The value goes in twice: first raw through NToC
			// with length 2 and no decimals, then formatted with picture "Z9". The length near the
			// end of the list repeats the NToC length, here 2. On blur the client checks the entry
			// as an integer.
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGNroLinDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A83DRGNroLinDR), "Z9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(448);\"","","","","","",edtDRGNroLinDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGNroLinDR_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 449,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// A text column: RTrim removes trailing padding, no formatted copy is passed, the blur
			// handler does no numeric check, and the text is aligned left with a length of 1.
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGTpoMovDR_Internalname,StringUtil.RTrim( A84DRGTpoMovDR),"",TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\";gx.evt.onblur(449);\"","","","","","",edtDRGTpoMovDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoMovDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"left"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 450,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// When the cell is enabled, the formatted value is left-trimmed. When it is disabled,
			// the picture output is passed as it is. Picture "9" always shows one digit, so 0
			// displays as "0".
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGTpoDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")),((edtDRGTpoDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")) : context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(450);\"","","","","","",edtDRGTpoDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 451,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Picture "ZZ9" blanks leading zeros, so 7 formats with two leading spaces. In an
			// enabled cell, LTrim then reduces it to "7".
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGCodDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")),((edtDRGCodDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")) : context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(451);\"","","","","","",edtDRGCodDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGCodDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 452,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// A text column with a length of 50. Like the other text column, it is right-trimmed
			// and has no blur validation.
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGGlosaDR_Internalname,StringUtil.RTrim( A87DRGGlosaDR),"",TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\";gx.evt.onblur(452);\"","","","","","",edtDRGGlosaDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGGlosaDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)50,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"left"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 453,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The decimal column uses NToC with length 17 and 2 decimals. The picture has thirteen
			// Z's, a 9 and ".99", which is 17 characters, so 1234.5 shows as "1234.50" once
			// trimmed. The blur handler checks for a decimal with two places.
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGValorDR_Internalname,StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", "")),((edtDRGValorDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(453);\"","","","","","",edtDRGValorDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGValorDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)17,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"right"});
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('"+"nIsMod_10_" + sGXsfl_447_idx+"',1);"+"\""+"  onfocus=\""+"gx.evt.onfocus(this, 454,'',false,'"+sGXsfl_447_idx+"',447)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Picture "ZZZ9" and length 4 allow values from 0 to 9999 in this cell.
			Gridfacturaelectronica_bc_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtDRGIndFactDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")),((edtDRGIndFactDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")) : context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")),TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(454);\"","","","","","",edtDRGIndFactDR_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGIndFactDR_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,(string)"",(string)"right"});
			// This call and the null call near the end bracket the hidden fields below, so they
			// are emitted in the context of this row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_dscrcgglobalRow);
			// Each Z value is written under its own name plus the row suffix, so every row's
			// values travel separately. For suffix s, the first name is "Z83DRGNroLinDR_s".
			GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")));
			GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z84DRGTpoMovDR));
			GXCCtl = "Z85DRGTpoDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")));
			GXCCtl = "Z86DRGCodDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")));
			GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z87DRGGlosaDR));
			GXCCtl = "Z88DRGValorDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", "")));
			GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")));
			// The three row-state flags follow the same naming. nIsMod_10_ is the field that the
			// client's gxoch1 handler sets to 1 when a cell changes.
			GXCCtl = "nRcdDeleted_10_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_10), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_10_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_10), 4, 0, ",", "")));
			GXCCtl = "nIsMod_10_" + sGXsfl_447_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_10), 4, 0, ",", "")));
			// The enabled flags use "." as the separator argument and length 5, unlike the ","
			// used for the data values above.
			GxWebStd.gx_hidden_field( context, "DRGNROLINDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGTPOMOVDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGTPODR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGCODDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGGLOSADR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGVALORDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DRGINDFACTDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
			// Ends the row context opened before the hidden fields, so fields written after this
			// point are not tied to this row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended only after all its columns and hidden fields are set. The next
			// call replaces the row object through GetNew.
			Gridfacturaelectronica_bc_dscrcgglobalContainer.AddRow(Gridfacturaelectronica_bc_dscrcgglobalRow);
		}
	}
}
