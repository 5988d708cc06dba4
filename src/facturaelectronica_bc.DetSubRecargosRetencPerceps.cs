/*
 * Reads, checks and writes rows of three child levels of the facturaelectronica_bc component:
 * FEDetalleDETSubRecargos and FEDetalleDETRetencPerceps rows under one detail line, and the rows
 * keyed by A79SUBNroSTI, whose level here only loads and key-checks. Each level runs numbered
 * pr_default cursors keyed by the current A-prefixed fields, keeps a Z-prefixed snapshot of what
 * it read, and compares that snapshot with a fresh read before any update or delete. Insert,
 * Update and Delete walk a fixed chain of hook methods and stop at the first step that sets
 * AnyError. The shared Gx_mode decides which fields are enabled and whether the concurrency checks
 * run at all.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea
   {
      /// <summary>
      /// Reads one FEDetalleDETSubRecargos row through cursor 11 by the five-part key (A1EmpresaId,
      /// A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId), copies its values into the A
      /// fields and sets RcdFound25 to 1 or 0; Update0125 calls it after a successful write so the
      /// fields show what was stored.
      /// </summary>
      protected void getByPrimaryKey0125( )
      {
         /* Using cursor T000113 */
         pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
         // Status 101 is the only status taken as no row; every other status counts as a hit.
         if ( (pr_default.getStatus(11) != 101) )
         {
            ZM0125( 19) ;
            RcdFound25 = 1 ;
            InitializeNonKey0125( ) ;
            A167DetRecargoId = T000113_A167DetRecargoId[0];
            A72DETRecargoTipo = T000113_A72DETRecargoTipo[0];
            A73DETRecargoVal = T000113_A73DETRecargoVal[0];
            n73DETRecargoVal = T000113_n73DETRecargoVal[0];
            // The key is snapshotted exactly as read, next to the value snapshot that
            // CheckOptimisticConcurrency0125 compares against later.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z167DetRecargoId = A167DetRecargoId;
            // Mode is switched to DSP only around standaloneModal0125 and Load0125 and then
            // restored from sMode25; each change is also pushed to the Ajax response so the client
            // sees the same mode as the server.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0125( ) ;
            Load0125( ) ;
            // A load error turns the hit into a miss and resets the non-key fields, so no
            // half-filled row is left in the A fields.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0 ;
               InitializeNonKey0125( ) ;
            }
            Gx_mode = sMode25;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound25 = 0 ;
            InitializeNonKey0125( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // Even with no row, standaloneModal0125 runs under DSP before the saved mode returns.
            standaloneModal0125( ) ;
            Gx_mode = sMode25;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Fields are disabled only when the mode is display or delete.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0125( ) ;
         }
         // Cursor 11 is closed on both paths, after the disabling check above has used the
         // restored mode.
         pr_default.close(11);
      }

      /// <summary>
      /// Outside INS mode, re-reads the row through cursor 10 and sets AnyError when it is locked
      /// (status 103), gone (status 101), or when DETRecargoTipo or DETRecargoVal differ from their
      /// Z snapshot. Cursor 10 stays open here; EndLevel0125 closes it, again only outside INS.
      /// </summary>
      protected void CheckOptimisticConcurrency0125( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000112 */
            pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Example: Z73DETRecargoVal is 10 from the earlier read and another session has
               // since stored 12, so 10 != 12 and the write is refused with RecordWasChanged.
               if ( (pr_default.getStatus(10) == 101) || ( Z72DETRecargoTipo != T000112_A72DETRecargoTipo[0] ) || ( Z73DETRecargoVal != T000112_A73DETRecargoVal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Validation, the concurrency check, the hooks and the insert through cursor 67 each run
      /// only while AnyError is still 0, so the first failing step stops everything after it.
      /// </summary>
      protected void Insert0125( )
      {
         BeforeValidate0125( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0125( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0125( 0) ;
            // Has no effect while Gx_mode is INS, because CheckOptimisticConcurrency0125 only
            // reads when the mode is not INS.
            CheckOptimisticConcurrency0125( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0125( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0125( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000169 */
                     pr_default.execute(67, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal});
                     // Cursor 67 is closed before its status is read; status 1 is reported as a
                     // duplicate primary key and blocks the level.
                     pr_default.close(67);
                     // The FEDetalleDETSubRecargos table is marked updated in the smart cache for
                     // every insert that reached the database, including one that comes back with
                     // status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
                     if ( (pr_default.getStatus(67) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are loaded back into the
               // fields.
               Load0125( ) ;
            }
            // Runs whenever validation passed, whichever later step failed, so the concurrency
            // cursor is closed and, on error, the return location is cleared.
            EndLevel0125( ) ;
         }
         CloseExtendedTableCursors0125( ) ;
      }

      /// <summary>
      /// Same step chain as Insert0125, but cursor 68 takes the value parameters first and the five
      /// key fields last; after a clean update the row is re-read by primary key to refresh the A
      /// and Z fields.
      /// </summary>
      protected void Update0125( )
      {
         BeforeValidate0125( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0125( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0125( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0125( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0125( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000170 */
                     pr_default.execute(68, new Object[] {A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
                     pr_default.close(68);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
                     // A lock on the update itself (status 103) is reported with the same
                     // RecordIsLocked message as the earlier check.
                     if ( (pr_default.getStatus(68) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate0125( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0125( ) ;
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
            EndLevel0125( ) ;
         }
         CloseExtendedTableCursors0125( ) ;
      }

      protected void DeferredUpdate0125( )
      {
      }

      /// <summary>
      /// DLT is forced before validation, so the concurrency check below runs (it is skipped only
      /// in INS) and the delete only goes ahead on an unchanged row.
      /// </summary>
      protected void Delete0125( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0125( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0125( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0125( ) ;
            AfterConfirm0125( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0125( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000171 */
                  pr_default.execute(69, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
                  pr_default.close(69);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos");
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
         // DLT is set again just around EndLevel0125, which then closes cursor 10, and the saved
         // mode is restored afterwards.
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0125( ) ;
         Gx_mode = sMode25;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0125( )
      {
         standaloneModal0125( ) ;
      }

      /// <summary>
      /// Closes cursor 10 only outside INS, matching CheckOptimisticConcurrency0125, which opens it
      /// only then; on any error it also clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel0125( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 70 over every FEDetalleDETSubRecargos row of one detail line, keyed by the
      /// four parent fields, and puts the first A167DetRecargoId in place; callers loop
      /// ScanNext0125 while RcdFound25 is 1 and must call ScanEnd0125 to close cursor 70.
      /// </summary>
      public void ScanStart0125( )
      {
         /* Scan By routine */
         /* Using cursor T000172 */
         pr_default.execute(70, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         // RcdFound25 starts at 0, so an empty result ends the caller's loop at once.
         RcdFound25 = 0 ;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound25 = 1 ;
            A167DetRecargoId = T000172_A167DetRecargoId[0];
         }
      }

      protected void ScanNext0125( )
      {
         // Advances the same cursor 70; at the end of the rows A167DetRecargoId keeps its last
         // value and only RcdFound25 drops to 0.
         pr_default.readNext(70);
         RcdFound25 = 0 ;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound25 = 1 ;
            A167DetRecargoId = T000172_A167DetRecargoId[0];
         }
      }

      protected void ScanEnd0125( )
      {
         pr_default.close(70);
      }

      /// <summary>
      /// These hook methods hold no rules, yet the Insert, Update and Delete chains call them in
      /// order and check AnyError after each one.
      /// </summary>
      protected void AfterConfirm0125( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0125( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0125( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0125( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0125( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0125( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing of the three fields of this level; getByPrimaryKey0125 calls it only in
      /// DSP or DLT mode.
      /// </summary>
      protected void DisableAttributes0125( )
      {
         edtDetRecargoId_Enabled = 0;
         edtDETRecargoTipo_Enabled = 0;
         edtDETRecargoVal_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for FEDetalleDETRetencPerceps. JID 20 or 0 copies the four non-key
      /// values, from the cursor 9 buffers outside INS or from the current A fields in INS. JID -20
      /// copies the five key fields and the four values from A, as Load0126 does right after a
      /// read. Any other JID leaves Z as it was.
      /// </summary>
      protected void ZM0126( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               // The T000111 buffers hold the last row read through cursor 9, which
               // getByPrimaryKey0126 executes just before calling ZM0126(20).
               Z74DETCodRet = T000111_A74DETCodRet[0];
               Z75DETTasa = T000111_A75DETTasa[0];
               Z76DETMntSujetoaRet = T000111_A76DETMntSujetoaRet[0];
               Z77DETValRetPerc = T000111_A77DETValRetPerc[0];
            }
            else
            {
               Z74DETCodRet = A74DETCodRet;
               Z75DETTasa = A75DETTasa;
               Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
               Z77DETValRetPerc = A77DETValRetPerc;
            }
         }
         if ( GX_JID == -20 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            Z74DETCodRet = A74DETCodRet;
            Z75DETTasa = A75DETTasa;
            Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
            Z77DETValRetPerc = A77DETValRetPerc;
         }
      }

      protected void standaloneNotModal0126( )
      {
      }

      /// <summary>
      /// The key field A168DetRetPercId is editable only in INS mode; every other mode, including
      /// the DSP set while reading, locks it.
      /// </summary>
      protected void standaloneModal0126( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtDetRetPercId_Enabled = 0;
         }
         else
         {
            edtDetRetPercId_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads the non-key values for the current five-part key through cursor 71 and snapshots
      /// them with ZM0126(-20). With no row, RcdFound26 and the A fields keep their previous
      /// values. OnLoadActions0126 runs on both paths.
      /// </summary>
      protected void Load0126( )
      {
         /* Using cursor T000173 */
         pr_default.execute(71, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound26 = 1 ;
            A74DETCodRet = T000173_A74DETCodRet[0];
            A75DETTasa = T000173_A75DETTasa[0];
            // Each nullable value comes with its paired n flag from the cursor, and value and flag
            // travel together into the insert and update parameters.
            n75DETTasa = T000173_n75DETTasa[0];
            A76DETMntSujetoaRet = T000173_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = T000173_n76DETMntSujetoaRet[0];
            A77DETValRetPerc = T000173_A77DETValRetPerc[0];
            n77DETValRetPerc = T000173_n77DETValRetPerc[0];
            ZM0126( -20) ;
         }
         pr_default.close(71);
         OnLoadActions0126( ) ;
      }

      protected void OnLoadActions0126( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-based enabling of the key field; nothing else
      /// is checked for this level.
      /// </summary>
      protected void CheckExtendedTable0126( )
      {
         Gx_BScreen = 1;
         standaloneModal0126( ) ;
      }

      protected void CloseExtendedTableCursors0126( )
      {
      }

      protected void enableDisable0126( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound26 from cursor 72 without loading any values, then
      /// closes the cursor.
      /// </summary>
      protected void GetKey0126( )
      {
         /* Using cursor T000174 */
         pr_default.execute(72, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound26 = 1 ;
         }
         else
         {
            RcdFound26 = 0 ;
         }
         pr_default.close(72);
      }

      /// <summary>
      /// Same read pattern as getByPrimaryKey0125, here for FEDetalleDETRetencPerceps through
      /// cursor 9, with the first snapshot taken by ZM0126(20) before the A fields are overwritten.
      /// </summary>
      protected void getByPrimaryKey0126( )
      {
         /* Using cursor T000111 */
         pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM0126( 20) ;
            RcdFound26 = 1 ;
            InitializeNonKey0126( ) ;
            A168DetRetPercId = T000111_A168DetRetPercId[0];
            A74DETCodRet = T000111_A74DETCodRet[0];
            A75DETTasa = T000111_A75DETTasa[0];
            n75DETTasa = T000111_n75DETTasa[0];
            A76DETMntSujetoaRet = T000111_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = T000111_n76DETMntSujetoaRet[0];
            A77DETValRetPerc = T000111_A77DETValRetPerc[0];
            n77DETValRetPerc = T000111_n77DETValRetPerc[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0126( ) ;
            // Load0126 re-reads through cursor 71 and then overwrites the whole Z snapshot, key
            // included, from the freshly loaded A fields.
            Load0126( ) ;
            if ( AnyError == 1 )
            {
               RcdFound26 = 0 ;
               InitializeNonKey0126( ) ;
            }
            Gx_mode = sMode26;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound26 = 0 ;
            InitializeNonKey0126( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0126( ) ;
            Gx_mode = sMode26;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0126( ) ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Outside INS, compares four stored values with their snapshot: DETCodRet as a string
      /// through StringUtil.StrCmp, the other three with !=. Cursor 8 stays open until
      /// EndLevel0126.
      /// </summary>
      protected void CheckOptimisticConcurrency0126( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000110 */
            pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Example: Z75DETTasa holds 5 from the read and the row now holds 7, so the
               // mismatch alone sets AnyError, even though the code and amounts are unchanged.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z74DETCodRet, T000110_A74DETCodRet[0]) != 0 ) || ( Z75DETTasa != T000110_A75DETTasa[0] ) || ( Z76DETMntSujetoaRet != T000110_A76DETMntSujetoaRet[0] ) || ( Z77DETValRetPerc != T000110_A77DETValRetPerc[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts through cursor 73 with twelve parameters: the five key fields, DETCodRet, then
      /// DETTasa, DETMntSujetoaRet and DETValRetPerc, each preceded by its n flag.
      /// </summary>
      protected void Insert0126( )
      {
         BeforeValidate0126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0126( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM0126(0) copies the current A values into Z, since there is no stored
            // row to copy from.
            ZM0126( 0) ;
            CheckOptimisticConcurrency0126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0126( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000175 */
                     pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc});
                     pr_default.close(73);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
                     // Status 1 from cursor 73 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(73) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               Load0126( ) ;
            }
            EndLevel0126( ) ;
         }
         CloseExtendedTableCursors0126( ) ;
      }

      /// <summary>
      /// Cursor 74 takes the seven value parameters (three with their n flags) first and the five
      /// key fields last; a clean update ends with getByPrimaryKey0126 reloading the row.
      /// </summary>
      protected void Update0126( )
      {
         BeforeValidate0126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0126( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0126( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000176 */
                     pr_default.execute(74, new Object[] {A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
                     pr_default.close(74);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
                     if ( (pr_default.getStatus(74) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate0126( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0126( ) ;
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
            EndLevel0126( ) ;
         }
         CloseExtendedTableCursors0126( ) ;
      }

      protected void DeferredUpdate0126( )
      {
      }

      /// <summary>
      /// Deletes through cursor 75 by the five-part key, but only after the forced DLT mode has let
      /// the concurrency check on cursor 8 pass.
      /// </summary>
      protected void Delete0126( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0126( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0126( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0126( ) ;
            AfterConfirm0126( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0126( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000177 */
                  pr_default.execute(75, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
                  pr_default.close(75);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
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
         sMode26 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0126( ) ;
         Gx_mode = sMode26;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0126( )
      {
         standaloneModal0126( ) ;
      }

      /// <summary>
      /// Cursor 8 is opened only outside INS by CheckOptimisticConcurrency0126, so only then is it
      /// closed here.
      /// </summary>
      protected void EndLevel0126( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Iterates the FEDetalleDETRetencPerceps rows of one detail line through cursor 76, one
      /// A168DetRetPercId per step, with RcdFound26 marking whether a row was placed; ScanEnd0126
      /// closes the cursor.
      /// </summary>
      public void ScanStart0126( )
      {
         /* Scan By routine */
         /* Using cursor T000178 */
         pr_default.execute(76, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         RcdFound26 = 0 ;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound26 = 1 ;
            A168DetRetPercId = T000178_A168DetRetPercId[0];
         }
      }

      protected void ScanNext0126( )
      {
         // RcdFound26 is cleared before each status check, so it is 1 only when this step found a
         // row.
         pr_default.readNext(76);
         RcdFound26 = 0 ;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound26 = 1 ;
            A168DetRetPercId = T000178_A168DetRetPercId[0];
         }
      }

      protected void ScanEnd0126( )
      {
         pr_default.close(76);
      }

      protected void AfterConfirm0126( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0126( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0126( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0126( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0126( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0126( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing of all five fields of this level, the key field included.
      /// </summary>
      protected void DisableAttributes0126( )
      {
         edtDetRetPercId_Enabled = 0;
         edtDETCodRet_Enabled = 0;
         edtDETTasa_Enabled = 0;
         edtDETMntSujetoaRet_Enabled = 0;
         edtDETValRetPerc_Enabled = 0;
      }

      /// <summary>
      /// Snapshot logic for the level keyed by A79SUBNroSTI: JID 21 or 0 copies the three values
      /// from the T00019 buffers outside INS or from A in INS, and JID -21 copies the four key
      /// fields and the three values from A.
      /// </summary>
      protected void ZM019( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z80SUBGlosaSTI = T00019_A80SUBGlosaSTI[0];
               Z81SUBOrdenSTI = T00019_A81SUBOrdenSTI[0];
               Z82SUBValSubtotSTI = T00019_A82SUBValSubtotSTI[0];
            }
            else
            {
               Z80SUBGlosaSTI = A80SUBGlosaSTI;
               Z81SUBOrdenSTI = A81SUBOrdenSTI;
               Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
            }
         }
         // The key here has four parts, with A79SUBNroSTI instead of a detail line number and a
         // child id.
         if ( GX_JID == -21 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
         }
      }

      protected void standaloneNotModal019( )
      {
      }

      /// <summary>
      /// A79SUBNroSTI is editable only in INS mode.
      /// </summary>
      protected void standaloneModal019( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtSUBNroSTI_Enabled = 0;
         }
         else
         {
            edtSUBNroSTI_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads the three values through cursor 77 by the four-part key and sets RcdFound9 on a hit;
      /// with no row, RcdFound9 and the fields are left as they were.
      /// </summary>
      protected void Load019( )
      {
         /* Using cursor T000179 */
         pr_default.execute(77, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound9 = 1 ;
            A80SUBGlosaSTI = T000179_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = T000179_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = T000179_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = T000179_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = T000179_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = T000179_n82SUBValSubtotSTI[0];
            // The snapshot is taken right after the load so later comparisons start from the
            // values just read.
            ZM019( -21) ;
         }
         pr_default.close(77);
         OnLoadActions019( ) ;
      }

      protected void OnLoadActions019( )
      {
      }

      protected void CheckExtendedTable019( )
      {
         Gx_BScreen = 1;
         standaloneModal019( ) ;
      }

      protected void CloseExtendedTableCursors019( )
      {
      }

      protected void enableDisable019( )
      {
      }

      /// <summary>
      /// Sets RcdFound9 to 1 or 0 from cursor 78 without loading values, then closes the cursor.
      /// </summary>
      protected void GetKey019( )
      {
         /* Using cursor T000180 */
         pr_default.execute(78, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound9 = 1 ;
         }
         else
         {
            RcdFound9 = 0 ;
         }
         pr_default.close(78);
      }

   }

}
