/*
 * Renders and reads back the rows of nested editable grid 419, whose row names carry the parent
 * grid 319 row index, and adds rows to grid 436. Each grid 419 row has five fields: an integer id
 * from 0 to 9999, a text code, a rate with three decimals up to 99.999, and two amounts with two
 * decimals up to 99999999999999.99. SendRow0126 writes one row from the current A* values, then
 * writes hidden fields for the Z* values, the record-state flags and the per-field Enabled flags.
 * ReadRow0126 advances the shared row index and reads those same names back from the posted form,
 * checking the range of each numeric value. Both methods share nGXsfl_419_idx, sGXsfl_419_idx and
 * the edt*_Internalname fields, so the two must walk the rows in the same order.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// SendRow0126 does not advance the row index; sGXsfl_419_idx and the internal control
		/// names must already hold this row's values when it is called.
		/// </summary>
		protected void SendRow0126( )
		{
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow = GeneXus.WebControls.GXWebRow.GetNew(context);
			// Backcolorstyle picks the row colouring: 0 sets no colour and suffix "Odd", 1 uses
			// Allbackcolor with "Uniform", 2 uses 0xF0F0F0 with "Odd", and 3 alternates by row
			// parity. A suffix is added only when Class is non-empty. Any other value leaves
			// Backstyle, Backcolor and Linesclass as the previous row left them.
			if ( subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_bc_detalle_detretencperceps_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backstyle = 0;
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolor = subGridfacturaelectronica_bc_detalle_detretencperceps_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_bc_detalle_detretencperceps_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_bc_detalle_detretencperceps_Class+"Odd";
				}
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_bc_detalle_detretencperceps_Backstyle = 1;
				// With nGXsfl_419_idx = 2 the row gets colour 0x0 and class suffix "Even"; with 3
				// it gets 0xF0F0F0 and "Odd".
				if ( ( nGXsfl_419_idx % 2 == 0 ) )
				{
					subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_bc_detalle_detretencperceps_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_bc_detalle_detretencperceps_Class+"Odd";
					}
				}
			}
			// The gxoch1 script sets nIsMod_26 for this row and nIsMod_4 for the parent row
			// (sGXsfl_319_idx) to 1, so an edit marks both levels as modified. The onfocus handler
			// passes control number 420 and grid 419.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_419_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 420,'',false,'"+sGXsfl_419_idx+"',419)\"";
			ClassString = "Attribute";
			StyleString = "";
			// The cell that follows shows the id as an integer of width 4 with picture ZZZ9. On
			// blur it runs client integer validation before the blur event.
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDetRetPercId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A168DetRetPercId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(420);\"","","","","","",edtDetRetPercId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDetRetPercId_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)419,(short)1,(short)-1,(bool)true,"","right"});
			// The code cell posts the right-trimmed text, has length 8, is left aligned, and runs
			// no numeric check on blur.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_419_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 421,'',false,'"+sGXsfl_419_idx+"',419)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCodRet_Internalname,StringUtil.RTrim( A74DETCodRet),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(421);\"","","","","","",edtDETCodRet_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETCodRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)419,(short)1,(short)-1,(bool)true,"","left"});
			// The rate cell formats with NToC(6,3), so 12.5 becomes "12.500". It shows picture
			// Z9.999, left-trimmed only while the field is enabled, and validates a decimal with 3
			// places on blur.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_419_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 422,'',false,'"+sGXsfl_419_idx+"',419)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETTasa_Internalname,StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 6, 3, ",", "")),((edtDETTasa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A75DETTasa, "Z9.999")) : context.localUtil.Format( A75DETTasa, "Z9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(422);\"","","","","","",edtDETTasa_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETTasa_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)419,(short)1,(short)-1,(bool)true,"","right"});
			// The amount cell uses NToC(17,2) and picture ZZZZZZZZZZZZZ9.99, so 1500 becomes
			// "1500.00". On blur it validates a decimal with 2 places.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_419_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 423,'',false,'"+sGXsfl_419_idx+"',419)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETMntSujetoaRet_Internalname,StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 17, 2, ",", "")),((edtDETMntSujetoaRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A76DETMntSujetoaRet, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A76DETMntSujetoaRet, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(423);\"","","","","","",edtDETMntSujetoaRet_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETMntSujetoaRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)419,(short)1,(short)-1,(bool)true,"","right"});
			// Same width, picture and two-decimal validation as the previous amount cell, using
			// A77DETValRetPerc and its own Enabled flag.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_419_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 424,'',false,'"+sGXsfl_419_idx+"',419)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 17, 2, ",", "")),((edtDETValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A77DETValRetPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A77DETValRetPerc, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(424);\"","","","","","",edtDETValRetPerc_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETValRetPerc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)419,(short)1,(short)-1,(bool)true,"","right"});
			// Passing the row here, and null after the hidden fields, brackets the hidden-field
			// writes that belong to this row before the row joins the container.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_detalle_detretencpercepsRow);
			// Each Z* hidden field holds the value as last loaded under a name ending in the row
			// suffix, for example "Z168DetRetPercId_0003" followed by the parent index.
			// ReadRow0126 reads these back by the same names.
			GXCCtl = "Z168DetRetPercId_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", "")));
			GXCCtl = "Z74DETCodRet_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z74DETCodRet));
			GXCCtl = "Z75DETTasa_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 6, 3, ",", "")));
			GXCCtl = "Z76DETMntSujetoaRet_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 17, 2, ",", "")));
			GXCCtl = "Z77DETValRetPerc_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 17, 2, ",", "")));
			// The deleted, exists and modified flags for this row are written as integers of width
			// 4. Their names match what ReadRow0126 and the gxoch1 script use.
			GXCCtl = "nRcdDeleted_26_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_26_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ",", "")));
			GXCCtl = "nIsMod_26_" + sGXsfl_419_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ",", "")));
			// Enabled flags are posted under "<FIELD>_<suffix>Enabled" with "." as the separator,
			// so ReadRow0126 can restore each field's enabled state for this row.
			GxWebStd.gx_hidden_field( context, "DETRETPERCID_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETCODRET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETTASA_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETMNTSUJETOARET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETVALRETPERC_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row((GeneXus.WebControls.GXWebRow)null);
			// The row joins the grid container only after all of its cells and hidden fields are
			// written.
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddRow(Gridfacturaelectronica_bc_detalle_detretencpercepsRow);
		}

		/// <summary>
		/// ReadRow0126 increments the index before building any names, so the caller starts from
		/// the index before the first row. Starting at 0 with parent suffix "0002", the first call
		/// reads suffix "00010002".
		/// </summary>
		protected void ReadRow0126( )
		{
			nGXsfl_419_idx = (short)(nGXsfl_419_idx+1);
			// The index is left-padded to 4 digits with "0", then the parent grid 319 suffix is
			// appended. This makes names unique across nested rows.
			sGXsfl_419_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_419_idx), 4, 0), 4, "0")+sGXsfl_319_idx;
			edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx;
			edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx;
			edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx;
			edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx;
			edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx;
			// Enabled flags are read first, from the hidden fields SendRow0126 wrote. They are
			// parsed with "," and "." as separators.
			edtDetRetPercId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRETPERCID_"+sGXsfl_419_idx+"Enabled"), ",", "."));
			edtDETCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODRET_"+sGXsfl_419_idx+"Enabled"), ",", "."));
			edtDETTasa_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTASA_"+sGXsfl_419_idx+"Enabled"), ",", "."));
			edtDETMntSujetoaRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMNTSUJETOARET_"+sGXsfl_419_idx+"Enabled"), ",", "."));
			edtDETValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETVALRETPERC_"+sGXsfl_419_idx+"Enabled"), ",", "."));
			// A posted id outside 0..9999, such as 10000, adds a GXM_badnum message for
			// DETRETPERCID, sets AnyError and wbErr, moves focus to the field and stores 0.
			// Otherwise the parsed value is cast to short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRETPERCID");
				AnyError = 1;
				GX_FocusControl = edtDetRetPercId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A168DetRetPercId = 0;
			}
			else
			{
				A168DetRetPercId = (short)(context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", "."));
			}
			// The code is taken exactly as posted, with no trimming or validation.
			A74DETCodRet = cgiGet( edtDETCodRet_Internalname);
			// The rate must fall within 0..99.999; 100 is rejected in the same way as a bad id,
			// and A75DETTasa becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".") > Convert.ToDecimal( 99.999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETTASA");
				AnyError = 1;
				GX_FocusControl = edtDETTasa_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A75DETTasa = 0;
				n75DETTasa = false;
			}
			else
			{
				A75DETTasa = context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".");
				n75DETTasa = false;
			}
			// The null flag is recomputed after both branches and overrides the false set there. A
			// typed 0 and a rejected value (stored as 0) both leave n75DETTasa true.
			n75DETTasa = ((Convert.ToDecimal(0)==A75DETTasa) ? true : false);
			// The taxable amount is checked against 0..99999999999999.99, and an error stores 0 in
			// the same way as the rate.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".") > 99999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETMNTSUJETOARET");
				AnyError = 1;
				GX_FocusControl = edtDETMntSujetoaRet_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A76DETMntSujetoaRet = 0;
				n76DETMntSujetoaRet = false;
			}
			else
			{
				A76DETMntSujetoaRet = context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".");
				n76DETMntSujetoaRet = false;
			}
			// Same zero-means-null rule as the rate, applied to A76DETMntSujetoaRet.
			n76DETMntSujetoaRet = ((Convert.ToDecimal(0)==A76DETMntSujetoaRet) ? true : false);
			// The value amount has the same range and error handling as the previous amount.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".") > 99999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETVALRETPERC");
				AnyError = 1;
				GX_FocusControl = edtDETValRetPerc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A77DETValRetPerc = 0;
				n77DETValRetPerc = false;
			}
			else
			{
				A77DETValRetPerc = context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".");
				n77DETValRetPerc = false;
			}
			// A value of exactly 0 marks A77DETValRetPerc as null.
			n77DETValRetPerc = ((Convert.ToDecimal(0)==A77DETValRetPerc) ? true : false);
			// The Z* values are read back from hidden fields with no range check, unlike the A*
			// values above.
			GXCCtl = "Z168DetRetPercId_" + sGXsfl_419_idx;
			Z168DetRetPercId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z74DETCodRet_" + sGXsfl_419_idx;
			Z74DETCodRet = cgiGet( GXCCtl);
			GXCCtl = "Z75DETTasa_" + sGXsfl_419_idx;
			Z75DETTasa = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			// This recomputes the flag from A75DETTasa, not from Z75DETTasa, so it gives the same
			// result as before.
			n75DETTasa = ((Convert.ToDecimal(0)==A75DETTasa) ? true : false);
			GXCCtl = "Z76DETMntSujetoaRet_" + sGXsfl_419_idx;
			Z76DETMntSujetoaRet = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n76DETMntSujetoaRet = ((Convert.ToDecimal(0)==A76DETMntSujetoaRet) ? true : false);
			GXCCtl = "Z77DETValRetPerc_" + sGXsfl_419_idx;
			Z77DETValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n77DETValRetPerc = ((Convert.ToDecimal(0)==A77DETValRetPerc) ? true : false);
			GXCCtl = "nRcdDeleted_26_" + sGXsfl_419_idx;
			// These are the record-state flags for this row, read as shorts. nIsMod_26 is 1 when
			// the client-side gxoch1 script ran for this row.
			nRcdDeleted_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_26_" + sGXsfl_419_idx;
			nRcdExists_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_26_" + sGXsfl_419_idx;
			nIsMod_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// AddRow019 advances grid 436's own index and names its four controls, then SendRow019
		/// writes the row. Unlike grid 419, the suffix has no parent part, so index 4 becomes
		/// "0005".
		/// </summary>
		protected void AddRow019( )
		{
			nGXsfl_436_idx = (short)(nGXsfl_436_idx+1);
			sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0");
			edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_436_idx;
			edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_436_idx;
			edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_436_idx;
			edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_436_idx;
			SendRow019( ) ;
		}
	}
}
