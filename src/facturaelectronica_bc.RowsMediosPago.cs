/*
 * Moves rows between HTML grids and the object's fields for two grids. ReadRow0110 reads one
 * posted row of grid 447 back into the A fields (current values), the Z fields (prior values) and
 * the row-state counters; out-of-range numbers are reported and replaced by zero. AddRow0111 and
 * SendRow0111 do the opposite for grid 461: they build one row of edit cells from the A fields and
 * write hidden fields for its Z values, state counters and Enabled flags. Both paths advance a
 * per-grid row counter first and derive every control name from it, so each call must handle
 * exactly one row, in order.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Deploy.AzureFunctions.HttpHandler.Auxiliary;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next posted row of grid 447 into the shared A, Z and n fields and sets AnyError
      /// and wbErr on bad input; call once per posted row, since each call moves the row counter
      /// forward.
      /// </summary>
      protected void ReadRow0110( )
      {
         // Advancing before reading makes the first call after the counter is reset address row 1.
         // For example, index 6 becomes 7, and the next line turns it into suffix "0007".
         nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
         // Str gives "   7", LTrim gives "7", and PadL pads it to "0007". Every control name in
         // this row ends with this suffix.
         sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
         // These names must match the names the page gave the row's controls, or cgiGet finds
         // nothing for them.
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_447_idx;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_447_idx;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_447_idx;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_447_idx;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_447_idx;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_447_idx;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_447_idx;
         // The Enabled state of each cell comes back from a hidden field named after the control
         // plus "Enabled", and is parsed as a number with the same separators as the data fields.
         edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_447_idx+"Enabled"), ",", "."));
         // The line number is accepted only from 0 to 99. For example, a posted 150 adds the
         // GXM_badnum message tied to DRGNROLINDR, moves focus to this cell and flags the error.
         // The field then gets 0, so later code still has a defined value.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGNROLINDR");
            AnyError = 1;
            GX_FocusControl = edtDRGNroLinDR_Internalname;
            // Sends the chosen focus control back in the Ajax response so the client can move to
            // the bad cell.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A83DRGNroLinDR = 0;
         }
         else
         {
            A83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", "."));
         }
         // Text fields need no range check, and their null flag is set only when the value is
         // empty after right trimming.
         A84DRGTpoMovDR = cgiGet( edtDRGTpoMovDR_Internalname);
         n84DRGTpoMovDR = false;
         n84DRGTpoMovDR = (String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) ? true : false);
         // The range here is 0 to 9. Out-of-range input gets the same message, focus and error
         // handling as the line number.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGTPODR");
            AnyError = 1;
            GX_FocusControl = edtDRGTpoDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A85DRGTpoDR = 0;
            n85DRGTpoDR = false;
         }
         else
         {
            A85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", "."));
            n85DRGTpoDR = false;
         }
         // Whatever happened above, a value of zero counts as null. So an out-of-range entry,
         // which was replaced by 0, ends up with n85DRGTpoDR set to true.
         n85DRGTpoDR = ((0==A85DRGTpoDR) ? true : false);
         // The code is accepted from 0 to 999. The null rule for it matches the one for the type:
         // zero means null.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGCODDR");
            AnyError = 1;
            GX_FocusControl = edtDRGCodDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A86DRGCodDR = 0;
            n86DRGCodDR = false;
         }
         else
         {
            A86DRGCodDR = (short)(context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", "."));
            n86DRGCodDR = false;
         }
         n86DRGCodDR = ((0==A86DRGCodDR) ? true : false);
         A87DRGGlosaDR = cgiGet( edtDRGGlosaDR_Internalname);
         n87DRGGlosaDR = false;
         n87DRGGlosaDR = (String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) ? true : false);
         // The amount may have two decimals and is accepted from 0 up to 99999999999999.99, which
         // is 14 integer digits. It is kept as a decimal and not cast to short like the other
         // numbers.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".") > 99999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGVALORDR");
            AnyError = 1;
            GX_FocusControl = edtDRGValorDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A88DRGValorDR = 0;
            n88DRGValorDR = false;
         }
         else
         {
            A88DRGValorDR = context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".");
            n88DRGValorDR = false;
         }
         // A posted amount of exactly 0 is marked null, the same as a rejected one.
         n88DRGValorDR = ((Convert.ToDecimal(0)==A88DRGValorDR) ? true : false);
         // The range here is 0 to 9999. This is the last range-checked cell, and a failure is
         // handled the same way as the checks above.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGINDFACTDR");
            AnyError = 1;
            GX_FocusControl = edtDRGIndFactDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A89DRGIndFactDR = 0;
            n89DRGIndFactDR = false;
         }
         else
         {
            A89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", "."));
            n89DRGIndFactDR = false;
         }
         n89DRGIndFactDR = ((0==A89DRGIndFactDR) ? true : false);
         // Each Z value comes from a hidden field named after the Z field plus the row suffix.
         // These hidden values are read with no range check, unlike the editable cells.
         GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_447_idx;
         Z83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_447_idx;
         Z84DRGTpoMovDR = cgiGet( GXCCtl);
         // These null flags are worked out again from the A values, not from the Z values just
         // read, so they end up matching the flags set earlier.
         n84DRGTpoMovDR = (String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) ? true : false);
         GXCCtl = "Z85DRGTpoDR_" + sGXsfl_447_idx;
         Z85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n85DRGTpoDR = ((0==A85DRGTpoDR) ? true : false);
         GXCCtl = "Z86DRGCodDR_" + sGXsfl_447_idx;
         Z86DRGCodDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n86DRGCodDR = ((0==A86DRGCodDR) ? true : false);
         GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_447_idx;
         Z87DRGGlosaDR = cgiGet( GXCCtl);
         n87DRGGlosaDR = (String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) ? true : false);
         GXCCtl = "Z88DRGValorDR_" + sGXsfl_447_idx;
         Z88DRGValorDR = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n88DRGValorDR = ((Convert.ToDecimal(0)==A88DRGValorDR) ? true : false);
         GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_447_idx;
         Z89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n89DRGIndFactDR = ((0==A89DRGIndFactDR) ? true : false);
         // The row-state counters for this grid, family 10, come from hidden fields with the same
         // suffix. They tell later processing whether the row was deleted, already existed or was
         // changed.
         GXCCtl = "nRcdDeleted_10_" + sGXsfl_447_idx;
         nRcdDeleted_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_10_" + sGXsfl_447_idx;
         nRcdExists_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_10_" + sGXsfl_447_idx;
         nIsMod_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Gets the next row of grid 461 ready and renders it. The counter has to move and the
      /// control names have to be built before SendRow0111, which uses both.
      /// </summary>
      protected void AddRow0111( )
      {
         // The new index also decides odd or even styling in SendRow0111. The first row after a
         // reset is index 1, which counts as odd.
         nGXsfl_461_idx = (short)(nGXsfl_461_idx+1);
         sGXsfl_461_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_461_idx), 4, 0)), 4, "0");
         // Sets the per-row control names, for example "MPCODMP_0003" for row 3. SendRow0111 uses
         // these names for the cells, the Enabled hidden fields and the client scripts.
         edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx;
         edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx;
         edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx;
         edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx;
         edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx;
         SendRow0111( ) ;
      }

      /// <summary>
      /// Builds one grid row from the current A fields, adds the hidden state fields for it, and
      /// appends the row to the grid container. The styling depends on Backcolorstyle and, in mode
      /// 3, on the row index.
      /// </summary>
      protected void SendRow0111( )
      {
         Gridfacturaelectronica_bc_mediospagoRow = GXWebRow.GetNew(context);
         // Mode 0 sets no background color. The lines class is set to Class plus "Odd" only when
         // Class is not empty; otherwise Linesclass keeps its earlier value.
         if ( subGridfacturaelectronica_bc_mediospago_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_bc_mediospago_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_mediospago_Linesclass = subGridfacturaelectronica_bc_mediospago_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_bc_mediospago_Backcolorstyle == 1 )
         {
            subGridfacturaelectronica_bc_mediospago_Backstyle = 0;
            subGridfacturaelectronica_bc_mediospago_Backcolor = subGridfacturaelectronica_bc_mediospago_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_mediospago_Linesclass = subGridfacturaelectronica_bc_mediospago_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_bc_mediospago_Backcolorstyle == 2 )
         {
            // Mode 2 sets Backstyle 1 and gives every row the same fixed color with the "Odd"
            // suffix.
            subGridfacturaelectronica_bc_mediospago_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_mediospago_Linesclass = subGridfacturaelectronica_bc_mediospago_Class+"Odd";
            }
            subGridfacturaelectronica_bc_mediospago_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGridfacturaelectronica_bc_mediospago_Backcolorstyle == 3 )
         {
            subGridfacturaelectronica_bc_mediospago_Backstyle = 1;
            // Mode 3 alternates by index. Row 2 gets color 0 and "Even", and row 3 gets 0xF0F0F0
            // and "Odd".
            if ( ( nGXsfl_461_idx % (2) == 0 ) )
            {
               subGridfacturaelectronica_bc_mediospago_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_mediospago_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_mediospago_Linesclass = subGridfacturaelectronica_bc_mediospago_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_bc_mediospago_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_mediospago_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_mediospago_Linesclass = subGridfacturaelectronica_bc_mediospago_Class+"Odd";
               }
            }
         }
         // When the cell changes, the client script sets the row's nIsMod_11 hidden field to 1.
         // The onfocus handler gets this cell's number (462 here), the row suffix and the grid
         // number 461.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_461_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 462,'',false,'" + sGXsfl_461_idx + "',461)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridfacturaelectronica_bc_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPNroLinMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A90MPNroLinMP), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(462);\"","","","","","",edtMPNroLinMP_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtMPNroLinMP_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)461,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_461_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 463,'',false,'" + sGXsfl_461_idx + "',461)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridfacturaelectronica_bc_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPCodMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")),((edtMPCodMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9")) : context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(463);\"","","","","","",edtMPCodMP_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtMPCodMP_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)461,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_461_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 464,'',false,'" + sGXsfl_461_idx + "',461)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridfacturaelectronica_bc_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPGlosaMP_Internalname,StringUtil.RTrim( A92MPGlosaMP),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(464);\"","","","","","",edtMPGlosaMP_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtMPGlosaMP_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)461,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_461_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 465,'',false,'" + sGXsfl_461_idx + "',461)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridfacturaelectronica_bc_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPOrdenMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")),((edtMPOrdenMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9")) : context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(465);\"","","","","","",edtMPOrdenMP_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtMPOrdenMP_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)461,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_461_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 466,'',false,'" + sGXsfl_461_idx + "',461)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridfacturaelectronica_bc_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPValorPago_Internalname,StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ",", "")),((edtMPValorPago_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(466);\"","","","","","",edtMPValorPago_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtMPValorPago_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)461,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         // The hidden fields written between this call and the call with null below go out as part
         // of this row in Ajax mode.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_mediospagoRow);
         // The Z values go out as hidden fields named after the Z field plus the row suffix, in
         // the same form ReadRow0110 reads for grid 447. The text value is right-trimmed, and the
         // numbers are left-trimmed NToC strings.
         GXCCtl = "Z90MPNroLinMP_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")));
         GXCCtl = "Z91MPCodMP_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")));
         GXCCtl = "Z92MPGlosaMP_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z92MPGlosaMP));
         GXCCtl = "Z93MPOrdenMP_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")));
         GXCCtl = "Z94MPValorPago_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 17, 2, ",", "")));
         // Writes the row-state counters for this grid, family 11. nIsMod_11 is the field the
         // client scripts above set to 1 when a cell changes.
         GXCCtl = "nRcdDeleted_11_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_11), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_11_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_11), 4, 0, ",", "")));
         GXCCtl = "nIsMod_11_" + sGXsfl_461_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_11), 4, 0, ",", "")));
         // Each cell's Enabled value is written with "." as separator, so the next post can
         // restore whether the cell was editable.
         GxWebStd.gx_hidden_field( context, "MPNROLINMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPCODMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPORDENMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
         // Ends the row's Ajax output. The row is added to the container only after all its hidden
         // fields are written.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridfacturaelectronica_bc_mediospagoContainer.AddRow(Gridfacturaelectronica_bc_mediospagoRow);
      }

   }
}
