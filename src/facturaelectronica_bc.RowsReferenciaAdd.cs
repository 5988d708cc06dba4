/*
 * Reads posted rows of one grid and prepares rows of a second grid on a web form. Both methods
 * raise a per-grid row counter, pad it to four digits and append it to each control's base name,
 * so every posted value and control name for a row shares one suffix. ReadRow0111 parses and
 * range-checks the payment-method fields into the A, Z and n fields. AddRow0112 names the
 * reference-row controls and passes on to SendRow0112.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Application;
	using GeneXus.Data.NTier.ADO;
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The counter is raised before any read, so a first call with the counter at 0 reads the
		/// controls suffixed "0001".
		/// </summary>
		protected void ReadRow0111( )
		{
			nGXsfl_461_idx = (short)(nGXsfl_461_idx+1);
			// Example: counter 7 becomes "7" and is then left-padded with zeros to "0007", giving
			// names such as "MPCODMP_0007".
			sGXsfl_461_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_461_idx), 4, 0), 4, "0");
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx ;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx ;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx ;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx ;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx ;
			// Each Enabled state comes from a posted value named after the control plus "Enabled".
			// It is parsed with the same comma and period separators used for every numeric field
			// here.
			edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
			edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
			edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
			edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_461_idx+"Enabled"), ",", "."));
			edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled"), ",", "."));
			// An out-of-range number adds the bad-number message, sets AnyError and wbErr, moves
			// focus to the control and stores 0. Reading then continues with the remaining fields,
			// so one call can queue several messages.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPNROLINMP");
				AnyError = 1;
				GX_FocusControl = edtMPNroLinMP_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A90MPNroLinMP = 0;
			}
			else
			{
				A90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", "."));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPCODMP");
				AnyError = 1;
				GX_FocusControl = edtMPCodMP_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A91MPCodMP = 0;
				n91MPCodMP = false;
			}
			else
			{
				A91MPCodMP = (short)(context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", "."));
				n91MPCodMP = false;
			}
			// Zero counts as null for this field whichever branch ran, so the false set in either
			// branch is overwritten here.
			n91MPCodMP = ((0==A91MPCodMP) ? true : false);
			A92MPGlosaMP = cgiGet( edtMPGlosaMP_Internalname);
			n92MPGlosaMP = false;
			// Empty or all-blank text is flagged as null.
			n92MPGlosaMP = (String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) ? true : false);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPORDENMP");
				AnyError = 1;
				GX_FocusControl = edtMPOrdenMP_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A93MPOrdenMP = 0;
				n93MPOrdenMP = false;
			}
			else
			{
				A93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", "."));
				n93MPOrdenMP = false;
			}
			n93MPOrdenMP = ((0==A93MPOrdenMP) ? true : false);
			// This bound allows fourteen integer digits and two decimals. Unlike the other
			// numbers, the value is kept as a decimal rather than cast to short.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPVALORPAGO");
				AnyError = 1;
				GX_FocusControl = edtMPValorPago_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A94MPValorPago = 0;
				n94MPValorPago = false;
			}
			else
			{
				A94MPValorPago = context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".");
				n94MPValorPago = false;
			}
			n94MPValorPago = ((Convert.ToDecimal(0)==A94MPValorPago) ? true : false);
			/* Read saved values. */
			GXCCtl = "Z90MPNroLinMP_" + sGXsfl_461_idx;
			// Saved values come from hidden fields with the Z prefix and the same row suffix. They
			// are parsed without range checks.
			Z90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z91MPCodMP_" + sGXsfl_461_idx;
			Z91MPCodMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These null flags are recomputed from the A values, not from the saved Z values, so
			// they match the flags set above.
			n91MPCodMP = ((0==A91MPCodMP) ? true : false);
			GXCCtl = "Z92MPGlosaMP_" + sGXsfl_461_idx;
			Z92MPGlosaMP = cgiGet( GXCCtl);
			n92MPGlosaMP = (String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) ? true : false);
			GXCCtl = "Z93MPOrdenMP_" + sGXsfl_461_idx;
			Z93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n93MPOrdenMP = ((0==A93MPOrdenMP) ? true : false);
			GXCCtl = "Z94MPValorPago_" + sGXsfl_461_idx;
			Z94MPValorPago = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n94MPValorPago = ((Convert.ToDecimal(0)==A94MPValorPago) ? true : false);
			// The deleted, exists and modified markers for this row are read as shorts from their
			// own hidden fields.
			GXCCtl = "nRcdDeleted_11_" + sGXsfl_461_idx;
			nRcdDeleted_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_11_" + sGXsfl_461_idx;
			nRcdExists_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_11_" + sGXsfl_461_idx;
			nIsMod_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Uses its own counter, independent of the one ReadRow0111 advances, so the two grids
		/// number their rows separately.
		/// </summary>
		protected void AddRow0112( )
		{
			nGXsfl_473_idx = (short)(nGXsfl_473_idx+1);
			sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx ;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx ;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx ;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx ;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx ;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx ;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx ;
			// Called only after every control name carries the new suffix.
			SendRow0112( ) ;
		}
	}
}
