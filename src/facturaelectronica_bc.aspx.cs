using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void AddRow012( )
		{
			// Each new row increments the shared index first and then rebuilds the control name
			// from it. For index 7 the suffix is "0007" and the cell becomes "FEEMITELEFONO_0007".
			// The four-digit padding keeps every name in a grid the same length, and ReadRow012
			// relies on that same numbering.
			nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx;
			SendRow012( ) ;
		}

		/// <summary>
		/// Renders one phone row: it picks the row style, adds the editable cell, and then writes
		/// the hidden fields that carry the row's state through the postback.
		/// </summary>
		protected void SendRow012( )
		{
			Gridfacturaelectronica_bc_emitelefonosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look. 0 uses no background and the "Odd" class. 1 uses
			// one uniform color. 2 uses a fixed light color on every row. 3 alternates by row
			// index. The class suffix is only added when a base class is set.
			if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 0;
				subGridfacturaelectronica_bc_emitelefonos_Backcolor = subGridfacturaelectronica_bc_emitelefonos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
				}
				subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 1;
				// In style 3, even indexes get the "Even" class and color 0, and odd indexes get
				// 0xF0F0F0 and "Odd". Because numbering starts at 1, the first row is styled as
				// odd.
				if ( ((int)((nGXsfl_126_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
					}
				}
			}
			// Focusing or changing the cell sets this row's nIsMod_2 hidden field to 1 in the
			// browser, which is how an edit is marked on the row that ReadRow012 reads back.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_2_"+sGXsfl_126_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 127,'',false,'"+sGXsfl_126_idx+"',126)\"";
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronica_bc_emitelefonosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFEEMITelefono_Internalname,StringUtil.RTrim( A18FEEMITelefono),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(127);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtFEEMITelefono_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtFEEMITelefono_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)126,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			// The hidden fields written between this call and the null call below are tied to this
			// grid row for AJAX responses. Writing one outside that pair would detach it from the
			// row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_emitelefonosRow);
			// Each hidden field carries the row suffix, so it matches the exact name ReadRow012
			// looks up. The old value and the deleted, exists and modified flags travel with the
			// row this way.
			GXCCtl = "Z18FEEMITelefono_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z18FEEMITelefono));
			GXCCtl = "nRcdDeleted_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", "")));
			GXCCtl = "nIsMod_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", "")));
			// This flag goes out with "." as its decimal separator, while the row-state fields
			// above use ",". ReadRow012 parses both with the same separators.
			GxWebStd.gx_hidden_field( context, "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridfacturaelectronica_bc_emitelefonosContainer.AddRow(Gridfacturaelectronica_bc_emitelefonosRow);
			/* End function SendRow012 */
		}

		protected void ReadRow012( )
		{
			// Same suffix rule as AddRow012: row 3 gets "0003" and must match the names SendRow012
			// wrote.
			nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx;
			// The enabled flag is read back from the hidden field SendRow012 wrote, so that a cell
			// sent disabled stays disabled on the next render.
			edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled"), ",", "."));
			A18FEEMITelefono = cgiGet( edtFEEMITelefono_Internalname);
			GXCCtl = "Z18FEEMITelefono_" + sGXsfl_126_idx;
			Z18FEEMITelefono = cgiGet( GXCCtl);
			GXCCtl = "nRcdDeleted_2_" + sGXsfl_126_idx;
			nRcdDeleted_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_2_" + sGXsfl_126_idx;
			nRcdExists_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_2_" + sGXsfl_126_idx;
			nIsMod_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		protected void AddRow0122( )
		{
			nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			SendRow0122( ) ;
		}

		/// <summary>
		/// Renders one withholding/perception row with three cells: identifier, code and amount.
		/// They share one nIsMod_22 flag, so editing any of them marks the whole row as modified.
		/// </summary>
		protected void SendRow0122( )
		{
			Gridfacturaelectronica_bc_totretencpercepsRow = GXWebRow.GetNew(context);
			if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 0;
				subGridfacturaelectronica_bc_totretencperceps_Backcolor = subGridfacturaelectronica_bc_totretencperceps_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
				}
				subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 1;
				if ( ((int)((nGXsfl_299_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
					}
				}
			}
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 300,'',false,'"+sGXsfl_299_idx+"',299)\"";
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTRetencPercepsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A164TOTRetencPercepsId), "ZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(300);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTRetencPercepsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTRetencPercepsId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 301,'',false,'"+sGXsfl_299_idx+"',299)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTCodRet_Internalname,StringUtil.RTrim( A52TOTCodRet),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(301);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTCodRet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTCodRet_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 302,'',false,'"+sGXsfl_299_idx+"',299)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// When the cell is enabled the formatted amount is left-trimmed. When it is disabled
			// the padded "ZZZZZZZZZZZZZ9.99" text is kept as it is.
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", "")),((edtTOTValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(302);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTValRetPerc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTValRetPerc_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_totretencpercepsRow);
			// The original values of all three columns are sent back, together with the row-state
			// flags and the per-cell enabled flags, so ReadRow0122 can restore them.
			GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")));
			GXCCtl = "Z52TOTCodRet_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z52TOTCodRet));
			GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", "")));
			GXCCtl = "nRcdDeleted_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", "")));
			GXCCtl = "nIsMod_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TOTCODRET_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridfacturaelectronica_bc_totretencpercepsContainer.AddRow(Gridfacturaelectronica_bc_totretencpercepsRow);
			/* End function SendRow0122 */
		}

		protected void ReadRow0122( )
		{
			// The index must advance exactly as in AddRow0122, so the nth row read back gets the
			// same "0001", "0002"… suffix it was sent with. Reading rows out of step would pair
			// one row's fields with another's hidden state.
			nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			// Only whole numbers from 0 to 9999 pass, the four-digit "ZZZ9" width the column is
			// rendered with. Anything outside that range adds a "GXM_badnum" message, moves focus
			// to this cell and stores 0 instead of the entry. Checking the range first also keeps
			// an oversized number from reaching the short cast below.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTRETENCPERCEPSID");
				// AnyError and wbErr mark the whole postback as failed; the read goes on so that
				// the remaining fields of the row are still loaded.
				AnyError = 1;
				GX_FocusControl = edtTOTRetencPercepsId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A164TOTRetencPercepsId = 0;
			}
			else
			{
				A164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", "."));
			}
			A52TOTCodRet = cgiGet( edtTOTCodRet_Internalname);
			// Only values from 0 to 99999999999999.99 are accepted, matching the 17-digit,
			// 2-decimal width that SendRow0122 writes for this column. An out-of-range entry is
			// reported and the value is reset to 0, so the row is never left holding the rejected
			// number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") > 99999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTVALRETPERC");
				AnyError = 1;
				GX_FocusControl = edtTOTValRetPerc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A53TOTValRetPerc = 0;
			}
			else
			{
				A53TOTValRetPerc = context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".");
			}
			// The Z fields hold the values the row had when it was sent out. They are read back
			// next to the edited ones, so the old and the new values of the row can be told apart.
			GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_299_idx;
			Z164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z52TOTCodRet_" + sGXsfl_299_idx;
			Z52TOTCodRet = cgiGet( GXCCtl);
			GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_299_idx;
			Z53TOTValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "nRcdDeleted_22_" + sGXsfl_299_idx;
			nRcdDeleted_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_22_" + sGXsfl_299_idx;
			nRcdExists_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_22_" + sGXsfl_299_idx;
			nIsMod_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Sets up one detail line. The four nested-grid row counters are cleared first, so each
		/// line's sub-grids start empty and don't inherit the previous line's counts.
		/// </summary>
		protected void AddRow014( )
		{
			nRC_Gridfacturaelectronica_bc_detalle_detcoditems = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detretencperceps = 0;
			// Every label, field and nested grid of the line takes the same four-digit suffix, so
			// all controls of one detail line share one index.
			nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
			sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
			lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx;
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx;
			lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx;
			lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx;
			lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx;
			lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx;
			lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx;
			lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx;
			lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx;
			lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx;
			lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx;
			lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx;
			lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx;
			lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx;
			lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx;
			lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx;
			lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx;
			lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx;
			SendRow014( ) ;
		}

	}
}
