/*
 * Builds one row of the reference grid on this page and sends it. First, a colour scheme is chosen
 * from subGridfacturaelectronica_bc_referencia_Backcolorstyle. Next, seven edit cells are added,
 * filled from the A-prefixed fields. Last, hidden fields are written for the matching Z-prefixed
 * values, three record-state counters and each column's Enabled flag, and the row is appended to
 * the grid container. The caller must set nGXsfl_473_idx and sGXsfl_473_idx for the row before
 * each call, because every client event and hidden-field name is built from them. TempTags,
 * ClassString, StyleString, ROClassString and GXCCtl are shared scratch fields that each cell or
 * field overwrites.
 */
using System;
using System.Runtime;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Management;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
  {
	/// <summary>
	/// Emits the current row without looping, so one call produces exactly one grid row, and the
	/// caller drives iteration by advancing the row index between calls.
	/// </summary>
	protected void SendRow0112()
	{
		// A new row object is taken from the context on every call, so cells never pile up across
		// rows, but the styling fields set below persist between calls.
		Gridfacturaelectronica_bc_referenciaRow = GXWebRow.GetNew(context);
		// Four schemes are handled, 0 to 3. For any other value, Backstyle, Backcolor and
		// Linesclass keep whatever the previous call left in them.
		if ( subGridfacturaelectronica_bc_referencia_Backcolorstyle == 0 )
		{
			subGridfacturaelectronica_bc_referencia_Backstyle = 0;
			// The line-class suffix is only appended when a base class is set. With an empty
			// class, Linesclass is not touched and may still hold an earlier row's value.
			if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_referencia_Class, "") != 0 )
			{
				subGridfacturaelectronica_bc_referencia_Linesclass = subGridfacturaelectronica_bc_referencia_Class+"Odd";
			}
		}
		else if ( subGridfacturaelectronica_bc_referencia_Backcolorstyle == 1 )
		{
			subGridfacturaelectronica_bc_referencia_Backstyle = 0;
			// Scheme 1 gives every row the same colour, copied from Allbackcolor instead of a
			// literal.
			subGridfacturaelectronica_bc_referencia_Backcolor = subGridfacturaelectronica_bc_referencia_Allbackcolor;
			if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_referencia_Class, "") != 0 )
			{
				subGridfacturaelectronica_bc_referencia_Linesclass = subGridfacturaelectronica_bc_referencia_Class+"Uniform";
			}
		}
		else if ( subGridfacturaelectronica_bc_referencia_Backcolorstyle == 2 )
		{
			subGridfacturaelectronica_bc_referencia_Backstyle = 1;
			if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_referencia_Class, "") != 0 )
			{
				subGridfacturaelectronica_bc_referencia_Linesclass = subGridfacturaelectronica_bc_referencia_Class+"Odd";
			}
			// Scheme 2 uses the Odd class and one fixed colour literal for every row, regardless
			// of index.
			subGridfacturaelectronica_bc_referencia_Backcolor = (int)(0xF0F0F0);
		}
		else if ( subGridfacturaelectronica_bc_referencia_Backcolorstyle == 3 )
		{
			subGridfacturaelectronica_bc_referencia_Backstyle = 1;
			// Scheme 3 alternates on index parity. For example, nGXsfl_473_idx 4 gives remainder
			// 0, so the row gets colour 0x0 and the "Even" suffix, while index 5 gets the other
			// literal and "Odd".
			if ( (nGXsfl_473_idx % (2)) == 0 )
			{
				subGridfacturaelectronica_bc_referencia_Backcolor = (int)(0x0);
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_referencia_Linesclass = subGridfacturaelectronica_bc_referencia_Class+"Even";
				}
			}
			else
			{
				subGridfacturaelectronica_bc_referencia_Backcolor = (int)(0xF0F0F0);
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_referencia_Linesclass = subGridfacturaelectronica_bc_referencia_Class+"Odd";
				}
			}
		}
		// The gxoch1 attribute sets the client control nIsMod_12_<row> to 1 when the cell changes.
		// That is the same hidden field written at the end of this method, so a client edit
		// overrides the server's nIsMod_12 value on post. The number passed to onfocus matches the
		// onblur call of the same cell, and the seven cells use 474 to 480 in sequence.
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 474,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		// The read-only class mirrors the editable class, so a disabled cell looks the same apart
		// from the Enabled flag.
		ROClassString = ClassString;
		// The raw value is NToC with length 2 and no decimals. The display text uses picture "Z9"
		// and is left-trimmed, and validation on blur accepts integers only. Enabled is passed as
		// an int parsed from its string form.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFNroLinRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")),StringUtil.LTrim( ((edtREFNroLinRef_Enabled!=0) ? context.localUtil.Format( (decimal)(A95REFNroLinRef), "Z9") : context.localUtil.Format( (decimal)(A95REFNroLinRef), "Z9"))),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(474);\"","","","","","",edtREFNroLinRef_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFNroLinRef_Enabled)),(Int16)(1),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 2)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","right"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 475,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// Unlike the first cell, the display text here is left-trimmed only when the cell is
		// enabled. A disabled cell keeps whatever leading padding the "9" picture produces.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFIndGlobal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")),((edtREFIndGlobal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")) : context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(475);\"","","","","","",edtREFIndGlobal_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFIndGlobal_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 1)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","right"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 476,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// The document-type cell uses length 3 and picture "ZZ9". As with the previous cell, the
		// trim depends on Enabled.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFTpoDocRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")),((edtREFTpoDocRef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")) : context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(476);\"","","","","","",edtREFTpoDocRef_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFTpoDocRef_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 3)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","right"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 477,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// A text cell: the value is right-trimmed, no separate formatted text is passed, onblur
		// runs no numeric check, and the cell is left-aligned.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFSerie_Internalname,StringUtil.RTrim( A98REFSerie),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(477);\"","","","","","",edtREFSerie_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFSerie_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 2)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","left"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 478,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// The number cell allows seven digits, with length 7 and picture "ZZZZZZ9".
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFNroCFERef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")),((edtREFNroCFERef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(478);\"","","","","","",edtREFNroCFERef_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFNroCFERef_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 7)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","right"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 479,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// A free-text cell with length 90, left-aligned, without validation.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFRazonRef_Internalname,StringUtil.RTrim( A100REFRazonRef),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(479);\"","","","","","",edtREFRazonRef_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFRazonRef_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 90)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","left"});
		TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_473_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 480,'',false,'" + sGXsfl_473_idx + "',473)\"";
		/* Subfile cell */
		ClassString = "Attribute";
		StyleString = "";
		ROClassString = ClassString;
		// The date appears in both value slots through the "99/99/99" picture. On the client it is
		// checked as an 8-character DMY date before the blur event fires.
		Gridfacturaelectronica_bc_referenciaRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)edtREFFechaCFEref_Internalname,context.localUtil.Format(A101REFFechaCFEref, "99/99/99"),context.localUtil.Format( A101REFFechaCFEref, "99/99/99"),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(480);\"","","","","","",edtREFFechaCFEref_Jsonclick,Int16.Parse(Convert.ToString( 0)),ClassString,StyleString,ROClassString,Int16.Parse(Convert.ToString( -1)),Int32.Parse(Convert.ToString( edtREFFechaCFEref_Enabled)),(Int16)(0),(String)"text",(String)"",Int16.Parse(Convert.ToString( 0)),(String)"px",Int16.Parse(Convert.ToString( 17)),(String)"px",Int16.Parse(Convert.ToString( 8)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 0)),Int16.Parse(Convert.ToString( 473)),(Int16)(1),Int16.Parse(Convert.ToString( -1)),(Boolean)true,"","right"});
		// Opening the row for ajax scopes the hidden fields below to it. The matching call with
		// null closes that scope before the row is added.
		context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_referenciaRow);
		// Each hidden name has the row index appended, so rows do not collide. For example,
		// sGXsfl_473_idx "0003" gives "Z95REFNroLinRef_0003".
		GXCCtl = "Z95REFNroLinRef_" + sGXsfl_473_idx;
		// The Z-prefixed values are written with the same lengths as their visible cells (2, 1, 3,
		// 7 digits), so both sides hold comparable text.
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")));
		GXCCtl = "Z96REFIndGlobal_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")));
		GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")));
		GXCCtl = "Z98REFSerie_" + sGXsfl_473_idx;
		// Text Z values are right-trimmed like their visible cells, so trailing blanks do not make
		// them differ.
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z98REFSerie));
		GXCCtl = "Z99REFNroCFERef_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")));
		GXCCtl = "Z100REFRazonRef_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z100REFRazonRef));
		GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_473_idx;
		// The date is written with DToC and "/" as separator, not the display picture used in the
		// cell.
		GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/"));
		// The deleted, exists and modified counters are each written with length 4.
		// nIsMod_12_<row> is the field the cells' gxoch1 handler sets to 1.
		GXCCtl = "nRcdDeleted_12_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_12), 4, 0, ",", "")));
		GXCCtl = "nRcdExists_12_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_12), 4, 0, ",", "")));
		GXCCtl = "nIsMod_12_" + sGXsfl_473_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_12), 4, 0, ",", "")));
		// The Enabled flags use a "." separator and length 5, unlike the "," used above. They are
		// named per column in upper case plus the row index, for example
		// "REFNROLINREF_0003Enabled".
		GxWebStd.gx_hidden_field( context, "REFNROLINREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFINDGLOBAL_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFTPODOCREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFSERIE_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFNROCFEREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFRAZONREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "REFFECHACFEREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
		context.httpAjaxContext.ajax_sending_grid_row(null);
		// The row is added only after all cells and hidden fields are in place, so it goes into
		// the container complete.
		Gridfacturaelectronica_bc_referenciaContainer.AddRow(Gridfacturaelectronica_bc_referenciaRow);
	}
  }
}
