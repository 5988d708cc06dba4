/*
 * Reads one posted row of grid 473 back from the HTTP form into the A-prefixed row fields, plus a
 * snapshot of default enabled states. ReadRow0112 steps to the next row index and builds each
 * control name from it. It reads each control's enabled flag, checks numeric fields against their
 * ranges and parses the date, and flags errors through GX_msglist, AnyError and wbErr. It then
 * sets the n-prefixed null flags, the Z-prefixed companion values and the row-state fields for
 * that row. assign_properties_default copies the current edt*_Enabled values into the matching
 * defedt* fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call first advances nGXsfl_473_idx, so the caller must leave it at the previous
		/// row's index. Every row field is overwritten, and AnyError and wbErr are only ever set
		/// here, never cleared.
		/// </summary>
		protected void ReadRow0112( )
		{
			nGXsfl_473_idx = (short)(nGXsfl_473_idx+1);
			// The index is left-padded to four digits, so index 7 gives "0007" and control names
			// such as "REFNROLINREF_0007".
			sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx;
			// Enabled flags come from hidden fields named after the control plus "Enabled", parsed
			// as numbers with "," and "." as the separator arguments and truncated to int.
			edtREFNroLinRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROLINREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFIndGlobal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFINDGLOBAL_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFTpoDocRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFTPODOCREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFSERIE_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFNroCFERef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROCFEREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFRazonRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFRAZONREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			edtREFFechaCFEref_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFFECHACFEREF_"+sGXsfl_473_idx+"Enabled"), ",", "."));
			// Values must lie between 0 and 99. An out-of-range entry such as 120 queues the
			// "GXM_badnum" message, sets AnyError to 1 and wbErr to true, and sends focus to this
			// control in the Ajax response. The field is then stored as 0 instead of the posted
			// value.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROLINREF");
				AnyError = 1;
				GX_FocusControl = edtREFNroLinRef_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A95REFNroLinRef = 0;
			}
			else
			{
				A95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", "."));
			}
			// The same check applies with a range of 0 to 9, and a failed value is stored as 0.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFINDGLOBAL");
				AnyError = 1;
				GX_FocusControl = edtREFIndGlobal_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A96REFIndGlobal = 0;
				n96REFIndGlobal = false;
			}
			else
			{
				A96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", "."));
				n96REFIndGlobal = false;
			}
			// The null flag is recomputed from the value, so the false set in either branch above
			// is overwritten. A value of 0, whether entered or the fallback, counts as null.
			n96REFIndGlobal = (bool)(((0==A96REFIndGlobal) ? true : false));
			// This range is 0 to 999. The REFNROCFEREF check below uses 0 to 9999999 and is stored
			// as int rather than short.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFTPODOCREF");
				AnyError = 1;
				GX_FocusControl = edtREFTpoDocRef_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A97REFTpoDocRef = 0;
				n97REFTpoDocRef = false;
			}
			else
			{
				A97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", "."));
				n97REFTpoDocRef = false;
			}
			n97REFTpoDocRef = (bool)(((0==A97REFTpoDocRef) ? true : false));
			// Text fields are taken as posted, with no validation. They count as null when empty
			// after right-trimming, so "   " gives n98REFSerie true.
			A98REFSerie = cgiGet( edtREFSerie_Internalname);
			n98REFSerie = false;
			n98REFSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie))));
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") <= Convert.ToDecimal( 9999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROCFEREF");
				AnyError = 1;
				GX_FocusControl = edtREFNroCFERef_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A99REFNroCFERef = 0;
				n99REFNroCFERef = false;
			}
			else
			{
				A99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", "."));
				n99REFNroCFERef = false;
			}
			n99REFNroCFERef = (bool)(((0==A99REFNroCFERef) ? true : false));
			A100REFRazonRef = cgiGet( edtREFRazonRef_Internalname);
			n100REFRazonRef = false;
			n100REFRazonRef = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef))));
			// VCDate with mode 2 returns 0 for text it cannot read as a date. The fallback
			// DateTime.MinValue is then marked null by the flag computed below.
			if ( context.localUtil.VCDate( cgiGet( edtREFFechaCFEref_Internalname), 2) == 0 )
			{
				// The message argument names the field, so the error text identifies the offending
				// date.
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"F-7-Fecha CFE de referencia"}), 1, "REFFECHACFEREF");
				AnyError = 1;
				GX_FocusControl = edtREFFechaCFEref_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A101REFFechaCFEref = DateTime.MinValue;
				n101REFFechaCFEref = false;
			}
			else
			{
				A101REFFechaCFEref = context.localUtil.CToD( cgiGet( edtREFFechaCFEref_Internalname), 2);
				n101REFFechaCFEref = false;
			}
			n101REFFechaCFEref = (bool)(((DateTime.MinValue==A101REFFechaCFEref) ? true : false));
			// The Z values come from per-row hidden fields and are parsed without range checks.
			// The date is read with mode 0, while the visible date uses mode 2.
			GXCCtl = "Z95REFNroLinRef_" + sGXsfl_473_idx;
			Z95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z96REFIndGlobal_" + sGXsfl_473_idx;
			Z96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The null flags are derived again from the A values, giving the same result as
			// before, so reading the Z fields never changes them.
			n96REFIndGlobal = (bool)(((0==A96REFIndGlobal) ? true : false));
			GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_473_idx;
			Z97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n97REFTpoDocRef = (bool)(((0==A97REFTpoDocRef) ? true : false));
			GXCCtl = "Z98REFSerie_" + sGXsfl_473_idx;
			Z98REFSerie = cgiGet( GXCCtl);
			n98REFSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie))));
			GXCCtl = "Z99REFNroCFERef_" + sGXsfl_473_idx;
			Z99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n99REFNroCFERef = (bool)(((0==A99REFNroCFERef) ? true : false));
			GXCCtl = "Z100REFRazonRef_" + sGXsfl_473_idx;
			Z100REFRazonRef = cgiGet( GXCCtl);
			n100REFRazonRef = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef))));
			GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_473_idx;
			Z101REFFechaCFEref = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			n101REFFechaCFEref = (bool)(((DateTime.MinValue==A101REFFechaCFEref) ? true : false));
			// Row-state counters for level 12 are read from hidden fields per row, unvalidated.
			// Missing or non-numeric text passes through CToN before the cast to short.
			GXCCtl = "nRcdDeleted_12_" + sGXsfl_473_idx;
			nRcdDeleted_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_12_" + sGXsfl_473_idx;
			nRcdExists_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_12_" + sGXsfl_473_idx;
			nIsMod_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Copies each current edt*_Enabled value into its defedt* counterpart. The snapshot
		/// reflects whatever enabled states exist at the moment of the call, so calling it after
		/// the states change records the changed values.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtDETCodItemId_Enabled = edtDETCodItemId_Enabled;
			defedtDETDescId_Enabled = edtDETDescId_Enabled;
			defedtDetRecargoId_Enabled = edtDetRecargoId_Enabled;
			defedtDetRetPercId_Enabled = edtDetRetPercId_Enabled;
			defedtREFNroLinRef_Enabled = edtREFNroLinRef_Enabled;
			defedtMPNroLinMP_Enabled = edtMPNroLinMP_Enabled;
			defedtDRGNroLinDR_Enabled = edtDRGNroLinDR_Enabled;
			defedtSUBNroSTI_Enabled = edtSUBNroSTI_Enabled;
			defedtDETNroLinDet_Enabled = edtDETNroLinDet_Enabled;
			defedtTOTRetencPercepsId_Enabled = edtTOTRetencPercepsId_Enabled;
			defedtFEEMITelefono_Enabled = edtFEEMITelefono_Enabled;
		}

	}

}
