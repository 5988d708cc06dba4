/*
 * Stores one invoice detail line of FEDetalle, keyed by A1EmpresaId, A2FEFechaAlta, A3FECabId and
 * A56DETNroLinDet, together with the rows of its four nested grids. Insert014, Update014 and
 * Delete014 each run a chain of validation hooks, check the shared AnyError flag after every step,
 * and run a numbered statement on pr_default. Each then marks FEDetalle as updated in the smart
 * cache. Insert and update then call ProcessLevel014, which sends every grid row to its own
 * insert, update or delete path. Delete instead scans and removes the child rows before the detail
 * row itself. Gx_mode is shared state: nested processing overwrites it per row, so callers save it
 * in sMode4 and restore it. The ScanStart014, ScanNext014 and ScanEnd014 calls iterate the line
 * numbers of one header through cursor 52.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Db ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Procedure ;
using GeneXus.Http.Client ;
using System.Web ;
using System.Web.SessionState ;
using GeneXus.Http ;
using System.Web.Security ;
using GeneXus.Encryption ;
using GeneXus.Utils ;
using GeneXus.Http.Server ;
using GeneXus.WebControls ;
using GeneXus.XML ;
using System.Xml.Serialization ;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a new detail row. Each stage runs only while AnyError is still 0, so the first hook
      /// or check that sets it skips every later write. EndLevel014 runs whenever validation
      /// passed, and CloseExtendedTableCursors014 runs in every case.
      /// </summary>
      protected void Insert014( )
      {
         this.BeforeValidate014( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable014( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM014 is called with 0 before the concurrency check. Update014 makes no such call.
            this.ZM014( 0) ;
            // If this check sets AnyError, the else branch below calls Load014 instead of writing
            // anything.
            this.CheckOptimisticConcurrency014( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm014( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert014( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key columns come first. Each nullable column follows as a pair:
                     // its n-prefixed null indicator, then its value.
                     pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
                     pr_default.close(49);
                     // The cache is marked updated before the status is read, so a failed insert
                     // still marks FEDetalle as updated.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                     // Status 1 from statement 49 is reported as a duplicate primary key. The
                     // message is attached to the "DuplicatePrimaryKey" id, and the nested grids
                     // are then skipped.
                     if ( (pr_default.getStatus(49) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Nested grid rows are processed only after the detail row itself has
                           // been written without error.
                           this.ProcessLevel014( ) ;
                           if ( AnyError == 0 )
                           {
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert014 sets AnyError. The row is not written and a
                     // generic unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the row is reloaded rather than inserted.
               this.Load014( ) ;
            }
            this.EndLevel014( ) ;
         }
         this.CloseExtendedTableCursors014( ) ;
      }

      /// <summary>
      /// Updates an existing detail row. It runs the same hook sequence as Insert014 except ZM014.
      /// After the nested grids are processed, it re-reads the row by key.
      /// </summary>
      protected void Update014( )
      {
         this.BeforeValidate014( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable014( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency014( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm014( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate014( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order is the reverse of the insert: the null-indicator/value
                     // pairs of the non-key columns come first and the four key columns last. This
                     // matches a statement whose key values are bound after the assigned columns.
                     pr_default.execute(50, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                     pr_default.close(50);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                     // Status 103 is reported as a locked record. AnyError is then 1, so the else
                     // branch further down also adds the unexpected-error message.
                     if ( (pr_default.getStatus(50) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // DeferredUpdate014 has an empty body here. It is called even when the lock
                     // status was set.
                     this.DeferredUpdate014( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel014( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the row by its primary key once the nested grids have been
                              // saved without error.
                              this.getByPrimaryKey014( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            this.EndLevel014( ) ;
         }
         this.CloseExtendedTableCursors014( ) ;
      }

      protected void DeferredUpdate014( )
      {
      }

      /// <summary>
      /// Deletes a detail row and all of its child rows. Unlike insert and update, it does not call
      /// CheckExtendedTable014.
      /// </summary>
      protected void Delete014( )
      {
         // The mode is forced to DLT and echoed to the client through the ajax response before any
         // hook runs.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate014( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency014( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls014 runs before AfterConfirm014, and no AnyError check separates the
            // two calls.
            this.OnDeleteControls014( ) ;
            this.AfterConfirm014( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete014( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are removed grid by grid in the order 26, 25, 24, 23, the reverse
                  // of ProcessLevel014. Each loop reads the current row by key, deletes it and
                  // advances until its RcdFound flag drops to 0. These loops do not test AnyError,
                  // so they run to the end even if a child delete fails.
                  ScanStart0126( ) ;
                  while ( RcdFound26 != 0 )
                  {
                     getByPrimaryKey0126( ) ;
                     Delete0126( ) ;
                     ScanNext0126( ) ;
                  }
                  ScanEnd0126( ) ;
                  ScanStart0125( ) ;
                  while ( RcdFound25 != 0 )
                  {
                     getByPrimaryKey0125( ) ;
                     Delete0125( ) ;
                     ScanNext0125( ) ;
                  }
                  ScanEnd0125( ) ;
                  ScanStart0124( ) ;
                  while ( RcdFound24 != 0 )
                  {
                     getByPrimaryKey0124( ) ;
                     Delete0124( ) ;
                     ScanNext0124( ) ;
                  }
                  ScanEnd0124( ) ;
                  ScanStart0123( ) ;
                  while ( RcdFound23 != 0 )
                  {
                     getByPrimaryKey0123( ) ;
                     Delete0123( ) ;
                     ScanNext0123( ) ;
                  }
                  ScanEnd0123( ) ;
                  // The detail row is deleted only if every child deletion left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     // Statement 51 needs only the four key columns.
                     pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                     pr_default.close(51);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                     if ( AnyError == 0 )
                     {
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // The current mode is saved in sMode4, EndLevel014 runs under DLT, and the saved mode is
         // then restored and sent to the client again. sMode4 is the same field ProcessLevel014
         // uses to save and restore the mode.
         sMode4 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel014( ) ;
         Gx_mode = sMode4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the delete-time checks by calling standaloneModal014.
      /// </summary>
      protected void OnDeleteControls014( )
      {
         this.standaloneModal014( ) ;
      }

      /// <summary>
      /// Saves the rows of the grid behind nRC_Gridfacturaelectronica_bc_detalle_detcoditems. The
      /// loop never increments nGXsfl_334_idx itself, so it ends only because ReadRow0123 advances
      /// the index while loading each row's values and flags.
      /// </summary>
      protected void ProcessNestedLevel0123( )
      {
         nGXsfl_334_idx = 0;
         while ( nGXsfl_334_idx < nRC_Gridfacturaelectronica_bc_detalle_detcoditems )
         {
            this.ReadRow0123( ) ;
            // Rows with neither nRcdExists_23 nor nIsMod_23 set are skipped, though their values
            // are still posted back below.
            if ( ( nRcdExists_23 != 0 ) || ( nIsMod_23 != 0 ) )
            {
               this.standaloneNotModal0123( ) ;
               this.GetKey0123( ) ;
               // A row that was neither loaded from the database nor marked deleted is new, so it
               // is inserted.
               if ( ( nRcdExists_23 == 0 ) && ( nRcdDeleted_23 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  this.Insert0123( ) ;
               }
               else
               {
                  // RcdFound23 is set by GetKey0123. A stored row is deleted when flagged deleted,
                  // or updated when flagged modified. A stored row flagged for both is deleted,
                  // because the delete test comes first.
                  if ( RcdFound23 != 0 )
                  {
                     if ( ( nRcdDeleted_23 != 0 ) && ( nRcdExists_23 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        this.Delete0123( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_23 != 0 ) && ( nRcdExists_23 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           this.Update0123( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row is expected but not found in the database. An error is raised and
                     // focus moves to DETNROLINDET, unless the row was also flagged deleted. For
                     // example, nRcdExists_23=0 with nRcdDeleted_23=1 is a new row removed before
                     // saving, so it is passed over silently.
                     if ( nRcdDeleted_23 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1 ;
                        GX_FocusControl = edtDETNroLinDet_Internalname ;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values, their Z originals under ZT_ names, and the three state flags are
            // written back into the posted values under names suffixed with the row index. This
            // lets the next round trip rebuild the row state. Integers use NToC width 4 with 0
            // decimals.
            this.ChangePostValue( edtDETCodItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", ""))) ;
            this.ChangePostValue( edtDETTpoCod_Internalname, StringUtil.RTrim( A57DETTpoCod)) ;
            this.ChangePostValue( edtDETCod_Internalname, StringUtil.RTrim( A58DETCod)) ;
            this.ChangePostValue( "ZT_Z165DETCodItemId_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z57DETTpoCod_"+sGXsfl_334_idx, StringUtil.RTrim( Z57DETTpoCod)) ;
            this.ChangePostValue( "ZT_Z58DETCod_"+sGXsfl_334_idx, StringUtil.RTrim( Z58DETCod)) ;
            this.ChangePostValue( "nRcdDeleted_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_23), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nRcdExists_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_23), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nIsMod_23_"+sGXsfl_334_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_23), 4, 0, ",", ""))) ;
            // The Enabled states are posted only for modified rows. They use a "." separator where
            // the data values above use ",".
            if ( nIsMod_23 != 0 )
            {
               this.ChangePostValue( "DETCODITEMID_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETTPOCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETCOD_"+sGXsfl_334_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, InitAll0123 runs and the three row flags are reset to 0. This keeps the
         // flags of the last row from carrying into a later call.
         this.InitAll0123( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_23 = 0;
         nIsMod_23 = 0;
         nRcdDeleted_23 = 0;
      }

      /// <summary>
      /// Same row-by-row dispatch as ProcessNestedLevel0123, for the grid behind
      /// nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos. Its index is nGXsfl_389_idx and
      /// its flags carry the 24 suffix.
      /// </summary>
      protected void ProcessNestedLevel0124( )
      {
         nGXsfl_389_idx = 0;
         while ( nGXsfl_389_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos )
         {
            this.ReadRow0124( ) ;
            if ( ( nRcdExists_24 != 0 ) || ( nIsMod_24 != 0 ) )
            {
               this.standaloneNotModal0124( ) ;
               this.GetKey0124( ) ;
               if ( ( nRcdExists_24 == 0 ) && ( nRcdDeleted_24 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  this.Insert0124( ) ;
               }
               else
               {
                  // Delete takes precedence over update here as well, and a row that is missing
                  // and not flagged deleted raises the record-deleted error on DETNROLINDET.
                  if ( RcdFound24 != 0 )
                  {
                     if ( ( nRcdDeleted_24 != 0 ) && ( nRcdExists_24 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        this.Delete0124( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_24 != 0 ) && ( nRcdExists_24 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           this.Update0124( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_24 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1 ;
                        GX_FocusControl = edtDETNroLinDet_Internalname ;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // DETDescTipo is formatted with width 1 and 0 decimals. DETDescVal is formatted with
            // width 17 and 2 decimals, so a value of 12.5 is posted as "12.50".
            this.ChangePostValue( edtDETDescId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", ""))) ;
            this.ChangePostValue( edtDETDescTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", ""))) ;
            this.ChangePostValue( edtDETDescVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 17, 2, ",", ""))) ;
            this.ChangePostValue( "ZT_Z166DETDescId_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z68DETDescTipo_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z69DETDescVal_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 17, 2, ",", ""))) ;
            this.ChangePostValue( "nRcdDeleted_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_24), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nRcdExists_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_24), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nIsMod_24_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_24), 4, 0, ",", ""))) ;
            if ( nIsMod_24 != 0 )
            {
               this.ChangePostValue( "DETDESCID_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETDESCTIPO_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETDESCVAL_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the grid row state once all rows have been read.
         this.InitAll0124( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_24 = 0;
         nIsMod_24 = 0;
         nRcdDeleted_24 = 0;
      }

      /// <summary>
      /// Same dispatch for the grid behind nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos,
      /// indexed by nGXsfl_409_idx, with flags carrying the 25 suffix.
      /// </summary>
      protected void ProcessNestedLevel0125( )
      {
         nGXsfl_409_idx = 0;
         while ( nGXsfl_409_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos )
         {
            this.ReadRow0125( ) ;
            if ( ( nRcdExists_25 != 0 ) || ( nIsMod_25 != 0 ) )
            {
               this.standaloneNotModal0125( ) ;
               this.GetKey0125( ) ;
               if ( ( nRcdExists_25 == 0 ) && ( nRcdDeleted_25 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  this.Insert0125( ) ;
               }
               else
               {
                  if ( RcdFound25 != 0 )
                  {
                     if ( ( nRcdDeleted_25 != 0 ) && ( nRcdExists_25 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        this.Delete0125( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_25 != 0 ) && ( nRcdExists_25 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           this.Update0125( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_25 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1 ;
                        GX_FocusControl = edtDETNroLinDet_Internalname ;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The recharge type uses width 1 and the recharge value uses width 17 with 2 decimals,
            // the same formatting as the discount grid.
            this.ChangePostValue( edtDetRecargoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", ""))) ;
            this.ChangePostValue( edtDETRecargoTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", ""))) ;
            this.ChangePostValue( edtDETRecargoVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 17, 2, ",", ""))) ;
            this.ChangePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 17, 2, ",", ""))) ;
            this.ChangePostValue( "nRcdDeleted_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nRcdExists_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nIsMod_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ",", ""))) ;
            if ( nIsMod_25 != 0 )
            {
               this.ChangePostValue( "DETRECARGOID_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETRECARGOTIPO_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETRECARGOVAL_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the per-row flags so a later call starts from 0.
         this.InitAll0125( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_25 = 0;
         nIsMod_25 = 0;
         nRcdDeleted_25 = 0;
      }

      /// <summary>
      /// Same dispatch for the grid behind nRC_Gridfacturaelectronica_bc_detalle_detretencperceps,
      /// indexed by nGXsfl_419_idx, with flags carrying the 26 suffix.
      /// </summary>
      protected void ProcessNestedLevel0126( )
      {
         nGXsfl_419_idx = 0;
         while ( nGXsfl_419_idx < nRC_Gridfacturaelectronica_bc_detalle_detretencperceps )
         {
            this.ReadRow0126( ) ;
            if ( ( nRcdExists_26 != 0 ) || ( nIsMod_26 != 0 ) )
            {
               this.standaloneNotModal0126( ) ;
               this.GetKey0126( ) ;
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  this.Insert0126( ) ;
               }
               else
               {
                  if ( RcdFound26 != 0 )
                  {
                     if ( ( nRcdDeleted_26 != 0 ) && ( nRcdExists_26 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        this.Delete0126( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_26 != 0 ) && ( nRcdExists_26 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           this.Update0126( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_26 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1 ;
                        GX_FocusControl = edtDETNroLinDet_Internalname ;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // This grid posts five columns. DETTasa is formatted with width 6 and 3 decimals. The
            // two amounts use width 17 with 2 decimals.
            this.ChangePostValue( edtDetRetPercId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", ""))) ;
            this.ChangePostValue( edtDETCodRet_Internalname, StringUtil.RTrim( A74DETCodRet)) ;
            this.ChangePostValue( edtDETTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 6, 3, ",", ""))) ;
            this.ChangePostValue( edtDETMntSujetoaRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 17, 2, ",", ""))) ;
            this.ChangePostValue( edtDETValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 17, 2, ",", ""))) ;
            this.ChangePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", ""))) ;
            this.ChangePostValue( "ZT_Z74DETCodRet_"+sGXsfl_419_idx, StringUtil.RTrim( Z74DETCodRet)) ;
            this.ChangePostValue( "ZT_Z75DETTasa_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 6, 3, ",", ""))) ;
            this.ChangePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 17, 2, ",", ""))) ;
            this.ChangePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 17, 2, ",", ""))) ;
            this.ChangePostValue( "nRcdDeleted_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nRcdExists_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ",", ""))) ;
            this.ChangePostValue( "nIsMod_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ",", ""))) ;
            // All five Enabled states are posted, only for rows flagged as modified.
            if ( nIsMod_26 != 0 )
            {
               this.ChangePostValue( "DETRETPERCID_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETCODRET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETTASA_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETMNTSUJETOARET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", ""))) ;
               this.ChangePostValue( "DETVALRETPERC_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the row state for this grid.
         this.InitAll0126( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_26 = 0;
         nIsMod_26 = 0;
         nRcdDeleted_26 = 0;
      }

      /// <summary>
      /// Processes the four nested grids in the order 23, 24, 25, 26, each running to completion
      /// whatever the others did to AnyError.
      /// </summary>
      protected void ProcessLevel014( )
      {
         /* Save parent mode. */
         sMode4 = Gx_mode;
         this.ProcessNestedLevel0123( ) ;
         this.ProcessNestedLevel0124( ) ;
         this.ProcessNestedLevel0125( ) ;
         // Each nested level sets Gx_mode to INS, UPD or DLT per row, so the parent mode saved in
         // sMode4 is restored afterwards. Without this, the caller would continue in the last
         // row's mode.
         this.ProcessNestedLevel0126( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs at the end of every detail-row operation.
      /// </summary>
      protected void EndLevel014( )
      {
         // Cursor 16 is closed in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(16);
         }
         // On error, context.wjLoc is cleared and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens cursor 52 for one header key: company, registration date and header id, without a
      /// line number. Callers loop while RcdFound4 is not 0, calling ScanNext014 and finally
      /// ScanEnd014.
      /// </summary>
      public void ScanStart014( )
      {
         /* Using cursor T000154 */
         pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound4 = 0 ;
         // Status 101 means no row. In that case RcdFound4 stays 0 and A56DETNroLinDet keeps its
         // previous value.
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound4 = 1 ;
            A56DETNroLinDet = T000154_A56DETNroLinDet[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 52. It clears RcdFound4 and sets it again only if another line number was
      /// read.
      /// </summary>
      protected void ScanNext014( )
      {
         pr_default.readNext(52);
         RcdFound4 = 0 ;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound4 = 1 ;
            A56DETNroLinDet = T000154_A56DETNroLinDet[0] ;
         }
      }

      /// <summary>
      /// Releases cursor 52 and must follow the scan loop.
      /// </summary>
      protected void ScanEnd014( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// Empty hook. Every call site checks AnyError after it, so a body that sets AnyError would
      /// stop the write.
      /// </summary>
      protected void AfterConfirm014( )
      {
      }

      /// <summary>
      /// Empty hook called just before statement 49. Setting AnyError here leads to the
      /// unexpected-error message in Insert014.
      /// </summary>
      protected void BeforeInsert014( )
      {
      }

      /// <summary>
      /// Empty hook called just before statement 50.
      /// </summary>
      protected void BeforeUpdate014( )
      {
      }

      /// <summary>
      /// Empty hook called before the child rows and the detail row are deleted.
      /// </summary>
      protected void BeforeDelete014( )
      {
      }
   }

}
