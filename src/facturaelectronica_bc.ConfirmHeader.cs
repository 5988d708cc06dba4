/*
 * Validates a posted form made of one header record and several child grids, run before any save.
 * CONFIRM_010 checks the header first, then walks each child grid in a fixed order through a
 * CONFIRM_ method per level. Each grid method sorts every row into insert, update or delete by its
 * posted flags, sets Gx_mode to match and runs that level's checks. The shared AnyError flag stops
 * later levels, and IsConfirmed is left at 1 only when every check passes. ZM011 snapshots old
 * column values into the Z fields, and the two standalone methods set the prompt link and button
 * state for the current mode.
 */
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Model;
using GeneXus.Artech.Procedures;
using GeneXus.Web.Security;
using GeneXus.Artech.Security;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every posted row of the grid holding TOTRetencPercepsId, TOTCodRet and
      /// TOTValRetPerc, using the row flags nRcdExists_22, nIsMod_22 and nRcdDeleted_22 together
      /// with RcdFound22 from GetKey0122 to choose the row's mode. It changes Gx_mode for each row,
      /// so CONFIRM_010 saves and restores the header mode around the call. It writes each row's
      /// values and flags back to the post, so the next round trip sees the same row state.
      /// </summary>
      protected void CONFIRM_0122( )
      {
         // Rows are counted from zero up to the posted row count
         // nRC_Gridfacturaelectronica_bc_totretencperceps; with a count of 0 the loop body never
         // runs.
         nGXsfl_299_idx = 0;
         // Nothing in this loop body assigns nGXsfl_299_idx directly, so the loop only ends if one
         // of the methods it calls advances the index.
         while ( nGXsfl_299_idx < nRC_Gridfacturaelectronica_bc_totretencperceps )
         {
            // Loads the next posted row into the A* current values, the Z* old values and the
            // three row flags that the checks below read.
            ReadRow0122( ) ;
            // A row that was neither loaded from the database nor edited is skipped, apart from
            // the post-back below, so blank grid lines raise no errors.
            if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
            {
               // Looks up the row's key in the database; RcdFound22 is nonzero when a record with
               // that key already exists.
               GetKey0122( ) ;
               // Both flags at zero means the row was added on the client and was never a stored
               // record.
               if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
               {
                  // A new row whose key is not yet stored is an insert: it goes through
                  // BeforeValidate0122 and then the extended-table checks.
                  if ( RcdFound22 == 0 )
                  {
                     // The row mode is sent to the client through the AJAX response and is also
                     // read by the validation routines called next.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0122( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0122( ) ;
                        // The extended-table cursors opened by the check are closed right away,
                        // before the AnyError test, so no cursor stays open when the row fails.
                        CloseExtendedTableCursors0122( ) ;
                        if ( AnyError == 0 )
                        {
                           // Setting 1 here marks progress only; CONFIRM_010 sets IsConfirmed back
                           // to 0 if any error was raised anywhere.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists in the database is refused with the
                     // duplicate-key message, tagged on the TOTRETENCPERCEPSID column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TOTRETENCPERCEPSID");
                     AnyError = 1;
                     // Focus moves to the key cell so the user lands on the field that caused the
                     // error.
                     GX_FocusControl = edtTOTRetencPercepsId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row came from the database or was marked for deletion; what happens now
                  // depends on whether its key is still stored.
                  if ( RcdFound22 != 0 )
                  {
                     if ( nRcdDeleted_22 != 0 )
                     {
                        // A stored row marked deleted switches to DLT, so OnDeleteControls0122
                        // runs instead of the field checks.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        // The stored record is read again and loaded before the delete controls
                        // run, so the checks use database values rather than posted ones.
                        getByPrimaryKey0122( ) ;
                        Load0122( ) ;
                        BeforeValidate0122( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0122( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is not deleted is only checked when edited; an
                        // unchanged stored row passes with no checks and leaves IsConfirmed as it
                        // was.
                        if ( nIsMod_22 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0122( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0122( ) ;
                              CloseExtendedTableCursors0122( ) ;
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
                     // The row was loaded earlier but its key is no longer stored, so the
                     // record-deleted error is raised; if the user had also marked it deleted,
                     // nothing happens, since it is already gone.
                     if ( nRcdDeleted_22 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
                        AnyError = 1;
                        GX_FocusControl = edtTOTRetencPercepsId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values go back into the posted fields: the key as an integer of up to 4
            // digits with no decimals, the value with 17 positions and 2 decimals, and leading or
            // trailing spaces trimmed.
            ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", ""))) ;
            ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
            ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", ""))) ;
            // Old values are posted under ZT_ names suffixed with the row index, so the next post
            // can tell which fields changed.
            ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_299_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
            ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", ""))) ;
            // The three row flags are posted per row so that the next round classifies the row the
            // same way.
            ChangePostValue( "nRcdDeleted_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_22_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", ""))) ;
            // Enabled states are posted only for edited rows, keeping the cell editability shown
            // on the client.
            if ( nIsMod_22 != 0 )
            {
               ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TOTCODRET_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the rows of the grid whose only column is FEEMITelefono, using the same decision
      /// table as CONFIRM_0122 with flags nRcdExists_2, nIsMod_2, nRcdDeleted_2 and RcdFound2.
      /// Because FEEMITelefono is both the value and the key, the duplicate-key and record-deleted
      /// errors point at that cell.
      /// </summary>
      protected void CONFIRM_012( )
      {
         nGXsfl_126_idx = 0;
         // The row count comes from the posted nRC_Gridfacturaelectronica_bc_emitelefonos; zero
         // rows means no work and no errors from this level.
         while ( nGXsfl_126_idx < nRC_Gridfacturaelectronica_bc_emitelefonos )
         {
            ReadRow012( ) ;
            if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
            {
               // Unlike a plain field, this key lookup checks the phone value itself, so typing a
               // phone that is already stored on a new row fails.
               GetKey012( ) ;
               if ( ( nRcdExists_2 == 0 ) && ( nRcdDeleted_2 == 0 ) )
               {
                  if ( RcdFound2 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate012( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable012( ) ;
                        CloseExtendedTableCursors012( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row repeating a stored phone is refused as a duplicate primary key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FEEMITELEFONO");
                     AnyError = 1;
                     GX_FocusControl = edtFEEMITelefono_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound2 != 0 )
                  {
                     if ( nRcdDeleted_2 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey012( ) ;
                        Load012( ) ;
                        BeforeValidate012( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls012( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_2 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate012( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable012( ) ;
                              CloseExtendedTableCursors012( ) ;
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
                     // A loaded phone row whose key has vanished from the database is reported,
                     // unless the user also deleted it.
                     if ( nRcdDeleted_2 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
                        AnyError = 1;
                        GX_FocusControl = edtFEEMITelefono_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Only one current value, one old value and the three flags are posted back per phone
            // row.
            ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
            ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_126_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
            ChangePostValue( "nRcdDeleted_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_2_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", ""))) ;
            // The Enabled state of the phone cell is posted only when the row was edited.
            if ( nIsMod_2 != 0 )
            {
               ChangePostValue( "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the whole form: the header level is validated by mode, then each child grid in
      /// turn, and IsConfirmed ends as 1 only if AnyError is still 0 at the end.
      /// </summary>
      protected void CONFIRM_010( )
      {
         // BeforeValidate011 runs first and may raise AnyError itself, which skips both the delete
         // controls and the field checks.
         BeforeValidate011( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode only the delete controls run; the field and extended-table checks are
            // skipped because the record is being removed, not saved.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls011( ) ;
            }
            else
            {
               CheckExtendedTable011( ) ;
               CloseExtendedTableCursors011( ) ;
            }
         }
         // The child CONFIRM_ methods overwrite Gx_mode for each row, so the header's mode is
         // saved in sMode1 first; if the header failed, no child grid is checked at all.
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode1 = Gx_mode;
            // The grids are checked in a fixed order, and each later grid runs only if every
            // earlier one left AnyError at 0, so only errors up to the first failing grid are
            // reported.
            CONFIRM_012( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_0122( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_014( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_019( ) ;
                     if ( AnyError == 0 )
                     {
                        CONFIRM_0110( ) ;
                        if ( AnyError == 0 )
                        {
                           CONFIRM_0111( ) ;
                           if ( AnyError == 0 )
                           {
                              CONFIRM_0112( ) ;
                              if ( AnyError == 0 )
                              {
                                 /* Restore parent mode. */
                                 Gx_mode = sMode1;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                                 // Reached only when every level passed: the header mode is
                                 // restored and the form marked confirmed.
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode1;
            // Runs on the failure path too, so a failing grid never leaves a row's mode such as
            // DLT as the form's mode; on success this repeats the restore above, with no further
            // effect.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         /* A level's rows set IsConfirmed as they pass; any error leaves the post unconfirmed. */
         if ( AnyError != 0 )
         {
            // A child row may have set IsConfirmed to 1 before a later row or grid failed, so any
            // error forces it back to 0 here.
            IsConfirmed = 0;
         }
      }

      protected void ResetCaption010( )
      {
      }

      /// <summary>
      /// Fills the Z* old-value fields of the header. For GX_JID 12 or 0 outside insert mode it
      /// takes them from the first element of the T000125 result buffers, and in insert mode from
      /// the current A* values. GX_JID -12 copies every A* value, including the key fields.
      /// </summary>
      protected void ZM011( short GX_JID )
      {
         // This branch leaves FEFechaAlta, FECabId, EmpresaId and FEXMLFirmadoSinSobre out of the
         // Z copy; only the -12 branch sets those.
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the row last read into the T000125
            // buffers, not from what the user typed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4FEIDDocTipoCFE = T000125_A4FEIDDocTipoCFE[0];
               Z5FEIDDocSerie = T000125_A5FEIDDocSerie[0];
               Z6FEIDDocNro = T000125_A6FEIDDocNro[0];
               Z7FEIDDocFchEmis = T000125_A7FEIDDocFchEmis[0];
               Z8FEIDDocTipoTraslado = T000125_A8FEIDDocTipoTraslado[0];
               Z9FEIDDocPeriodoDesde = T000125_A9FEIDDocPeriodoDesde[0];
               Z10FEIDDocPeriodoHasta = T000125_A10FEIDDocPeriodoHasta[0];
               Z11FEIDDocMntBruto = T000125_A11FEIDDocMntBruto[0];
               Z12FEIDDocFmaPago = T000125_A12FEIDDocFmaPago[0];
               Z13FEIDDocFchVenc = T000125_A13FEIDDocFchVenc[0];
               Z14FEEMIRUCEmisor = T000125_A14FEEMIRUCEmisor[0];
               Z15FEEMIRznSoc = T000125_A15FEEMIRznSoc[0];
               Z16FEEMINomComercial = T000125_A16FEEMINomComercial[0];
               Z17FEEMIGiroEmis = T000125_A17FEEMIGiroEmis[0];
               Z19FEEMICorreoEmisor = T000125_A19FEEMICorreoEmisor[0];
               Z20FEEMIEmiSucursal = T000125_A20FEEMIEmiSucursal[0];
               Z21FEEMICdgDGISucur = T000125_A21FEEMICdgDGISucur[0];
               Z22FEEMIDomFiscal = T000125_A22FEEMIDomFiscal[0];
               Z23FEEMICiudad = T000125_A23FEEMICiudad[0];
               Z24FEEMIDepartamento = T000125_A24FEEMIDepartamento[0];
               Z25FERECTipoDocRecep = T000125_A25FERECTipoDocRecep[0];
               Z26FERECCodPaisRecep = T000125_A26FERECCodPaisRecep[0];
               Z27FERECDocRecep = T000125_A27FERECDocRecep[0];
               Z28FERECRznSocRecep = T000125_A28FERECRznSocRecep[0];
               Z29FERECDirRecep = T000125_A29FERECDirRecep[0];
               Z30FERECCiudadRecep = T000125_A30FERECCiudadRecep[0];
               Z31FERECDeptoRecep = T000125_A31FERECDeptoRecep[0];
               Z32FERECCP = T000125_A32FERECCP[0];
               Z33FERECInfoAdicional = T000125_A33FERECInfoAdicional[0];
               Z34FETOTTpoMoneda = T000125_A34FETOTTpoMoneda[0];
               Z35FETOTTpoCambio = T000125_A35FETOTTpoCambio[0];
               Z36FETOTMntNoGrv = T000125_A36FETOTMntNoGrv[0];
               Z37FETOTMntExpoyAsim = T000125_A37FETOTMntExpoyAsim[0];
               Z38FETOTMntImpuestoPerc = T000125_A38FETOTMntImpuestoPerc[0];
               Z39FETOTMntIVaenSusp = T000125_A39FETOTMntIVaenSusp[0];
               Z40FETOTMntNetoIvaTasaMin = T000125_A40FETOTMntNetoIvaTasaMin[0];
               Z41FETOTMntNetoIVATasaBasica = T000125_A41FETOTMntNetoIVATasaBasica[0];
               Z42FETOTMntNetoIVAOtra = T000125_A42FETOTMntNetoIVAOtra[0];
               Z43FETOTIVATasaMin = T000125_A43FETOTIVATasaMin[0];
               Z44FETOTIVATasaBasica = T000125_A44FETOTIVATasaBasica[0];
               Z45FETOTMntIVATasaMin = T000125_A45FETOTMntIVATasaMin[0];
               Z46FETOTMntIVATasaBasica = T000125_A46FETOTMntIVATasaBasica[0];
               Z47FETOTMntIVAOtra = T000125_A47FETOTMntIVAOtra[0];
               Z48FETOTMntTotal = T000125_A48FETOTMntTotal[0];
               Z49FETOTMntTotRetenido = T000125_A49FETOTMntTotRetenido[0];
               Z50FETOTCantLinDet = T000125_A50FETOTCantLinDet[0];
               Z51SucursalId = T000125_A51SucursalId[0];
               Z54FETOTMontoNF = T000125_A54FETOTMontoNF[0];
               Z55FETOTMntPagar = T000125_A55FETOTMntPagar[0];
               Z102FECabTmstFirma = T000125_A102FECabTmstFirma[0];
               Z103FECabEstadoFactura = T000125_A103FECabEstadoFactura[0];
               Z104FECabFechaResumen = T000125_A104FECabFechaResumen[0];
               Z105FECAEDnro = T000125_A105FECAEDnro[0];
               Z106FECAEHnro = T000125_A106FECAEHnro[0];
               Z107FECAENA = T000125_A107FECAENA[0];
               Z108FECAEFA = T000125_A108FECAEFA[0];
               Z109FECAEFVD = T000125_A109FECAEFVD[0];
               Z154FEError = T000125_A154FEError[0];
               Z155FELINKQR = T000125_A155FELINKQR[0];
               Z157SobreId = T000125_A157SobreId[0];
               Z179FEAdenda = T000125_A179FEAdenda[0];
               Z180FECorreoReceptor = T000125_A180FECorreoReceptor[0];
            }
            else
            {
               // In insert mode there is no stored record, so the old values equal the current
               // ones and no field looks changed yet.
               Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
               Z5FEIDDocSerie = A5FEIDDocSerie;
               Z6FEIDDocNro = A6FEIDDocNro;
               Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
               Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
               Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
               Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
               Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
               Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
               Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
               Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
               Z15FEEMIRznSoc = A15FEEMIRznSoc;
               Z16FEEMINomComercial = A16FEEMINomComercial;
               Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
               Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
               Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
               Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
               Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
               Z23FEEMICiudad = A23FEEMICiudad;
               Z24FEEMIDepartamento = A24FEEMIDepartamento;
               Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
               Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
               Z27FERECDocRecep = A27FERECDocRecep;
               Z28FERECRznSocRecep = A28FERECRznSocRecep;
               Z29FERECDirRecep = A29FERECDirRecep;
               Z30FERECCiudadRecep = A30FERECCiudadRecep;
               Z31FERECDeptoRecep = A31FERECDeptoRecep;
               Z32FERECCP = A32FERECCP;
               Z33FERECInfoAdicional = A33FERECInfoAdicional;
               Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
               Z35FETOTTpoCambio = A35FETOTTpoCambio;
               Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
               Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
               Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
               Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
               Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
               Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
               Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
               Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
               Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
               Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
               Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
               Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
               Z48FETOTMntTotal = A48FETOTMntTotal;
               Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
               Z50FETOTCantLinDet = A50FETOTCantLinDet;
               Z51SucursalId = A51SucursalId;
               Z54FETOTMontoNF = A54FETOTMontoNF;
               Z55FETOTMntPagar = A55FETOTMntPagar;
               Z102FECabTmstFirma = A102FECabTmstFirma;
               Z103FECabEstadoFactura = A103FECabEstadoFactura;
               Z104FECabFechaResumen = A104FECabFechaResumen;
               Z105FECAEDnro = A105FECAEDnro;
               Z106FECAEHnro = A106FECAEHnro;
               Z107FECAENA = A107FECAENA;
               Z108FECAEFA = A108FECAEFA;
               Z109FECAEFVD = A109FECAEFVD;
               Z154FEError = A154FEError;
               Z155FELINKQR = A155FELINKQR;
               Z157SobreId = A157SobreId;
               Z179FEAdenda = A179FEAdenda;
               Z180FECorreoReceptor = A180FECorreoReceptor;
            }
         }
         // GX_JID -12 snapshots the full set of current values, including FEFechaAlta, FECabId and
         // EmpresaId.
         if ( GX_JID == -12 )
         {
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
            Z5FEIDDocSerie = A5FEIDDocSerie;
            Z6FEIDDocNro = A6FEIDDocNro;
            Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
            Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
            Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
            Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
            Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
            Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
            Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
            Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
            Z15FEEMIRznSoc = A15FEEMIRznSoc;
            Z16FEEMINomComercial = A16FEEMINomComercial;
            Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
            Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
            Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
            Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
            Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
            Z23FEEMICiudad = A23FEEMICiudad;
            Z24FEEMIDepartamento = A24FEEMIDepartamento;
            Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
            Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
            Z27FERECDocRecep = A27FERECDocRecep;
            Z28FERECRznSocRecep = A28FERECRznSocRecep;
            Z29FERECDirRecep = A29FERECDirRecep;
            Z30FERECCiudadRecep = A30FERECCiudadRecep;
            Z31FERECDeptoRecep = A31FERECDeptoRecep;
            Z32FERECCP = A32FERECCP;
            Z33FERECInfoAdicional = A33FERECInfoAdicional;
            Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
            Z35FETOTTpoCambio = A35FETOTTpoCambio;
            Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
            Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
            Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
            Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
            Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
            Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
            Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
            Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
            Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
            Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
            Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
            Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
            Z48FETOTMntTotal = A48FETOTMntTotal;
            Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
            Z50FETOTCantLinDet = A50FETOTCantLinDet;
            Z51SucursalId = A51SucursalId;
            Z54FETOTMontoNF = A54FETOTMontoNF;
            Z55FETOTMntPagar = A55FETOTMntPagar;
            Z102FECabTmstFirma = A102FECabTmstFirma;
            Z103FECabEstadoFactura = A103FECabEstadoFactura;
            Z104FECabFechaResumen = A104FECabFechaResumen;
            Z105FECAEDnro = A105FECAEDnro;
            Z106FECAEHnro = A106FECAEHnro;
            Z107FECAENA = A107FECAENA;
            Z108FECAEFA = A108FECAEFA;
            Z109FECAEFVD = A109FECAEFVD;
            Z154FEError = A154FEError;
            Z155FELINKQR = A155FELINKQR;
            // FEXMLFirmadoSinSobre appears only in this branch, so the 12 or 0 snapshot never
            // refreshes its old value.
            Z156FEXMLFirmadoSinSobre = A156FEXMLFirmadoSinSobre;
            Z157SobreId = A157SobreId;
            Z179FEAdenda = A179FEAdenda;
            Z180FECorreoReceptor = A180FECorreoReceptor;
            Z1EmpresaId = A1EmpresaId;
         }
      }

      protected void standaloneNotModal( )
      {
         // The prompt opens the gx00r0.aspx selection popup and writes the chosen value back into
         // the EMPRESAID control; in DSP mode the link is empty, so no prompt can change the
         // company.
         imgprompt_1_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00r0.aspx',[{Ctrl:gx.dom.el('EMPRESAID'), id:'EMPRESAID',isOut: true}],null,'', false,true);");
      }

      /// <summary>
      /// Sets the enabled state of the delete and enter buttons from Gx_mode and sends each new
      /// state to the client as the text 0 or 1.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete is turned off while inserting, since no stored record exists yet; every other
         // mode turns it on.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         // Enter is turned off only in display mode; in INS, UPD or DLT the user can submit.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
      }
   }
}
