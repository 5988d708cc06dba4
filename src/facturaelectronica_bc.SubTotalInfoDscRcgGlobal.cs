/*
 * Reads, checks and writes rows of two child levels of an invoice header, FESubTotalInfo (the 019
 * methods) and FEDscRcgGlobal (the 0110 methods), each keyed by EmpresaId, FEFechaAlta, FECabId
 * plus its own line number; it also starts a third level with MP fields (the 0111 methods). Each
 * level follows one pattern: a ZM method copies values into Z fields as a baseline,
 * CheckOptimisticConcurrency re-reads the row and compares it with that baseline, and the Insert,
 * Update and Delete chains go on only while AnyError stays 0. Gx_mode is shared state that decides
 * branches; getByPrimaryKey saves and restores it, and each change is echoed to the Ajax response.
 * Cursors are numbered slots on pr_default that must be closed after use, and a scan must run
 * Start, then Next until nothing is found, then End.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads one FESubTotalInfo row by its full four-part key through cursor 7. RcdFound9 reports
      /// the outcome: 1 if the row was read and Load019 raised no error, otherwise 0 with the
      /// non-key fields cleared.
      /// </summary>
      protected void getByPrimaryKey019( )
      {
         /* Using cursor T00019 */
         pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         // Any status other than 101 is treated as a row found; 101 takes the not-found branch
         // below.
         if ( (pr_default.getStatus(7) != 101) )
         {
            this.ZM019( 21) ;
            RcdFound9 = 1 ;
            InitializeNonKey019( ) ;
            // Copies each column from the cursor buffer together with its n flag, which is passed
            // back ahead of each value on insert and update.
            A79SUBNroSTI = T00019_A79SUBNroSTI[0] ;
            A80SUBGlosaSTI = T00019_A80SUBGlosaSTI[0] ;
            n80SUBGlosaSTI = T00019_n80SUBGlosaSTI[0] ;
            A81SUBOrdenSTI = T00019_A81SUBOrdenSTI[0] ;
            n81SUBOrdenSTI = T00019_n81SUBOrdenSTI[0] ;
            A82SUBValSubtotSTI = T00019_A82SUBValSubtotSTI[0] ;
            n82SUBValSubtotSTI = T00019_n82SUBValSubtotSTI[0] ;
            // The key goes into the Z fields so that the later concurrency check and update work
            // against the row that was just read.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            // The caller's mode is saved in sMode9 and DSP is forced while standaloneModal019 and
            // Load019 run, so their mode-dependent logic treats the row as displayed. The mode is
            // restored afterwards, and every switch is sent to the client so both sides agree.
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal019( ) ;
            Load019( ) ;
            // An error raised while loading discards the row: it is reported as not found and its
            // non-key fields are cleared again.
            if ( AnyError == 1 )
            {
               RcdFound9 = 0 ;
               InitializeNonKey019( ) ;
            }
            Gx_mode = sMode9;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared, but standaloneModal019 still
            // runs under DSP so the field states are set the same way as on a hit.
            RcdFound9 = 0 ;
            InitializeNonKey019( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal019( ) ;
            Gx_mode = sMode9;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Tested after the caller's mode is restored, so fields lock only when the caller was
         // displaying or deleting, not because of the temporary DSP switch.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes019( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Skipped in INS mode because no stored row exists yet. Otherwise the row is re-read through
      /// cursor 6, which stays open here and is closed by EndLevel019. For example, if
      /// Z82SUBValSubtotSTI is 100 and the stored value is now 120, the check reports
      /// RecordWasChanged and sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency019( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00018 */
            pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
            // Status 103 is reported as RecordIsLocked. A vanished row (101) or any difference in
            // glosa, orden or subtotal is reported as RecordWasChanged.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, T00018_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != T00018_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != T00018_A82SUBValSubtotSTI[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"FESubTotalInfo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, so the first failure stops the chain.
      /// CheckExtendedTable019 runs before ZM019(0) and the concurrency check, and
      /// CloseExtendedTableCursors019 runs whatever happened.
      /// </summary>
      protected void Insert019( )
      {
         this.BeforeValidate019( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable019( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM019( 0) ;
            this.CheckOptimisticConcurrency019( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm019( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert019( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000181 */
                     pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI, n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI});
                     pr_default.close(79);
                     // The cache entry for the table is marked updated before the status is
                     // checked, so this also happens when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(79) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // If the concurrency check failed, the stored row is loaded again so the values on
               // screen reflect the database.
               this.Load019( ) ;
            }
            this.EndLevel019( ) ;
         }
         this.CloseExtendedTableCursors019( ) ;
      }

      /// <summary>
      /// Follows the same guarded chain as Insert019. After a successful write, getByPrimaryKey019
      /// reloads the row, which refreshes the Z baseline and the field states for the next save.
      /// </summary>
      protected void Update019( )
      {
         this.BeforeValidate019( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable019( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency019( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm019( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate019( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000182 */
                     pr_default.execute(80, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                     pr_default.close(80);
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
                     if ( (pr_default.getStatus(80) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate019 is empty. If the 103 lock branch has already set
                     // AnyError, the else branch below adds GXM_unexp as a second message.
                     this.DeferredUpdate019( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey019( ) ;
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
            this.EndLevel019( ) ;
         }
         this.CloseExtendedTableCursors019( ) ;
      }

      protected void DeferredUpdate019( )
      {
      }

      /// <summary>
      /// Forces DLT before anything else, so CheckOptimisticConcurrency019 always re-reads the row,
      /// and DLT is still the mode when the method returns.
      /// </summary>
      protected void Delete019( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate019( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency019( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm019 so that the DLT field states are applied before the row
            // is removed.
            this.OnDeleteControls019( ) ;
            this.AfterConfirm019( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete019( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000183 */
                  pr_default.execute(81, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                  pr_default.close(81);
                  dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so saving and restoring it around EndLevel019
         // leaves the mode as DLT.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel019( ) ;
         Gx_mode = sMode9;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls019( )
      {
         standaloneModal019( ) ;
      }

      /// <summary>
      /// Closes cursor 6, which the concurrency check opens only outside INS mode, hence the same
      /// mode test. On error it also clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel019( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 82 over every FESubTotalInfo row of the current header, a three-part key, and
      /// fetches only SUBNroSTI. RcdFound9 says whether a row is positioned. The cursor stays open
      /// for ScanNext019 until ScanEnd019 closes it.
      /// </summary>
      public void ScanStart019( )
      {
         /* Using cursor T000184 */
         pr_default.execute(82, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound9 = 1 ;
            A79SUBNroSTI = T000184_A79SUBNroSTI[0] ;
         }
      }

      protected void ScanNext019( )
      {
         // Advances the open cursor. A status of 101 ends the scan with RcdFound9 at 0 and leaves
         // A79SUBNroSTI holding the last key read.
         pr_default.readNext(82);
         RcdFound9 = 0 ;
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound9 = 1 ;
            A79SUBNroSTI = T000184_A79SUBNroSTI[0] ;
         }
      }

      protected void ScanEnd019( )
      {
         pr_default.close(82);
      }

      /// <summary>
      /// Empty rule hooks: since they never set AnyError, the Insert, Update and Delete chains
      /// always pass through them.
      /// </summary>
      protected void AfterConfirm019( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert019( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate019( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete019( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete019( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate019( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks all four FESubTotalInfo edit fields. getByPrimaryKey019 calls it only in DSP or DLT
      /// mode.
      /// </summary>
      protected void DisableAttributes019( )
      {
         edtSUBNroSTI_Enabled = 0;
         edtSUBGlosaSTI_Enabled = 0;
         edtSUBOrdenSTI_Enabled = 0;
         edtSUBValSubtotSTI_Enabled = 0;
      }

      /// <summary>
      /// Sets the Z baseline for FEDscRcgGlobal. GX_JID 22 comes from getByPrimaryKey0110 and 0
      /// from Insert0110; outside INS the values come from the cursor 5 buffers. GX_JID -22 comes
      /// from Load0110 and copies the key and values from the A fields. For example, Insert0110 in
      /// INS mode calls it with 0, so Z equals the values being inserted.
      /// </summary>
      protected void ZM0110( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // In INS mode there is no stored row to read, so the current A values become the
            // baseline.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z84DRGTpoMovDR = T00017_A84DRGTpoMovDR[0];
               Z85DRGTpoDR = T00017_A85DRGTpoDR[0];
               Z86DRGCodDR = T00017_A86DRGCodDR[0];
               Z87DRGGlosaDR = T00017_A87DRGGlosaDR[0];
               Z88DRGValorDR = T00017_A88DRGValorDR[0];
               Z89DRGIndFactDR = T00017_A89DRGIndFactDR[0];
            }
            else
            {
               Z84DRGTpoMovDR = A84DRGTpoMovDR;
               Z85DRGTpoDR = A85DRGTpoDR;
               Z86DRGCodDR = A86DRGCodDR;
               Z87DRGGlosaDR = A87DRGGlosaDR;
               Z88DRGValorDR = A88DRGValorDR;
               Z89DRGIndFactDR = A89DRGIndFactDR;
            }
         }
         // Only this branch copies the key fields, including DRGNroLinDR, into Z.
         if ( GX_JID == -22 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            Z84DRGTpoMovDR = A84DRGTpoMovDR;
            Z85DRGTpoDR = A85DRGTpoDR;
            Z86DRGCodDR = A86DRGCodDR;
            Z87DRGGlosaDR = A87DRGGlosaDR;
            Z88DRGValorDR = A88DRGValorDR;
            Z89DRGIndFactDR = A89DRGIndFactDR;
         }
      }

      protected void standaloneNotModal0110( )
      {
      }

      /// <summary>
      /// The line number can be edited only while inserting; once the row exists, its key stays
      /// fixed.
      /// </summary>
      protected void standaloneModal0110( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtDRGNroLinDR_Enabled = 0;
         }
         else
         {
            edtDRGNroLinDR_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row through cursor 83 and resets the Z baseline with ZM0110(-22). A miss leaves
      /// RcdFound10 and the A fields unchanged rather than clearing them.
      /// </summary>
      protected void Load0110( )
      {
         /* Using cursor T000185 */
         pr_default.execute(83, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound10 = 1 ;
            A84DRGTpoMovDR = T000185_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = T000185_n84DRGTpoMovDR[0];
            A85DRGTpoDR = T000185_A85DRGTpoDR[0];
            n85DRGTpoDR = T000185_n85DRGTpoDR[0];
            A86DRGCodDR = T000185_A86DRGCodDR[0];
            n86DRGCodDR = T000185_n86DRGCodDR[0];
            A87DRGGlosaDR = T000185_A87DRGGlosaDR[0];
            n87DRGGlosaDR = T000185_n87DRGGlosaDR[0];
            A88DRGValorDR = T000185_A88DRGValorDR[0];
            n88DRGValorDR = T000185_n88DRGValorDR[0];
            A89DRGIndFactDR = T000185_A89DRGIndFactDR[0];
            n89DRGIndFactDR = T000185_n89DRGIndFactDR[0];
            ZM0110( -22) ;
         }
         pr_default.close(83);
         OnLoadActions0110( ) ;
      }

      protected void OnLoadActions0110( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-dependent state of the line number field. No
      /// further checks apply at this level.
      /// </summary>
      protected void CheckExtendedTable0110( )
      {
         Gx_BScreen = 1;
         standaloneModal0110( ) ;
      }

      protected void CloseExtendedTableCursors0110( )
      {
      }

      protected void enableDisable0110( )
      {
      }

      /// <summary>
      /// Existence test only: sets RcdFound10 from cursor 84 without loading any column.
      /// </summary>
      protected void GetKey0110( )
      {
         /* Using cursor T000186 */
         pr_default.execute(84, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound10 = 1 ;
         }
         else
         {
            RcdFound10 = 0 ;
         }
         pr_default.close(84);
      }

      /// <summary>
      /// Works like getByPrimaryKey019 but uses cursor 5. ZM0110(22) runs before the A fields are
      /// filled, so the baseline comes straight from the cursor buffers.
      /// </summary>
      protected void getByPrimaryKey0110( )
      {
         /* Using cursor T00017 */
         pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM0110( 22) ;
            RcdFound10 = 1 ;
            InitializeNonKey0110( ) ;
            A83DRGNroLinDR = T00017_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = T00017_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = T00017_n84DRGTpoMovDR[0];
            A85DRGTpoDR = T00017_A85DRGTpoDR[0];
            n85DRGTpoDR = T00017_n85DRGTpoDR[0];
            A86DRGCodDR = T00017_A86DRGCodDR[0];
            n86DRGCodDR = T00017_n86DRGCodDR[0];
            A87DRGGlosaDR = T00017_A87DRGGlosaDR[0];
            n87DRGGlosaDR = T00017_n87DRGGlosaDR[0];
            A88DRGValorDR = T00017_A88DRGValorDR[0];
            n88DRGValorDR = T00017_n88DRGValorDR[0];
            A89DRGIndFactDR = T00017_A89DRGIndFactDR[0];
            n89DRGIndFactDR = T00017_n89DRGIndFactDR[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0110( ) ;
            Load0110( ) ;
            if ( AnyError == 1 )
            {
               RcdFound10 = 0 ;
               InitializeNonKey0110( ) ;
            }
            Gx_mode = sMode10;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound10 = 0 ;
            InitializeNonKey0110( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0110( ) ;
            Gx_mode = sMode10;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0110( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Compares six columns with the Z baseline: strings with StrCmp, the others with !=.
      /// Gx_longc collects the first five; a missing row (101), Gx_longc or a difference in
      /// IndFactDR gives RecordWasChanged. Cursor 4 stays open until EndLevel0110 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0110( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00016 */
            pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false ;
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, T00016_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != T00016_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != T00016_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, T00016_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != T00016_A88DRGValorDR[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z89DRGIndFactDR != T00016_A89DRGIndFactDR[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Same guarded chain as Insert019, for FEDscRcgGlobal, with cursor 85. Status 1 is reported
      /// as DuplicatePrimaryKey.
      /// </summary>
      protected void Insert0110( )
      {
         this.BeforeValidate0110( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0110( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0110( 0) ;
            this.CheckOptimisticConcurrency0110( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0110( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert0110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000187 */
                     pr_default.execute(85, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
                     pr_default.close(85);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                     if ( (pr_default.getStatus(85) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               this.Load0110( ) ;
            }
            this.EndLevel0110( ) ;
         }
         this.CloseExtendedTableCursors0110( ) ;
      }

      /// <summary>
      /// Same chain as Update019, with cursor 86. On success getByPrimaryKey0110 reloads the row
      /// and refreshes the baseline.
      /// </summary>
      protected void Update0110( )
      {
         this.BeforeValidate0110( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0110( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0110( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0110( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate0110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000188 */
                     pr_default.execute(86, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                     pr_default.close(86);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                     if ( (pr_default.getStatus(86) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate0110( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey0110( ) ;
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
            this.EndLevel0110( ) ;
         }
         this.CloseExtendedTableCursors0110( ) ;
      }

      protected void DeferredUpdate0110( )
      {
      }

      /// <summary>
      /// Forces DLT, checks concurrency, then deletes through cursor 87. The method returns with
      /// Gx_mode still DLT.
      /// </summary>
      protected void Delete0110( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate0110( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0110( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls0110( ) ;
            this.AfterConfirm0110( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0110( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000189 */
                  pr_default.execute(87, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                  pr_default.close(87);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel0110( ) ;
         Gx_mode = sMode10;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0110( )
      {
         standaloneModal0110( ) ;
      }

      /// <summary>
      /// Closes cursor 4 from CheckOptimisticConcurrency0110, which is opened only outside INS
      /// mode.
      /// </summary>
      protected void EndLevel0110( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 88 over the header's FEDscRcgGlobal rows and fetches only DRGNroLinDR. Call
      /// ScanNext0110 while RcdFound10 is 1, then ScanEnd0110.
      /// </summary>
      public void ScanStart0110( )
      {
         /* Using cursor T000190 */
         pr_default.execute(88, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound10 = 1 ;
            A83DRGNroLinDR = T000190_A83DRGNroLinDR[0];
         }
      }

      protected void ScanNext0110( )
      {
         pr_default.readNext(88);
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound10 = 1 ;
            A83DRGNroLinDR = T000190_A83DRGNroLinDR[0];
         }
      }

      protected void ScanEnd0110( )
      {
         pr_default.close(88);
      }

      protected void AfterConfirm0110( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0110( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0110( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0110( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0110( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0110( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks all seven FEDscRcgGlobal edit fields for display or delete.
      /// </summary>
      protected void DisableAttributes0110( )
      {
         edtDRGNroLinDR_Enabled = 0;
         edtDRGTpoMovDR_Enabled = 0;
         edtDRGTpoDR_Enabled = 0;
         edtDRGCodDR_Enabled = 0;
         edtDRGGlosaDR_Enabled = 0;
         edtDRGValorDR_Enabled = 0;
         edtDRGIndFactDR_Enabled = 0;
      }

      /// <summary>
      /// Same baseline rule for the MP level: 23 or 0 copies from the T00015 buffers outside INS
      /// and from the A fields in INS, while -23 copies the key, including MPNroLinMP, and all
      /// values from the A fields.
      /// </summary>
      protected void ZM0111( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z91MPCodMP = T00015_A91MPCodMP[0];
               Z92MPGlosaMP = T00015_A92MPGlosaMP[0];
               Z93MPOrdenMP = T00015_A93MPOrdenMP[0];
               Z94MPValorPago = T00015_A94MPValorPago[0];
            }
            else
            {
               Z91MPCodMP = A91MPCodMP;
               Z92MPGlosaMP = A92MPGlosaMP;
               Z93MPOrdenMP = A93MPOrdenMP;
               Z94MPValorPago = A94MPValorPago;
            }
         }
         if ( GX_JID == -23 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z90MPNroLinMP = A90MPNroLinMP;
            Z91MPCodMP = A91MPCodMP;
            Z92MPGlosaMP = A92MPGlosaMP;
            Z93MPOrdenMP = A93MPOrdenMP;
            Z94MPValorPago = A94MPValorPago;
         }
      }

      protected void standaloneNotModal0111( )
      {
      }

      /// <summary>
      /// MPNroLinMP can be edited only in INS mode, which keeps an existing line's key fixed.
      /// </summary>
      protected void standaloneModal0111( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtMPNroLinMP_Enabled = 0;
         }
         else
         {
            edtMPNroLinMP_Enabled = 1;
         }
      }
   }
}
