/*
 * Reads one posted row of the invoice detail grid back from the HTTP form, and names the controls
 * of one row in a nested code-items grid. ReadRow014 advances the shared row counter
 * nGXsfl_319_idx and turns it into a four-digit suffix. It uses that suffix to build every control
 * name of the row, then fetches through cgiGet the row's enabled flags, current values, previous Z
 * values, nested-grid row counts and record-state flags. Each numeric field is range-checked: a
 * value out of range adds a bad-number message, sets AnyError and wbErr, moves focus and becomes
 * zero. AddRow0123 reuses the sGXsfl_319_idx suffix left by ReadRow014, so it must run after the
 * parent row has been read.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call consumes the next detail row, because the counter is incremented here and never
      /// reset in this method. Rows must therefore be read once each, in posted order, or every
      /// name after that point points at the wrong row. Errors do not stop the method: all fields
      /// are still read, so messages for several bad fields pile up in one pass.
      /// </summary>
      protected void ReadRow014( )
      {
         // The counter moves to the row being read now, so if it held 2 before the call, this call
         // reads row 3.
         nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
         // The suffix is the counter as four digits with leading zeros. For row 3, Str gives "
         // 3", LTrim gives "3" and PadL gives "0003". A counter above 9999 would need more than
         // four digits and break this fixed-width pattern.
         sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_319_idx), 4, 0)), 4, "0");
         // Control names are rebuilt for this row before any read, because the cgiGet calls below
         // use them as form keys. For row 3 this text block becomes "TEXTBLOCKDETNROLINDET_0003"
         // and the edit field "DETNROLINDET_0003".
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
         // The four nested grids inside the detail row get per-row names, so each parent row has
         // its own code-item, discount, surcharge and withholding sub-grids.
         subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx;
         subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx;
         subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx;
         subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx;
         // The enabled state of each editable field comes from a posted companion value whose key
         // is the row's control name plus "Enabled", for example "DETNROLINDET_0003Enabled". It is
         // parsed as a number with the same separators used for every numeric read here, then cast
         // to int.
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
         // The line number must lie between 0 and 999. The posted text is parsed once for each
         // bound. On failure the message is tied to DETNROLINDET, the field gets focus, and the
         // stored value becomes 0 instead of the rejected input.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETNROLINDET");
            AnyError = 1;
            GX_FocusControl = edtDETNroLinDet_Internalname;
            // The focus target is also written into the Ajax response, so the client can move the
            // cursor to the first failing field it is told about.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // wbErr records that this row's input had an error, alongside the form-wide AnyError
            // flag.
            wbErr = true;
            A56DETNroLinDet = 0;
         }
         else
         {
            // Within range, so the cast to short keeps the whole value. Any fractional part is
            // dropped by the decimal-to-short conversion: 12.7 becomes 12.
            A56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", "."));
         }
         // This indicator accepts only 0 to 99. For example, 150 is rejected and stored as 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETINDFACT");
            AnyError = 1;
            GX_FocusControl = edtDETIndFact_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A59DETIndFact = 0;
            n59DETIndFact = false;
         }
         else
         {
            A59DETIndFact = (short)(context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", "."));
            n59DETIndFact = false;
         }
         // The null flag is recomputed from the final value, replacing the false set in either
         // branch above. Zero counts as null here, so a posted 0 and a rejected value end up the
         // same way: null.
         n59DETIndFact = ((0==A59DETIndFact) ? true : false);
         // Text fields have no range check. Their null flag is true when the posted text is empty
         // or only trailing spaces, since RTrim runs before the emptiness test.
         A60DETIndAgenteResp = cgiGet( edtDETIndAgenteResp_Internalname);
         n60DETIndAgenteResp = false;
         n60DETIndAgenteResp = (String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) ? true : false);
         A61DETNomItem = cgiGet( edtDETNomItem_Internalname);
         n61DETNomItem = false;
         n61DETNomItem = (String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) ? true : false);
         A62DETDscItem = cgiGet( edtDETDscItem_Internalname);
         n62DETDscItem = false;
         n62DETDscItem = (String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) ? true : false);
         // Quantity allows up to fourteen integer digits and two decimals. 99999999999999.99
         // passes, while 100000000000000 and any negative value are rejected.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETCANTIDAD");
            AnyError = 1;
            GX_FocusControl = edtDETCantidad_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A63DETCantidad = 0;
            n63DETCantidad = false;
         }
         else
         {
            A63DETCantidad = context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".");
            n63DETCantidad = false;
         }
         // A quantity of zero, whether posted or forced by a rejection, is marked null.
         n63DETCantidad = ((Convert.ToDecimal(0)==A63DETCantidad) ? true : false);
         A64DETUniMed = cgiGet( edtDETUniMed_Internalname);
         n64DETUniMed = false;
         n64DETUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) ? true : false);
         // Unit price uses the same 0 to 99999999999999.99 bounds as quantity.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETPRECIOUNITARIO");
            AnyError = 1;
            GX_FocusControl = edtDETPrecioUnitario_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A65DETPrecioUnitario = 0;
            n65DETPrecioUnitario = false;
         }
         else
         {
            A65DETPrecioUnitario = context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".");
            n65DETPrecioUnitario = false;
         }
         n65DETPrecioUnitario = ((Convert.ToDecimal(0)==A65DETPrecioUnitario) ? true : false);
         // The discount percentage is capped at 99.999, so 100 is out of range and falls back to
         // 0, which then counts as null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") > 99.999m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOPCT");
            AnyError = 1;
            GX_FocusControl = edtDETDescuentoPct_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A66DETDescuentoPct = 0;
            n66DETDescuentoPct = false;
         }
         else
         {
            A66DETDescuentoPct = context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".");
            n66DETDescuentoPct = false;
         }
         n66DETDescuentoPct = ((Convert.ToDecimal(0)==A66DETDescuentoPct) ? true : false);
         // The discount amount shares the fourteen-plus-two-digit bound of the other money fields.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOMONTO");
            AnyError = 1;
            GX_FocusControl = edtDETDescuentoMonto_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A67DETDescuentoMonto = 0;
            n67DETDescuentoMonto = false;
         }
         else
         {
            A67DETDescuentoMonto = context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".");
            n67DETDescuentoMonto = false;
         }
         n67DETDescuentoMonto = ((Convert.ToDecimal(0)==A67DETDescuentoMonto) ? true : false);
         // The surcharge percentage has the same 0 to 99.999 limit as the discount percentage.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") > 99.999m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOPCT");
            AnyError = 1;
            GX_FocusControl = edtDETRecargoPct_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A70DETRecargoPct = 0;
            n70DETRecargoPct = false;
         }
         else
         {
            A70DETRecargoPct = context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".");
            n70DETRecargoPct = false;
         }
         n70DETRecargoPct = ((Convert.ToDecimal(0)==A70DETRecargoPct) ? true : false);
         // The surcharge amount is bounded like the other amounts. A rejected value is stored as 0
         // and then flagged null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOMNT");
            AnyError = 1;
            GX_FocusControl = edtDETRecargoMnt_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A71DETRecargoMnt = 0;
            n71DETRecargoMnt = false;
         }
         else
         {
            A71DETRecargoMnt = context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".");
            n71DETRecargoMnt = false;
         }
         n71DETRecargoMnt = ((Convert.ToDecimal(0)==A71DETRecargoMnt) ? true : false);
         // The item amount is read from the form with the same bounds and is not recomputed here
         // from quantity, price, discount or surcharge.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETMONTOITEM");
            AnyError = 1;
            GX_FocusControl = edtDETMontoItem_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A78DETMontoItem = 0;
            n78DETMontoItem = false;
         }
         else
         {
            A78DETMontoItem = context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".");
            n78DETMontoItem = false;
         }
         n78DETMontoItem = ((Convert.ToDecimal(0)==A78DETMontoItem) ? true : false);
         // Z values are the row's earlier values, posted back in hidden fields keyed by prefix and
         // row suffix, for example "Z56DETNroLinDet_0003". They are read without range checks,
         // unlike the current values above.
         GXCCtl = "Z56DETNroLinDet_" + sGXsfl_319_idx;
         Z56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z59DETIndFact_" + sGXsfl_319_idx;
         Z59DETIndFact = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Each null flag is set again from the current A value, using the same rule as before, so
         // it matches what was computed while reading that field.
         n59DETIndFact = ((0==A59DETIndFact) ? true : false);
         GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_319_idx;
         Z60DETIndAgenteResp = cgiGet( GXCCtl);
         n60DETIndAgenteResp = (String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) ? true : false);
         GXCCtl = "Z61DETNomItem_" + sGXsfl_319_idx;
         Z61DETNomItem = cgiGet( GXCCtl);
         n61DETNomItem = (String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) ? true : false);
         GXCCtl = "Z62DETDscItem_" + sGXsfl_319_idx;
         Z62DETDscItem = cgiGet( GXCCtl);
         n62DETDscItem = (String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) ? true : false);
         GXCCtl = "Z63DETCantidad_" + sGXsfl_319_idx;
         Z63DETCantidad = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n63DETCantidad = ((Convert.ToDecimal(0)==A63DETCantidad) ? true : false);
         GXCCtl = "Z64DETUniMed_" + sGXsfl_319_idx;
         Z64DETUniMed = cgiGet( GXCCtl);
         n64DETUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) ? true : false);
         GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_319_idx;
         Z65DETPrecioUnitario = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n65DETPrecioUnitario = ((Convert.ToDecimal(0)==A65DETPrecioUnitario) ? true : false);
         GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_319_idx;
         Z66DETDescuentoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n66DETDescuentoPct = ((Convert.ToDecimal(0)==A66DETDescuentoPct) ? true : false);
         GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_319_idx;
         Z67DETDescuentoMonto = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n67DETDescuentoMonto = ((Convert.ToDecimal(0)==A67DETDescuentoMonto) ? true : false);
         GXCCtl = "Z70DETRecargoPct_" + sGXsfl_319_idx;
         Z70DETRecargoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n70DETRecargoPct = ((Convert.ToDecimal(0)==A70DETRecargoPct) ? true : false);
         GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_319_idx;
         Z71DETRecargoMnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n71DETRecargoMnt = ((Convert.ToDecimal(0)==A71DETRecargoMnt) ? true : false);
         GXCCtl = "Z78DETMontoItem_" + sGXsfl_319_idx;
         Z78DETMontoItem = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n78DETMontoItem = ((Convert.ToDecimal(0)==A78DETMontoItem) ? true : false);
         // The row count of each nested grid is read per parent row, so row 3 reads
         // "nRC_Gridfacturaelectronica_bc_detalle_detcoditems_0003".
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detcoditems_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detcoditems = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detretencperceps_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detretencperceps = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The record-state flags for this row (deleted, exists, modified) come from hidden fields
         // with the row suffix. Each is parsed as a number and cast to short.
         GXCCtl = "nRcdDeleted_4_" + sGXsfl_319_idx;
         nRcdDeleted_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_4_" + sGXsfl_319_idx;
         nRcdExists_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_4_" + sGXsfl_319_idx;
         nIsMod_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The same four row-count keys are read again with the same suffix, so the counts equal
         // those from the first read.
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detcoditems_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detcoditems = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detretencperceps_" + sGXsfl_319_idx;
         nRC_Gridfacturaelectronica_bc_detalle_detretencperceps = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// The nested row's suffix is built from sGXsfl_319_idx as ReadRow014 left it. Calling this
      /// before the parent row is read would attach the row to the previous parent's suffix.
      /// </summary>
      protected void AddRow0123( )
      {
         // The nested counter has its own index, independent of the parent counter, and is
         // incremented once per added row.
         nGXsfl_334_idx = (short)(nGXsfl_334_idx+1);
         // The nested suffix is the four-digit nested index followed by the parent suffix. Nested
         // row 2 under parent row 3 gives "0002" + "0003" = "00020003", so its code field is named
         // "DETCODITEMID_00020003".
         sGXsfl_334_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_334_idx), 4, 0)), 4, "0") + sGXsfl_319_idx;
         // Only these three nested-row control names are set here, each with the combined
         // eight-character suffix.
         edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx;
         edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx;
         edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx;
         // The names are assigned before SendRow0123 is called, so during that call they hold this
         // nested row's names.
         SendRow0123( ) ;
      }

   }

}
