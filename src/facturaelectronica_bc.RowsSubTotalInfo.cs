/*
 * Renders and reads back the rows of a four-column editable web grid, and starts new rows in a
 * second grid. SendRow019 writes a row's visible inputs plus hidden fields holding the prior (Z)
 * values, row status flags and per-column enabled flags, each named with the row's four-digit
 * suffix. ReadRow019 advances the row index and reads those same names back from the posted
 * request, checking numeric ranges. The index pair nGXsfl_436_idx/sGXsfl_436_idx, the control
 * internal names and sPrefix are shared, so both methods must build names the same way. AddRow0110
 * advances the index of the grid numbered 447 and then calls SendRow0110.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Prefix put in front of every control and hidden-field name built here; while it is the
		/// default empty string, a name is just the column name plus the row suffix, e.g.
		/// "SUBNROSTI_0003".
		/// </summary>
		private string sPrefix = "";

		/// <summary>
		/// Builds one grid row from the current field values and row index. It uses sGXsfl_436_idx,
		/// nGXsfl_436_idx and the edt..._Internalname fields as they stand, so these must already
		/// point at the row being sent, as ReadRow019 leaves them. The row is added to the grid
		/// container only at the end.
		/// </summary>
		protected void SendRow019( )
		{
			Gridfacturaelectronica_bc_subtotalinfoRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row colouring: 0 and 2 use the Odd class, 1 uses the
			// Uniform class and the all-rows colour, and 3 alternates by row index. A class suffix
			// is added only when a base class is set.
			if ( subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridfacturaelectronica_bc_subtotalinfo_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_subtotalinfo_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_subtotalinfo_Linesclass = subGridfacturaelectronica_bc_subtotalinfo_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridfacturaelectronica_bc_subtotalinfo_Backstyle = 0;
				subGridfacturaelectronica_bc_subtotalinfo_Backcolor = subGridfacturaelectronica_bc_subtotalinfo_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_subtotalinfo_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_subtotalinfo_Linesclass = subGridfacturaelectronica_bc_subtotalinfo_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridfacturaelectronica_bc_subtotalinfo_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_subtotalinfo_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_subtotalinfo_Linesclass = subGridfacturaelectronica_bc_subtotalinfo_Class+"Odd";
				}
				subGridfacturaelectronica_bc_subtotalinfo_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_subtotalinfo_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridfacturaelectronica_bc_subtotalinfo_Backstyle = 1;
				// Parity of the numeric row index decides the stripe: index 4 gets colour 0 and
				// the Even class, index 5 gets 0xF0F0F0 and the Odd class.
				if ( ((int)((nGXsfl_436_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_subtotalinfo_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_subtotalinfo_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_subtotalinfo_Linesclass = subGridfacturaelectronica_bc_subtotalinfo_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_subtotalinfo_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_subtotalinfo_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_subtotalinfo_Linesclass = subGridfacturaelectronica_bc_subtotalinfo_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's hidden nIsMod_9 field to 1 when the input
			// changes, and ReadRow019 reads that back on the next post; the onfocus call passes
			// control number 437 and grid number 436 with the row suffix.
			TempTags = " gxoch"+1+"=\""+"gx.fn.setControlValue('"+sPrefix+"nIsMod_9_"+sGXsfl_436_idx+"',1);"+"\""+"  "+"onfocus"+"="+"\"gx.evt.onfocus(this, 437,'"+sPrefix+"',false,'"+sGXsfl_436_idx+"',436)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The value is sent twice, as a plain number with 2 digits and no decimals and
			// formatted with the Z9 picture; the blur handler checks that it is an integer.
			Gridfacturaelectronica_bc_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBNroSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A79SUBNroSTI), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(437);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBNroSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBNroSTI_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)436,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch"+1+"=\""+"gx.fn.setControlValue('"+sPrefix+"nIsMod_9_"+sGXsfl_436_idx+"',1);"+"\""+"  "+"onfocus"+"="+"\"gx.evt.onfocus(this, 438,'"+sPrefix+"',false,'"+sGXsfl_436_idx+"',436)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronica_bc_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBGlosaSTI_Internalname,StringUtil.RTrim( A80SUBGlosaSTI),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(438);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBGlosaSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBGlosaSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)436,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch"+1+"=\""+"gx.fn.setControlValue('"+sPrefix+"nIsMod_9_"+sGXsfl_436_idx+"',1);"+"\""+"  "+"onfocus"+"="+"\"gx.evt.onfocus(this, 439,'"+sPrefix+"',false,'"+sGXsfl_436_idx+"',436)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The formatted value is left-trimmed only while the control is enabled; a disabled
			// control keeps the leading blank from the Z9 picture, so 5 shows as " 5".
			Gridfacturaelectronica_bc_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBOrdenSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")),((edtSUBOrdenSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")) : context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(439);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBOrdenSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBOrdenSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)436,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch"+1+"=\""+"gx.fn.setControlValue('"+sPrefix+"nIsMod_9_"+sGXsfl_436_idx+"',1);"+"\""+"  "+"onfocus"+"="+"\"gx.evt.onfocus(this, 440,'"+sPrefix+"',false,'"+sGXsfl_436_idx+"',436)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// A decimal of 17 digits with 2 decimals; the ZZZZZZZZZZZZZ9.99 picture and the
			// valid_decimal check with 2 places match the 0 to 99999999999999.99 range that
			// ReadRow019 enforces.
			Gridfacturaelectronica_bc_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBValSubtotSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", "")),((edtSUBValSubtotSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(440);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBValSubtotSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBValSubtotSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)436,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			// The hidden fields written between this call and the null call below are sent as part
			// of this row; the null call ends that pairing.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_subtotalinfoRow);
			// Prior values go out under names like "Z79SUBNroSTI_0003", so ReadRow019 can read
			// them back with the same suffix next to the edited values.
			GXCCtl = "Z79SUBNroSTI_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", "")));
			GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z80SUBGlosaSTI));
			GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", "")));
			GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", "")));
			GXCCtl = "nRcdDeleted_9_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_9), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_9_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ",", "")));
			GXCCtl = "nIsMod_9_" + sGXsfl_436_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ",", "")));
			// The enabled state of each column is echoed per row as a number of up to 5 digits, so
			// ReadRow019 can restore it on the next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBNROSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBORDENSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Adding the row last means the container receives it with every column, style and
			// hidden field already set.
			Gridfacturaelectronica_bc_subtotalinfoContainer.AddRow(Gridfacturaelectronica_bc_subtotalinfoRow);
		}

		/// <summary>
		/// Reads one posted grid row. It first advances the row index, so the caller sets
		/// nGXsfl_436_idx to the row before the first one and calls once per row; starting at 0
		/// gives suffix "0001". Each out-of-range number adds a GXM_badnum message, sets AnyError
		/// and wbErr, moves focus and stores 0, but reading goes on, so several errors can build up
		/// and focus ends on the last bad field.
		/// </summary>
		protected void ReadRow019( )
		{
			nGXsfl_436_idx = (short)(nGXsfl_436_idx+1);
			// The suffix is the index padded to four digits, so 12 becomes "0012", matching the
			// names SendRow019 wrote.
			sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0");
			// Internal names are rebuilt for the new suffix before any cgiGet, because every read
			// below goes through them.
			edtSUBNroSTI_Internalname = sPrefix+"SUBNROSTI_"+sGXsfl_436_idx;
			edtSUBGlosaSTI_Internalname = sPrefix+"SUBGLOSASTI_"+sGXsfl_436_idx;
			edtSUBOrdenSTI_Internalname = sPrefix+"SUBORDENSTI_"+sGXsfl_436_idx;
			edtSUBValSubtotSTI_Internalname = sPrefix+"SUBVALSUBTOTSTI_"+sGXsfl_436_idx;
			// Restores the per-column enabled flags that SendRow019 echoed as hidden fields.
			edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBNROSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
			edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
			edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBORDENSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
			edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled"), ",", "."));
			// The 0 to 99 range matches the two-digit field; for example 150 or -1 is rejected and
			// stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"SUBNROSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBNroSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", sPrefix+GX_FocusControl);
				wbErr = true;
				A79SUBNroSTI = 0;
			}
			else
			{
				A79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", "."));
			}
			A80SUBGlosaSTI = cgiGet( edtSUBGlosaSTI_Internalname);
			n80SUBGlosaSTI = false;
			// The null flag is true when the text is empty or only trailing blanks, since RTrim
			// runs before the test.
			n80SUBGlosaSTI = (String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"SUBORDENSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBOrdenSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", sPrefix+GX_FocusControl);
				wbErr = true;
				A81SUBOrdenSTI = 0;
				n81SUBOrdenSTI = false;
				// The value was just set to 0, so after a range error this always marks the field
				// null.
				n81SUBOrdenSTI = ((0==A81SUBOrdenSTI) ? true : false);
			}
			else
			{
				A81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", "."));
				n81SUBOrdenSTI = false;
				// A valid 0 also marks the field null, while 7 leaves the flag false.
				n81SUBOrdenSTI = ((0==A81SUBOrdenSTI) ? true : false);
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"SUBVALSUBTOTSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBValSubtotSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", sPrefix+GX_FocusControl);
				wbErr = true;
				A82SUBValSubtotSTI = 0;
				n82SUBValSubtotSTI = false;
			}
			else
			{
				A82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".");
				n82SUBValSubtotSTI = false;
			}
			// This runs after both branches, so the flag comes from the final value: any 0,
			// whether entered or forced by a range error, counts as null.
			n82SUBValSubtotSTI = ((Convert.ToDecimal(0)==A82SUBValSubtotSTI) ? true : false);
			GXCCtl = "Z79SUBNroSTI_" + sGXsfl_436_idx;
			// The Z values are the ones SendRow019 last wrote, not the user's edits, which are
			// held in the A values above.
			Z79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_436_idx;
			Z80SUBGlosaSTI = cgiGet( GXCCtl);
			// These null flags are computed again from the A values, not the Z values, so they
			// give the same result as the earlier checks.
			n80SUBGlosaSTI = (String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) ? true : false);
			GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_436_idx;
			Z81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n81SUBOrdenSTI = ((0==A81SUBOrdenSTI) ? true : false);
			GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_436_idx;
			Z82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n82SUBValSubtotSTI = ((Convert.ToDecimal(0)==A82SUBValSubtotSTI) ? true : false);
			GXCCtl = "nRcdDeleted_9_" + sGXsfl_436_idx;
			// Row status flags are read back; nIsMod_9 is 1 when the gxoch1 handler fired for this
			// row on the client, otherwise it is the value last sent.
			nRcdDeleted_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_9_" + sGXsfl_436_idx;
			nRcdExists_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_9_" + sGXsfl_436_idx;
			nIsMod_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Advances the index of the grid numbered 447 the same way ReadRow019 does for 436, so 2
		/// becomes 3 with suffix "0003". It sets the seven column internal names before SendRow0110
		/// runs, so that call sees names for the new row.
		/// </summary>
		protected void AddRow0110( )
		{
			nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
			sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0");
			edtDRGNroLinDR_Internalname = sPrefix+"DRGNROLINDR_"+sGXsfl_447_idx;
			edtDRGTpoMovDR_Internalname = sPrefix+"DRGTPOMOVDR_"+sGXsfl_447_idx;
			edtDRGTpoDR_Internalname = sPrefix+"DRGTPODR_"+sGXsfl_447_idx;
			edtDRGCodDR_Internalname = sPrefix+"DRGCODDR_"+sGXsfl_447_idx;
			edtDRGGlosaDR_Internalname = sPrefix+"DRGGLOSADR_"+sGXsfl_447_idx;
			edtDRGValorDR_Internalname = sPrefix+"DRGVALORDR_"+sGXsfl_447_idx;
			edtDRGIndFactDR_Internalname = sPrefix+"DRGINDFACTDR_"+sGXsfl_447_idx;
			SendRow0110( ) ;
		}
	}
}
