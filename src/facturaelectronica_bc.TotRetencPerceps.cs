/*
 * Read and write steps for three child levels of one record keyed by A1EmpresaId, A2FEFechaAlta
 * and A3FECabId: the level keyed by A18FEEMITelefono (suffix 012), the FETOTRetencPerceps level
 * keyed by A164TOTRetencPercepsId (suffix 0122) and the FEDetalle level keyed by A56DETNroLinDet
 * (suffix 014). Each write runs a fixed chain of validate, extended-table check, concurrency
 * check, confirm and before-hooks, and stops at the first step that leaves the shared AnyError
 * flag non-zero. It then runs its statement through a numbered pr_default cursor and marks the
 * table updated in the smart cache. ZM methods snapshot A fields into Z fields when a row is read,
 * and the concurrency checks compare those Z values with a fresh read, reporting RecordIsLocked or
 * RecordWasChanged. Gx_mode (INS, DSP, DLT) is shared state that decides which editors are enabled
 * and which cursors EndLevel closes, and every change to it is echoed to the Ajax response.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.XML;
using Artech.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Update path for the 012 level: each step runs only while AnyError stays 0, and the write
      /// step is DeferredUpdate012, which has no body, so on success the method only re-reads the
      /// row with getByPrimaryKey012. EndLevel012 runs whenever the extended-table check passed,
      /// even if a later step failed, so its cursor cleanup happens on both outcomes;
      /// CloseExtendedTableCursors012 runs in every case.
      /// </summary>
      protected void Update012( )
      {
         this.BeforeValidate012( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable012( ) ;
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency012( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm012( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate012( ) ;
                     if ( AnyError == 0 )
                     {
                        this.DeferredUpdate012( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              this.getByPrimaryKey012( ) ;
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
               this.EndLevel012( ) ;
            }
         }
         this.CloseExtendedTableCursors012( ) ;
      }

      protected void DeferredUpdate012( )
      {
      }

      /// <summary>
      /// Delete path for the 012 level: it forces DLT mode first, so later steps see delete mode.
      /// OnDeleteControls012 and AfterConfirm012 both run before AnyError is tested again.
      /// </summary>
      protected void Delete012( )
      {
         Gx_mode = "DLT";
         // The mode change is pushed into the Ajax response so the client's Gx_mode matches the
         // server's.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate012( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency012( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls012( ) ;
            this.AfterConfirm012( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete012( ) ;
               if ( AnyError == 0 )
               {
                  // Delete statement on cursor 39, keyed by the three parent fields plus
                  // A18FEEMITelefono; the cursor is closed at once because no rows are read back.
                  pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
                  pr_default.close(39);
                  // The FEEmiTelefonos cache entry is marked updated right after the statement and
                  // before AnyError is tested, so it is invalidated even when this path then
                  // reports an error.
                  dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The caller's mode is saved and DLT is forced so that EndLevel012, which skips its close
         // only in INS mode, closes cursor 20; the saved mode is then restored and echoed to the
         // client.
         sMode2 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel012( ) ;
         Gx_mode = sMode2;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls012( )
      {
            this.standaloneModal012( ) ;
      }

      /// <summary>
      /// Outside insert mode, cursor 20 is closed. After any error, context.wjLoc and
      /// context.nUserReturn are reset, so a failed write leaves no location or return value in the
      /// context.
      /// </summary>
      protected void EndLevel012( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(20);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 40 over every row under the current parent key. While a row is current,
      /// RcdFound2 is 1 and A18FEEMITelefono holds that row's key; status 101 (no row) leaves
      /// RcdFound2 at 0. Pair it with ScanNext012 and finish with ScanEnd012, which closes the
      /// cursor.
      /// </summary>
      public void ScanStart012( )
      {
         pr_default.execute(40, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound2 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound2 = 1;
            A18FEEMITelefono = T000142_A18FEEMITelefono[0];
         }
      }

      /// <summary>
      /// Advances cursor 40 with the same RcdFound2 rule as ScanStart012, so a loop on RcdFound2 ==
      /// 1 stops after the last row.
      /// </summary>
      protected void ScanNext012( )
      {
         pr_default.readNext(40);
         RcdFound2 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound2 = 1;
            A18FEEMITelefono = T000142_A18FEEMITelefono[0];
         }
      }

      protected void ScanEnd012( )
      {
         pr_default.close(40);
      }

      /// <summary>
      /// Hook with no body. It and the other empty Before hooks of this level are called between
      /// the AnyError checks of the write paths, so code added here can stop a write by setting
      /// AnyError.
      /// </summary>
      protected void AfterConfirm012( )
      {
      }

      protected void BeforeInsert012( )
      {
      }

      protected void BeforeUpdate012( )
      {
      }

      protected void BeforeDelete012( )
      {
      }

      protected void BeforeComplete012( )
      {
      }

      protected void BeforeValidate012( )
      {
      }

      /// <summary>
      /// At the 012 level only the A18FEEMITelefono editor is switched off.
      /// </summary>
      protected void DisableAttributes012( )
      {
         edtFEEMITelefono_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency0122. With GX_JID 15 or 0, the
      /// non-key Z fields come from cursor 19's T000121 buffers outside INS mode and from the
      /// current A fields in INS mode. With -15 (from Load0122), keys and non-key fields are all
      /// copied from A. Example: getByPrimaryKey0122 finds a row in a non-insert mode, so
      /// ZM0122(15) sets Z52TOTCodRet to T000121_A52TOTCodRet[0].
      /// </summary>
      protected void ZM0122( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z52TOTCodRet = T000121_A52TOTCodRet[0];
               Z53TOTValRetPerc = T000121_A53TOTValRetPerc[0];
            }
            else
            {
               Z52TOTCodRet = A52TOTCodRet;
               Z53TOTValRetPerc = A53TOTValRetPerc;
            }
         }
         if ( GX_JID == -15 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            Z52TOTCodRet = A52TOTCodRet;
            Z53TOTValRetPerc = A53TOTValRetPerc;
         }
      }

      protected void standaloneNotModal0122( )
      {
      }

      /// <summary>
      /// The A164TOTRetencPercepsId editor is enabled only in INS mode, so the key of an existing
      /// row cannot be edited.
      /// </summary>
      protected void standaloneModal0122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTOTRetencPercepsId_Enabled = 0;
         }
         else
         {
            edtTOTRetencPercepsId_Enabled = 1;
         }
      }

      /// <summary>
      /// Re-reads the row by its full key through cursor 41 into the A fields. When the row is
      /// found, ZM0122(-15) makes the whole Z snapshot, keys included, match what was loaded. When
      /// no row is found, RcdFound22 is left unchanged and the A fields keep their values.
      /// OnLoadActions0122 runs in both cases.
      /// </summary>
      protected void Load0122( )
      {
         pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            RcdFound22 = 1;
            A52TOTCodRet = T000143_A52TOTCodRet[0];
            A53TOTValRetPerc = T000143_A53TOTValRetPerc[0];
            ZM0122( -15) ;
         }
         pr_default.close(41);
         this.OnLoadActions0122( ) ;
      }

      protected void OnLoadActions0122( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and recomputes the key editor's state; no other table is read at this
      /// level.
      /// </summary>
      protected void CheckExtendedTable0122( )
      {
         Gx_BScreen = 1;
         this.standaloneModal0122( ) ;
      }

      protected void CloseExtendedTableCursors0122( )
      {
      }

      protected void enableDisable0122( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 42 by full key sets RcdFound22 to 1 if a row is found and to 0
      /// on status 101; no fields are loaded.
      /// </summary>
      protected void GetKey0122( )
      {
         pr_default.execute(42, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(42);
      }

      /// <summary>
      /// Reads by full key through cursor 19. When found, ZM0122(15) snapshots the buffers before
      /// they are copied into the A fields, then the key Z fields are set. Mode is switched to DSP
      /// while standaloneModal0122 and Load0122 run, so the key editor is disabled and Load's -15
      /// snapshot is taken; an error there resets RcdFound22 and the non-key fields. When not
      /// found, the non-key fields are cleared and only the editor state is recomputed in DSP. Both
      /// branches restore the caller's mode.
      /// </summary>
      protected void getByPrimaryKey0122( )
      {
         pr_default.execute(19, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            ZM0122( 15) ;
            RcdFound22 = 1;
            this.InitializeNonKey0122( ) ;
            A164TOTRetencPercepsId = T000121_A164TOTRetencPercepsId[0];
            A52TOTCodRet = T000121_A52TOTCodRet[0];
            A53TOTValRetPerc = T000121_A53TOTValRetPerc[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            this.standaloneModal0122( ) ;
            this.Load0122( ) ;
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               this.InitializeNonKey0122( ) ;
            }
            Gx_mode = sMode22;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound22 = 0;
            this.InitializeNonKey0122( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            this.standaloneModal0122( ) ;
            Gx_mode = sMode22;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // This test uses the restored mode, so the editors are disabled only when the caller was
         // displaying or deleting.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            this.DisableAttributes0122( ) ;
         }
         // Cursor 19 stays open until both branches are done, after ZM0122 has read its buffers.
         pr_default.close(19);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it reads the stored row through cursor 18: status 103
      /// is reported as RecordIsLocked, and a missing row (101) or a T000120 value that differs
      /// from the Z snapshot is reported as RecordWasChanged. Example: Z53TOTValRetPerc holds 10
      /// from the earlier read, the stored value is now 12, so AnyError becomes 1 and Update0122
      /// stops before cursor 44 runs. Cursor 18 is left open here; EndLevel0122 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(18, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
            if ( (pr_default.getStatus(18) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(18) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, T000120_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != T000120_A53TOTValRetPerc[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: ZM0122(0) refreshes Z (from the A fields when Gx_mode is INS) before the
      /// concurrency check. The statement on cursor 43 writes the three parent keys,
      /// A164TOTRetencPercepsId, A52TOTCodRet and A53TOTValRetPerc.
      /// </summary>
      protected void Insert0122( )
      {
         this.BeforeValidate0122( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0122( ) ;
            if ( AnyError == 0 )
            {
               this.ZM0122( 0) ;
               this.CheckOptimisticConcurrency0122( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm0122( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeInsert0122( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(43, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, A52TOTCodRet, A53TOTValRetPerc});
                        pr_default.close(43);
                        dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                        // Status 1 from the insert is reported as a duplicate primary key; the
                        // cache entry was already marked updated above.
                        if ( (pr_default.getStatus(43) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           /* Start of After( insert) rules */
                           /* End of After( insert) rules */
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
                  // When the concurrency step left AnyError set, the stored row is loaded again
                  // through Load0122 so the A fields reflect the database.
                  this.Load0122( ) ;
               }
               this.EndLevel0122( ) ;
            }
         }
         this.CloseExtendedTableCursors0122( ) ;
      }

      /// <summary>
      /// Update path: the statement on cursor 44 takes the new non-key values first and the four
      /// key fields last. Status 103 means the row was locked. On success getByPrimaryKey0122
      /// re-reads the row, which refreshes the Z snapshot so a later update is compared against the
      /// values just written. EndLevel0122 then closes the cursor 18 that the concurrency check
      /// opened.
      /// </summary>
      protected void Update0122( )
      {
         this.BeforeValidate0122( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0122( ) ;
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency0122( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm0122( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate0122( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(44, new Object[] {A52TOTCodRet, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                        pr_default.close(44);
                        // As in the other paths, the cache entry is marked before the lock status
                        // is checked.
                        dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                        if ( (pr_default.getStatus(44) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        this.DeferredUpdate0122( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              this.getByPrimaryKey0122( ) ;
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
               this.EndLevel0122( ) ;
            }
         }
         this.CloseExtendedTableCursors0122( ) ;
      }

      protected void DeferredUpdate0122( )
      {
      }

      /// <summary>
      /// Delete path with the same shape as Delete012, but it uses cursor 45, ends the key with
      /// A164TOTRetencPercepsId and marks the FETOTRetencPerceps cache entry.
      /// </summary>
      protected void Delete0122( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate0122( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0122( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls0122( ) ;
            this.AfterConfirm0122( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0122( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(45, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                  pr_default.close(45);
                  dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Forcing DLT around EndLevel0122 makes it close cursor 18, which
         // CheckOptimisticConcurrency0122 left open; the caller's mode is then restored.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel0122( ) ;
         Gx_mode = sMode22;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0122( )
      {
            this.standaloneModal0122( ) ;
      }

      /// <summary>
      /// Closes cursor 18 only outside INS mode, which matches CheckOptimisticConcurrency0122
      /// opening that cursor only outside INS mode.
      /// </summary>
      protected void EndLevel0122( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(18);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Scan over rows under the parent key on cursor 46, yielding A164TOTRetencPercepsId, with
      /// the same RcdFound22 rule as ScanStart012.
      /// </summary>
      public void ScanStart0122( )
      {
         pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound22 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound22 = 1;
            A164TOTRetencPercepsId = T000148_A164TOTRetencPercepsId[0];
         }
      }

      protected void ScanNext0122( )
      {
         pr_default.readNext(46);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound22 = 1;
            A164TOTRetencPercepsId = T000148_A164TOTRetencPercepsId[0];
         }
      }

      protected void ScanEnd0122( )
      {
         pr_default.close(46);
      }

      /// <summary>
      /// Empty hooks for the 0122 level, called at the same points in the write paths as the 012
      /// ones.
      /// </summary>
      protected void AfterConfirm0122( )
      {
      }

      protected void BeforeInsert0122( )
      {
      }

      protected void BeforeUpdate0122( )
      {
      }

      protected void BeforeDelete0122( )
      {
      }

      protected void BeforeComplete0122( )
      {
      }

      protected void BeforeValidate0122( )
      {
      }

      /// <summary>
      /// Called for display and delete so that none of the three fields of this level can be
      /// edited.
      /// </summary>
      protected void DisableAttributes0122( )
      {
         edtTOTRetencPercepsId_Enabled = 0;
         edtTOTCodRet_Enabled = 0;
         edtTOTValRetPerc_Enabled = 0;
      }

      /// <summary>
      /// Same snapshot scheme as ZM0122 for the FEDetalle level. GX_JID 16 or 0 fills the twelve
      /// non-key Z fields from cursor 17's T000119 buffers outside INS mode, or from the A fields
      /// in INS mode. -16, called from Load014, also copies the four key fields. The n-prefixed
      /// null flags are not snapshotted, so the concurrency check compares values only.
      /// </summary>
      protected void ZM014( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z59DETIndFact = T000119_A59DETIndFact[0];
               Z60DETIndAgenteResp = T000119_A60DETIndAgenteResp[0];
               Z61DETNomItem = T000119_A61DETNomItem[0];
               Z62DETDscItem = T000119_A62DETDscItem[0];
               Z63DETCantidad = T000119_A63DETCantidad[0];
               Z64DETUniMed = T000119_A64DETUniMed[0];
               Z65DETPrecioUnitario = T000119_A65DETPrecioUnitario[0];
               Z66DETDescuentoPct = T000119_A66DETDescuentoPct[0];
               Z67DETDescuentoMonto = T000119_A67DETDescuentoMonto[0];
               Z70DETRecargoPct = T000119_A70DETRecargoPct[0];
               Z71DETRecargoMnt = T000119_A71DETRecargoMnt[0];
               Z78DETMontoItem = T000119_A78DETMontoItem[0];
            }
            else
            {
               Z59DETIndFact = A59DETIndFact;
               Z60DETIndAgenteResp = A60DETIndAgenteResp;
               Z61DETNomItem = A61DETNomItem;
               Z62DETDscItem = A62DETDscItem;
               Z63DETCantidad = A63DETCantidad;
               Z64DETUniMed = A64DETUniMed;
               Z65DETPrecioUnitario = A65DETPrecioUnitario;
               Z66DETDescuentoPct = A66DETDescuentoPct;
               Z67DETDescuentoMonto = A67DETDescuentoMonto;
               Z70DETRecargoPct = A70DETRecargoPct;
               Z71DETRecargoMnt = A71DETRecargoMnt;
               Z78DETMontoItem = A78DETMontoItem;
            }
         }
         if ( GX_JID == -16 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z59DETIndFact = A59DETIndFact;
            Z60DETIndAgenteResp = A60DETIndAgenteResp;
            Z61DETNomItem = A61DETNomItem;
            Z62DETDscItem = A62DETDscItem;
            Z63DETCantidad = A63DETCantidad;
            Z64DETUniMed = A64DETUniMed;
            Z65DETPrecioUnitario = A65DETPrecioUnitario;
            Z66DETDescuentoPct = A66DETDescuentoPct;
            Z67DETDescuentoMonto = A67DETDescuentoMonto;
            Z70DETRecargoPct = A70DETRecargoPct;
            Z71DETRecargoMnt = A71DETRecargoMnt;
            Z78DETMontoItem = A78DETMontoItem;
         }
      }

      protected void standaloneNotModal014( )
      {
      }

      /// <summary>
      /// A56DETNroLinDet can be edited only in INS mode.
      /// </summary>
      protected void standaloneModal014( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDETNroLinDet_Enabled = 0;
         }
         else
         {
            edtDETNroLinDet_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads by full key through cursor 47, copying each value together with its n-prefixed null
      /// flag, then calls ZM014(-16). RcdFound4 is set only when a row is found.
      /// </summary>
      protected void Load014( )
      {
         pr_default.execute(47, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound4 = 1;
            A59DETIndFact = T000149_A59DETIndFact[0];
            n59DETIndFact = T000149_n59DETIndFact[0];
            A60DETIndAgenteResp = T000149_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = T000149_n60DETIndAgenteResp[0];
            A61DETNomItem = T000149_A61DETNomItem[0];
            n61DETNomItem = T000149_n61DETNomItem[0];
            A62DETDscItem = T000149_A62DETDscItem[0];
            n62DETDscItem = T000149_n62DETDscItem[0];
            A63DETCantidad = T000149_A63DETCantidad[0];
            n63DETCantidad = T000149_n63DETCantidad[0];
            A64DETUniMed = T000149_A64DETUniMed[0];
            n64DETUniMed = T000149_n64DETUniMed[0];
            A65DETPrecioUnitario = T000149_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = T000149_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = T000149_A66DETDescuentoPct[0];
            n66DETDescuentoPct = T000149_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = T000149_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = T000149_n67DETDescuentoMonto[0];
            A70DETRecargoPct = T000149_A70DETRecargoPct[0];
            n70DETRecargoPct = T000149_n70DETRecargoPct[0];
            A71DETRecargoMnt = T000149_A71DETRecargoMnt[0];
            n71DETRecargoMnt = T000149_n71DETRecargoMnt[0];
            A78DETMontoItem = T000149_A78DETMontoItem[0];
            n78DETMontoItem = T000149_n78DETMontoItem[0];
            ZM014( -16) ;
         }
         pr_default.close(47);
         this.OnLoadActions014( ) ;
      }

      protected void OnLoadActions014( )
      {
      }

      protected void CheckExtendedTable014( )
      {
         Gx_BScreen = 1;
         this.standaloneModal014( ) ;
      }

      protected void CloseExtendedTableCursors014( )
      {
      }

      protected void enableDisable014( )
      {
      }

      /// <summary>
      /// Existence test on cursor 48; it sets RcdFound4 and loads no values.
      /// </summary>
      protected void GetKey014( )
      {
         pr_default.execute(48, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound4 = 1;
         }
         else
         {
            RcdFound4 = 0;
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Same sequence as getByPrimaryKey0122, on cursor 17, also carrying the null flags;
      /// ZM014(16) runs before the values are copied and reads straight from the T000119 buffers.
      /// </summary>
      protected void getByPrimaryKey014( )
      {
         pr_default.execute(17, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(17) != 101) )
         {
            ZM014( 16) ;
            RcdFound4 = 1;
            this.InitializeNonKey014( ) ;
            A56DETNroLinDet = T000119_A56DETNroLinDet[0];
            A59DETIndFact = T000119_A59DETIndFact[0];
            n59DETIndFact = T000119_n59DETIndFact[0];
            A60DETIndAgenteResp = T000119_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = T000119_n60DETIndAgenteResp[0];
            A61DETNomItem = T000119_A61DETNomItem[0];
            n61DETNomItem = T000119_n61DETNomItem[0];
            A62DETDscItem = T000119_A62DETDscItem[0];
            n62DETDscItem = T000119_n62DETDscItem[0];
            A63DETCantidad = T000119_A63DETCantidad[0];
            n63DETCantidad = T000119_n63DETCantidad[0];
            A64DETUniMed = T000119_A64DETUniMed[0];
            n64DETUniMed = T000119_n64DETUniMed[0];
            A65DETPrecioUnitario = T000119_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = T000119_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = T000119_A66DETDescuentoPct[0];
            n66DETDescuentoPct = T000119_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = T000119_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = T000119_n67DETDescuentoMonto[0];
            A70DETRecargoPct = T000119_A70DETRecargoPct[0];
            n70DETRecargoPct = T000119_n70DETRecargoPct[0];
            A71DETRecargoMnt = T000119_A71DETRecargoMnt[0];
            n71DETRecargoMnt = T000119_n71DETRecargoMnt[0];
            A78DETMontoItem = T000119_A78DETMontoItem[0];
            n78DETMontoItem = T000119_n78DETMontoItem[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            this.standaloneModal014( ) ;
            this.Load014( ) ;
            if ( AnyError == 1 )
            {
               RcdFound4 = 0;
               this.InitializeNonKey014( ) ;
            }
            Gx_mode = sMode4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound4 = 0;
            this.InitializeNonKey014( ) ;
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            this.standaloneModal014( ) ;
            Gx_mode = sMode4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Checked against the restored mode, as at the 0122 level.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            this.DisableAttributes014( ) ;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Concurrency check for the FEDetalle row: outside INS mode cursor 16 reads the stored row,
      /// and status 103 is reported as RecordIsLocked. The twelve comparisons are split across
      /// three conditions that share Gx_longc, which is only ever set to true, so a missing row or
      /// any differing field ends in RecordWasChanged. Example: Z63DETCantidad 5 against a stored 6
      /// sets Gx_longc in the first test, and the third test then reports the change.
      /// </summary>
      protected void CheckOptimisticConcurrency014( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(16, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(16) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(16) == 101) || ( Z59DETIndFact != T000118_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, T000118_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, T000118_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, T000118_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != T000118_A63DETCantidad[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z64DETUniMed, T000118_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != T000118_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != T000118_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != T000118_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != T000118_A70DETRecargoPct[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z71DETRecargoMnt != T000118_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != T000118_A78DETMontoItem[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}
