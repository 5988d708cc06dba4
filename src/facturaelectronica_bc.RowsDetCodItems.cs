/*
 * Renders and reads back the rows of two nested editable grids in a partial form class: an
 * item-code grid and a discount grid, both placed inside an enclosing detail row whose suffix is
 * sGXsfl_319_idx. SendRow0123 and SendRow0124 each build one row by picking a line style from the
 * grid's back-color style, adding three edit cells and then writing hidden fields with the row's
 * saved values, state flags and enabled states. ReadRow0123 runs on postback and rebuilds the same
 * control names to read those fields back, so it must walk the rows in the same order they were
 * sent. AddRow0124 advances the discount-grid counter and control names before it delegates to
 * SendRow0124. The counters nGXsfl_334_idx and nGXsfl_389_idx and the scratch fields TempTags,
 * ClassString and GXCCtl are shared class state that each step overwrites.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects nGXsfl_334_idx, sGXsfl_334_idx and the edt*_Internalname fields to be set for the
      /// current row already, because every control and hidden-field name below is built from them;
      /// the finished row is appended to the item-code grid container at the end.
      /// </summary>
      protected void SendRow0123( )
      {
         // Each call starts a fresh row object, so nothing from the previous row's cells carries
         // over.
         Gridfacturaelectronica_bc_detalle_detcoditemsRow = GXWebRow.GetNew(context);
         // The back-color style chooses both the row's background settings and its CSS lines
         // class. Linesclass is only reassigned when the grid Class is non-empty, so with an empty
         // Class it keeps whatever value it already had.
         if ( subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_bc_detalle_detcoditems_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detcoditems_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = subGridfacturaelectronica_bc_detalle_detcoditems_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle == 1 )
         {
            subGridfacturaelectronica_bc_detalle_detcoditems_Backstyle = 0;
            // Uniform style gives every row the same color taken from Allbackcolor.
            subGridfacturaelectronica_bc_detalle_detcoditems_Backcolor = subGridfacturaelectronica_bc_detalle_detcoditems_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detcoditems_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = subGridfacturaelectronica_bc_detalle_detcoditems_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle == 2 )
         {
            subGridfacturaelectronica_bc_detalle_detcoditems_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detcoditems_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = subGridfacturaelectronica_bc_detalle_detcoditems_Class+"Odd";
            }
            // Style 2 uses one fixed color and the "Odd" suffix for every row, whatever its index.
            subGridfacturaelectronica_bc_detalle_detcoditems_Backcolor = 15790320;
         }
         else if ( subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle == 3 )
         {
            subGridfacturaelectronica_bc_detalle_detcoditems_Backstyle = 1;
            // Style 3 alternates by row number. For example, with Class "Grid", row 4 gets
            // Backcolor 0 and lines class "GridEven", and row 5 gets 15790320 and "GridOdd".
            if ( ((int)((nGXsfl_334_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_bc_detalle_detcoditems_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detcoditems_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = subGridfacturaelectronica_bc_detalle_detcoditems_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_bc_detalle_detcoditems_Backcolor = 15790320;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detcoditems_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = subGridfacturaelectronica_bc_detalle_detcoditems_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_23_" + sGXsfl_334_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 335,'',false,'"+sGXsfl_334_idx+"',334)\"";
         // TempTags carries a client handler that sets the nIsMod flag of this code row and of the
         // enclosing detail row (suffix sGXsfl_319_idx) to 1. Editing any cell therefore marks
         // both rows as modified. The onfocus part passes this cell's control number and the grid
         // number 334.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The id cell gets two renderings of A165DETCodItemId: a raw four-digit number and one
         // formatted with the "ZZZ9" picture. On blur the client checks for an integer, and the
         // cell is right-aligned. Its read-only state comes from edtDETCodItemId_Enabled.
         Gridfacturaelectronica_bc_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCodItemId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A165DETCodItemId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(335);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETCodItemId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETCodItemId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)334,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         /* Subfile cell */
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_23_" + sGXsfl_334_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 336,'',false,'"+sGXsfl_334_idx+"',334)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The type cell is a left-aligned text edit holding the right-trimmed A57DETTpoCod, with
         // size 10 passed where the id cell passes 4.
         Gridfacturaelectronica_bc_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETTpoCod_Internalname,StringUtil.RTrim( A57DETTpoCod),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(336);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETTpoCod_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETTpoCod_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)334,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
         /* Subfile cell */
         /* Single line edit */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_23_" + sGXsfl_334_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 337,'',false,'"+sGXsfl_334_idx+"',334)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The code cell works like the type cell, but with size 35 and the value A58DETCod.
         Gridfacturaelectronica_bc_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCod_Internalname,StringUtil.RTrim( A58DETCod),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(337);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETCod_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETCod_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)35,(short)0,(short)0,(short)334,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Hidden fields written between this call and the one that passes null are emitted while
         // this row is registered as the current grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_detalle_detcoditemsRow);
         // The Z-prefixed values are written per row so that ReadRow0123 can read them back into
         // Z165DETCodItemId, Z57DETTpoCod and Z58DETCod on the next postback.
         GXCCtl = "Z165DETCodItemId_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", "")));
         GXCCtl = "Z57DETTpoCod_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z57DETTpoCod));
         GXCCtl = "Z58DETCod_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z58DETCod));
         // The deleted, exists and modified flags travel with the row in hidden fields. The client
         // handler in TempTags rewrites nIsMod_23 for this same suffix.
         GXCCtl = "nRcdDeleted_23_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_23), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_23_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_23), 4, 0, ",", "")));
         GXCCtl = "nIsMod_23_" + sGXsfl_334_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_23), 4, 0, ",", "")));
         // Each cell's enabled value is round-tripped so that ReadRow0123 can restore
         // edt*_Enabled. These fields use "." where the row-value fields above use ",".
         GxWebStd.gx_hidden_field( context, "DETCODITEMID_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETTPOCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", "")));
         // Passing null ends the row registration begun above, before the row is added to its
         // container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddRow(Gridfacturaelectronica_bc_detalle_detcoditemsRow);
      }

      /// <summary>
      /// Reads one posted item-code row. The counter is advanced first, so callers must reset
      /// nGXsfl_334_idx before the first row and call this once per row, in the order SendRow0123
      /// emitted them.
      /// </summary>
      protected void ReadRow0123( )
      {
         nGXsfl_334_idx = (short)(nGXsfl_334_idx+1);
         // The suffix is the row number padded to four digits, followed by the enclosing detail
         // row's suffix. For example, with the counter at 2 and sGXsfl_319_idx "0001", the counter
         // becomes 3, the suffix becomes "00030001" and the id control is named
         // "DETCODITEMID_00030001".
         sGXsfl_334_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_334_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
         edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx;
         edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx;
         edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx;
         // Enabled states are restored from the hidden fields that SendRow0123 wrote for this same
         // suffix.
         edtDETCodItemId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODITEMID_"+sGXsfl_334_idx+"Enabled"), ",", "."));
         edtDETTpoCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTPOCOD_"+sGXsfl_334_idx+"Enabled"), ",", "."));
         edtDETCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCOD_"+sGXsfl_334_idx+"Enabled"), ",", "."));
         /* Read saved values. */
         if ( ( context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            // A posted id outside 0 to 9999 (for example 12345) adds the GXM_badnum message for
            // DETCODITEMID, flags AnyError and wbErr, moves focus to this row's id control and
            // stores 0 instead of the value. That keeps the later cast to short from receiving an
            // out-of-range number.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETCODITEMID");
            AnyError = 1;
            GX_FocusControl = edtDETCodItemId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A165DETCodItemId = 0;
         }
         else
         {
            // Within range, the parsed number is cast to short.
            A165DETCodItemId = (short)(context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", "."));
         }
         // Text cells are taken exactly as posted, with no trimming or length check here.
         A57DETTpoCod = cgiGet( edtDETTpoCod_Internalname);
         A58DETCod = cgiGet( edtDETCod_Internalname);
         n58DETCod = false;
         // n58DETCod becomes true when the posted code is empty or contains only trailing spaces.
         n58DETCod = (String.IsNullOrEmpty(StringUtil.RTrim( A58DETCod)) ? true : false);
         GXCCtl = "Z165DETCodItemId_" + sGXsfl_334_idx;
         // The saved values and state flags are read from the hidden fields named with the same
         // suffix, so they describe the row as it stood when it was sent.
         Z165DETCodItemId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z57DETTpoCod_" + sGXsfl_334_idx;
         Z57DETTpoCod = cgiGet( GXCCtl);
         GXCCtl = "Z58DETCod_" + sGXsfl_334_idx;
         Z58DETCod = cgiGet( GXCCtl);
         n58DETCod = (String.IsNullOrEmpty(StringUtil.RTrim( A58DETCod)) ? true : false);
         GXCCtl = "nRcdDeleted_23_" + sGXsfl_334_idx;
         nRcdDeleted_23 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_23_" + sGXsfl_334_idx;
         nRcdExists_23 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_23_" + sGXsfl_334_idx;
         nIsMod_23 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Moves the discount grid on to its next row and renames its three controls before
      /// rendering. The row counter and its suffix therefore already point at the new row when
      /// SendRow0124 reads them.
      /// </summary>
      protected void AddRow0124( )
      {
         nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
         // This uses the same suffix scheme as the item-code grid, so each discount row's names
         // stay unique across the enclosing detail rows.
         sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0") + sGXsfl_319_idx;
         edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx;
         edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx;
         edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx;
         SendRow0124( ) ;
      }

      /// <summary>
      /// Builds one discount row the same way SendRow0123 builds a code row, using this grid's
      /// style fields, counter nGXsfl_389_idx and the state flags with suffix 24.
      /// </summary>
      protected void SendRow0124( )
      {
         // The branch below sets this grid's own Backstyle, Backcolor and Linesclass. It uses the
         // same rules as the item-code grid, including even and odd rows under style 3.
         Gridfacturaelectronica_bc_detalle_detsubdescuentosRow = GXWebRow.GetNew(context);
         if ( subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle == 1 )
         {
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backstyle = 0;
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolor = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle == 2 )
         {
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class+"Odd";
            }
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolor = 15790320;
         }
         else if ( subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle == 3 )
         {
            subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backstyle = 1;
            // Under style 3, alternation follows nGXsfl_389_idx, which AddRow0124 has already
            // incremented for this row.
            if ( ((int)((nGXsfl_389_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolor = 15790320;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_bc_detalle_detsubdescuentos_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_24_" + sGXsfl_389_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 390,'',false,'"+sGXsfl_389_idx+"',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The discount id is rendered like the item-code id: four digits, the "ZZZ9" picture,
         // integer validation on blur and right alignment.
         Gridfacturaelectronica_bc_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A166DETDescId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(390);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)389,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_24_" + sGXsfl_389_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 391,'',false,'"+sGXsfl_389_idx+"',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The type is a single digit shown with the "9" picture. The formatted text is
         // left-trimmed only while the cell is enabled; when edtDETDescTipo_Enabled is 0 the
         // untrimmed text is sent.
         Gridfacturaelectronica_bc_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescTipo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", "")),((edtDETDescTipo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A68DETDescTipo), "9")) : context.localUtil.Format( (decimal)(A68DETDescTipo), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(391);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescTipo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescTipo_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)389,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         /* Subfile cell */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_24_" + sGXsfl_389_idx + "',1);gx.fn.setControlValue('nIsMod_4_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 392,'',false,'"+sGXsfl_389_idx+"',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The value has 17 digits with 2 decimals, uses the "ZZZZZZZZZZZZZ9.99" picture and is
         // checked on blur as a decimal with two places. As with the type cell, trimming of the
         // formatted text depends on whether the cell is enabled.
         Gridfacturaelectronica_bc_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescVal_Internalname,StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 17, 2, ",", "")),((edtDETDescVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A69DETDescVal, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A69DETDescVal, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(392);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescVal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescVal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)389,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_detalle_detsubdescuentosRow);
         // The saved id, type and value are written with the same digit counts as their cells (4,
         // 1, and 17 with 2 decimals), so they can be parsed back later.
         GXCCtl = "Z166DETDescId_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", "")));
         GXCCtl = "Z68DETDescTipo_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", "")));
         GXCCtl = "Z69DETDescVal_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 17, 2, ",", "")));
         // The row-state flags for this grid use the suffix 24, which keeps them apart from the
         // item-code grid's suffix 23 flags in the same detail row.
         GXCCtl = "nRcdDeleted_24_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_24), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_24_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_24), 4, 0, ",", "")));
         GXCCtl = "nIsMod_24_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_24), 4, 0, ",", "")));
         // The enabled states are kept with "." formatting, matching the item-code grid.
         GxWebStd.gx_hidden_field( context, "DETDESCID_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCTIPO_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCVAL_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row to the discount container comes after the hidden fields are written and
         // the row registration is cleared.
         Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddRow(Gridfacturaelectronica_bc_detalle_detsubdescuentosRow);
      }

   }

}
