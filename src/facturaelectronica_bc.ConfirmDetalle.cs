/*
 * Validates the rows of a grid of detail lines and of four sub-grids nested under each line, ahead
 * of saving. Each CONFIRM method walks its grid row by row. For each row it reads the posted
 * state, uses the exists, deleted and modified flags plus a key lookup to classify the row as an
 * insert, update, delete or skip, and runs the matching checks. Failures are reported through
 * AnyError, the message list and a focus field. CONFIRM_014 handles the detail lines and, for each
 * inserted or updated line, calls CONFIRM_0123, CONFIRM_0124, CONFIRM_0125 and CONFIRM_0126,
 * saving and restoring Gx_mode around them. Every row ends by posting its current values, original
 * Z values, flags and, for edited rows, field enabled states back into the request data.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.Common;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms each row of the detsubdescuentos sub-grid. The method only sets IsConfirmed to
		/// 1 or raises AnyError and never clears either, so callers judge the outcome by testing
		/// AnyError after it returns.
		/// </summary>
		protected void CONFIRM_0124( )
		{
			// The index starts at 0 and nothing written in this loop body changes it, so stepping
			// through the rows rests on the methods called inside it; the loop ends once the index
			// reaches the posted row count.
			nGXsfl_389_idx = 0;
			while ( nGXsfl_389_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos )
			{
				ReadRow0124( ) ;
				// A row that is not stored and was never edited is an untouched blank row. It gets
				// no checks, but its values and flags are still posted back below.
				if ( ( nRcdExists_24 == 0 ) && ( nIsMod_24 == 0 ) )
				{
				}
				else
				{
					// Every branch below depends on RcdFound24, which tells whether a stored
					// record with this row's key exists.
					GetKey0124( ) ;
					// A row that was not stored and is not marked deleted is a new row. It may be
					// inserted only if no stored record already has its key.
					if ( ( nRcdExists_24 == 0 ) && ( nRcdDeleted_24 == 0 ) )
					{
						if ( RcdFound24 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							/* Confirm validity. */
							BeforeValidate0124( ) ;
							if ( AnyError == 0 )
							{
								// The extended-table check runs only if BeforeValidate0124 raised
								// no error. Its cursors are closed before AnyError is tested
								// again, so they are closed even when the check fails.
								CheckExtendedTable0124( ) ;
								CloseExtendedTableCursors0124( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The new row's key already exists in the table, so it is rejected as
							// a duplicate; the message and the focus are tied to the DETNROLINDET
							// field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
							AnyError = 1;
							GX_FocusControl = edtDETNroLinDet_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row was stored or is marked deleted, so the outcome turns on whether
						// its record is still present.
						if ( RcdFound24 != 0 )
						{
							if ( nRcdDeleted_24 != 0 )
							{
								// For a delete, the record is fetched by key and loaded before
								// BeforeValidate0124 and the delete controls run, so those steps
								// work on the loaded record.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0124( ) ;
								Load0124( ) ;
								BeforeValidate0124( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0124( ) ;
								}
							}
							else
							{
								// An existing row that was not edited needs no checks; only a
								// modified row becomes an update and is validated like an insert.
								if ( nIsMod_24 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									/* Confirm validity. */
									BeforeValidate0124( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0124( ) ;
										CloseExtendedTableCursors0124( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The row was stored when the page was built but its record is gone.
							// Unless the user was deleting it anyway, this is an error. Example:
							// nRcdExists_24 = 1, nRcdDeleted_24 = 0 and RcdFound24 = 0 reach here
							// and set AnyError to 1.
							if ( nRcdDeleted_24 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row posts its current values back under the grid's field names, including
				// skipped and failed rows. NToC is given a total length and a decimal count, 4 and
				// 0 for the id and 17 and 2 for the value, and LTrim removes the leading padding.
				ChangePostValue( edtDETDescId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", ""))) ;
				ChangePostValue( edtDETDescTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", ""))) ;
				ChangePostValue( edtDETDescVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 17, 2, ",", ""))) ;
				// The Z fields hold the row's original values. They are posted under ZT_ names
				// suffixed with sGXsfl_389_idx, so each row's originals stay separate from those
				// of the other rows.
				ChangePostValue( "ZT_"+"Z166DETDescId_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z68DETDescTipo_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z69DETDescVal_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 17, 2, ",", ""))) ;
				// The three state flags are posted per row so the same insert, update or delete
				// classification can be made from them on the next request.
				ChangePostValue( "nRcdDeleted_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_24), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_24), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_24), 4, 0, ",", ""))) ;
				// Enabled states of the row's fields are posted only for rows the user modified.
				if ( nIsMod_24 != 0 )
				{
					ChangePostValue( "DETDESCID_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCTIPO_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCVAL_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Applies the same per-row confirmation as CONFIRM_0124 to the detcoditems sub-grid, using
		/// its own row count, nGXsfl_334_idx index, _23 flags and RcdFound23 lookup result.
		/// </summary>
		protected void CONFIRM_0123( )
		{
			nGXsfl_334_idx = 0;
			while ( nGXsfl_334_idx < nRC_Gridfacturaelectronica_bc_detalle_detcoditems )
			{
				ReadRow0123( ) ;
				// An untouched blank row is skipped but still posted back below.
				if ( ( nRcdExists_23 == 0 ) && ( nIsMod_23 == 0 ) )
				{
				}
				else
				{
					GetKey0123( ) ;
					// A new, not-deleted row is an insert and is rejected if GetKey0123 found a
					// stored record with its key.
					if ( ( nRcdExists_23 == 0 ) && ( nRcdDeleted_23 == 0 ) )
					{
						if ( RcdFound23 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							/* Confirm validity. */
							BeforeValidate0123( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0123( ) ;
								CloseExtendedTableCursors0123( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// This is a duplicate key on insert; the error is tied to the
							// DETNROLINDET field and focus moves there.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
							AnyError = 1;
							GX_FocusControl = edtDETNroLinDet_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound23 != 0 )
						{
							if ( nRcdDeleted_23 != 0 )
							{
								// To delete a stored row, its record is fetched and loaded by key
								// before the validation and delete controls run.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0123( ) ;
								Load0123( ) ;
								BeforeValidate0123( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0123( ) ;
								}
							}
							else
							{
								// Only modified rows are validated as updates; unchanged stored
								// rows pass without checks.
								if ( nIsMod_23 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									/* Confirm validity. */
									BeforeValidate0123( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0123( ) ;
										CloseExtendedTableCursors0123( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A stored row whose record has disappeared is an error unless it was
							// being deleted.
							if ( nRcdDeleted_23 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtDETCodItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", ""))) ;
				// Code fields are text, so they are posted with trailing blanks removed by RTrim
				// instead of being formatted with NToC.
				ChangePostValue( edtDETTpoCod_Internalname, StringUtil.RTrim( A57DETTpoCod)) ;
				ChangePostValue( edtDETCod_Internalname, StringUtil.RTrim( A58DETCod)) ;
				// Original values and flags are posted per row index, as in the other grids, so
				// the next request can classify the row again.
				ChangePostValue( "ZT_"+"Z165DETCodItemId_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z57DETTpoCod_"+sGXsfl_334_idx, StringUtil.RTrim( Z57DETTpoCod)) ;
				ChangePostValue( "ZT_"+"Z58DETCod_"+sGXsfl_334_idx, StringUtil.RTrim( Z58DETCod)) ;
				ChangePostValue( "nRcdDeleted_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_23), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_23), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_23), 4, 0, ",", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_23 != 0 )
				{
					ChangePostValue( "DETCODITEMID_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETTPOCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Confirms each detail line in Grid1. For inserted or updated lines it also confirms the
		/// line's four sub-grids, and the line counts as confirmed only if the line and every
		/// sub-grid pass.
		/// </summary>
		protected void CONFIRM_014( )
		{
			nGXsfl_319_idx = 0;
			while ( nGXsfl_319_idx < nRC_Grid1 )
			{
				ReadRow014( ) ;
				// An unstored, unedited line is a blank row and is skipped, along with its
				// sub-grids.
				if ( ( nRcdExists_4 == 0 ) && ( nIsMod_4 == 0 ) )
				{
				}
				else
				{
					GetKey014( ) ;
					// A new line that is not marked deleted is an insert unless its key already
					// exists.
					if ( ( nRcdExists_4 == 0 ) && ( nRcdDeleted_4 == 0 ) )
					{
						if ( RcdFound4 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							/* Confirm validity. */
							BeforeValidate014( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable014( ) ;
								CloseExtendedTableCursors014( ) ;
								if ( AnyError == 0 )
								{
									// Gx_mode is saved because each child confirm overwrites it
									// with INS, UPD or DLT per child row. It is restored after the
									// children whether they passed or not, so the line's own mode
									// is what remains afterwards.
									sMode4 = Gx_mode;
									// The sub-grids are confirmed in a fixed order, and the chain
									// stops at the first one that sets AnyError. Example: an error
									// in CONFIRM_0124 skips CONFIRM_0125 and CONFIRM_0126 and
									// leaves IsConfirmed as it was.
									CONFIRM_0123( ) ;
									if ( AnyError == 0 )
									{
										CONFIRM_0124( ) ;
										if ( AnyError == 0 )
										{
											CONFIRM_0125( ) ;
											if ( AnyError == 0 )
											{
												CONFIRM_0126( ) ;
												if ( AnyError == 0 )
												{
													/* Restore parent mode. */
													Gx_mode = sMode4;
													context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
													IsConfirmed = 1;
												}
											}
										}
									}
									/* Restore parent mode. */
									Gx_mode = sMode4;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
							}
						}
						else
						{
							// The new line's key is already stored, so it is rejected as a
							// duplicate and focus goes to its line-number field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
							AnyError = 1;
							GX_FocusControl = edtDETNroLinDet_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound4 != 0 )
						{
							if ( nRcdDeleted_4 != 0 )
							{
								// Deleting a line loads the stored record and runs the delete
								// controls for the line itself; its sub-grids are not walked on
								// this path.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey014( ) ;
								Load014( ) ;
								BeforeValidate014( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls014( ) ;
								}
							}
							else
							{
								// An unchanged stored line and its sub-grids are not confirmed;
								// only a modified line goes through validation.
								if ( nIsMod_4 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									/* Confirm validity. */
									BeforeValidate014( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable014( ) ;
										CloseExtendedTableCursors014( ) ;
										if ( AnyError == 0 )
										{
											/* Save parent mode. */
											sMode4 = Gx_mode;
											// Same save, confirm and restore sequence as the
											// insert path, this time with the line in UPD mode.
											CONFIRM_0123( ) ;
											if ( AnyError == 0 )
											{
												CONFIRM_0124( ) ;
												if ( AnyError == 0 )
												{
													CONFIRM_0125( ) ;
													if ( AnyError == 0 )
													{
														CONFIRM_0126( ) ;
														if ( AnyError == 0 )
														{
															/* Restore parent mode. */
															Gx_mode = sMode4;
															context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
															IsConfirmed = 1;
														}
													}
												}
											}
											/* Restore parent mode. */
											Gx_mode = sMode4;
											context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
										}
									}
								}
							}
						}
						else
						{
							// The line's record vanished after the page was built; this is an
							// error unless the line was being deleted.
							if ( nRcdDeleted_4 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The line's current values are posted back. Integers are formatted with 0
				// decimals, percentages with 6 digits and 3 decimals, and amounts with 17 digits
				// and 2 decimals.
				ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", ""))) ;
				ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", ""))) ;
				ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
				ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
				ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
				ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
				ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", ""))) ;
				ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", ""))) ;
				ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", ""))) ;
				// Original Z values for the line are posted under ZT_ names suffixed with
				// sGXsfl_319_idx.
				ChangePostValue( "ZT_"+"Z56DETNroLinDet_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z59DETIndFact_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z60DETIndAgenteResp_"+sGXsfl_319_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
				ChangePostValue( "ZT_"+"Z61DETNomItem_"+sGXsfl_319_idx, StringUtil.RTrim( Z61DETNomItem)) ;
				ChangePostValue( "ZT_"+"Z62DETDscItem_"+sGXsfl_319_idx, StringUtil.RTrim( Z62DETDscItem)) ;
				ChangePostValue( "ZT_"+"Z63DETCantidad_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z64DETUniMed_"+sGXsfl_319_idx, StringUtil.RTrim( Z64DETUniMed)) ;
				ChangePostValue( "ZT_"+"Z65DETPrecioUnitario_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z66DETDescuentoPct_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z67DETDescuentoMonto_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z70DETRecargoPct_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z71DETRecargoMnt_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z78DETMontoItem_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", ""))) ;
				// The current row counts of the four sub-grids are posted under names carrying
				// this line's index, so each line's sub-grid sizes are stored separately.
				ChangePostValue( "nRC_"+"Gridfacturaelectronica_bc_detalle_detcoditems_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detcoditems), 4, 0, ",", ""))) ;
				ChangePostValue( "nRC_"+"Gridfacturaelectronica_bc_detalle_detsubdescuentos_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos), 4, 0, ",", ""))) ;
				ChangePostValue( "nRC_"+"Gridfacturaelectronica_bc_detalle_detsubrecargos_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos), 4, 0, ",", ""))) ;
				ChangePostValue( "nRC_"+"Gridfacturaelectronica_bc_detalle_detretencperceps_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_bc_detalle_detretencperceps), 4, 0, ",", ""))) ;
				// The line's exists, deleted and modified flags are posted so the line can be
				// classified again on the next request.
				ChangePostValue( "nRcdDeleted_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_4), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_4_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ",", ""))) ;
				// Enabled states for the line's fields are posted only when the line was modified.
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
		}
	}
}
