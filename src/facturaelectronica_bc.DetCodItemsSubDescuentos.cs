/*
 * Reads, inserts, updates and deletes the rows stored under one detail line of the
 * facturaelectronica_bc class. There are three such levels: FEDetalleDETCodItems rows (methods
 * ending 0123), FEDetalleDetSubDescuentos rows (0124), and rows carrying DETRecargoTipo and
 * DETRecargoVal (0125). Each row is addressed by A1EmpresaId, A2FEFechaAlta, A3FECabId and
 * A56DETNroLinDet plus its own id, and every database step runs through a numbered cursor on
 * pr_default. Insert and Update follow the same chain: validate, check the extended table, compare
 * the stored row with the Z baseline, write, mark the smart cache updated, then run EndLevel.
 * Delete skips the extended-table check. The shared AnyError flag gates each stage,
 * RcdFound23/24/25 report whether a read hit a row, and Gx_mode is switched and restored, with
 * each change echoed to the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void BeforeComplete014( )
		{
		}

		protected void BeforeValidate014( )
		{
		}

		/// <summary>
		/// Sets every edit flag of the detail line itself to 0, amounts and percentages included.
		/// Inputs of the child levels are left alone, because each level has its own
		/// DisableAttributes method.
		/// </summary>
		protected void DisableAttributes014( )
		{
			edtDETNroLinDet_Enabled = 0;
			edtDETIndFact_Enabled = 0;
			edtDETIndAgenteResp_Enabled = 0;
			edtDETNomItem_Enabled = 0;
			edtDETDscItem_Enabled = 0;
			edtDETCantidad_Enabled = 0;
			edtDETUniMed_Enabled = 0;
			edtDETPrecioUnitario_Enabled = 0;
			edtDETDescuentoPct_Enabled = 0;
			edtDETDescuentoMonto_Enabled = 0;
			edtDETRecargoPct_Enabled = 0;
			edtDETRecargoMnt_Enabled = 0;
			edtDETMontoItem_Enabled = 0;
		}

		/// <summary>
		/// Keeps the Z baseline that CheckOptimisticConcurrency0123 compares against. A GX_JID of
		/// 17 or 0 refreshes only DETTpoCod and DETCod. Outside INS mode they come from the T000117
		/// buffer; in INS mode they come from the current A values, because no stored row exists
		/// yet. A GX_JID of -17, used by Load0123, copies the whole row from the A values, keys
		/// included.
		/// </summary>
		protected void ZM0123( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z57DETTpoCod = T000117_A57DETTpoCod[0];
					Z58DETCod = T000117_A58DETCod[0];
				}
				else
				{
					Z57DETTpoCod = A57DETTpoCod;
					Z58DETCod = A58DETCod;
				}
			}
			if ( GX_JID == -17 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
			}
		}

		protected void standaloneNotModal0123( )
		{
		}

		/// <summary>
		/// The row id is part of the key, so it is editable only in INS mode. Because
		/// getByPrimaryKey0123 calls this while temporarily in DSP, the id input stays at 0 after a
		/// read until this method runs again.
		/// </summary>
		protected void standaloneModal0123( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDETCodItemId_Enabled = 0;
			}
			else
			{
				edtDETCodItemId_Enabled = 1;
			}
		}

		/// <summary>
		/// Loads the non-key columns for the full key already held in the A fields. On status 101
		/// (no row) nothing is assigned, not even RcdFound23, so a caller that needs a reliable hit
		/// or miss must reset it first.
		/// </summary>
		protected void Load0123( )
		{
			/* Using cursor T000155 */
			pr_default.execute(53, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound23 = 1;
				A57DETTpoCod = T000155_A57DETTpoCod[0];
				A58DETCod = T000155_A58DETCod[0];
				// The null indicator for DETCod travels next to its value; Insert0123 and
				// Update0123 pass n58DETCod to the cursor just before A58DETCod.
				n58DETCod = T000155_n58DETCod[0];
				// Take the freshly loaded row as the baseline for the next concurrency check.
				ZM0123( -17) ;
			}
			pr_default.close(53);
			OnLoadActions0123( ) ;
		}

		protected void OnLoadActions0123( )
		{
		}

		protected void CheckExtendedTable0123( )
		{
			Gx_BScreen = 1;
			standaloneModal0123( ) ;
		}

		protected void CloseExtendedTableCursors0123( )
		{
		}

		protected void enableDisable0123( )
		{
		}

		/// <summary>
		/// Existence test only: RcdFound23 becomes 1 or 0 from the cursor status, and no column is
		/// copied into the A fields.
		/// </summary>
		protected void GetKey0123( )
		{
			/* Using cursor T000156 */
			pr_default.execute(54, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(54) != 101) )
			{
				RcdFound23 = 1;
			}
			else
			{
				RcdFound23 = 0;
			}
			pr_default.close(54);
		}

		protected void getByPrimaryKey0123( )
		{
			/* Using cursor T000117 */
			pr_default.execute(15, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				// Set the Z baseline while the T000117 buffer still holds the row just read. In
				// INS mode the baseline comes from the A values as they were before the
				// assignments below.
				ZM0123( 17) ;
				RcdFound23 = 1;
				InitializeNonKey0123( ) ;
				A165DETCodItemId = T000117_A165DETCodItemId[0];
				A57DETTpoCod = T000117_A57DETTpoCod[0];
				A58DETCod = T000117_A58DETCod[0];
				n58DETCod = T000117_n58DETCod[0];
				// Record the key of the row actually read as the Z key, so later writes are
				// matched against it.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				// Switch to display mode temporarily, so standaloneModal0123 locks the id and
				// Load0123 acts as a read. sMode23 holds the caller's mode until it is restored
				// below.
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0123( ) ;
				Load0123( ) ;
				// Any error set by now, including one raised before this method was called, makes
				// the row count as not found and clears its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound23 = 0;
					InitializeNonKey0123( ) ;
				}
				Gx_mode = sMode23;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are reset, and the id input is still evaluated
				// under DSP, leaving it disabled.
				RcdFound23 = 0;
				InitializeNonKey0123( ) ;
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0123( ) ;
				Gx_mode = sMode23;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// This test runs after the mode is restored, so only a caller already in DSP or DLT
			// gets this level's three inputs disabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0123( ) ;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Rereads the stored row and checks it against the Z baseline; in INS mode there is
		/// nothing to compare. Status 103 is reported as a lock. Status 101 (row gone), or any
		/// StrCmp difference in DETTpoCod or DETCod, is reported as changed: for example, a
		/// baseline 'A' against a stored 'B'. Either case sets AnyError, so the write is skipped.
		/// The cursor stays open until EndLevel0123 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0123( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T000116 */
				pr_default.execute(14, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
				if ( (pr_default.getStatus(14) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(14) == 101) || ( StringUtil.StrCmp(Z57DETTpoCod, T000116_A57DETTpoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z58DETCod, T000116_A58DETCod[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETCodItems"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failure stops the chain.
		/// EndLevel0123 and CloseExtendedTableCursors0123 are reached either way.
		/// </summary>
		protected void Insert0123( )
		{
			BeforeValidate0123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0123( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode, ZM0123(0) copies the A values into the baseline, and the
				// concurrency check that follows does nothing.
				ZM0123( 0) ;
				CheckOptimisticConcurrency0123( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0123( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0123( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000157 */
							pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId, A57DETTpoCod, n58DETCod, A58DETCod});
							// The cache entry for the table is marked updated right after the
							// write, before its status is examined, so it is marked even when the
							// insert fails.
							pr_default.close(55);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
							// Status 1 from the insert is treated as a duplicate of the five-part
							// key.
							if ( (pr_default.getStatus(55) == 1) )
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
					// When the concurrency check fails, the row is read again so the A fields show
					// the stored values.
					Load0123( ) ;
				}
				EndLevel0123( ) ;
			}
			CloseExtendedTableCursors0123( ) ;
		}

		/// <summary>
		/// Writes only DETTpoCod and DETCod, passing the five key values after them. On success it
		/// re-reads the row so both the A fields and the Z baseline match what was saved.
		/// </summary>
		protected void Update0123( )
		{
			BeforeValidate0123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0123( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0123( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0123( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0123( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000158 */
							pr_default.execute(56, new Object[] {A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
							pr_default.close(56);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
							// When status 103 sets AnyError here, the else branch below also adds
							// the generic unexpected-error message.
							if ( (pr_default.getStatus(56) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0123( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The re-read refreshes the baseline, so a second update
									// compares against the values just written.
									getByPrimaryKey0123( ) ;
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
				EndLevel0123( ) ;
			}
			CloseExtendedTableCursors0123( ) ;
		}

		protected void DeferredUpdate0123( )
		{
		}

		/// <summary>
		/// Forces DLT mode, so the concurrency check runs and OnDeleteControls0123 locks the id
		/// input. Gx_mode is still DLT when the method returns, because sMode23 saves DLT around
		/// EndLevel0123.
		/// </summary>
		protected void Delete0123( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0123( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0123( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0123( ) ;
				AfterConfirm0123( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0123( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000159 */
						pr_default.execute(57, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
						pr_default.close(57);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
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
			sMode23 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0123( ) ;
			Gx_mode = sMode23;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0123( )
		{
			standaloneModal0123( ) ;
		}

		/// <summary>
		/// Closes the cursor opened by CheckOptimisticConcurrency0123, which only runs outside INS
		/// mode, so the same mode test is repeated here. When an error was raised, it also clears
		/// context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0123( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(14);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens a cursor over all rows of the current detail line, using the four-part key without
		/// a row id, and puts the first id in A165DETCodItemId. Only the id is fetched. The cursor
		/// stays open for ScanNext0123 until ScanEnd0123 closes it.
		/// </summary>
		public void ScanStart0123( )
		{
			/* Using cursor T000160 */
			pr_default.execute(58, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound23 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound23 = 1;
				A165DETCodItemId = T000160_A165DETCodItemId[0];
			}
		}

		protected void ScanNext0123( )
		{
			// RcdFound23 is cleared before the status test, so it drops to 0 past the last row,
			// while A165DETCodItemId keeps the last id read.
			pr_default.readNext(58);
			RcdFound23 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound23 = 1;
				A165DETCodItemId = T000160_A165DETCodItemId[0];
			}
		}

		protected void ScanEnd0123( )
		{
			pr_default.close(58);
		}

		protected void AfterConfirm0123( )
		{
		}

		protected void BeforeInsert0123( )
		{
		}

		protected void BeforeUpdate0123( )
		{
		}

		protected void BeforeDelete0123( )
		{
		}

		protected void BeforeComplete0123( )
		{
		}

		protected void BeforeValidate0123( )
		{
		}

		protected void DisableAttributes0123( )
		{
			edtDETCodItemId_Enabled = 0;
			edtDETTpoCod_Enabled = 0;
			edtDETCod_Enabled = 0;
		}

		/// <summary>
		/// Same role as ZM0123 for this level. A GX_JID of 18 or 0 sets the DETDescTipo and
		/// DETDescVal baseline from the T000115 buffer, or from the A values in INS mode. A GX_JID
		/// of -18 copies the full row, A166DETDescId included.
		/// </summary>
		protected void ZM0124( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z68DETDescTipo = T000115_A68DETDescTipo[0];
					Z69DETDescVal = T000115_A69DETDescVal[0];
				}
				else
				{
					Z68DETDescTipo = A68DETDescTipo;
					Z69DETDescVal = A69DETDescVal;
				}
			}
			if ( GX_JID == -18 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z166DETDescId = A166DETDescId;
				Z68DETDescTipo = A68DETDescTipo;
				Z69DETDescVal = A69DETDescVal;
			}
		}

		protected void standaloneNotModal0124( )
		{
		}

		/// <summary>
		/// The DETDescId input can be edited only while inserting.
		/// </summary>
		protected void standaloneModal0124( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDETDescId_Enabled = 0;
			}
			else
			{
				edtDETDescId_Enabled = 1;
			}
		}

		/// <summary>
		/// On a hit, copies DETDescTipo, DETDescVal and its null flag n69DETDescVal, then takes
		/// them as the new baseline. On a miss it leaves RcdFound24 unchanged.
		/// </summary>
		protected void Load0124( )
		{
			/* Using cursor T000161 */
			pr_default.execute(59, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound24 = 1;
				A68DETDescTipo = T000161_A68DETDescTipo[0];
				A69DETDescVal = T000161_A69DETDescVal[0];
				n69DETDescVal = T000161_n69DETDescVal[0];
				ZM0124( -18) ;
			}
			pr_default.close(59);
			OnLoadActions0124( ) ;
		}

		protected void OnLoadActions0124( )
		{
		}

		protected void CheckExtendedTable0124( )
		{
			Gx_BScreen = 1;
			standaloneModal0124( ) ;
		}

		protected void CloseExtendedTableCursors0124( )
		{
		}

		protected void enableDisable0124( )
		{
		}

		/// <summary>
		/// Sets RcdFound24 to 1 or 0 for the full key without copying any column.
		/// </summary>
		protected void GetKey0124( )
		{
			/* Using cursor T000162 */
			pr_default.execute(60, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound24 = 1;
			}
			else
			{
				RcdFound24 = 0;
			}
			pr_default.close(60);
		}

		protected void getByPrimaryKey0124( )
		{
			/* Using cursor T000115 */
			pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// The baseline is taken from the T000115 buffer before the A fields are
				// overwritten below.
				ZM0124( 18) ;
				RcdFound24 = 1;
				InitializeNonKey0124( ) ;
				A166DETDescId = T000115_A166DETDescId[0];
				A68DETDescTipo = T000115_A68DETDescTipo[0];
				A69DETDescVal = T000115_A69DETDescVal[0];
				n69DETDescVal = T000115_n69DETDescVal[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z166DETDescId = A166DETDescId;
				// Display mode is used for the read, and sMode24 restores the caller's mode
				// afterwards, as at the 0123 level.
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0124( ) ;
				Load0124( ) ;
				if ( AnyError == 1 )
				{
					RcdFound24 = 0;
					InitializeNonKey0124( ) ;
				}
				Gx_mode = sMode24;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound24 = 0;
				InitializeNonKey0124( ) ;
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0124( ) ;
				Gx_mode = sMode24;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0124( ) ;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Uses cursor 12, which EndLevel0124 closes. Inserts skip the check entirely.
		/// </summary>
		protected void CheckOptimisticConcurrency0124( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T000114 */
				pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
				if ( (pr_default.getStatus(12) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Both columns are compared with != rather than StrCmp. For example, a
					// baseline DETDescVal of 10 against a stored 12 makes the row count as changed
					// and sets AnyError.
					if ( (pr_default.getStatus(12) == 101) || ( Z68DETDescTipo != T000114_A68DETDescTipo[0] ) || ( Z69DETDescVal != T000114_A69DETDescVal[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Same gated chain as Insert0123: the write carries the key, DETDescTipo, n69DETDescVal
		/// and DETDescVal.
		/// </summary>
		protected void Insert0124( )
		{
			BeforeValidate0124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0124( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0124( 0) ;
				CheckOptimisticConcurrency0124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0124( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000163 */
							pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId, A68DETDescTipo, n69DETDescVal, A69DETDescVal});
							pr_default.close(61);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
							// Status 1 means a sub-discount row with the same five-part key
							// already exists.
							if ( (pr_default.getStatus(61) == 1) )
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
					Load0124( ) ;
				}
				EndLevel0124( ) ;
			}
			CloseExtendedTableCursors0124( ) ;
		}

		/// <summary>
		/// Writes DETDescTipo and the nullable DETDescVal, then re-reads the row through
		/// getByPrimaryKey0124 to refresh the baseline.
		/// </summary>
		protected void Update0124( )
		{
			BeforeValidate0124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0124( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0124( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000164 */
							pr_default.execute(62, new Object[] {A68DETDescTipo, n69DETDescVal, A69DETDescVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
							pr_default.close(62);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
							if ( (pr_default.getStatus(62) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0124( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0124( ) ;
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
				EndLevel0124( ) ;
			}
			CloseExtendedTableCursors0124( ) ;
		}

		protected void DeferredUpdate0124( )
		{
		}

		/// <summary>
		/// Leaves Gx_mode at DLT, just as Delete0123 does. The row is removed only if the
		/// concurrency check finds it unchanged.
		/// </summary>
		protected void Delete0124( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0124( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0124( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0124( ) ;
				AfterConfirm0124( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0124( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000165 */
						pr_default.execute(63, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
						pr_default.close(63);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos");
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
			sMode24 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0124( ) ;
			Gx_mode = sMode24;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0124( )
		{
			standaloneModal0124( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor in every mode except INS, then clears the same context
		/// fields on error as EndLevel0123.
		/// </summary>
		protected void EndLevel0124( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(12);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Walks the sub-discount ids of the current detail line. RcdFound24 is 0 right away when
		/// the line has none.
		/// </summary>
		public void ScanStart0124( )
		{
			/* Using cursor T000166 */
			pr_default.execute(64, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound24 = 0;
			if ( (pr_default.getStatus(64) != 101) )
			{
				RcdFound24 = 1;
				A166DETDescId = T000166_A166DETDescId[0];
			}
		}

		/// <summary>
		/// Each call advances one row. RcdFound24 turns 0 at the end, and A166DETDescId keeps the
		/// last id.
		/// </summary>
		protected void ScanNext0124( )
		{
			pr_default.readNext(64);
			RcdFound24 = 0;
			if ( (pr_default.getStatus(64) != 101) )
			{
				RcdFound24 = 1;
				A166DETDescId = T000166_A166DETDescId[0];
			}
		}

		protected void ScanEnd0124( )
		{
			pr_default.close(64);
		}

		protected void AfterConfirm0124( )
		{
		}

		protected void BeforeInsert0124( )
		{
		}

		protected void BeforeUpdate0124( )
		{
		}

		protected void BeforeDelete0124( )
		{
		}

		protected void BeforeComplete0124( )
		{
		}

		protected void BeforeValidate0124( )
		{
		}

		/// <summary>
		/// Locks the id and both value inputs of this level; getByPrimaryKey0124 calls it in DSP or
		/// DLT mode.
		/// </summary>
		protected void DisableAttributes0124( )
		{
			edtDETDescId_Enabled = 0;
			edtDETDescTipo_Enabled = 0;
			edtDETDescVal_Enabled = 0;
		}

		/// <summary>
		/// A GX_JID of 19 or 0 sets the DETRecargoTipo and DETRecargoVal baseline from the T000113
		/// buffer, or from the A values in INS mode. A GX_JID of -19, used by Load0125, copies the
		/// full row, A167DetRecargoId included.
		/// </summary>
		protected void ZM0125( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z72DETRecargoTipo = T000113_A72DETRecargoTipo[0];
					Z73DETRecargoVal = T000113_A73DETRecargoVal[0];
				}
				else
				{
					Z72DETRecargoTipo = A72DETRecargoTipo;
					Z73DETRecargoVal = A73DETRecargoVal;
				}
			}
			if ( GX_JID == -19 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
			}
		}

		protected void standaloneNotModal0125( )
		{
		}

		/// <summary>
		/// DetRecargoId is editable only in INS mode, as with the other levels' ids.
		/// </summary>
		protected void standaloneModal0125( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDetRecargoId_Enabled = 0;
			}
			else
			{
				edtDetRecargoId_Enabled = 1;
			}
		}

		/// <summary>
		/// Copies DETRecargoTipo, DETRecargoVal and the null flag n73DETRecargoVal on a hit. On a
		/// miss nothing changes, RcdFound25 included.
		/// </summary>
		protected void Load0125( )
		{
			/* Using cursor T000167 */
			pr_default.execute(65, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound25 = 1;
				A72DETRecargoTipo = T000167_A72DETRecargoTipo[0];
				A73DETRecargoVal = T000167_A73DETRecargoVal[0];
				n73DETRecargoVal = T000167_n73DETRecargoVal[0];
				ZM0125( -19) ;
			}
			pr_default.close(65);
			OnLoadActions0125( ) ;
		}

		protected void OnLoadActions0125( )
		{
		}

		/// <summary>
		/// The only extended check at this level is re-evaluating whether the id input is editable.
		/// </summary>
		protected void CheckExtendedTable0125( )
		{
			Gx_BScreen = 1;
			standaloneModal0125( ) ;
		}

		protected void CloseExtendedTableCursors0125( )
		{
		}

		protected void enableDisable0125( )
		{
		}

		/// <summary>
		/// Sets RcdFound25 to 1 when a row with the full five-part key exists, otherwise 0, and
		/// closes the cursor at once.
		/// </summary>
		protected void GetKey0125( )
		{
			/* Using cursor T000168 */
			pr_default.execute(66, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			pr_default.close(66);
		}
	}
}
