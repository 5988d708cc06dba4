/*
 * Confirms the rows of six editable grids before the facturaelectronica_bc record is saved, one
 * method per grid, each following the same pattern. Each method walks its grid's posted rows,
 * starting from index zero and running while the index is below that grid's row count. For every
 * row that was stored or edited, the method combines three row flags with a key lookup to choose
 * insert, update or delete mode, and then runs that mode's checks. A failure adds a message, sets
 * AnyError and moves the focus, while a passing insert or update sets IsConfirmed. Afterwards
 * every row has its current values, old values and flags posted back, plus its field enabled
 * states when it was edited. AnyError, IsConfirmed and Gx_mode are class fields shared by all rows
 * and all six methods.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
    public partial class facturaelectronica_bc : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the rows of the dscrcgglobal grid. AnyError is never cleared in this method, so
      /// once one row fails, every later row skips its validation and cannot set IsConfirmed. Those
      /// later rows still have their values posted back.
      /// </summary>
      protected void CONFIRM_0110( )
      {
         // This method resets the row counter and never changes it again. Leaving the loop
         // therefore depends on ReadRow0110 moving nGXsfl_447_idx toward the row count. If the
         // count is zero, the loop body never runs.
         nGXsfl_447_idx = 0;
         while ( nGXsfl_447_idx < nRC_Gridfacturaelectronica_bc_dscrcgglobal )
         {
            // Everything below reads A83 to A89, Z83 to Z89 and the nRcdExists_10, nRcdDeleted_10
            // and nIsMod_10 flags, so these must hold this row's values once ReadRow0110 returns.
            ReadRow0110( ) ;
            // A row with neither flag set gets no mode change and no checks. This is the case for
            // a blank line the user never touched. Its values are still posted back below.
            if ( ( nRcdExists_10 != 0 ) || ( nIsMod_10 != 0 ) )
            {
               // RcdFound10 is tested right after this call, so it must show whether the row's key
               // is already stored.
               GetKey0110( ) ;
               // A row that is neither marked as existing nor marked deleted is treated as a new
               // line, and its key must not be stored yet.
               if ( ( nRcdExists_10 == 0 ) && ( nRcdDeleted_10 == 0 ) )
               {
                  // For example, a new line whose key is not found has nRcdExists_10=0,
                  // nRcdDeleted_10=0 and RcdFound10=0, so it takes the insert path.
                  if ( RcdFound10 == 0 )
                  {
                     // The mode is sent to the client every time it changes. After the loop, the
                     // client therefore holds the mode of the last row that reached a branch.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate0110( ) ;
                     // If BeforeValidate0110 raises AnyError, the extended-table check is skipped
                     // for this row.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0110( ) ;
                        // CloseExtendedTableCursors0110 runs before the error test, so it runs
                        // whether or not the check failed.
                        CloseExtendedTableCursors0110( ) ;
                        if ( AnyError == 0 )
                        {
                           // Any single passing row sets this to 1, and nothing here sets it back
                           // to 0. A value of 1 does not mean every row passed; AnyError is the
                           // flag that records failures.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new line whose key is already stored is rejected as a duplicate. The
                     // message and focus are tied to the DRGNROLINDR field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DRGNROLINDR");
                     AnyError = 1;
                     GX_FocusControl = edtDRGNroLinDR_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows flagged as existing or as deleted. Only rows whose
                  // key is still found go on to the delete or update path.
                  if ( RcdFound10 != 0 )
                  {
                     if ( nRcdDeleted_10 != 0 )
                     {
                        // The delete path differs from insert and update in three ways. It calls
                        // getByPrimaryKey0110 and Load0110 first. It runs OnDeleteControls0110
                        // instead of CheckExtendedTable0110. It never sets IsConfirmed.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0110( ) ;
                        Load0110( ) ;
                        BeforeValidate0110( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0110( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor edited passes through with no
                        // mode change and no checks.
                        if ( nIsMod_10 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           // The update path runs the same validation sequence as an insert. It
                           // differs only in the mode it announces.
                           BeforeValidate0110( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0110( ) ;
                              CloseExtendedTableCursors0110( ) ;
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
                     // The row was flagged as existing or deleted, but its key was not found. If
                     // it was also marked deleted, nothing happens. Otherwise the GXM_recdeleted
                     // message is raised and focus moves to the line number field.
                     if ( nRcdDeleted_10 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DRGNROLINDR");
                        AnyError = 1;
                        GX_FocusControl = edtDRGNroLinDR_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values are posted under each field's internal name. This runs for every
            // row, including rows that were skipped or failed, so each row's values survive into
            // the response.
            ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")) ) ;
            ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
            ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")) ) ;
            ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")) ) ;
            ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
            ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", "")) ) ;
            ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")) ) ;
            // Old values are posted under names built from ZT_, the Z attribute name and the row
            // index string. For example, index string s gives "ZT_Z83DRGNroLinDR_" + s. Each old
            // value uses the same formatting call as its current value.
            ChangePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_447_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
            ChangePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_447_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
            ChangePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")) ) ;
            // The three flags are posted back so that the next request can repeat the mode
            // decision above for this row.
            ChangePostValue( "nRcdDeleted_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_10), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_10), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_10_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_10), 4, 0, ",", "")) ) ;
            // Field enabled states are posted only for edited rows. They use the same
            // name-plus-index pattern with an Enabled suffix.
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
      }

      /// <summary>
      /// Confirms the mediospago grid with the same decision table as the other grid methods. Its
      /// key field is MPNroLinMP, which receives the duplicate and missing-record messages and the
      /// focus.
      /// </summary>
      protected void CONFIRM_0111( )
      {
         // The loop runs while nGXsfl_461_idx is below nRC_Gridfacturaelectronica_bc_mediospago.
         // This method never advances the index itself.
         nGXsfl_461_idx = 0;
         while ( nGXsfl_461_idx < nRC_Gridfacturaelectronica_bc_mediospago )
         {
            ReadRow0111( ) ;
            // Rows with nRcdExists_11 and nIsMod_11 both zero skip all checks but are still posted
            // back.
            if ( ( nRcdExists_11 != 0 ) || ( nIsMod_11 != 0 ) )
            {
               GetKey0111( ) ;
               // For example, a stored row the user marked for deletion has nRcdExists_11=1 and
               // nRcdDeleted_11=1. It skips this new-line branch, and if GetKey0111 finds its key,
               // it takes the DLT path below.
               if ( ( nRcdExists_11 == 0 ) && ( nRcdDeleted_11 == 0 ) )
               {
                  // A new row with an unused key gets insert mode, but IsConfirmed is set only if
                  // both validation steps leave AnyError at zero.
                  if ( RcdFound11 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate0111( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0111( ) ;
                        CloseExtendedTableCursors0111( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Any key match for a new row counts as a duplicate. No update is attempted;
                     // the row is reported and AnyError is set.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MPNROLINMP");
                     AnyError = 1;
                     GX_FocusControl = edtMPNroLinMP_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound11 != 0 )
                  {
                     // A deletion is checked only through OnDeleteControls0111 after the stored
                     // record is fetched. The row's posted values are not run through
                     // CheckExtendedTable0111.
                     if ( nRcdDeleted_11 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0111( ) ;
                        Load0111( ) ;
                        BeforeValidate0111( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0111( ) ;
                        }
                     }
                     else
                     {
                        // A found row with nIsMod_11 still zero is neither validated nor counted
                        // toward IsConfirmed.
                        if ( nIsMod_11 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0111( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0111( ) ;
                              CloseExtendedTableCursors0111( ) ;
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
                     // A row that was marked deleted and whose key is already gone raises no
                     // error. Any other flagged row whose key has disappeared is reported as
                     // deleted.
                     if ( nRcdDeleted_11 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MPNROLINMP");
                        AnyError = 1;
                        GX_FocusControl = edtMPNroLinMP_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values are posted back for every row. MPValorPago is formatted with 17 and 2 as the
            // size arguments, the same call used for its ZT_ old value below.
            ChangePostValue( edtMPNroLinMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")) ) ;
            ChangePostValue( edtMPCodMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")) ) ;
            ChangePostValue( edtMPGlosaMP_Internalname, StringUtil.RTrim( A92MPGlosaMP)) ;
            ChangePostValue( edtMPOrdenMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")) ) ;
            ChangePostValue( edtMPValorPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z91MPCodMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_461_idx, StringUtil.RTrim( Z92MPGlosaMP)) ;
            ChangePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z94MPValorPago_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 17, 2, ",", "")) ) ;
            // The row flags for this grid are posted with the _11 suffix plus the row index
            // string. This keeps them apart from the flags of the other grids.
            ChangePostValue( "nRcdDeleted_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_11), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_11), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_11), 4, 0, ",", "")) ) ;
            // Field enabled states are sent only for rows that nIsMod_11 marks as edited.
            if ( nIsMod_11 != 0 )
            {
               ChangePostValue( "MPNROLINMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPCODMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPORDENMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the referencia grid. It uses the same row walk and mode choice as the other
      /// grids, keyed on REFNroLinRef. Its post-back includes a date field.
      /// </summary>
      protected void CONFIRM_0112( )
      {
         // The index is reset to zero for this grid only. Each grid method has its own counter and
         // row count, so the six methods do not share row positions.
         nGXsfl_473_idx = 0;
         while ( nGXsfl_473_idx < nRC_Gridfacturaelectronica_bc_referencia )
         {
            ReadRow0112( ) ;
            // A row counts as work only when it was stored before or edited in this round trip.
            if ( ( nRcdExists_12 != 0 ) || ( nIsMod_12 != 0 ) )
            {
               GetKey0112( ) ;
               // This branch handles new rows, meaning rows neither stored nor marked deleted.
               // Their key must be absent for the insert path.
               if ( ( nRcdExists_12 == 0 ) && ( nRcdDeleted_12 == 0 ) )
               {
                  if ( RcdFound12 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate0112( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0112( ) ;
                        CloseExtendedTableCursors0112( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A duplicate key on a new reference row stops its confirmation and sets
                     // AnyError. That also blocks validation of every later row in any grid method
                     // called afterwards in this request.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REFNROLINREF");
                     AnyError = 1;
                     GX_FocusControl = edtREFNroLinRef_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound12 != 0 )
                  {
                     // The stored record is fetched and loaded before the delete checks run.
                     // BeforeValidate0112 still runs first and can block OnDeleteControls0112.
                     if ( nRcdDeleted_12 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0112( ) ;
                        Load0112( ) ;
                        BeforeValidate0112( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0112( ) ;
                        }
                     }
                     else
                     {
                        // Update mode is chosen only for edited rows that still exist and are not
                        // marked deleted.
                        if ( nIsMod_12 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0112( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0112( ) ;
                              CloseExtendedTableCursors0112( ) ;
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
                     // A row marked deleted whose key is already gone is silently accepted.
                     if ( nRcdDeleted_12 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REFNROLINREF");
                        AnyError = 1;
                        GX_FocusControl = edtREFNroLinRef_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtREFNroLinRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")) ) ;
            ChangePostValue( edtREFIndGlobal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")) ) ;
            ChangePostValue( edtREFTpoDocRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")) ) ;
            ChangePostValue( edtREFSerie_Internalname, StringUtil.RTrim( A98REFSerie)) ;
            ChangePostValue( edtREFNroCFERef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")) ) ;
            ChangePostValue( edtREFRazonRef_Internalname, StringUtil.RTrim( A100REFRazonRef)) ;
            // The current date is formatted with the "99/99/99" picture, while its old value below
            // is written with DToC and a "/" separator.
            ChangePostValue( edtREFFechaCFEref_Internalname, context.localUtil.Format(A101REFFechaCFEref, "99/99/99")) ;
            ChangePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z98REFSerie_"+sGXsfl_473_idx, StringUtil.RTrim( Z98REFSerie)) ;
            ChangePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_473_idx, StringUtil.RTrim( Z100REFRazonRef)) ;
            // Old values are posted with ZT_ names so that a later request can compare them
            // against the current values.
            ChangePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_473_idx, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/")) ;
            ChangePostValue( "nRcdDeleted_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_12), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_12), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_12), 4, 0, ",", "")) ) ;
            // For edited rows, the enabled state of each of the seven reference fields is posted.
            if ( nIsMod_12 != 0 )
            {
               ChangePostValue( "REFNROLINREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFINDGLOBAL_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFTPODOCREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFSERIE_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFNROCFEREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFRAZONREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFFECHACFEREF_"+sGXsfl_473_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the subtotalinfo grid keyed on SUBNroSTI. Rows are visited in index order from
      /// zero up to nRC_Gridfacturaelectronica_bc_subtotalinfo.
      /// </summary>
      protected void CONFIRM_019( )
      {
         nGXsfl_436_idx = 0;
         while ( nGXsfl_436_idx < nRC_Gridfacturaelectronica_bc_subtotalinfo )
         {
            // The flags and the key tested below come from the row that ReadRow019 reads at the
            // current index.
            ReadRow019( ) ;
            if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
            {
               GetKey019( ) ;
               // A row with nRcdExists_9=0 and nRcdDeleted_9=0 is a candidate insert. A row with
               // either flag set is checked against the stored key instead.
               if ( ( nRcdExists_9 == 0 ) && ( nRcdDeleted_9 == 0 ) )
               {
                  if ( RcdFound9 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate019( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable019( ) ;
                        CloseExtendedTableCursors019( ) ;
                        if ( AnyError == 0 )
                        {
                           // Setting IsConfirmed here follows a passing insert check. The flag
                           // stays 1 even if a later row fails.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate case reuses the GXM_noupdate message, tagged
                     // DuplicatePrimaryKey, against the SUBNROSTI field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SUBNROSTI");
                     AnyError = 1;
                     GX_FocusControl = edtSUBNroSTI_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound9 != 0 )
                  {
                     if ( nRcdDeleted_9 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        // The delete path fetches by key, loads, validates, and then runs
                        // OnDeleteControls019, in that order. OnDeleteControls019 runs only when
                        // AnyError is still zero.
                        getByPrimaryKey019( ) ;
                        Load019( ) ;
                        BeforeValidate019( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls019( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_9 != 0 )
                        {
                           // The update path sets UPD and repeats the insert-style validation for
                           // the edited row.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate019( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable019( ) ;
                              CloseExtendedTableCursors019( ) ;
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
                     if ( nRcdDeleted_9 == 0 )
                     {
                        // This message is raised only for a flagged row whose key has gone missing
                        // and that the user did not mark deleted.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SUBNROSTI");
                        AnyError = 1;
                        GX_FocusControl = edtSUBNroSTI_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")) ) ;
            ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
            ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")) ) ;
            // The subtotal amount is posted with 17 and 2 as the size arguments, matching its
            // ZT_Z82 old value below.
            ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_436_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
            ChangePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", "")) ) ;
            // The flags are posted back with the _9 suffix and the row index string, so the next
            // request can repeat this row's mode decision.
            ChangePostValue( "nRcdDeleted_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_9), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_9_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ",", "")) ) ;
            // Only edited rows have the enabled states of their four fields posted.
            if ( nIsMod_9 != 0 )
            {
               ChangePostValue( "SUBNROSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBGLOSASTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBORDENSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the detalle_detretencperceps grid. Its errors and focus point at the DETNroLinDet
      /// field, the same field CONFIRM_0125 uses, while the posted values start with DetRetPercId.
      /// </summary>
      protected void CONFIRM_0126( )
      {
         nGXsfl_419_idx = 0;
         // The loop bound is this grid's own row count,
         // nRC_Gridfacturaelectronica_bc_detalle_detretencperceps. The counter nGXsfl_419_idx is
         // not changed in this method.
         while ( nGXsfl_419_idx < nRC_Gridfacturaelectronica_bc_detalle_detretencperceps )
         {
            ReadRow0126( ) ;
            // Rows that were never stored and never edited skip straight to the post-back.
            if ( ( nRcdExists_26 != 0 ) || ( nIsMod_26 != 0 ) )
            {
               GetKey0126( ) ;
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  // A new row with an unused key is validated in insert mode. RcdFound26 must have
                  // been set by GetKey0126.
                  if ( RcdFound26 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate0126( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0126( ) ;
                        CloseExtendedTableCursors0126( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key exists is reported against DETNROLINDET with the
                     // DuplicatePrimaryKey tag.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound26 != 0 )
                  {
                     // For a found row, the delete flag takes priority over the edit flag. A row
                     // that is both edited and deleted takes the delete path.
                     if ( nRcdDeleted_26 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0126( ) ;
                        Load0126( ) ;
                        BeforeValidate0126( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0126( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_26 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0126( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0126( ) ;
                              CloseExtendedTableCursors0126( ) ;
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
                     // A found-nothing row that was not marked deleted raises GXM_recdeleted. If
                     // it was marked deleted, nothing is reported.
                     if ( nRcdDeleted_26 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtDetRetPercId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETCodRet_Internalname, StringUtil.RTrim( A74DETCodRet)) ;
            // DETTasa is formatted with 6 and 3 as the size arguments, while the two amounts below
            // use 17 and 2. Each ZT_ old value repeats its field's arguments.
            ChangePostValue( edtDETTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 6, 3, ",", "")) ) ;
            ChangePostValue( edtDETMntSujetoaRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 17, 2, ",", "")) ) ;
            ChangePostValue( edtDETValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z74DETCodRet_"+sGXsfl_419_idx, StringUtil.RTrim( Z74DETCodRet)) ;
            ChangePostValue( "ZT_Z75DETTasa_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 6, 3, ",", "")) ) ;
            ChangePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 17, 2, ",", "")) ) ;
            // The flags are posted with the _26 suffix and the row index string.
            ChangePostValue( "nRcdDeleted_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_26_"+sGXsfl_419_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ",", "")) ) ;
            // Enabled states are posted for all five fields of an edited row.
            if ( nIsMod_26 != 0 )
            {
               ChangePostValue( "DETRETPERCID_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETCODRET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETTASA_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETMNTSUJETOARET_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETVALRETPERC_"+sGXsfl_419_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the detalle_detsubrecargos grid using the same per-row decision as the other grid
      /// methods. Errors and focus go to the DETNroLinDet field, as in CONFIRM_0126.
      /// </summary>
      protected void CONFIRM_0125( )
      {
         nGXsfl_409_idx = 0;
         // The loop runs while nGXsfl_409_idx is below this grid's row count, starting from index
         // zero.
         while ( nGXsfl_409_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos )
         {
            ReadRow0125( ) ;
            // For example, an untouched blank row has nRcdExists_25=0 and nIsMod_25=0. It gets no
            // checks, but its values and flags are still posted.
            if ( ( nRcdExists_25 != 0 ) || ( nIsMod_25 != 0 ) )
            {
               GetKey0125( ) ;
               if ( ( nRcdExists_25 == 0 ) && ( nRcdDeleted_25 == 0 ) )
               {
                  // A new row with an unused key gets insert mode. IsConfirmed is set only if both
                  // validation steps pass.
                  if ( RcdFound25 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate0125( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0125( ) ;
                        CloseExtendedTableCursors0125( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected as a duplicate and sets
                     // AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound25 != 0 )
                  {
                     // A found row marked deleted is fetched, loaded and checked with
                     // OnDeleteControls0125. IsConfirmed is not set on this path.
                     if ( nRcdDeleted_25 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0125( ) ;
                        Load0125( ) ;
                        BeforeValidate0125( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0125( ) ;
                        }
                     }
                     else
                     {
                        // A found row that is not marked deleted is validated in update mode only
                        // if it was edited.
                        if ( nIsMod_25 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0125( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0125( ) ;
                              CloseExtendedTableCursors0125( ) ;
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
                     // A flagged row whose key is gone is reported as deleted, unless the row
                     // itself was marked for deletion.
                     if ( nRcdDeleted_25 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The recargo fields are posted back for every row. DETRecargoVal is formatted with 17
            // and 2 as the size arguments, both here and in its ZT_ old value.
            ChangePostValue( edtDetRecargoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETRecargoTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( edtDETRecargoVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 17, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 17, 2, ",", "")) ) ;
            // The flags are posted with the _25 suffix so the next request can rebuild this row's
            // mode decision.
            ChangePostValue( "nRcdDeleted_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_25_"+sGXsfl_409_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ",", "")) ) ;
            // Only edited rows have the enabled states of their three fields posted.
            if ( nIsMod_25 != 0 )
            {
               ChangePostValue( "DETRECARGOID_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOTIPO_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOVAL_"+sGXsfl_409_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

   }
}
