/*
 * Moves the rows of grids nested under a parent row between the web form and this object's fields.
 * ReadRow0124 and ReadRow0125 each take one posted row from the request: they check the value
 * ranges, read the "Enabled" flags, and restore the old Z values and the row-state flags.
 * AddRow0125 and SendRow0125 render one recargos row, with its three edit cells and its hidden
 * fields. AddRow0126 names five controls and then sends a row. Each row method first increments
 * its own grid counter. It then builds a suffix from that counter, zero-padded to four digits,
 * followed by the parent suffix sGXsfl_319_idx. Rows therefore have to be read in the same order
 * and number as they were sent, or a read picks up another row's fields.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next posted row of grid 389. It advances the counter and rebuilds the three
		/// control names, then reads the enabled flags. Next it parses and range-checks the id,
		/// tipo and value, and finally reads back the Z old values and the
		/// nRcdDeleted/nRcdExists/nIsMod flags for level 24.
		/// </summary>
		protected void ReadRow0124( )
		{
			this.nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
			// Example: with counter 3 and parent suffix "0001", the suffix is "00030001", so the
			// id control is named "DETDESCID_00030001". The counter is incremented first, so the
			// first row read gets "0001" as its own part.
			sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx;
			edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx;
			edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx;
			// The enabled state comes back from the per-row hidden "...Enabled" fields written
			// when the row was sent, so a control's disabled state carries over across the
			// postback.
			edtDETDescId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCID_"+sGXsfl_389_idx+"Enabled"), ",", "."));
			edtDETDescTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCTIPO_"+sGXsfl_389_idx+"Enabled"), ",", "."));
			edtDETDescVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCVAL_"+sGXsfl_389_idx+"Enabled"), ",", "."));
			// The id must lie between 0 and 9999, which fits four digits. If it is out of range, a
			// GXM_badnum message is queued and AnyError and wbErr are set. Focus moves to this
			// control and is sent in the Ajax response, and the attribute is forced to 0. Reading
			// goes on afterwards, so every bad field in the row gets its own message.
			if ( ( context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCID");
				AnyError = 1;
				GX_FocusControl = edtDETDescId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A166DETDescId = 0;
			}
			else
			{
				A166DETDescId = (short)(context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", "."));
			}
			// Same handling as the id, but the tipo allows only one digit, from 0 to 9. For
			// example, a posted 12 yields GXM_badnum for DETDESCTIPO and A68DETDescTipo = 0.
			if ( ( context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCTIPO");
				AnyError = 1;
				GX_FocusControl = edtDETDescTipo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A68DETDescTipo = 0;
			}
			else
			{
				A68DETDescTipo = (short)(context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", "."));
			}
			// The upper bound 99999999999999.99 allows 14 integer digits and 2 decimals, which
			// matches the 17-character, 2-decimal format used for value cells.
			if ( ( context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCVAL");
				AnyError = 1;
				GX_FocusControl = edtDETDescVal_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A69DETDescVal = 0;
				n69DETDescVal = false;
			}
			else
			{
				A69DETDescVal = context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".");
				n69DETDescVal = false;
			}
			// The null indicator ends up true exactly when the value is zero, whichever branch
			// ran. For example, "0" or an out-of-range entry both give n69DETDescVal = true, while
			// "12.50" gives false.
			n69DETDescVal = ((Convert.ToDecimal(0)==A69DETDescVal) ? true : false);
			// The Z fields hold the values that were sent with the row. They are read from hidden
			// fields whose names are the Z prefix plus the same row suffix.
			GXCCtl = "Z166DETDescId_" + sGXsfl_389_idx;
			Z166DETDescId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z68DETDescTipo_" + sGXsfl_389_idx;
			Z68DETDescTipo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z69DETDescVal_" + sGXsfl_389_idx;
			Z69DETDescVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n69DETDescVal = ((Convert.ToDecimal(0)==A69DETDescVal) ? true : false);
			// The row-state flags for level 24 are read back as numbers with no range check, in
			// the same suffix scheme as the other hidden fields.
			GXCCtl = "nRcdDeleted_24_" + sGXsfl_389_idx;
			nRcdDeleted_24 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_24_" + sGXsfl_389_idx;
			nRcdExists_24 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_24_" + sGXsfl_389_idx;
			nIsMod_24 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Advances the recargos grid counter and names the row's three controls before calling
		/// SendRow0125, which uses those names for the cells and the "Enabled" fields.
		/// </summary>
		protected void AddRow0125( )
		{
			nGXsfl_409_idx = (short)(nGXsfl_409_idx+1);
			sGXsfl_409_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_409_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx;
			edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx;
			edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx;
			SendRow0125( ) ;
		}

		protected void SendRow0125( )
		{
			// A new row object is created on each call and is filled below before being added to
			// the container.
			Gridfacturaelectronica_bc_detalle_detsubrecargosRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses the row look. With 0 there is no back style and the class
			// gets "Odd". With 1 the color is Allbackcolor and the class gets "Uniform". With 2
			// the color is a fixed constant and the class gets "Odd". With 3 the style alternates
			// by counter parity. A class suffix is applied only when Class is non-empty.
			if ( subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubrecargos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubrecargos_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backstyle = 0;
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolor = subGridfacturaelectronica_bc_detalle_detsubrecargos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubrecargos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubrecargos_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubrecargos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubrecargos_Class+"Odd";
				}
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolor = (int)(0x00F0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Backstyle = 1;
				// Example: counter 2 is even, so the row gets color 0x000000 and class+"Even";
				// counter 3 gets 0x00F0F0F0 and class+"Odd". Because the counter is incremented
				// before sending, the first row uses the odd branch.
				if ( ( nGXsfl_409_idx % 2 ) == 0 )
				{
					subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolor = (int)(0x000000);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubrecargos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubrecargos_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolor = (int)(0x00F0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubrecargos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubrecargos_Class+"Odd";
					}
				}
			}
			// The gxoch1 script sets nIsMod to 1 on a change, both for this row (level 25, row
			// suffix) and for the parent row (level 4, parent suffix). The onfocus handler passes
			// control number 410 and grid 409. The next two cells use 411 and 412.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_409_idx + "',"+"1"+");gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',"+"1"+");"+"\""+"  "+"onfocus=\""+"gx.evt.onfocus(this, 410,'',false,'"+sGXsfl_409_idx+"',409)\"" + "";
			// ClassString, StyleString and ROClassString are shared fields, so they are set again
			// before each cell.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			/* Single line edit */
			Gridfacturaelectronica_bc_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtDetRecargoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A167DetRecargoId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(410);\"","","","","","",edtDetRecargoId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,ROClassString,(short)-1,(int)edtDetRecargoId_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)409,(short)1,(short)-1,(bool)true,"","right"});
			// The tipo cell holds one digit with format "9". When the control is disabled, the
			// formatted value is passed without LTrim.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_409_idx + "',"+"1"+");gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',"+"1"+");"+"\""+"  "+"onfocus=\""+"gx.evt.onfocus(this, 411,'',false,'"+sGXsfl_409_idx+"',409)\"" + "";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			/* Single line edit */
			Gridfacturaelectronica_bc_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtDETRecargoTipo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", "")),((edtDETRecargoTipo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A72DETRecargoTipo), "9")) : context.localUtil.Format( (decimal)(A72DETRecargoTipo), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(411);\"","","","","","",edtDETRecargoTipo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,ROClassString,(short)-1,(int)edtDETRecargoTipo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)409,(short)1,(short)-1,(bool)true,"","right"});
			// The value cell uses 17 characters with 2 decimals and format "ZZZZZZZZZZZZZ9.99". On
			// blur, the client check valid_decimal runs with '.' and ',' and 2 decimals.
			TempTags = " gxoch1=\""+"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_409_idx + "',"+"1"+");gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',"+"1"+");"+"\""+"  "+"onfocus=\""+"gx.evt.onfocus(this, 412,'',false,'"+sGXsfl_409_idx+"',409)\"" + "";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			/* Single line edit */
			Gridfacturaelectronica_bc_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtDETRecargoVal_Internalname,StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 17, 2, ",", "")),((edtDETRecargoVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A73DETRecargoVal, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A73DETRecargoVal, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(412);\"","","","","","",edtDETRecargoVal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,ROClassString,(short)-1,(int)edtDETRecargoVal_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)409,(short)1,(short)-1,(bool)true,"","right"});
			// The row is marked as being sent while its hidden fields are written. The mark is
			// cleared with null before the row is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_detalle_detsubrecargosRow);
			// The Z values are written with the same widths as the cells (4, 1, and 17 with 2
			// decimals), so ReadRow0125 can parse them back into Z167, Z72 and Z73.
			GXCCtl = "Z167DetRecargoId_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", "")));
			GXCCtl = "Z72DETRecargoTipo_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", "")));
			GXCCtl = "Z73DETRecargoVal_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 17, 2, ",", "")));
			// The deleted, exists and modified flags for level 25 round-trip the same way.
			// nIsMod_25 is the same field that the gxoch1 script sets to 1 on the client.
			GXCCtl = "nRcdDeleted_25_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_25_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ",", "")));
			GXCCtl = "nIsMod_25_" + sGXsfl_409_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ",", "")));
			// The enabled flags are written with 5 digits and the "." separator, and ReadRow0125
			// reads them back to restore edtDetRecargoId_Enabled and the others.
			GxWebStd.gx_hidden_field( context, "DETRECARGOID_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOTIPO_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOVAL_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row goes into the container only after all of its cells and hidden fields are
			// set.
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddRow(Gridfacturaelectronica_bc_detalle_detsubrecargosRow);
		}

		/// <summary>
		/// Mirrors SendRow0125 for grid 409. It uses the same suffix scheme and the same order of
		/// reads as ReadRow0124, with the id, tipo and value fields of the recargo row.
		/// </summary>
		protected void ReadRow0125( )
		{
			nGXsfl_409_idx = (short)(nGXsfl_409_idx+1);
			sGXsfl_409_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_409_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx;
			edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx;
			edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx;
			edtDetRecargoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOID_"+sGXsfl_409_idx+"Enabled"), ",", "."));
			edtDETRecargoTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOTIPO_"+sGXsfl_409_idx+"Enabled"), ",", "."));
			edtDETRecargoVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOVAL_"+sGXsfl_409_idx+"Enabled"), ",", "."));
			// Range 0 to 9999. Out-of-range input queues GXM_badnum for DETRECARGOID, sets
			// AnyError and wbErr, moves focus, and zeroes A167DetRecargoId.
			if ( ( context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOID");
				AnyError = 1;
				GX_FocusControl = edtDetRecargoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A167DetRecargoId = 0;
			}
			else
			{
				A167DetRecargoId = (short)(context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", "."));
			}
			// Range 0 to 9. An invalid tipo is reported against DETRECARGOTIPO and stored as 0.
			if ( ( context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOTIPO");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoTipo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A72DETRecargoTipo = 0;
			}
			else
			{
				A72DETRecargoTipo = (short)(context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", "."));
			}
			// Allows 14 integer digits and 2 decimals. An invalid value is stored as 0.
			if ( ( context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOVAL");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoVal_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A73DETRecargoVal = 0;
				n73DETRecargoVal = false;
			}
			else
			{
				A73DETRecargoVal = context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".");
				n73DETRecargoVal = false;
			}
			// The null indicator is true whenever the value is zero, replacing the false set in
			// both branches above. For example, a posted "0" gives A73DETRecargoVal = 0 and
			// n73DETRecargoVal = true.
			n73DETRecargoVal = ((Convert.ToDecimal(0)==A73DETRecargoVal) ? true : false);
			// Restores the old values that SendRow0125 wrote as hidden fields for this same
			// suffix.
			GXCCtl = "Z167DetRecargoId_" + sGXsfl_409_idx;
			Z167DetRecargoId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z72DETRecargoTipo_" + sGXsfl_409_idx;
			Z72DETRecargoTipo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z73DETRecargoVal_" + sGXsfl_409_idx;
			Z73DETRecargoVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n73DETRecargoVal = ((Convert.ToDecimal(0)==A73DETRecargoVal) ? true : false);
			// The row-state flags for level 25 are restored, including nIsMod_25 as changed on the
			// client.
			GXCCtl = "nRcdDeleted_25_" + sGXsfl_409_idx;
			nRcdDeleted_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_25_" + sGXsfl_409_idx;
			nRcdExists_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_25_" + sGXsfl_409_idx;
			nIsMod_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Advances the counter of grid 419 and names its five controls for the new suffix before
		/// calling SendRow0126. As in AddRow0125, the names must be set before the row is sent.
		/// </summary>
		protected void AddRow0126( )
		{
			nGXsfl_419_idx = (short)(nGXsfl_419_idx+1);
			sGXsfl_419_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_419_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
			edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx;
			edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx;
			edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx;
			edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx;
			edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx;
			SendRow0126( ) ;
		}
	}
}
