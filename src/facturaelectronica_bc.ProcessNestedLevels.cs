/*
 * Applies the posted rows of five child grids to their records. Each of the five methods walks one
 * grid and uses three per-row flags (exists, modified, deleted) to choose insert, delete or update
 * for each row. If a row should already exist but its key is not found, it queues a
 * "GXM_recdeleted" message instead. For every row it then writes the current values, the
 * Z-prefixed values and the flags back into the posted values, under names that end in the row's
 * index string. Each method ends by calling its InitAll routine and clearing that level's shared
 * flag fields. The Gx_mode and RcdFound fields and the flag fields are class-wide state, shared by
 * all of the per-level helper calls.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the grid counted by nRC_Grid1, whose key column is DETNroLinDet. The other four
		/// methods in this file follow the same steps, each with its own flag fields, its own
		/// helpers and its own grid.
		/// </summary>
		protected void ProcessNestedLevel014( )
		{
			// The row cursor starts at zero on every call. Nothing in the loop body increments it,
			// so the loop ends only if a called method, such as ReadRow014, advances
			// nGXsfl_319_idx.
			nGXsfl_319_idx = 0;
			while ( nGXsfl_319_idx < nRC_Grid1 )
			{
				ReadRow014( ) ;
				// A row that neither exists nor was modified is skipped here. Its values and flags
				// are still written back below.
				if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
				{
					standaloneNotModal014( ) ;
					// GetKey014 comes after standaloneNotModal014, and together they set
					// RcdFound4, which the update and delete branches test. The insert branch does
					// not test it.
					GetKey014( ) ;
					// Insert applies when the row does not exist and was not deleted. The outer
					// test then requires nIsMod_4 != 0, so flags exists=0, mod=1, deleted=0 insert
					// the row. Flags exists=0, mod=1, deleted=1 fall to the else branch and match
					// no action there, so that row is dropped without an error.
					if ( ( nRcdExists_4 == 0 ) && ( nRcdDeleted_4 == 0 ) )
					{
						// Gx_mode is set before the action and also echoed to the Ajax response,
						// so the client sees the mode of the last row processed.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert014( ) ;
					}
					else
					{
						// The else branch covers rows flagged as existing, or new rows flagged as
						// deleted. Rows that do exist are deleted or updated only when GetKey014
						// found the key.
						if ( RcdFound4 != 0 )
						{
							// Delete takes priority over update. With flags exists=1, mod=1,
							// deleted=1, only Delete014 runs.
							if ( ( nRcdDeleted_4 != 0 ) && ( nRcdExists_4 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete014( ) ;
							}
							else
							{
								// With flags exists=1, mod=0, deleted=0, neither branch applies
								// and the row is left unchanged.
								if ( ( nIsMod_4 != 0 ) && ( nRcdExists_4 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update014( ) ;
								}
							}
						}
						else
						{
							// The key was not found for a row flagged as existing. If the row was
							// also marked deleted, nothing happens. Otherwise AnyError is set to
							// 1, the message is tied to the DETNROLINDET column, and focus moves
							// to that grid's control.
							if ( nRcdDeleted_4 == 0 )
							{
								/* Error */
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// NToC takes the value, length, decimals and decimal separator. LTrim strips any
				// leading padding. For example, amounts use 17 digits with 2 decimals, and the
				// percentage columns use 6 with 3.
				ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", "")) ) ;
				ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", "")) ) ;
				ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
				ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
				ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
				ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", "")) ) ;
				ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
				ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", "")) ) ;
				ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", "")) ) ;
				ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", "")) ) ;
				ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", "")) ) ;
				ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", "")) ) ;
				ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", "")) ) ;
				// The Z-prefixed values go under "ZT_" names with the row's index string appended,
				// so each row keeps its own pair of current and Z values.
				ChangePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z59DETIndFact_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_319_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
				ChangePostValue( "ZT_Z61DETNomItem_"+sGXsfl_319_idx, StringUtil.RTrim( Z61DETNomItem)) ;
				ChangePostValue( "ZT_Z62DETDscItem_"+sGXsfl_319_idx, StringUtil.RTrim( Z62DETDscItem)) ;
				ChangePostValue( "ZT_Z63DETCantidad_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z64DETUniMed_"+sGXsfl_319_idx, StringUtil.RTrim( Z64DETUniMed)) ;
				ChangePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", "")) ) ;
				ChangePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", "")) ) ;
				ChangePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", "")) ) ;
				// The row counts of four detalle grids are also posted under names keyed by this
				// detail row's index.
				ChangePostValue( "nRC_Gridfacturaelectronica_bc_detalle_detcoditems_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detcoditems), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRC_Gridfacturaelectronica_bc_detalle_detretencperceps_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detretencperceps), 4, 0, ",", "")) ) ;
				// The three flags are written back per row, whatever branch ran above. A rejected
				// row therefore still carries its flags in the posted values.
				ChangePostValue( "nRcdDeleted_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_4), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ",", "")) ) ;
				// Enabled states are posted only for modified rows. Unlike the value fields, they
				// are formatted with "." as the separator and 5 digits.
				if ( nIsMod_4 != 0 )
				{
					ChangePostValue( "DETNROLINDET_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETINDFACT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETINDAGENTERESP_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETNOMITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDSCITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETCANTIDAD_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETUNIMED_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETPRECIOUNITARIO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCUENTOPCT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCUENTOMONTO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOPCT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOMNT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETMONTOITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Once every row is done, InitAll014 runs and the three flags are zeroed. Otherwise
			// the last row's flags would remain in the shared fields when other code next reads
			// them.
			InitAll014( ) ;
			nRcdExists_4 = 0;
			nIsMod_4 = 0;
			nRcdDeleted_4 = 0;
			/* End function ProcessNestedLevel014 */
		}

		/// <summary>
		/// Same steps for the subtotal-info grid. The key column is SUBNroSTI, the flags are
		/// nRcdExists_9, nIsMod_9 and nRcdDeleted_9, and RcdFound9 is set by GetKey019.
		/// </summary>
		protected void ProcessNestedLevel019( )
		{
			nGXsfl_436_idx = 0;
			// The loop is bounded by nRC_Gridfacturaelectronica_bc_subtotalinfo. As above, it
			// depends on a called method advancing nGXsfl_436_idx.
			while ( nGXsfl_436_idx < nRC_Gridfacturaelectronica_bc_subtotalinfo )
			{
				ReadRow019( ) ;
				if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
				{
					standaloneNotModal019( ) ;
					GetKey019( ) ;
					// Insert only new rows that are not deleted. Because of the outer test, such a
					// row must have nIsMod_9 set.
					if ( ( nRcdExists_9 == 0 ) && ( nRcdDeleted_9 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert019( ) ;
					}
					else
					{
						if ( RcdFound9 != 0 )
						{
							if ( ( nRcdDeleted_9 != 0 ) && ( nRcdExists_9 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete019( ) ;
							}
							else
							{
								if ( ( nIsMod_9 != 0 ) && ( nRcdExists_9 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update019( ) ;
								}
							}
						}
						else
						{
							// A row flagged as existing whose key is missing sets AnyError and
							// focuses SUBNroSTI, unless the row was marked deleted.
							if ( nRcdDeleted_9 == 0 )
							{
								/* Error */
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SUBNROSTI");
								AnyError = 1;
								GX_FocusControl = edtSUBNroSTI_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// SUBNroSTI and SUBOrdenSTI are posted as 2-digit integers, and the subtotal value
				// with 17 digits and 2 decimals.
				ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")) ) ;
				ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
				ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")) ) ;
				ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_436_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
				ChangePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", "")) ) ;
				ChangePostValue( "nRcdDeleted_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_9), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ",", "")) ) ;
				// As in the other levels, only modified rows get their four Enabled states posted.
				if ( nIsMod_9 != 0 )
				{
					ChangePostValue( "SUBNROSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBORDENSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Resetting the level-9 flags here keeps the values from this grid's last row out of
			// later processing.
			InitAll019( ) ;
			nRcdExists_9 = 0;
			nIsMod_9 = 0;
			nRcdDeleted_9 = 0;
			/* End function ProcessNestedLevel019 */
		}

		/// <summary>
		/// Same steps for the dscrcgglobal grid. The key column is DRGNroLinDR, and RcdFound10
		/// comes from GetKey0110.
		/// </summary>
		protected void ProcessNestedLevel0110( )
		{
			nGXsfl_447_idx = 0;
			// The row count comes from nRC_Gridfacturaelectronica_bc_dscrcgglobal, and the cursor
			// is nGXsfl_447_idx.
			while ( nGXsfl_447_idx < nRC_Gridfacturaelectronica_bc_dscrcgglobal )
			{
				ReadRow0110( ) ;
				if ( ( nRcdExists_10 != 0 ) || ( nIsMod_10 != 0 ) )
				{
					standaloneNotModal0110( ) ;
					GetKey0110( ) ;
					// With flags exists=0, mod=1, deleted=0, the row is inserted through
					// Insert0110.
					if ( ( nRcdExists_10 == 0 ) && ( nRcdDeleted_10 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0110( ) ;
					}
					else
					{
						// The key was found for this row, so it is deleted if flagged both deleted
						// and existing, or updated if flagged modified and existing.
						if ( RcdFound10 != 0 )
						{
							if ( ( nRcdDeleted_10 != 0 ) && ( nRcdExists_10 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0110( ) ;
							}
							else
							{
								if ( ( nIsMod_10 != 0 ) && ( nRcdExists_10 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0110( ) ;
								}
							}
						}
						else
						{
							// The missing-record error is tied to DRGNROLINDR. Rows marked deleted
							// are skipped without a message.
							if ( nRcdDeleted_10 == 0 )
							{
								/* Error */
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DRGNROLINDR");
								AnyError = 1;
								GX_FocusControl = edtDRGNroLinDR_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")) ) ;
				ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
				// Column widths differ per field here. DRGTpoDR is posted with length 1, DRGCodDR
				// with 3 and DRGIndFactDR with 4, all without decimals. DRGValorDR keeps 17 digits
				// with 2 decimals.
				ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")) ) ;
				ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")) ) ;
				ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
				ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", "")) ) ;
				ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")) ) ;
				// These Z values use the same widths as their current values above, each under a
				// "ZT_" name suffixed with sGXsfl_447_idx.
				ChangePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_447_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
				ChangePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_447_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
				ChangePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdDeleted_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_10), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_10), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_10), 4, 0, ",", "")) ) ;
				// Seven Enabled states are posted for a modified row, one per column written
				// above.
				if ( nIsMod_10 != 0 )
				{
					ChangePostValue( "DRGNROLINDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGTPOMOVDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGTPODR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGCODDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGGLOSADR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGVALORDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGINDFACTDR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The level-10 flags are cleared after InitAll0110 so that later code sees no leftover
			// row state.
			InitAll0110( ) ;
			nRcdExists_10 = 0;
			nIsMod_10 = 0;
			nRcdDeleted_10 = 0;
			/* End function ProcessNestedLevel0110 */
		}

		/// <summary>
		/// Same steps for the emitelefonos grid, which has a single posted column, FEEMITelefono.
		/// That column is also the one named in the error message.
		/// </summary>
		protected void ProcessNestedLevel012( )
		{
			nGXsfl_126_idx = 0;
			// The loop is bounded by nRC_Gridfacturaelectronica_bc_emitelefonos, and the cursor is
			// nGXsfl_126_idx.
			while ( nGXsfl_126_idx < nRC_Gridfacturaelectronica_bc_emitelefonos )
			{
				ReadRow012( ) ;
				if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
				{
					standaloneNotModal012( ) ;
					GetKey012( ) ;
					// Only a row that is new, not deleted and modified reaches Insert012.
					if ( ( nRcdExists_2 == 0 ) && ( nRcdDeleted_2 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert012( ) ;
					}
					else
					{
						// RcdFound2 decides between delete or update here and the error below, in
						// the same order as the other levels.
						if ( RcdFound2 != 0 )
						{
							if ( ( nRcdDeleted_2 != 0 ) && ( nRcdExists_2 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete012( ) ;
							}
							else
							{
								if ( ( nIsMod_2 != 0 ) && ( nRcdExists_2 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update012( ) ;
								}
							}
						}
						else
						{
							// If the key is missing for an existing, undeleted phone row, AnyError
							// is set and focus goes to FEEMITelefono.
							if ( nRcdDeleted_2 == 0 )
							{
								/* Error */
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
								AnyError = 1;
								GX_FocusControl = edtFEEMITelefono_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The phone number is a string, so it is right-trimmed rather than formatted with
				// NToC.
				ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
				ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_126_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
				ChangePostValue( "nRcdDeleted_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", "")) ) ;
				// The single Enabled state is posted only when nIsMod_2 is nonzero.
				if ( nIsMod_2 != 0 )
				{
					ChangePostValue( "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The level-2 flags are zeroed after the loop, like the other levels.
			InitAll012( ) ;
			nRcdExists_2 = 0;
			nIsMod_2 = 0;
			nRcdDeleted_2 = 0;
			/* End function ProcessNestedLevel012 */
		}

		/// <summary>
		/// Same steps for the totretencperceps grid. The key column is TOTRetencPercepsId, and
		/// RcdFound22 comes from GetKey0122.
		/// </summary>
		protected void ProcessNestedLevel0122( )
		{
			nGXsfl_299_idx = 0;
			// The loop is bounded by nRC_Gridfacturaelectronica_bc_totretencperceps, and the
			// cursor is nGXsfl_299_idx.
			while ( nGXsfl_299_idx < nRC_Gridfacturaelectronica_bc_totretencperceps )
			{
				ReadRow0122( ) ;
				if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
				{
					standaloneNotModal0122( ) ;
					GetKey0122( ) ;
					// A new, undeleted, modified row goes to Insert0122, and Gx_mode becomes
					// "INS".
					if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0122( ) ;
					}
					else
					{
						if ( RcdFound22 != 0 )
						{
							// A found row flagged both deleted and existing is deleted, and that
							// takes priority over any modification.
							if ( ( nRcdDeleted_22 != 0 ) && ( nRcdExists_22 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0122( ) ;
							}
							else
							{
								if ( ( nIsMod_22 != 0 ) && ( nRcdExists_22 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0122( ) ;
								}
							}
						}
						else
						{
							// The missing-record error is tied to TOTRETENCPERCEPSID, and focus
							// goes to that control.
							if ( nRcdDeleted_22 == 0 )
							{
								/* Error */
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
								AnyError = 1;
								GX_FocusControl = edtTOTRetencPercepsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The id is posted as a 4-digit integer, the code as a right-trimmed string, and
				// the value with 17 digits and 2 decimals.
				ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")) ) ;
				ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
				ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_299_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
				ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", "")) ) ;
				ChangePostValue( "nRcdDeleted_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", "")) ) ;
				// Three Enabled states are posted, but only for a modified row.
				if ( nIsMod_22 != 0 )
				{
					ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTCODRET_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After InitAll0122, the level-22 flags are cleared so that no row state from this
			// grid carries over.
			InitAll0122( ) ;
			nRcdExists_22 = 0;
			nIsMod_22 = 0;
			nRcdDeleted_22 = 0;
			/* End function ProcessNestedLevel0122 */
		}
	}
}
