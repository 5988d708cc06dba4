/*
 * Handles two child levels of an electronic invoice record: payment-method lines stored in
 * FEMediosPago (methods ending 0111) and reference lines stored in FEReferencia (methods ending
 * 0112). Both are keyed by A1EmpresaId, A2FEFechaAlta and A3FECabId plus a line number. Each level
 * follows the same order: getByPrimaryKey loads a row and copies its keys into Z fields, and
 * CheckExtendedTable validates it. CheckOptimisticConcurrency then re-reads the row and compares
 * it with the Z snapshot before the Insert, Update or Delete cursor runs, and EndLevel closes the
 * re-read cursor. All steps share AnyError, Gx_mode, RcdFound11/RcdFound12 and the A, Z and n
 * fields, and each step proceeds only while AnyError is 0.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the non-key columns of one payment line through cursor 89 and copies each value
		/// with its null flag into the A and n fields. On a miss RcdFound11 is not touched, so its
		/// previous value stands.
		/// </summary>
		protected void Load0111( )
		{
			/* Using cursor T000191 */
			pr_default.execute( 89 , new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			// Throughout this file, status 101 from pr_default.getStatus is handled as no row
			// found.
			if ( (pr_default.getStatus(89) != 101) )
			{
				RcdFound11 = 1;
				A91MPCodMP = T000191_A91MPCodMP[0];
				n91MPCodMP = T000191_n91MPCodMP[0];
				A92MPGlosaMP = T000191_A92MPGlosaMP[0];
				n92MPGlosaMP = T000191_n92MPGlosaMP[0];
				A93MPOrdenMP = T000191_A93MPOrdenMP[0];
				n93MPOrdenMP = T000191_n93MPOrdenMP[0];
				A94MPValorPago = T000191_A94MPValorPago[0];
				n94MPValorPago = T000191_n94MPValorPago[0];
				ZM0111( -23) ;
			}
			pr_default.close(89);
			// OnLoadActions0111 is empty, but it is called whether or not a row was found.
			OnLoadActions0111( ) ;
		}

		protected void OnLoadActions0111( )
		{
		}

		/// <summary>
		/// Payment lines have no field checks here. The method only sets Gx_BScreen and reapplies
		/// standaloneModal0111, unlike CheckExtendedTable0112, which also checks a date range.
		/// </summary>
		protected void CheckExtendedTable0111( )
		{
			Gx_BScreen = 1;
			standaloneModal0111( ) ;
		}

		protected void CloseExtendedTableCursors0111( )
		{
		}

		protected void enableDisable0111( )
		{
		}

		/// <summary>
		/// Checks only that the row exists, using cursor 90, and sets RcdFound11 to 1 or 0. No
		/// column values are loaded.
		/// </summary>
		protected void GetKey0111( )
		{
			pr_default.execute( 90 , new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(90) != 101) )
			{
				RcdFound11 = 1;
			}
			else
			{
				RcdFound11 = 0;
			}
			pr_default.close(90);
		}

		/// <summary>
		/// Fetches a payment line with cursor 3, loads its columns into the A fields and copies the
		/// four key fields into the Z fields. It then reruns Load0111 under display mode. If that
		/// sets AnyError, the line is reported as not found and its non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey0111( )
		{
			/* Using cursor T00015 */
			pr_default.execute( 3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// ZM0111 is called with 23 before the A fields are filled from the T00015 buffer,
				// so it runs while the fetched row is still only in that buffer.
				ZM0111( 23) ;
				RcdFound11 = 1;
				InitializeNonKey0111( ) ;
				A90MPNroLinMP = T00015_A90MPNroLinMP[0];
				A91MPCodMP = T00015_A91MPCodMP[0];
				n91MPCodMP = T00015_n91MPCodMP[0];
				A92MPGlosaMP = T00015_A92MPGlosaMP[0];
				n92MPGlosaMP = T00015_n92MPGlosaMP[0];
				A93MPOrdenMP = T00015_A93MPOrdenMP[0];
				n93MPOrdenMP = T00015_n93MPOrdenMP[0];
				A94MPValorPago = T00015_A94MPValorPago[0];
				n94MPValorPago = T00015_n94MPValorPago[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				// Gx_mode is kept in sMode11 and switched to DSP so that standaloneModal0111 and
				// Load0111 behave as they would for viewing. Each change of mode is also written
				// to the Ajax response, and the caller's mode is restored afterwards.
				sMode11 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0111( ) ;
				Load0111( ) ;
				if ( AnyError == 1 )
				{
					RcdFound11 = 0;
					InitializeNonKey0111( ) ;
				}
				Gx_mode = sMode11;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound11 = 0;
				InitializeNonKey0111( ) ;
				sMode11 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0111( ) ;
				Gx_mode = sMode11;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// This check uses the restored caller mode. In DSP or DLT mode all five payment-line
			// fields, including the key, become read-only.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0111( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// In INS mode there is no stored row yet, so the check is skipped. Otherwise cursor 2
		/// re-reads the row. Cursor 2 is not closed here on any path; EndLevel0111 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0111( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00014 */
				pr_default.execute( 2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
				// Status 103 is reported as RecordIsLocked and stops the save.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEMediosPago"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A vanished row, or any of the four value columns differing from its Z snapshot,
				// stops the save with RecordWasChanged. For example, if Z94MPValorPago is 100 and
				// the stored value is now 120, the update is refused.
				if ( (pr_default.getStatus(2) == 101) || ( Z91MPCodMP != T00014_A91MPCodMP[0] ) || ( StringUtil.StrCmp(Z92MPGlosaMP, T00014_A92MPGlosaMP[0]) != 0 ) || ( Z93MPOrdenMP != T00014_A93MPOrdenMP[0] ) || ( Z94MPValorPago != T00014_A94MPValorPago[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEMediosPago"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline for a payment line: validate hook, extended checks, ZM0111(0),
		/// concurrency check (skipped in INS mode), then the confirm and insert hooks. Cursor 91
		/// writes the four keys followed by a null flag and value for each column. Every stage runs
		/// only while AnyError is still 0.
		/// </summary>
		protected void Insert0111( )
		{
			BeforeValidate0111( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0111( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0111( 0) ;
				CheckOptimisticConcurrency0111( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0111( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0111( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute( 91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP, n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago});
							pr_default.close(91);
							// The FEMediosPago smart cache is marked updated before the status is
							// examined, so even a rejected insert marks it.
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(91) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is read back into the
					// fields.
					Load0111( ) ;
				}
				EndLevel0111( ) ;
			}
			CloseExtendedTableCursors0111( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert0111, but cursor 92 takes the value columns first and the four
		/// keys last. A status of 103 is reported as a lock.
		/// </summary>
		protected void Update0111( )
		{
			BeforeValidate0111( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0111( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0111( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0111( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0111( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute( 92, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
							pr_default.close(92);
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							if ( (pr_default.getStatus(92) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEMediosPago"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0111( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// A successful update re-fetches the row, so the Z fields hold
									// the new stored values for the next concurrency check.
									getByPrimaryKey0111( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0111( ) ;
			}
			CloseExtendedTableCursors0111( ) ;
		}

		protected void DeferredUpdate0111( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so the concurrency check runs (it is skipped only in INS) and
		/// OnDeleteControls0111 sees delete mode. CheckExtendedTable0111 is not run before a
		/// delete. Cursor 93 removes the row by its four keys.
		/// </summary>
		protected void Delete0111( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0111( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0111( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0111( ) ;
				AfterConfirm0111( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0111( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute( 93, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
						pr_default.close(93);
						dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already DLT here, so sMode11 captures DLT and the caller is left in DLT
			// mode. EndLevel0111 runs in a non-INS mode and therefore always closes cursor 2.
			sMode11 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0111( ) ;
			Gx_mode = sMode11;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0111( )
		{
			standaloneModal0111( ) ;
		}

		/// <summary>
		/// Cursor 2 is closed only outside INS mode, because CheckOptimisticConcurrency0111 opens
		/// it only then. After any error, context.wjLoc and context.nUserReturn are cleared.
		/// </summary>
		protected void EndLevel0111( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart0111( )
		{
			/* Using cursor T000196 */
			pr_default.execute( 94, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound11 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound11 = 1;
				A90MPNroLinMP = T000196_A90MPNroLinMP[0];
			}
		}

		protected void ScanNext0111( )
		{
			pr_default.readNext(94);
			RcdFound11 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound11 = 1;
				A90MPNroLinMP = T000196_A90MPNroLinMP[0];
			}
		}

		protected void ScanEnd0111( )
		{
			// Closes cursor 94 opened by ScanStart0111.
			pr_default.close(94);
		}

		/// <summary>
		/// AfterConfirm0111 through BeforeValidate0111 are empty hooks. The Insert, Update and
		/// Delete pipelines still call them and test AnyError after each one.
		/// </summary>
		protected void AfterConfirm0111( )
		{
		}

		protected void BeforeInsert0111( )
		{
		}

		protected void BeforeUpdate0111( )
		{
		}

		protected void BeforeDelete0111( )
		{
		}

		protected void BeforeComplete0111( )
		{
		}

		protected void BeforeValidate0111( )
		{
		}

		/// <summary>
		/// Sets every payment-line edit field, including the line-number key, to disabled.
		/// </summary>
		protected void DisableAttributes0111( )
		{
			edtMPNroLinMP_Enabled = 0;
			edtMPCodMP_Enabled = 0;
			edtMPGlosaMP_Enabled = 0;
			edtMPOrdenMP_Enabled = 0;
			edtMPValorPago_Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot for a reference line. With 24 or 0, a non-INS mode copies from the
		/// T00013 buffer (the last row fetched by cursor 1), while INS mode copies the current A
		/// values. With -24, called from Load0112, the keys and all A values are copied.
		/// </summary>
		protected void ZM0112( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z96REFIndGlobal = T00013_A96REFIndGlobal[0];
					Z97REFTpoDocRef = T00013_A97REFTpoDocRef[0];
					Z98REFSerie = T00013_A98REFSerie[0];
					Z99REFNroCFERef = T00013_A99REFNroCFERef[0];
					Z100REFRazonRef = T00013_A100REFRazonRef[0];
					Z101REFFechaCFEref = T00013_A101REFFechaCFEref[0];
				}
				else
				{
					Z96REFIndGlobal = A96REFIndGlobal;
					Z97REFTpoDocRef = A97REFTpoDocRef;
					Z98REFSerie = A98REFSerie;
					Z99REFNroCFERef = A99REFNroCFERef;
					Z100REFRazonRef = A100REFRazonRef;
					Z101REFFechaCFEref = A101REFFechaCFEref;
				}
			}
			if ( GX_JID == -24 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
			}
		}

		protected void standaloneNotModal0112( )
		{
		}

		/// <summary>
		/// The reference line number is part of the key, so its field is editable only in INS mode.
		/// </summary>
		protected void standaloneModal0112( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtREFNroLinRef_Enabled = 0;
			}
			else
			{
				edtREFNroLinRef_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the six non-key columns of one reference line through cursor 95, copies them with
		/// their null flags, and then snapshots them through ZM0112(-24). On a miss RcdFound12 is
		/// left unchanged.
		/// </summary>
		protected void Load0112( )
		{
			/* Using cursor T000197 */
			pr_default.execute( 95, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(95) != 101) )
			{
				RcdFound12 = 1;
				A96REFIndGlobal = T000197_A96REFIndGlobal[0];
				n96REFIndGlobal = T000197_n96REFIndGlobal[0];
				A97REFTpoDocRef = T000197_A97REFTpoDocRef[0];
				n97REFTpoDocRef = T000197_n97REFTpoDocRef[0];
				A98REFSerie = T000197_A98REFSerie[0];
				n98REFSerie = T000197_n98REFSerie[0];
				A99REFNroCFERef = T000197_A99REFNroCFERef[0];
				n99REFNroCFERef = T000197_n99REFNroCFERef[0];
				A100REFRazonRef = T000197_A100REFRazonRef[0];
				n100REFRazonRef = T000197_n100REFRazonRef[0];
				A101REFFechaCFEref = T000197_A101REFFechaCFEref[0];
				n101REFFechaCFEref = T000197_n101REFFechaCFEref[0];
				ZM0112( -24) ;
			}
			pr_default.close(95);
			OnLoadActions0112( ) ;
		}

		protected void OnLoadActions0112( )
		{
		}

		/// <summary>
		/// Reapplies the mode-dependent enabling rules and then checks the reference date.
		/// </summary>
		protected void CheckExtendedTable0112( )
		{
			Gx_BScreen = 1;
			standaloneModal0112( ) ;
			// The error fires only when a date is set (not DateTime.MinValue) and it is before
			// 1753-01-01. For example, 1700-05-01 fails with OutOfRange and moves focus to the
			// date field, while an empty date or 1753-01-01 passes.
			if ( ! (DateTime.MinValue==A101REFFechaCFEref) && ! ( (DateTime.MinValue==A101REFFechaCFEref) || ( A101REFFechaCFEref >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "REFFECHACFEREF");
				AnyError = 1;
				GX_FocusControl = edtREFFechaCFEref_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors0112( )
		{
		}

		protected void enableDisable0112( )
		{
		}

		/// <summary>
		/// Checks only that the reference line exists, using cursor 96, and sets RcdFound12 without
		/// loading values.
		/// </summary>
		protected void GetKey0112( )
		{
			pr_default.execute( 96, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound12 = 1;
			}
			else
			{
				RcdFound12 = 0;
			}
			pr_default.close(96);
		}

		/// <summary>
		/// Fetches a reference line with cursor 1. ZM0112(24) runs before the A fields are filled,
		/// so in a non-INS mode the Z values come straight from the fetched T00013 buffer. The row
		/// is then reloaded under DSP mode, as in getByPrimaryKey0111.
		/// </summary>
		protected void getByPrimaryKey0112( )
		{
			/* Using cursor T00013 */
			pr_default.execute( 1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0112( 24) ;
				RcdFound12 = 1;
				InitializeNonKey0112( ) ;
				A95REFNroLinRef = T00013_A95REFNroLinRef[0];
				A96REFIndGlobal = T00013_A96REFIndGlobal[0];
				n96REFIndGlobal = T00013_n96REFIndGlobal[0];
				A97REFTpoDocRef = T00013_A97REFTpoDocRef[0];
				n97REFTpoDocRef = T00013_n97REFTpoDocRef[0];
				A98REFSerie = T00013_A98REFSerie[0];
				n98REFSerie = T00013_n98REFSerie[0];
				A99REFNroCFERef = T00013_A99REFNroCFERef[0];
				n99REFNroCFERef = T00013_n99REFNroCFERef[0];
				A100REFRazonRef = T00013_A100REFRazonRef[0];
				n100REFRazonRef = T00013_n100REFRazonRef[0];
				A101REFFechaCFEref = T00013_A101REFFechaCFEref[0];
				n101REFFechaCFEref = T00013_n101REFFechaCFEref[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				sMode12 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0112( ) ;
				Load0112( ) ;
				if ( AnyError == 1 )
				{
					RcdFound12 = 0;
					InitializeNonKey0112( ) ;
				}
				Gx_mode = sMode12;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound12 = 0;
				InitializeNonKey0112( ) ;
				sMode12 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0112( ) ;
				Gx_mode = sMode12;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// This check uses the restored caller mode. In DSP or DLT mode all seven
			// reference-line fields become read-only.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0112( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 re-reads the row and stays open for EndLevel0112 to close.
		/// </summary>
		protected void CheckOptimisticConcurrency0112( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00012 */
				pr_default.execute( 0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEReferencia"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc gathers the missing-row case and the first five column comparisons. The
				// date is compared separately, and either condition produces RecordWasChanged.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( Z96REFIndGlobal != T00012_A96REFIndGlobal[0] ) || ( Z97REFTpoDocRef != T00012_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, T00012_A98REFSerie[0]) != 0 ) || ( Z99REFNroCFERef != T00012_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, T00012_A100REFRazonRef[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z101REFFechaCFEref != T00012_A101REFFechaCFEref[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEReferencia"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Same pipeline as Insert0111 for a reference line. In INS mode ZM0112(0) copies the A
		/// values into Z, and cursor 97 writes the four keys followed by a null flag and value for
		/// each of the six columns.
		/// </summary>
		protected void Insert0112( )
		{
			BeforeValidate0112( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0112( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0112( 0) ;
				CheckOptimisticConcurrency0112( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0112( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0112( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute( 97, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
							pr_default.close(97);
							dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
							// Status 1 is reported as a duplicate reference line key.
							if ( (pr_default.getStatus(97) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load0112( ) ;
				}
				EndLevel0112( ) ;
			}
			CloseExtendedTableCursors0112( ) ;
		}

		/// <summary>
		/// Same pipeline as Update0111. Cursor 98 takes the six value columns first and the keys
		/// last, and status 103 is reported as a lock.
		/// </summary>
		protected void Update0112( )
		{
			BeforeValidate0112( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0112( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0112( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0112( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0112( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute( 98, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
							pr_default.close(98);
							dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
							if ( (pr_default.getStatus(98) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEReferencia"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0112( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// A successful update re-fetches the row, so the Z fields hold
									// the new stored values.
									getByPrimaryKey0112( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0112( ) ;
			}
			CloseExtendedTableCursors0112( ) ;
		}

		protected void DeferredUpdate0112( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, skips CheckExtendedTable0112, checks concurrency and then deletes
		/// the line with cursor 99. As in Delete0111, the caller is left in DLT mode.
		/// </summary>
		protected void Delete0112( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0112( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0112( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0112( ) ;
				AfterConfirm0112( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0112( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute( 99, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
						pr_default.close(99);
						dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode12 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0112( ) ;
			Gx_mode = sMode12;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0112( )
		{
			standaloneModal0112( ) ;
		}

		/// <summary>
		/// Closes concurrency cursor 0 outside INS mode and, after an error, clears context.wjLoc
		/// and context.nUserReturn.
		/// </summary>
		protected void EndLevel0112( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 100 over all reference lines of the header and yields the first
		/// A95REFNroLinRef. RcdFound12 is 0 when the header has no reference lines, and the cursor
		/// stays open until ScanEnd0112.
		/// </summary>
		public void ScanStart0112( )
		{
			/* Using cursor T0001102 */
			pr_default.execute( 100, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound12 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound12 = 1;
				A95REFNroLinRef = T0001102_A95REFNroLinRef[0];
			}
		}

		protected void ScanNext0112( )
		{
			// Each call advances cursor 100 by one line. On status 101 RcdFound12 drops to 0 and
			// A95REFNroLinRef keeps the last line number read.
			pr_default.readNext(100);
			RcdFound12 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound12 = 1;
				A95REFNroLinRef = T0001102_A95REFNroLinRef[0];
			}
		}

		protected void ScanEnd0112( )
		{
			// Closes scan cursor 100 opened by ScanStart0112.
			pr_default.close(100);
		}

		protected void AfterConfirm0112( )
		{
		}

		protected void BeforeInsert0112( )
		{
		}

		protected void BeforeUpdate0112( )
		{
		}

		protected void BeforeDelete0112( )
		{
		}

		protected void BeforeComplete0112( )
		{
		}

		protected void BeforeValidate0112( )
		{
		}

		/// <summary>
		/// Sets every reference-line edit field, including the key, to disabled.
		/// </summary>
		protected void DisableAttributes0112( )
		{
			edtREFNroLinRef_Enabled = 0;
			edtREFIndGlobal_Enabled = 0;
			edtREFTpoDocRef_Enabled = 0;
			edtREFSerie_Enabled = 0;
			edtREFNroCFERef_Enabled = 0;
			edtREFRazonRef_Enabled = 0;
			edtREFFechaCFEref_Enabled = 0;
		}
	}
}
