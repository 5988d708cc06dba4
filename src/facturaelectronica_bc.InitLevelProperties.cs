/*
 * Part of the facturaelectronica_bc web form (a GXDataArea that needs session state). It provides
 * reset routines for each nested level, identified by suffixes 0123 to 0126, 019 and 0110 to 0112.
 * For each level, InitAll sets the level's key attribute to zero and then calls InitializeNonKey,
 * which zeroes or empties the remaining attributes and sets their n-prefixed companion flags to
 * false. The file also registers the page's style sheets and scripts, and restores each level's
 * key editor to its def-prefixed Enabled value. Last, it binds every control field to the fixed
 * internal name used for it in the rendered page.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Initialization
		/// <summary>
		/// Resets the 0123 level: the key A165DETCodItemId goes to zero first, and then
		/// InitializeNonKey0123 resets the rest of the row. Every other InitAll routine follows the
		/// same order, key first and then the non-key reset.
		/// </summary>
		protected void InitAll0123()
		{
			A165DETCodItemId = 0;
			InitializeNonKey0123( ) ;
		}

		/// <summary>
		/// Left empty, so inserting on the 0123 level sets no standalone values of its own. The
		/// StandaloneModalInsert routines for the other levels are empty too.
		/// </summary>
		protected void StandaloneModalInsert0123( )
		{
		}

		/// <summary>
		/// Resets the non-key attributes of the 0124 level. A68DETDescTipo has no n-flag here, so
		/// only A69DETDescVal gets its companion flag set to false.
		/// </summary>
		protected void InitializeNonKey0124()
		{
			A68DETDescTipo = 0;
			A69DETDescVal = 0;
			n69DETDescVal = false;
		}

		/// <summary>
		/// Resets the 0124 level: A166DETDescId goes to zero, and then the non-key reset runs.
		/// </summary>
		protected void InitAll0124()
		{
			A166DETDescId = 0;
			InitializeNonKey0124( ) ;
		}

		protected void StandaloneModalInsert0124( )
		{
		}

		/// <summary>
		/// Same pattern as level 0124. The type value A72DETRecargoTipo is reset without a flag,
		/// and the value A73DETRecargoVal is reset together with its n-flag.
		/// </summary>
		protected void InitializeNonKey0125()
		{
			A72DETRecargoTipo = 0;
			A73DETRecargoVal = 0;
			n73DETRecargoVal = false;
		}

		protected void InitAll0125()
		{
			// Zeroes the 0125 key before the non-key attributes are reset.
			A167DetRecargoId = 0;
			InitializeNonKey0125( ) ;
		}

		protected void StandaloneModalInsert0125( )
		{
		}

		/// <summary>
		/// Resets the 0126 row. The string code A74DETCodRet becomes empty and has no flag, while
		/// the three numeric attributes each become zero with their n-flag set to false.
		/// </summary>
		protected void InitializeNonKey0126()
		{
			A74DETCodRet = "";
			A75DETTasa = 0;
			n75DETTasa = false;
			A76DETMntSujetoaRet = 0;
			n76DETMntSujetoaRet = false;
			A77DETValRetPerc = 0;
			n77DETValRetPerc = false;
		}

		protected void InitAll0126()
		{
			// Zeroes the 0126 key, A168DetRetPercId, before the non-key reset.
			A168DetRetPercId = 0;
			InitializeNonKey0126( ) ;
		}

		protected void StandaloneModalInsert0126( )
		{
		}

		/// <summary>
		/// Resets the 019 level. Unlike levels 0124 to 0126, every non-key attribute here,
		/// including the string A80SUBGlosaSTI, is paired with an n-flag that is set to false.
		/// </summary>
		protected void InitializeNonKey019()
		{
			A80SUBGlosaSTI = "";
			n80SUBGlosaSTI = false;
			A81SUBOrdenSTI = 0;
			n81SUBOrdenSTI = false;
			A82SUBValSubtotSTI = 0;
			n82SUBValSubtotSTI = false;
		}

		protected void InitAll019()
		{
			// Key for the 019 level. It is zeroed before InitializeNonKey019 runs.
			A79SUBNroSTI = 0;
			InitializeNonKey019( ) ;
		}

		protected void StandaloneModalInsert019( )
		{
		}

		/// <summary>
		/// Resets all six non-key attributes of the 0110 level. String attributes become empty and
		/// numeric ones become zero, and each one's n-flag is set to false.
		/// </summary>
		protected void InitializeNonKey0110()
		{
			A84DRGTpoMovDR = "";
			n84DRGTpoMovDR = false;
			A85DRGTpoDR = 0;
			n85DRGTpoDR = false;
			A86DRGCodDR = 0;
			n86DRGCodDR = false;
			A87DRGGlosaDR = "";
			n87DRGGlosaDR = false;
			A88DRGValorDR = 0;
			n88DRGValorDR = false;
			A89DRGIndFactDR = 0;
			n89DRGIndFactDR = false;
		}

		protected void InitAll0110()
		{
			// Zeroes the 0110 key, A83DRGNroLinDR, and then resets the rest of the row.
			A83DRGNroLinDR = 0;
			InitializeNonKey0110( ) ;
		}

		protected void StandaloneModalInsert0110( )
		{
		}

		/// <summary>
		/// Resets the four non-key attributes of the 0111 level, both the numeric and the string
		/// values, and sets each matching n-flag to false.
		/// </summary>
		protected void InitializeNonKey0111()
		{
			A91MPCodMP = 0;
			n91MPCodMP = false;
			A92MPGlosaMP = "";
			n92MPGlosaMP = false;
			A93MPOrdenMP = 0;
			n93MPOrdenMP = false;
			A94MPValorPago = 0;
			n94MPValorPago = false;
		}

		protected void InitAll0111()
		{
			// Key of the 0111 level. It is reset before its non-key attributes.
			A90MPNroLinMP = 0;
			InitializeNonKey0111( ) ;
		}

		protected void StandaloneModalInsert0111( )
		{
		}

		/// <summary>
		/// Resets the 0112 level's attributes. Numbers become zero and strings become empty, and
		/// the date is handled separately below.
		/// </summary>
		protected void InitializeNonKey0112()
		{
			A96REFIndGlobal = 0;
			n96REFIndGlobal = false;
			A97REFTpoDocRef = 0;
			n97REFTpoDocRef = false;
			A98REFSerie = "";
			n98REFSerie = false;
			A99REFNroCFERef = 0;
			n99REFNroCFERef = false;
			A100REFRazonRef = "";
			n100REFRazonRef = false;
			// A date attribute cannot be zero or empty, so DateTime.MinValue is its reset value,
			// together with n101REFFechaCFEref set to false.
			A101REFFechaCFEref = DateTime.MinValue;
			n101REFFechaCFEref = false;
		}

		protected void InitAll0112()
		{
			// Zeroes the 0112 key, A95REFNroLinRef, and then resets the rest of the row.
			A95REFNroLinRef = 0;
			InitializeNonKey0112( ) ;
		}

		protected void StandaloneModalInsert0112( )
		{
		}
		#endregion

		#region Main Body
		#region Create/Update/Delete

		/// <summary>
		/// Adds the style sheets and the extra script sources to the page context. The calendar
		/// sheet goes first, then the sheet named after the current theme, then each entry of
		/// Form.Jscriptsrc in order.
		/// </summary>
		protected void define_styles( )
		{
			// The second argument is a query suffix appended to the file request. The same suffix
			// style is used for every resource added in this file.
			AddStyleSheetFile("calendar-system.css", "?122860");
			// The theme sheet's file name is built at request time from context.GetTheme() plus
			// ".css". A theme named "Carmine", for example, would load "Carmine.css".
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?1425836");
			// Form.Jscriptsrc is walked with a 1-based index, so the loop starts at 1 and stops
			// after Count. With three entries, items 1, 2 and 3 are added, and with zero entries
			// the loop body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script path is right-trimmed before it is added, so trailing blanks in a
				// stored entry do not become part of the requested file name.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20135309424673");
				// idxLst is a field and not a local variable, so its value remains after the
				// method returns.
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the fixed script files after define_styles has handled the styles and
		/// Form.Jscriptsrc. The form's own script comes last.
		/// </summary>
		protected void include_jscripts( )
		{
			// The message and decimal scripts take their query suffix from
			// context.GetBuildNumber(64355). The form's own script below uses a fixed literal
			// suffix instead.
			context.AddJavascriptSource("messages.spa.js", "?"+context.GetBuildNumber( 64355));
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 64355));
			context.AddJavascriptSource("facturaelectronica_bc.js", "?20135309424674");
		}

		/// <summary>
		/// Sets the editor of the FEEMITelefono attribute back to the Enabled value held in
		/// defedtFEEMITelefono_Enabled. Each init_level_properties routine below does the same for
		/// one level's key editor.
		/// </summary>
		protected void init_level_properties2( )
		{
			edtFEEMITelefono_Enabled = defedtFEEMITelefono_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the TOTRetencPercepsId editor from its def-prefixed value.
		/// </summary>
		protected void init_level_properties22( )
		{
			edtTOTRetencPercepsId_Enabled = defedtTOTRetencPercepsId_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DETNroLinDet editor from its def-prefixed value.
		/// </summary>
		protected void init_level_properties4( )
		{
			edtDETNroLinDet_Enabled = defedtDETNroLinDet_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DETCodItemId editor, the key field reset by
		/// InitAll0123.
		/// </summary>
		protected void init_level_properties23( )
		{
			edtDETCodItemId_Enabled = defedtDETCodItemId_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DETDescId editor, the key field reset by InitAll0124.
		/// </summary>
		protected void init_level_properties24( )
		{
			edtDETDescId_Enabled = defedtDETDescId_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DetRecargoId editor, the key field reset by
		/// InitAll0125.
		/// </summary>
		protected void init_level_properties25( )
		{
			edtDetRecargoId_Enabled = defedtDetRecargoId_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DetRetPercId editor, the key field reset by
		/// InitAll0126.
		/// </summary>
		protected void init_level_properties26( )
		{
			edtDetRetPercId_Enabled = defedtDetRetPercId_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the SUBNroSTI editor, the key field reset by InitAll019.
		/// </summary>
		protected void init_level_properties9( )
		{
			edtSUBNroSTI_Enabled = defedtSUBNroSTI_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the DRGNroLinDR editor, the key field reset by
		/// InitAll0110.
		/// </summary>
		protected void init_level_properties10( )
		{
			edtDRGNroLinDR_Enabled = defedtDRGNroLinDR_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the MPNroLinMP editor, the key field reset by InitAll0111.
		/// </summary>
		protected void init_level_properties11( )
		{
			edtMPNroLinMP_Enabled = defedtMPNroLinMP_Enabled;
		}

		/// <summary>
		/// Restores the Enabled state of the REFNroLinRef editor, the key field reset by
		/// InitAll0112.
		/// </summary>
		protected void init_level_properties12( )
		{
			edtREFNroLinRef_Enabled = defedtREFNroLinRef_Enabled;
		}

		/// <summary>
		/// Assigns each control's internal name. Toolbar buttons, text-block labels, editors,
		/// combos, tables and grids each get a fixed upper-case identifier. Labels use the
		/// TEXTBLOCK prefix before the attribute name, so each label and its editor share a common
		/// stem, such as TEXTBLOCKFEFECHAALTA and FEFECHAALTA.
		/// </summary>
		protected void init_default_properties( )
		{
			// Each toolbar image button is paired with a separator control whose name is the
			// button's name plus _SEPARATOR.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
			edtEmpresaId_Internalname = "EMPRESAID";
			lblTextblockfefechaalta_Internalname = "TEXTBLOCKFEFECHAALTA";
			edtFEFechaAlta_Internalname = "FEFECHAALTA";
			lblTextblockfecabid_Internalname = "TEXTBLOCKFECABID";
			edtFECabId_Internalname = "FECABID";
			lblTextblockfeiddoctipocfe_Internalname = "TEXTBLOCKFEIDDOCTIPOCFE";
			cmbFEIDDocTipoCFE_Internalname = "FEIDDOCTIPOCFE";
			lblTextblockfeiddocserie_Internalname = "TEXTBLOCKFEIDDOCSERIE";
			edtFEIDDocSerie_Internalname = "FEIDDOCSERIE";
			lblTextblockfeiddocnro_Internalname = "TEXTBLOCKFEIDDOCNRO";
			edtFEIDDocNro_Internalname = "FEIDDOCNRO";
			lblTextblockfeiddocfchemis_Internalname = "TEXTBLOCKFEIDDOCFCHEMIS";
			edtFEIDDocFchEmis_Internalname = "FEIDDOCFCHEMIS";
			lblTextblockfeiddoctipotraslado_Internalname = "TEXTBLOCKFEIDDOCTIPOTRASLADO";
			edtFEIDDocTipoTraslado_Internalname = "FEIDDOCTIPOTRASLADO";
			lblTextblockfeiddocperiododesde_Internalname = "TEXTBLOCKFEIDDOCPERIODODESDE";
			edtFEIDDocPeriodoDesde_Internalname = "FEIDDOCPERIODODESDE";
			lblTextblockfeiddocperiodohasta_Internalname = "TEXTBLOCKFEIDDOCPERIODOHASTA";
			edtFEIDDocPeriodoHasta_Internalname = "FEIDDOCPERIODOHASTA";
			lblTextblockfeiddocmntbruto_Internalname = "TEXTBLOCKFEIDDOCMNTBRUTO";
			edtFEIDDocMntBruto_Internalname = "FEIDDOCMNTBRUTO";
			lblTextblockfeiddocfmapago_Internalname = "TEXTBLOCKFEIDDOCFMAPAGO";
			cmbFEIDDocFmaPago_Internalname = "FEIDDOCFMAPAGO";
			lblTextblockfeiddocfchvenc_Internalname = "TEXTBLOCKFEIDDOCFCHVENC";
			edtFEIDDocFchVenc_Internalname = "FEIDDOCFCHVENC";
			lblTextblockfeemirucemisor_Internalname = "TEXTBLOCKFEEMIRUCEMISOR";
			edtFEEMIRUCEmisor_Internalname = "FEEMIRUCEMISOR";
			lblTextblockfeemirznsoc_Internalname = "TEXTBLOCKFEEMIRZNSOC";
			edtFEEMIRznSoc_Internalname = "FEEMIRZNSOC";
			lblTextblockfeeminomcomercial_Internalname = "TEXTBLOCKFEEMINOMCOMERCIAL";
			edtFEEMINomComercial_Internalname = "FEEMINOMCOMERCIAL";
			lblTextblockfeemigiroemis_Internalname = "TEXTBLOCKFEEMIGIROEMIS";
			edtFEEMIGiroEmis_Internalname = "FEEMIGIROEMIS";
			lblTitleemitelefonos_Internalname = "TITLEEMITELEFONOS";
			tblTable3_Internalname = "TABLE3";
			lblTextblockfeemicorreoemisor_Internalname = "TEXTBLOCKFEEMICORREOEMISOR";
			edtFEEMICorreoEmisor_Internalname = "FEEMICORREOEMISOR";
			lblTextblockfeemiemisucursal_Internalname = "TEXTBLOCKFEEMIEMISUCURSAL";
			edtFEEMIEmiSucursal_Internalname = "FEEMIEMISUCURSAL";
			lblTextblockfeemicdgdgisucur_Internalname = "TEXTBLOCKFEEMICDGDGISUCUR";
			edtFEEMICdgDGISucur_Internalname = "FEEMICDGDGISUCUR";
			lblTextblockfeemidomfiscal_Internalname = "TEXTBLOCKFEEMIDOMFISCAL";
			edtFEEMIDomFiscal_Internalname = "FEEMIDOMFISCAL";
			lblTextblockfeemiciudad_Internalname = "TEXTBLOCKFEEMICIUDAD";
			edtFEEMICiudad_Internalname = "FEEMICIUDAD";
			lblTextblockfeemidepartamento_Internalname = "TEXTBLOCKFEEMIDEPARTAMENTO";
			edtFEEMIDepartamento_Internalname = "FEEMIDEPARTAMENTO";
			lblTextblockferectipodocrecep_Internalname = "TEXTBLOCKFERECTIPODOCRECEP";
			cmbFERECTipoDocRecep_Internalname = "FERECTIPODOCRECEP";
			lblTextblockfereccodpaisrecep_Internalname = "TEXTBLOCKFERECCODPAISRECEP";
			edtFERECCodPaisRecep_Internalname = "FERECCODPAISRECEP";
			lblTextblockferecdocrecep_Internalname = "TEXTBLOCKFERECDOCRECEP";
			edtFERECDocRecep_Internalname = "FERECDOCRECEP";
			lblTextblockferecrznsocrecep_Internalname = "TEXTBLOCKFERECRZNSOCRECEP";
			edtFERECRznSocRecep_Internalname = "FERECRZNSOCRECEP";
			lblTextblockferecdirrecep_Internalname = "TEXTBLOCKFERECDIRRECEP";
			edtFERECDirRecep_Internalname = "FERECDIRRECEP";
			lblTextblockferecciudadrecep_Internalname = "TEXTBLOCKFERECCIUDADRECEP";
			edtFERECCiudadRecep_Internalname = "FERECCIUDADRECEP";
			lblTextblockferecdeptorecep_Internalname = "TEXTBLOCKFERECDEPTORECEP";
			edtFERECDeptoRecep_Internalname = "FERECDEPTORECEP";
			lblTextblockfereccp_Internalname = "TEXTBLOCKFERECCP";
			edtFERECCP_Internalname = "FERECCP";
			lblTextblockferecinfoadicional_Internalname = "TEXTBLOCKFERECINFOADICIONAL";
			edtFERECInfoAdicional_Internalname = "FERECINFOADICIONAL";
			lblTextblockfetottpomoneda_Internalname = "TEXTBLOCKFETOTTPOMONEDA";
			edtFETOTTpoMoneda_Internalname = "FETOTTPOMONEDA";
			lblTextblockfetottpocambio_Internalname = "TEXTBLOCKFETOTTPOCAMBIO";
			edtFETOTTpoCambio_Internalname = "FETOTTPOCAMBIO";
			lblTextblockfetotmntnogrv_Internalname = "TEXTBLOCKFETOTMNTNOGRV";
			edtFETOTMntNoGrv_Internalname = "FETOTMNTNOGRV";
			lblTextblockfetotmntexpoyasim_Internalname = "TEXTBLOCKFETOTMNTEXPOYASIM";
			edtFETOTMntExpoyAsim_Internalname = "FETOTMNTEXPOYASIM";
			lblTextblockfetotmntimpuestoperc_Internalname = "TEXTBLOCKFETOTMNTIMPUESTOPERC";
			edtFETOTMntImpuestoPerc_Internalname = "FETOTMNTIMPUESTOPERC";
			lblTextblockfetotmntivaensusp_Internalname = "TEXTBLOCKFETOTMNTIVAENSUSP";
			edtFETOTMntIVaenSusp_Internalname = "FETOTMNTIVAENSUSP";
			lblTextblockfetotmntnetoivatasamin_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASAMIN";
			edtFETOTMntNetoIvaTasaMin_Internalname = "FETOTMNTNETOIVATASAMIN";
			lblTextblockfetotmntnetoivatasabasica_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASABASICA";
			edtFETOTMntNetoIVATasaBasica_Internalname = "FETOTMNTNETOIVATASABASICA";
			lblTextblockfetotmntnetoivaotra_Internalname = "TEXTBLOCKFETOTMNTNETOIVAOTRA";
			edtFETOTMntNetoIVAOtra_Internalname = "FETOTMNTNETOIVAOTRA";
			lblTextblockfetotivatasamin_Internalname = "TEXTBLOCKFETOTIVATASAMIN";
			edtFETOTIVATasaMin_Internalname = "FETOTIVATASAMIN";
			lblTextblockfetotivatasabasica_Internalname = "TEXTBLOCKFETOTIVATASABASICA";
			edtFETOTIVATasaBasica_Internalname = "FETOTIVATASABASICA";
			lblTextblockfetotmntivatasamin_Internalname = "TEXTBLOCKFETOTMNTIVATASAMIN";
			edtFETOTMntIVATasaMin_Internalname = "FETOTMNTIVATASAMIN";
			lblTextblockfetotmntivatasabasica_Internalname = "TEXTBLOCKFETOTMNTIVATASABASICA";
			edtFETOTMntIVATasaBasica_Internalname = "FETOTMNTIVATASABASICA";
			lblTextblockfetotmntivaotra_Internalname = "TEXTBLOCKFETOTMNTIVAOTRA";
			edtFETOTMntIVAOtra_Internalname = "FETOTMNTIVAOTRA";
			lblTextblockfetotmnttotal_Internalname = "TEXTBLOCKFETOTMNTTOTAL";
			edtFETOTMntTotal_Internalname = "FETOTMNTTOTAL";
			lblTextblockfetotmnttotretenido_Internalname = "TEXTBLOCKFETOTMNTTOTRETENIDO";
			edtFETOTMntTotRetenido_Internalname = "FETOTMNTTOTRETENIDO";
			lblTextblockfetotcantlindet_Internalname = "TEXTBLOCKFETOTCANTLINDET";
			edtFETOTCantLinDet_Internalname = "FETOTCANTLINDET";
			lblTextblocksucursalid_Internalname = "TEXTBLOCKSUCURSALID";
			edtSucursalId_Internalname = "SUCURSALID";
			lblTitletotretencperceps_Internalname = "TITLETOTRETENCPERCEPS";
			tblTable4_Internalname = "TABLE4";
			lblTextblockfetotmontonf_Internalname = "TEXTBLOCKFETOTMONTONF";
			edtFETOTMontoNF_Internalname = "FETOTMONTONF";
			lblTextblockfetotmntpagar_Internalname = "TEXTBLOCKFETOTMNTPAGAR";
			edtFETOTMntPagar_Internalname = "FETOTMNTPAGAR";
			lblTitledetalle_Internalname = "TITLEDETALLE";
			tblTable5_Internalname = "TABLE5";
			tblTable7_Internalname = "TABLE7";
			tblTable8_Internalname = "TABLE8";
			tblTable9_Internalname = "TABLE9";
			tblTable10_Internalname = "TABLE10";
			tblTable6_Internalname = "TABLE6";
			lblTitlesubtotalinfo_Internalname = "TITLESUBTOTALINFO";
			tblTable11_Internalname = "TABLE11";
			lblTitledscrcgglobal_Internalname = "TITLEDSCRCGGLOBAL";
			tblTable12_Internalname = "TABLE12";
			lblTitlemediospago_Internalname = "TITLEMEDIOSPAGO";
			tblTable13_Internalname = "TABLE13";
			lblTitlereferencia_Internalname = "TITLEREFERENCIA";
			tblTable14_Internalname = "TABLE14";
			lblTextblockfecabtmstfirma_Internalname = "TEXTBLOCKFECABTMSTFIRMA";
			edtFECabTmstFirma_Internalname = "FECABTMSTFIRMA";
			lblTextblockfecabestadofactura_Internalname = "TEXTBLOCKFECABESTADOFACTURA";
			cmbFECabEstadoFactura_Internalname = "FECABESTADOFACTURA";
			lblTextblockfecabfecharesumen_Internalname = "TEXTBLOCKFECABFECHARESUMEN";
			edtFECabFechaResumen_Internalname = "FECABFECHARESUMEN";
			lblTextblockfecaednro_Internalname = "TEXTBLOCKFECAEDNRO";
			edtFECAEDnro_Internalname = "FECAEDNRO";
			lblTextblockfecaehnro_Internalname = "TEXTBLOCKFECAEHNRO";
			edtFECAEHnro_Internalname = "FECAEHNRO";
			lblTextblockfecaena_Internalname = "TEXTBLOCKFECAENA";
			edtFECAENA_Internalname = "FECAENA";
			lblTextblockfecaefa_Internalname = "TEXTBLOCKFECAEFA";
			edtFECAEFA_Internalname = "FECAEFA";
			lblTextblockfecaefvd_Internalname = "TEXTBLOCKFECAEFVD";
			edtFECAEFVD_Internalname = "FECAEFVD";
			lblTextblockfeerror_Internalname = "TEXTBLOCKFEERROR";
			edtFEError_Internalname = "FEERROR";
			lblTextblockfelinkqr_Internalname = "TEXTBLOCKFELINKQR";
			edtFELINKQR_Internalname = "FELINKQR";
			lblTextblockfexmlfirmadosinsobre_Internalname = "TEXTBLOCKFEXMLFIRMADOSINSOBRE";
			edtFEXMLFirmadoSinSobre_Internalname = "FEXMLFIRMADOSINSOBRE";
			lblTextblocksobreid_Internalname = "TEXTBLOCKSOBREID";
			edtSobreId_Internalname = "SOBREID";
			lblTextblockfeadenda_Internalname = "TEXTBLOCKFEADENDA";
			edtFEAdenda_Internalname = "FEADENDA";
			lblTextblockfecorreoreceptor_Internalname = "TEXTBLOCKFECORREORECEPTOR";
			edtFECorreoReceptor_Internalname = "FECORREORECEPTOR";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form itself is named FORM here, on the same Form object whose Jscriptsrc list
			// define_styles reads.
			Form.Internalname = "FORM";
			imgprompt_1_Internalname = "PROMPT_1";
			subGridfacturaelectronica_bc_emitelefonos_Internalname = "GRIDFACTURAELECTRONICA_BC_EMITELEFONOS";
			subGridfacturaelectronica_bc_totretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_TOTRETENCPERCEPS";
			// The four detail sub-grids append the current value of sGXsfl_319_idx to their names,
			// so each outer row gets its own grid names. For example, an index of "0001" gives
			// GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_0001. The suffix is read only when
			// this method runs, so these names match the row index that was current at that call.
			subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_" + sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_" + sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_" + sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_" + sGXsfl_319_idx;
			// GRID1 and the remaining grids have no row suffix, so each of them has one fixed name
			// for the whole page.
			subGrid1_Internalname = "GRID1";
			subGridfacturaelectronica_bc_subtotalinfo_Internalname = "GRIDFACTURAELECTRONICA_BC_SUBTOTALINFO";
			subGridfacturaelectronica_bc_dscrcgglobal_Internalname = "GRIDFACTURAELECTRONICA_BC_DSCRCGGLOBAL";
			subGridfacturaelectronica_bc_mediospago_Internalname = "GRIDFACTURAELECTRONICA_BC_MEDIOSPAGO";
			subGridfacturaelectronica_bc_referencia_Internalname = "GRIDFACTURAELECTRONICA_BC_REFERENCIA";
		}
		#endregion
		#endregion
	}
}
