/*
 * Renders and drives the web page for the invoice record, then dispatches the button the user
 * posted. RenderHtmlOpenForm writes the head, the scripts and the opening body and form tags, with
 * three empty event fields. RenderHtmlCloseForm writes the Z-prefixed saved values, the mode and
 * the grid row counts as hidden fields before closing the form. DispatchEvents hands each POST to
 * Process, which calls one btn_ handler; the handlers share Gx_mode, IsConfirmed, RcdFound1 and
 * nKeyPressed. Enter takes two posts: the first checks, a confirmed one writes by mode. Navigation
 * handlers find a key, then reload the record by primary key in update mode.
 */
using System;
using GeneXus.IO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlHeaders( )
      {
         // Passes the form's meta and meta-equiv collections with the fixed compatibility value
         // "IE=EmulateIE7"; the two empty strings go through unchanged.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "IE=EmulateIE7");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs on the page
         // then resolve against that address instead of the page's own.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Smart devices get their own SD script set, with gxcfg.js loaded last; other clients get
         // just gxgral.js and gxcfg.js.
         if ( ! context.isSmartDevice( ) )
         {
            // Each script URL carries a "?" query from GetBuildNumber, so a different value yields
            // a URL that browser caches have not stored.
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 64355));
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxfxSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxtypesSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxpopupSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxfrmutlSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxgridSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("JavaScripTableSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("rijndaelSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxgralSD.js", "?"+context.GetBuildNumber( 64355));
            context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 64355));
         }
         // The three calendar scripts load for every client type, after the device-specific set.
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 64355));
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 64355));
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 64355));
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess holds the key handlers for the body tag; keydown goes through
         // gx.evt.onkeypress with a null event rather than the real one.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent, and the style attribute is left open so the optional
         // background image can be appended before the quote that closes it.
         context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         // Closes the style attribute, adds the key handlers from FormProcess and ends the body
         // tag.
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // If gx.csv.validForm throws, onsubmit returns true and the form still posts; the action
         // points back to this same page, whose Process reads the post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\"" + formatLink("facturaelectronica_bc.aspx") +"\">") ;
         // These three event fields are written empty here; Process reads _EventName, _EventGridId
         // and _EventRowId back from the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
         // Dates go through DToC with "/" as separator, numbers through NToC with their length and
         // decimals and then LTrim, and strings through RTrim. None of these fields carry padding.
         GxWebStd.gx_hidden_field( context, "Z2FEFechaAlta", context.localUtil.DToC( Z2FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3FECabId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3FECabId), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4FEIDDocTipoCFE), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5FEIDDocSerie", StringUtil.RTrim( Z5FEIDDocSerie));
         GxWebStd.gx_hidden_field( context, "Z6FEIDDocNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6FEIDDocNro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z7FEIDDocFchEmis", context.localUtil.DToC( Z7FEIDDocFchEmis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8FEIDDocTipoTraslado), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z9FEIDDocPeriodoDesde", context.localUtil.DToC( Z9FEIDDocPeriodoDesde, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z10FEIDDocPeriodoHasta", context.localUtil.DToC( Z10FEIDDocPeriodoHasta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z11FEIDDocMntBruto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11FEIDDocMntBruto), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z12FEIDDocFmaPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12FEIDDocFmaPago), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z13FEIDDocFchVenc", context.localUtil.DToC( Z13FEIDDocFchVenc, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14FEEMIRUCEmisor), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z15FEEMIRznSoc", StringUtil.RTrim( Z15FEEMIRznSoc));
         GxWebStd.gx_hidden_field( context, "Z16FEEMINomComercial", StringUtil.RTrim( Z16FEEMINomComercial));
         GxWebStd.gx_hidden_field( context, "Z17FEEMIGiroEmis", StringUtil.RTrim( Z17FEEMIGiroEmis));
         GxWebStd.gx_hidden_field( context, "Z19FEEMICorreoEmisor", StringUtil.RTrim( Z19FEEMICorreoEmisor));
         GxWebStd.gx_hidden_field( context, "Z20FEEMIEmiSucursal", StringUtil.RTrim( Z20FEEMIEmiSucursal));
         GxWebStd.gx_hidden_field( context, "Z21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21FEEMICdgDGISucur), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z22FEEMIDomFiscal", StringUtil.RTrim( Z22FEEMIDomFiscal));
         GxWebStd.gx_hidden_field( context, "Z23FEEMICiudad", StringUtil.RTrim( Z23FEEMICiudad));
         GxWebStd.gx_hidden_field( context, "Z24FEEMIDepartamento", StringUtil.RTrim( Z24FEEMIDepartamento));
         GxWebStd.gx_hidden_field( context, "Z25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25FERECTipoDocRecep), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z26FERECCodPaisRecep", StringUtil.RTrim( Z26FERECCodPaisRecep));
         GxWebStd.gx_hidden_field( context, "Z27FERECDocRecep", StringUtil.RTrim( Z27FERECDocRecep));
         GxWebStd.gx_hidden_field( context, "Z28FERECRznSocRecep", StringUtil.RTrim( Z28FERECRznSocRecep));
         GxWebStd.gx_hidden_field( context, "Z29FERECDirRecep", StringUtil.RTrim( Z29FERECDirRecep));
         GxWebStd.gx_hidden_field( context, "Z30FERECCiudadRecep", StringUtil.RTrim( Z30FERECCiudadRecep));
         GxWebStd.gx_hidden_field( context, "Z31FERECDeptoRecep", StringUtil.RTrim( Z31FERECDeptoRecep));
         GxWebStd.gx_hidden_field( context, "Z32FERECCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z32FERECCP), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z33FERECInfoAdicional", StringUtil.RTrim( Z33FERECInfoAdicional));
         GxWebStd.gx_hidden_field( context, "Z34FETOTTpoMoneda", StringUtil.RTrim( Z34FETOTTpoMoneda));
         // Amounts use 17 digits with 2 decimals, while the exchange rate uses 7 with 3 and the
         // tax rates use 6 with 3.
         GxWebStd.gx_hidden_field( context, "Z35FETOTTpoCambio", StringUtil.LTrim( StringUtil.NToC( Z35FETOTTpoCambio, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.NToC( Z36FETOTMntNoGrv, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.NToC( Z37FETOTMntExpoyAsim, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.NToC( Z38FETOTMntImpuestoPerc, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.NToC( Z39FETOTMntIVaenSusp, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.NToC( Z40FETOTMntNetoIvaTasaMin, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z41FETOTMntNetoIVATasaBasica, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z42FETOTMntNetoIVAOtra, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z43FETOTIVATasaMin, 6, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z44FETOTIVATasaBasica, 6, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z45FETOTMntIVATasaMin, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z46FETOTMntIVATasaBasica, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z47FETOTMntIVAOtra, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z48FETOTMntTotal", StringUtil.LTrim( StringUtil.NToC( Z48FETOTMntTotal, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.NToC( Z49FETOTMntTotRetenido, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z50FETOTCantLinDet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z50FETOTCantLinDet), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z51SucursalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z51SucursalId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z54FETOTMontoNF", StringUtil.LTrim( StringUtil.NToC( Z54FETOTMontoNF, 17, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z55FETOTMntPagar", StringUtil.LTrim( StringUtil.NToC( Z55FETOTMntPagar, 17, 2, ",", "")));
         // The signature timestamp is moved from server to web client time before formatting, so
         // the field holds the client's clock, not the stored value.
         GxWebStd.gx_hidden_field( context, "Z102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( Z102FECabTmstFirma), 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z103FECabEstadoFactura", StringUtil.RTrim( Z103FECabEstadoFactura));
         GxWebStd.gx_hidden_field( context, "Z104FECabFechaResumen", context.localUtil.DToC( Z104FECabFechaResumen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z105FECAEDnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z105FECAEDnro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z106FECAEHnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106FECAEHnro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z107FECAENA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z107FECAENA), 11, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z108FECAEFA", context.localUtil.DToC( Z108FECAEFA, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z109FECAEFVD", context.localUtil.DToC( Z109FECAEFVD, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z154FEError", StringUtil.RTrim( Z154FEError));
         GxWebStd.gx_hidden_field( context, "Z155FELINKQR", StringUtil.RTrim( Z155FELINKQR));
         GxWebStd.gx_hidden_field( context, "Z157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157SobreId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z179FEAdenda", StringUtil.RTrim( Z179FEAdenda));
         GxWebStd.gx_hidden_field( context, "Z180FECorreoReceptor", StringUtil.RTrim( Z180FECorreoReceptor));
         // IsConfirmed and IsModified go into the page as numbers; btn_enter and set_caption
         // branch on IsConfirmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written twice, under "Mode" and "vMODE", both from Gx_mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each grid's row count is the value its nGXsfl_ index holds when the form closes, so the
         // grids must already be drawn by then.
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_emitelefonos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_126_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_totretencperceps", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_299_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_319_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_subtotalinfo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_436_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_dscrcgglobal", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_447_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_mediospago", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_461_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_bc_referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_473_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         /* Send saved values. */
         SendAjaxEncryptionKey();
         // The encryption key, component objects, server commands and state are written in this
         // order inside the form, before it closes.
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the closing form tag, so they follow the complete form
         // markup.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Startup runs before the Ajax check, so the mode and button states are set even for Ajax
         // calls.
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, kept in gxajaxcallmode as well.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the page has an Enter event.
         return true ;
      }

      public override string GetPgmname( )
      {
         return "FacturaElectronica_BC" ;
      }

      public override string GetPgmdesc( )
      {
         return "Factura Electronica_ BC" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("facturaelectronica_bc.aspx")  ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs first, so Gx_mode is settled before disable_std_buttons reads it
         // and enableDisable runs.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Runs the button the page posted in _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Only POST requests dispatch an event; any other method leaves the page to render
         // without running a handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the type is "E" and the rest "ENTER."; because it ends in
               // ".", the dot is removed and "ENTER" calls btn_enter. Other types and names
               // without the dot do nothing.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        btn_check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        btn_delete( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "SELECT") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                     {
                        /* The typed key is loaded. */
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// The first Enter fetches a typed key that exists, or checks and asks for confirmation
      /// (IsConfirmed goes back to the page); the confirmed post inserts, updates or deletes by mode.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the kind of button: 1 for Enter, 2 for navigation and 3 for Check.
         nKeyPressed = 1;
         // The branches below all rest on RcdFound1 as it stands right after this key lookup.
         GetKey011( ) ;
         if ( ( RcdFound1 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( IsConfirmed == 0 ) )
         {
            /* A typed key that exists is fetched: the form goes to update mode. */
            AfterKeyLoadScreen( ) ;
         }
         else if ( ( RcdFound1 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Insert mode, already confirmed, and the key exists: the write is refused as a
            // duplicate key, AnyError is set, and focus moves to the EmpresaId field.
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else if ( IsConfirmed == 0 )
         {
            // Any unconfirmed post that reaches here, including a delete, only runs the check and
            // stops short of a write.
            btn_check( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode is tested before RcdFound1, so a confirmed delete runs without looking
            // at whether the key was found.
            delete( ) ;
         }
         else if ( RcdFound1 == 0 )
         {
            // A confirmed post whose key is not found always inserts, even if the form was in
            // update mode; the new mode goes to the client.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Insert011( ) ;
         }
         else
         {
            // A confirmed post whose key exists, outside insert mode, switches to UPD and updates.
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Update011( ) ;
         }
         // AfterTrn is called after every branch, but it only acts when trnEnded is 1.
         AfterTrn( ) ;
      }

      protected void btn_check( )
      {
         nKeyPressed = 3;
         CONFIRM_010( ) ;
      }

      protected void btn_delete( )
      {
         // Trace: with Gx_mode "DLT" and IsConfirmed 0, the first two branches of btn_enter need
         // INS and fail, so it runs btn_check; only a later confirmed Enter reaches delete.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         btn_enter( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         // Clearing IsConfirmed means moving to another record drops any confirmation that was
         // pending.
         IsConfirmed = 0;
         ScanStart011( ) ;
         if ( RcdFound1 == 0 )
         {
            // When no record exists only a message is added; Gx_mode is left unchanged and
            // getByPrimaryKey still runs.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The scan is closed before getByPrimaryKey reloads the record from the keys the scan
         // left behind.
         ScanEnd011( ) ;
         getByPrimaryKey( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Unlike first and last, this path opens no scan, so it has no ScanEnd011 call.
         move_previous( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same flow as btn_previous, moving forward from the current key.
         move_next( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart011( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            /* The keys of the last row stay in A1, A2 and A3. */
            while ( RcdFound1 != 0 )
            {
               // Each ScanNext011 moves one row; the loop stops as soon as RcdFound1 becomes 0.
               ScanNext011( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The scan is closed in both branches before the record is reloaded.
         ScanEnd011( ) ;
         getByPrimaryKey( ) ;
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is reset first, so a second call does nothing until another write ends, and
            // IsConfirmed is cleared for the next record.
            trnEnded = 0;
            IsConfirmed = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the header and each grid level for a fresh entry; in other
            // modes the values on screen are kept.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll011( ) ;
               init_level_properties2( ) ;
               init_level_properties22( ) ;
               init_level_properties4( ) ;
               init_level_properties9( ) ;
               init_level_properties10( ) ;
               init_level_properties11( ) ;
               init_level_properties12( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // The delete image button is disabled only in insert mode; other modes leave it as it
         // was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// The viewer shows one invoice: the navigation and delete buttons are hidden, and in display
      /// mode the confirm buttons too.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         imgBtn_first_Visible = 0;
         imgBtn_first_separator_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_previous_separator_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_next_separator_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_last_separator_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_select_separator_Visible = 0;
         imgBtn_delete2_Visible = 0;
         imgBtn_delete2_separator_Visible = 0;
         bttBtn_delete_Visible = 0;
         // Only display mode also hides the Enter and confirm buttons, so an edit mode keeps a way
         // to submit.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Visible = 0;
            imgBtn_enter2_separator_Visible = 0;
            bttBtn_enter_Visible = 0;
         }
         // Inputs are disabled through DisableAttributes011 after the button flags are set.
         DisableAttributes011( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only once the post is confirmed with no error: delete mode gets the
         // delete-confirmation text, every other mode the must-confirm text.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }
   }

}
