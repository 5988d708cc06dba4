/*
 * Puts the facturaelectronica_bc page object into a known empty state and builds its data access.
 * initialize gives the scalar form fields empty strings or DateTime.MinValue. It creates a fresh
 * GXWebGrid, GXWebColumn and GXWebRow for each repeating section, and allocates one-element result
 * buffers grouped under T-prefixed names. Its final step passes those buffer groups, in a fixed
 * positional order, to a new DataStoreProvider stored in pr_default, so the provider and the
 * fields hold references to the same array objects. initialize therefore has to finish before
 * pr_default is used, or the provider would have no buffers to fill.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The override runs straight through with no branches: first the page and form fields,
		/// then the buffer arrays, and last the provider. The provider is built only after every
		/// buffer exists, because its argument list holds references to those exact array objects.
		/// If code later assigned a new array to one of these fields, pr_default would keep writing
		/// into the old array and the field would not see those values. Calling initialize a second
		/// time replaces every grid, row, buffer and the provider itself with new instances,
		/// dropping whatever the previous ones held.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix and scmdbuf start as empty strings, not null, so reading a property such as
			// Length on them works on a first pass. gxfirstwebparm and gxfirstwebparm_bkp are both
			// reset to "", so the two compare equal after initialize until one of them is
			// assigned.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A103FECabEstadoFactura is the only A-prefixed attribute reset before the form object
			// is created. Its twin Z103FECabEstadoFactura is reset much later to the same "", so
			// the two match right after initialize. PreviousTooltip and PreviousCaption also start
			// empty, so before any assignment they hold no text.
			A103FECabEstadoFactura = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a brand-new GXWebForm on every call, so nothing set on an earlier form
			// instance survives a second initialize. GX_FocusControl and the style buffers that
			// follow (sStyleString, ClassString, StyleString, TempTags) begin as "", so each holds
			// no control name or style text until other code writes one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// The _Jsonclick strings for the enter, cancel and delete buttons and for each
			// text-block label below start as "". Because they are set here rather than left null,
			// every one can be read as an ordinary empty string from the start. None of them gets
			// a non-empty value anywhere in this method.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockempresaid_Jsonclick = "";
			lblTextblockfefechaalta_Jsonclick = "";
			// A2FEFechaAlta starts at DateTime.MinValue, the single value this method uses for
			// every empty date, whether scalar or buffered. A2 also matters beyond the form.
			// A1EmpresaId, A2FEFechaAlta and A3FECabId lead the smaller buffer groups further
			// down, for instance T000136, T000143 and T000197. The larger groups such as T000127
			// start with A2 and A3 and carry A1 last.
			A2FEFechaAlta = DateTime.MinValue;
			lblTextblockfecabid_Jsonclick = "";
			lblTextblockfeiddoctipocfe_Jsonclick = "";
			lblTextblockfeiddocserie_Jsonclick = "";
			// A5FEIDDocSerie is a string and starts as "". Its buffered copies in the four large
			// groups (T000124, T000125, T000127, T000132) also start with {""}, each next to its
			// n-prefixed flag array. So right after initialize the field and slot 0 of each of
			// those buffers hold the same empty value.
			A5FEIDDocSerie = "";
			lblTextblockfeiddocnro_Jsonclick = "";
			lblTextblockfeiddocfchemis_Jsonclick = "";
			A7FEIDDocFchEmis = DateTime.MinValue;
			lblTextblockfeiddoctipotraslado_Jsonclick = "";
			lblTextblockfeiddocperiododesde_Jsonclick = "";
			// A9FEIDDocPeriodoDesde and A10FEIDDocPeriodoHasta are both set to DateTime.MinValue
			// here, so they compare equal after initialize. The same holds for A7FEIDDocFchEmis
			// and A13FEIDDocFchVenc. This method sets no ordering between any pair of dates; each
			// one simply starts at the same minimum value.
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			lblTextblockfeiddocperiodohasta_Jsonclick = "";
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			lblTextblockfeiddocmntbruto_Jsonclick = "";
			lblTextblockfeiddocfmapago_Jsonclick = "";
			lblTextblockfeiddocfchvenc_Jsonclick = "";
			A13FEIDDocFchVenc = DateTime.MinValue;
			lblTextblockfeemirucemisor_Jsonclick = "";
			lblTextblockfeemirznsoc_Jsonclick = "";
			// A15FEEMIRznSoc, A16FEEMINomComercial and A17FEEMIGiroEmis open a run of string
			// attributes from A15 to A34 that all start as "". The numeric members of that range,
			// A21FEEMICdgDGISucur, A25FERECTipoDocRecep and A32FERECCP, get no scalar reset. They
			// exist in this method only as buffer arrays such as T000127_A21FEEMICdgDGISucur.
			A15FEEMIRznSoc = "";
			lblTextblockfeeminomcomercial_Jsonclick = "";
			A16FEEMINomComercial = "";
			lblTextblockfeemigiroemis_Jsonclick = "";
			A17FEEMIGiroEmis = "";
			// Each repeating section gets a GXWebGrid container, built with the current context,
			// and a GXWebColumn built without arguments. The emitelefonos pair is followed by
			// A18FEEMITelefono, a string that is also the last column of the T000122, T000123,
			// T000138, T000139 and T000142 groups. Each of those groups holds A1EmpresaId,
			// A2FEFechaAlta, A3FECabId and A18FEEMITelefono in that order.
			Gridfacturaelectronica_bc_emitelefonosContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_emitelefonosColumn = new GXWebColumn();
			A18FEEMITelefono = "";
			// Gx_mode and sMode2 start empty. sMode2 belongs to a family of mode strings (sMode1,
			// sMode2, sMode4, sMode9 to sMode12 and sMode22 to sMode26), each reset to "" next to
			// the grid or buffer group it sits beside. None of them gets a non-empty value in this
			// method.
			Gx_mode = "";
			sMode2 = "";
			// edtFEEMITelefono_Internalname is the first of many _Internalname strings. All of
			// them are reset to "" in this method and none is given a control name here, so their
			// content comes entirely from assignments made elsewhere.
			edtFEEMITelefono_Internalname = "";
			lblTextblockfeemicorreoemisor_Jsonclick = "";
			A19FEEMICorreoEmisor = "";
			lblTextblockfeemiemisucursal_Jsonclick = "";
			A20FEEMIEmiSucursal = "";
			lblTextblockfeemicdgdgisucur_Jsonclick = "";
			lblTextblockfeemidomfiscal_Jsonclick = "";
			A22FEEMIDomFiscal = "";
			lblTextblockfeemiciudad_Jsonclick = "";
			A23FEEMICiudad = "";
			lblTextblockfeemidepartamento_Jsonclick = "";
			A24FEEMIDepartamento = "";
			lblTextblockferectipodocrecep_Jsonclick = "";
			lblTextblockfereccodpaisrecep_Jsonclick = "";
			A26FERECCodPaisRecep = "";
			lblTextblockferecdocrecep_Jsonclick = "";
			A27FERECDocRecep = "";
			lblTextblockferecrznsocrecep_Jsonclick = "";
			A28FERECRznSocRecep = "";
			lblTextblockferecdirrecep_Jsonclick = "";
			A29FERECDirRecep = "";
			lblTextblockferecciudadrecep_Jsonclick = "";
			A30FERECCiudadRecep = "";
			lblTextblockferecdeptorecep_Jsonclick = "";
			A31FERECDeptoRecep = "";
			lblTextblockfereccp_Jsonclick = "";
			lblTextblockferecinfoadicional_Jsonclick = "";
			A33FERECInfoAdicional = "";
			lblTextblockfetottpomoneda_Jsonclick = "";
			A34FETOTTpoMoneda = "";
			lblTextblockfetottpocambio_Jsonclick = "";
			lblTextblockfetotmntnogrv_Jsonclick = "";
			lblTextblockfetotmntexpoyasim_Jsonclick = "";
			lblTextblockfetotmntimpuestoperc_Jsonclick = "";
			lblTextblockfetotmntivaensusp_Jsonclick = "";
			lblTextblockfetotmntnetoivatasamin_Jsonclick = "";
			lblTextblockfetotmntnetoivatasabasica_Jsonclick = "";
			lblTextblockfetotmntnetoivaotra_Jsonclick = "";
			lblTextblockfetotivatasamin_Jsonclick = "";
			lblTextblockfetotivatasabasica_Jsonclick = "";
			lblTextblockfetotmntivatasamin_Jsonclick = "";
			lblTextblockfetotmntivatasabasica_Jsonclick = "";
			lblTextblockfetotmntivaotra_Jsonclick = "";
			lblTextblockfetotmnttotal_Jsonclick = "";
			lblTextblockfetotmnttotretenido_Jsonclick = "";
			lblTextblockfetotcantlindet_Jsonclick = "";
			lblTextblocksucursalid_Jsonclick = "";
			// The totretencperceps grid pair comes next, followed by A52TOTCodRet. That string is
			// one of three non-key columns in the T000120, T000121 and T000143 groups:
			// A164TOTRetencPercepsId (short), A52TOTCodRet (string) and A53TOTValRetPerc
			// (decimal). Unlike most other groups, these have no n-prefixed flag arrays at all.
			Gridfacturaelectronica_bc_totretencpercepsContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_totretencpercepsColumn = new GXWebColumn();
			A52TOTCodRet = "";
			sMode22 = "";
			edtTOTRetencPercepsId_Internalname = "";
			lblTextblockfetotmontonf_Jsonclick = "";
			lblTextblockfetotmntpagar_Jsonclick = "";
			// Grid1Container and Grid1Column are built the same way as the named grids. The
			// strings reset right after them (A60DETIndAgenteResp, A61DETNomItem, A62DETDscItem
			// and A64DETUniMed) are the string columns of the T000118, T000119 and T000149 groups.
			// The other non-key columns of those groups, A59, A63, A65, A66, A67, A70, A71 and
			// A78, are numeric and appear only as buffers.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A60DETIndAgenteResp = "";
			A61DETNomItem = "";
			A62DETDscItem = "";
			A64DETUniMed = "";
			sMode4 = "";
			edtDETNroLinDet_Internalname = "";
			// The subtotalinfo pair is followed by A80SUBGlosaSTI, the only string column of the
			// T00018, T00019 and T000179 groups. Those groups also carry A79SUBNroSTI,
			// A81SUBOrdenSTI and A82SUBValSubtotSTI. A80, A81 and A82 have flag arrays but A79
			// does not, which gives ten buffers per group.
			Gridfacturaelectronica_bc_subtotalinfoContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_subtotalinfoColumn = new GXWebColumn();
			A80SUBGlosaSTI = "";
			sMode9 = "";
			edtSUBNroSTI_Internalname = "";
			// The dscrcgglobal pair is followed by A84DRGTpoMovDR and A87DRGGlosaDR, the two
			// string columns of T00016, T00017 and T000185. In those groups A83DRGNroLinDR has no
			// flag array, while A84 through A89 each have one. The six flagged columns add twelve
			// buffer entries after the four leading keys, sixteen in all.
			Gridfacturaelectronica_bc_dscrcgglobalContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_dscrcgglobalColumn = new GXWebColumn();
			A84DRGTpoMovDR = "";
			A87DRGGlosaDR = "";
			sMode10 = "";
			edtDRGNroLinDR_Internalname = "";
			// The mediospago pair is followed by A92MPGlosaMP. T00014, T00015 and T000191 carry it
			// together with A90MPNroLinMP, A91MPCodMP, A93MPOrdenMP and A94MPValorPago. A90 is the
			// only one of these without a flag array, giving four key entries plus four flagged
			// pairs: twelve buffers per group.
			Gridfacturaelectronica_bc_mediospagoContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_mediospagoColumn = new GXWebColumn();
			A92MPGlosaMP = "";
			sMode11 = "";
			edtMPNroLinMP_Internalname = "";
			// The referencia pair is followed by A98REFSerie, A100REFRazonRef and
			// A101REFFechaCFEref, the non-numeric columns of T00012, T00013 and T000197. A101 is a
			// date and starts at MinValue like the other empty dates. Those groups hold sixteen
			// buffers each: four leading keys (A1, A2, A3, A95REFNroLinRef) and six flagged pairs
			// for A96 through A101.
			Gridfacturaelectronica_bc_referenciaContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_referenciaColumn = new GXWebColumn();
			A98REFSerie = "";
			A100REFRazonRef = "";
			A101REFFechaCFEref = DateTime.MinValue;
			sMode12 = "";
			edtREFNroLinRef_Internalname = "";
			lblTextblockfecabtmstfirma_Jsonclick = "";
			// A102FECabTmstFirma is assigned DateTime.MinValue through an explicit (DateTime)
			// cast. The value is already a DateTime, so the result is identical to the plain
			// assignment used for Z102FECabTmstFirma further down, and the pair compares equal
			// after initialize.
			A102FECabTmstFirma = (DateTime)(DateTime.MinValue);
			lblTextblockfecabestadofactura_Jsonclick = "";
			lblTextblockfecabfecharesumen_Jsonclick = "";
			// A104FECabFechaResumen, A108FECAEFA and A109FECAEFVD are the remaining header dates
			// and start at MinValue. The numeric columns between them, A105FECAEDnro,
			// A106FECAEHnro and A107FECAENA, get no scalar reset. They appear only in the large
			// buffer groups, typed int, int and long.
			A104FECabFechaResumen = DateTime.MinValue;
			lblTextblockfecaednro_Jsonclick = "";
			lblTextblockfecaehnro_Jsonclick = "";
			lblTextblockfecaena_Jsonclick = "";
			lblTextblockfecaefa_Jsonclick = "";
			A108FECAEFA = DateTime.MinValue;
			lblTextblockfecaefvd_Jsonclick = "";
			A109FECAEFVD = DateTime.MinValue;
			lblTextblockfeerror_Jsonclick = "";
			// A154FEError, A155FELINKQR, A156FEXMLFirmadoSinSobre, A179FEAdenda and
			// A180FECorreoReceptor close the header strings, all set to "". A157SobreId sits among
			// them in the buffer groups as a short with its own flag. Like every numeric
			// attribute, it gets no scalar reset in this method.
			A154FEError = "";
			lblTextblockfelinkqr_Jsonclick = "";
			A155FELINKQR = "";
			lblTextblockfexmlfirmadosinsobre_Jsonclick = "";
			A156FEXMLFirmadoSinSobre = "";
			lblTextblocksobreid_Jsonclick = "";
			lblTextblockfeadenda_Jsonclick = "";
			A179FEAdenda = "";
			lblTextblockfecorreoreceptor_Jsonclick = "";
			A180FECorreoReceptor = "";
			// The lblTitle…_Jsonclick strings for the seven section titles are reset together:
			// referencia, mediospago, dscrcgglobal, subtotalinfo, detalle, totretencperceps and
			// emitelefonos. Each starts as "" and is not given content here.
			lblTitlereferencia_Jsonclick = "";
			lblTitlemediospago_Jsonclick = "";
			lblTitledscrcgglobal_Jsonclick = "";
			lblTitlesubtotalinfo_Jsonclick = "";
			lblTitledetalle_Jsonclick = "";
			lblTitletotretencperceps_Jsonclick = "";
			lblTitleemitelefonos_Jsonclick = "";
			// Sixteen image-button click strings follow: first, previous, next, last, select,
			// enter2, cancel2 and delete2, each with a matching _separator_Jsonclick. All start as
			// "" and none gets content in this method.
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// The Z-prefixed block repeats the header's string and date attributes, with the same
			// starting values as their A-prefixed counterparts. For example, Z2FEFechaAlta is
			// MinValue like A2FEFechaAlta, and Z15FEEMIRznSoc is "" like A15FEEMIRznSoc. Every Z
			// field assigned in this method has an A field assigned here with the same value, so a
			// field-by-field comparison of the two sets finds no difference right after
			// initialize.
			Z2FEFechaAlta = DateTime.MinValue;
			Z5FEIDDocSerie = "";
			Z7FEIDDocFchEmis = DateTime.MinValue;
			Z9FEIDDocPeriodoDesde = DateTime.MinValue;
			Z10FEIDDocPeriodoHasta = DateTime.MinValue;
			Z13FEIDDocFchVenc = DateTime.MinValue;
			Z15FEEMIRznSoc = "";
			Z16FEEMINomComercial = "";
			Z17FEEMIGiroEmis = "";
			Z19FEEMICorreoEmisor = "";
			Z20FEEMIEmiSucursal = "";
			Z22FEEMIDomFiscal = "";
			Z23FEEMICiudad = "";
			Z24FEEMIDepartamento = "";
			Z26FERECCodPaisRecep = "";
			Z27FERECDocRecep = "";
			Z28FERECRznSocRecep = "";
			Z29FERECDirRecep = "";
			Z30FERECCiudadRecep = "";
			Z31FERECDeptoRecep = "";
			Z33FERECInfoAdicional = "";
			Z34FETOTTpoMoneda = "";
			// Z102FECabTmstFirma, Z103FECabEstadoFactura and the later Z dates pair with A102,
			// A103 and the other header fields reset earlier. The Z and A values are assigned in
			// separate places in this method. A new attribute therefore needs a reset line in both
			// places for the pair to start equal.
			Z102FECabTmstFirma = DateTime.MinValue;
			Z103FECabEstadoFactura = "";
			Z104FECabFechaResumen = DateTime.MinValue;
			Z108FECAEFA = DateTime.MinValue;
			Z109FECAEFVD = DateTime.MinValue;
			Z154FEError = "";
			Z155FELINKQR = "";
			Z179FEAdenda = "";
			Z180FECorreoReceptor = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so before any
			// text is assigned they name no event, grid or row.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Internal names for the referencia grid's six columns are reset, followed by
			// Z98REFSerie, Z100REFRazonRef and Z101REFFechaCFEref. The matching A fields were
			// reset next to the grid container above, so each REF pair starts equal.
			edtREFIndGlobal_Internalname = "";
			edtREFTpoDocRef_Internalname = "";
			edtREFSerie_Internalname = "";
			edtREFNroCFERef_Internalname = "";
			edtREFRazonRef_Internalname = "";
			edtREFFechaCFEref_Internalname = "";
			Z98REFSerie = "";
			Z100REFRazonRef = "";
			Z101REFFechaCFEref = DateTime.MinValue;
			// The same pattern repeats for three more grids. Mediospago has four column names,
			// then Z92MPGlosaMP; dscrcgglobal has six names, then Z84DRGTpoMovDR and
			// Z87DRGGlosaDR; subtotalinfo has three names, then Z80SUBGlosaSTI. Only string and
			// date attributes get Z resets; numeric columns such as A88DRGValorDR have none in
			// this method.
			edtMPCodMP_Internalname = "";
			edtMPGlosaMP_Internalname = "";
			edtMPOrdenMP_Internalname = "";
			edtMPValorPago_Internalname = "";
			Z92MPGlosaMP = "";
			edtDRGTpoMovDR_Internalname = "";
			edtDRGTpoDR_Internalname = "";
			edtDRGCodDR_Internalname = "";
			edtDRGGlosaDR_Internalname = "";
			edtDRGValorDR_Internalname = "";
			edtDRGIndFactDR_Internalname = "";
			Z84DRGTpoMovDR = "";
			Z87DRGGlosaDR = "";
			edtSUBGlosaSTI_Internalname = "";
			edtSUBOrdenSTI_Internalname = "";
			edtSUBValSubtotSTI_Internalname = "";
			Z80SUBGlosaSTI = "";
			// A74DETCodRet is reset here, next to the detail retention column names, rather than
			// beside a grid container; Z74DETCodRet follows, so the pair starts equal at "". A74
			// is the only string column of the T000110, T000111 and T000173 groups. In those
			// groups A75, A76 and A77 carry flag arrays and A74 does not.
			edtDetRetPercId_Internalname = "";
			edtDETCodRet_Internalname = "";
			A74DETCodRet = "";
			edtDETTasa_Internalname = "";
			edtDETMntSujetoaRet_Internalname = "";
			edtDETValRetPerc_Internalname = "";
			Z74DETCodRet = "";
			// The recargo and descuento column names are reset with no attribute lines after them.
			// Every non-key column of those groups (A72 and A73, A68 and A69) is numeric: a short
			// and a decimal, with a flag array only on the decimal. This method resets only string
			// and date scalars, so nothing of theirs appears here.
			edtDetRecargoId_Internalname = "";
			edtDETRecargoTipo_Internalname = "";
			edtDETRecargoVal_Internalname = "";
			edtDETDescId_Internalname = "";
			edtDETDescTipo_Internalname = "";
			edtDETDescVal_Internalname = "";
			// A57DETTpoCod and A58DETCod are the string columns of T000116, T000117 and T000155.
			// A58 has an n-prefixed flag in those groups and A57 does not, so only A58 has a flag
			// slot beside its value. Both scalars and their Z twins (Z57, Z58) start as "".
			edtDETCodItemId_Internalname = "";
			edtDETTpoCod_Internalname = "";
			A57DETTpoCod = "";
			edtDETCod_Internalname = "";
			A58DETCod = "";
			Z57DETTpoCod = "";
			Z58DETCod = "";
			// Twelve detail-line column names, from DETIndFact to DETMontoItem, are reset before
			// Z60DETIndAgenteResp, Z61DETNomItem, Z62DETDscItem and Z64DETUniMed. Those four Z
			// strings pair with the A values reset right after Grid1 was created, so each pair
			// starts at "".
			edtDETIndFact_Internalname = "";
			edtDETIndAgenteResp_Internalname = "";
			edtDETNomItem_Internalname = "";
			edtDETDscItem_Internalname = "";
			edtDETCantidad_Internalname = "";
			edtDETUniMed_Internalname = "";
			edtDETPrecioUnitario_Internalname = "";
			edtDETDescuentoPct_Internalname = "";
			edtDETDescuentoMonto_Internalname = "";
			edtDETRecargoPct_Internalname = "";
			edtDETRecargoMnt_Internalname = "";
			edtDETMontoItem_Internalname = "";
			Z60DETIndAgenteResp = "";
			Z61DETNomItem = "";
			Z62DETDscItem = "";
			Z64DETUniMed = "";
			// The totretencperceps column names and Z52TOTCodRet come next, then Z18FEEMITelefono
			// and Z156FEXMLFirmadoSinSobre. These last two sit apart from the main Z block, but
			// they start with the same values as A18FEEMITelefono and A156FEXMLFirmadoSinSobre.
			edtTOTCodRet_Internalname = "";
			edtTOTValRetPerc_Internalname = "";
			Z52TOTCodRet = "";
			Z18FEEMITelefono = "";
			Z156FEXMLFirmadoSinSobre = "";
			// From here the method allocates result buffers, grouped by a T-prefixed name. Each
			// buffer is a one-element array, so slot 0 is the only place a value can go:
			// T000127_A2FEFechaAlta[0] starts as MinValue and T000127_A3FECabId[0] as 0. Within a
			// group, the arrays appear in the same order as in that group's entry in the provider
			// list at the end.
			T000127_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			// Numeric buffers such as new long[1] or new short[1] need no initializer, because C#
			// fills them with 0; new decimal[1] holds 0m. String buffers are written as new
			// string[] {""} because new string[1] would hold null. With the explicit "", reading
			// slot 0 before anything is stored yields an empty string. Date buffers use
			// {DateTime.MinValue}, which equals default(DateTime).
			T000127_A3FECabId = new long[1] ;
			T000127_A4FEIDDocTipoCFE = new short[1] ;
			// Each n-prefixed bool array is allocated right after the value buffer with the same
			// number and is listed right after it in the provider entry, for example
			// T000127_A4FEIDDocTipoCFE then T000127_n4FEIDDocTipoCFE. Every one of them starts as
			// {false}. In this group the leading A2FEFechaAlta and A3FECabId buffers and the
			// trailing A1EmpresaId buffer have no such companion.
			T000127_n4FEIDDocTipoCFE = new bool[] {false} ;
			T000127_A5FEIDDocSerie = new string[] {""} ;
			T000127_n5FEIDDocSerie = new bool[] {false} ;
			T000127_A6FEIDDocNro = new int[1] ;
			T000127_n6FEIDDocNro = new bool[] {false} ;
			T000127_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			T000127_n7FEIDDocFchEmis = new bool[] {false} ;
			T000127_A8FEIDDocTipoTraslado = new short[1] ;
			T000127_n8FEIDDocTipoTraslado = new bool[] {false} ;
			T000127_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			T000127_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			T000127_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			T000127_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			T000127_A11FEIDDocMntBruto = new short[1] ;
			T000127_n11FEIDDocMntBruto = new bool[] {false} ;
			T000127_A12FEIDDocFmaPago = new short[1] ;
			T000127_n12FEIDDocFmaPago = new bool[] {false} ;
			T000127_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			T000127_n13FEIDDocFchVenc = new bool[] {false} ;
			// T000127 has four long buffers: A3FECabId, A14FEEMIRUCEmisor, A107FECAENA and
			// A1EmpresaId. Its int buffers are A6FEIDDocNro, A32FERECCP, A105FECAEDnro and
			// A106FECAEHnro. Its shorts are A4, A8, A11, A12, A21, A25, A50, A51 and A157. The
			// same types recur column for column in the other three large groups.
			T000127_A14FEEMIRUCEmisor = new long[1] ;
			T000127_n14FEEMIRUCEmisor = new bool[] {false} ;
			T000127_A15FEEMIRznSoc = new string[] {""} ;
			T000127_n15FEEMIRznSoc = new bool[] {false} ;
			T000127_A16FEEMINomComercial = new string[] {""} ;
			T000127_n16FEEMINomComercial = new bool[] {false} ;
			T000127_A17FEEMIGiroEmis = new string[] {""} ;
			T000127_n17FEEMIGiroEmis = new bool[] {false} ;
			T000127_A19FEEMICorreoEmisor = new string[] {""} ;
			T000127_n19FEEMICorreoEmisor = new bool[] {false} ;
			T000127_A20FEEMIEmiSucursal = new string[] {""} ;
			T000127_n20FEEMIEmiSucursal = new bool[] {false} ;
			T000127_A21FEEMICdgDGISucur = new short[1] ;
			T000127_n21FEEMICdgDGISucur = new bool[] {false} ;
			T000127_A22FEEMIDomFiscal = new string[] {""} ;
			T000127_n22FEEMIDomFiscal = new bool[] {false} ;
			T000127_A23FEEMICiudad = new string[] {""} ;
			T000127_n23FEEMICiudad = new bool[] {false} ;
			T000127_A24FEEMIDepartamento = new string[] {""} ;
			T000127_n24FEEMIDepartamento = new bool[] {false} ;
			T000127_A25FERECTipoDocRecep = new short[1] ;
			T000127_n25FERECTipoDocRecep = new bool[] {false} ;
			T000127_A26FERECCodPaisRecep = new string[] {""} ;
			T000127_n26FERECCodPaisRecep = new bool[] {false} ;
			T000127_A27FERECDocRecep = new string[] {""} ;
			T000127_n27FERECDocRecep = new bool[] {false} ;
			T000127_A28FERECRznSocRecep = new string[] {""} ;
			T000127_n28FERECRznSocRecep = new bool[] {false} ;
			T000127_A29FERECDirRecep = new string[] {""} ;
			T000127_n29FERECDirRecep = new bool[] {false} ;
			T000127_A30FERECCiudadRecep = new string[] {""} ;
			T000127_n30FERECCiudadRecep = new bool[] {false} ;
			T000127_A31FERECDeptoRecep = new string[] {""} ;
			T000127_n31FERECDeptoRecep = new bool[] {false} ;
			T000127_A32FERECCP = new int[1] ;
			T000127_n32FERECCP = new bool[] {false} ;
			T000127_A33FERECInfoAdicional = new string[] {""} ;
			T000127_n33FERECInfoAdicional = new bool[] {false} ;
			T000127_A34FETOTTpoMoneda = new string[] {""} ;
			T000127_n34FETOTTpoMoneda = new bool[] {false} ;
			// T000127 holds seventeen decimal buffers, all starting at 0m with their flags false:
			// A35FETOTTpoCambio through A49FETOTMntTotRetenido, plus A54FETOTMontoNF and
			// A55FETOTMntPagar. A50FETOTCantLinDet and A51SucursalId, which sit between them, are
			// shorts.
			T000127_A35FETOTTpoCambio = new decimal[1] ;
			T000127_n35FETOTTpoCambio = new bool[] {false} ;
			T000127_A36FETOTMntNoGrv = new decimal[1] ;
			T000127_n36FETOTMntNoGrv = new bool[] {false} ;
			T000127_A37FETOTMntExpoyAsim = new decimal[1] ;
			T000127_n37FETOTMntExpoyAsim = new bool[] {false} ;
			T000127_A38FETOTMntImpuestoPerc = new decimal[1] ;
			T000127_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			T000127_A39FETOTMntIVaenSusp = new decimal[1] ;
			T000127_n39FETOTMntIVaenSusp = new bool[] {false} ;
			T000127_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			T000127_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			T000127_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			T000127_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			T000127_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			T000127_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			T000127_A43FETOTIVATasaMin = new decimal[1] ;
			T000127_n43FETOTIVATasaMin = new bool[] {false} ;
			T000127_A44FETOTIVATasaBasica = new decimal[1] ;
			T000127_n44FETOTIVATasaBasica = new bool[] {false} ;
			T000127_A45FETOTMntIVATasaMin = new decimal[1] ;
			T000127_n45FETOTMntIVATasaMin = new bool[] {false} ;
			T000127_A46FETOTMntIVATasaBasica = new decimal[1] ;
			T000127_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			T000127_A47FETOTMntIVAOtra = new decimal[1] ;
			T000127_n47FETOTMntIVAOtra = new bool[] {false} ;
			T000127_A48FETOTMntTotal = new decimal[1] ;
			T000127_n48FETOTMntTotal = new bool[] {false} ;
			T000127_A49FETOTMntTotRetenido = new decimal[1] ;
			T000127_n49FETOTMntTotRetenido = new bool[] {false} ;
			T000127_A50FETOTCantLinDet = new short[1] ;
			T000127_n50FETOTCantLinDet = new bool[] {false} ;
			T000127_A51SucursalId = new short[1] ;
			T000127_n51SucursalId = new bool[] {false} ;
			T000127_A54FETOTMontoNF = new decimal[1] ;
			T000127_n54FETOTMontoNF = new bool[] {false} ;
			T000127_A55FETOTMntPagar = new decimal[1] ;
			T000127_n55FETOTMntPagar = new bool[] {false} ;
			// The tail of the T000127 layout mixes types closely. A102FECabTmstFirma and
			// A104FECabFechaResumen are dates, A103FECabEstadoFactura is a string, A105 and A106
			// are ints, A107 is a long, and A108 and A109 are dates again. Each has its own
			// n-prefixed flag, so these eight columns take sixteen entries.
			T000127_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			T000127_n102FECabTmstFirma = new bool[] {false} ;
			T000127_A103FECabEstadoFactura = new string[] {""} ;
			T000127_n103FECabEstadoFactura = new bool[] {false} ;
			T000127_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000127_n104FECabFechaResumen = new bool[] {false} ;
			T000127_A105FECAEDnro = new int[1] ;
			T000127_n105FECAEDnro = new bool[] {false} ;
			T000127_A106FECAEHnro = new int[1] ;
			T000127_n106FECAEHnro = new bool[] {false} ;
			T000127_A107FECAENA = new long[1] ;
			T000127_n107FECAENA = new bool[] {false} ;
			T000127_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			T000127_n108FECAEFA = new bool[] {false} ;
			T000127_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			T000127_n109FECAEFVD = new bool[] {false} ;
			T000127_A154FEError = new string[] {""} ;
			T000127_n154FEError = new bool[] {false} ;
			T000127_A155FELINKQR = new string[] {""} ;
			T000127_n155FELINKQR = new bool[] {false} ;
			T000127_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			T000127_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			T000127_A157SobreId = new short[1] ;
			T000127_n157SobreId = new bool[] {false} ;
			T000127_A179FEAdenda = new string[] {""} ;
			T000127_n179FEAdenda = new bool[] {false} ;
			T000127_A180FECorreoReceptor = new string[] {""} ;
			T000127_n180FECorreoReceptor = new bool[] {false} ;
			// T000127_A1EmpresaId is allocated last and has no flag, matching its last place in
			// the T000127 provider entry. In this layout A1 sits at the far end, not next to A2
			// and A3 as in the smaller groups. Counted out, the T000127 entry holds 129 buffers:
			// A2, A3 and A1 plus 63 value-and-flag pairs.
			T000127_A1EmpresaId = new long[1] ;
			// T000126 and T000128 each have a single long buffer for A1EmpresaId and no other
			// column. T000129 has just the three leading keys A1, A2 and A3. T0001103 further down
			// is another single-A1 group.
			T000126_A1EmpresaId = new long[1] ;
			T000128_A1EmpresaId = new long[1] ;
			T000129_A1EmpresaId = new long[1] ;
			T000129_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000129_A3FECabId = new long[1] ;
			// T000125 repeats T000127 column for column: the same types, defaults and order, and
			// the same 129 entries. T000124 and T000132 below repeat it again, so the four large
			// groups T000124, T000125, T000127 and T000132 share one identical layout.
			T000125_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000125_A3FECabId = new long[1] ;
			T000125_A4FEIDDocTipoCFE = new short[1] ;
			T000125_n4FEIDDocTipoCFE = new bool[] {false} ;
			T000125_A5FEIDDocSerie = new string[] {""} ;
			T000125_n5FEIDDocSerie = new bool[] {false} ;
			T000125_A6FEIDDocNro = new int[1] ;
			T000125_n6FEIDDocNro = new bool[] {false} ;
			T000125_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			T000125_n7FEIDDocFchEmis = new bool[] {false} ;
			T000125_A8FEIDDocTipoTraslado = new short[1] ;
			T000125_n8FEIDDocTipoTraslado = new bool[] {false} ;
			T000125_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			T000125_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			T000125_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			T000125_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			T000125_A11FEIDDocMntBruto = new short[1] ;
			T000125_n11FEIDDocMntBruto = new bool[] {false} ;
			T000125_A12FEIDDocFmaPago = new short[1] ;
			T000125_n12FEIDDocFmaPago = new bool[] {false} ;
			T000125_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			T000125_n13FEIDDocFchVenc = new bool[] {false} ;
			T000125_A14FEEMIRUCEmisor = new long[1] ;
			T000125_n14FEEMIRUCEmisor = new bool[] {false} ;
			T000125_A15FEEMIRznSoc = new string[] {""} ;
			T000125_n15FEEMIRznSoc = new bool[] {false} ;
			T000125_A16FEEMINomComercial = new string[] {""} ;
			T000125_n16FEEMINomComercial = new bool[] {false} ;
			T000125_A17FEEMIGiroEmis = new string[] {""} ;
			T000125_n17FEEMIGiroEmis = new bool[] {false} ;
			T000125_A19FEEMICorreoEmisor = new string[] {""} ;
			T000125_n19FEEMICorreoEmisor = new bool[] {false} ;
			T000125_A20FEEMIEmiSucursal = new string[] {""} ;
			T000125_n20FEEMIEmiSucursal = new bool[] {false} ;
			T000125_A21FEEMICdgDGISucur = new short[1] ;
			T000125_n21FEEMICdgDGISucur = new bool[] {false} ;
			T000125_A22FEEMIDomFiscal = new string[] {""} ;
			T000125_n22FEEMIDomFiscal = new bool[] {false} ;
			T000125_A23FEEMICiudad = new string[] {""} ;
			T000125_n23FEEMICiudad = new bool[] {false} ;
			T000125_A24FEEMIDepartamento = new string[] {""} ;
			T000125_n24FEEMIDepartamento = new bool[] {false} ;
			T000125_A25FERECTipoDocRecep = new short[1] ;
			T000125_n25FERECTipoDocRecep = new bool[] {false} ;
			T000125_A26FERECCodPaisRecep = new string[] {""} ;
			T000125_n26FERECCodPaisRecep = new bool[] {false} ;
			T000125_A27FERECDocRecep = new string[] {""} ;
			T000125_n27FERECDocRecep = new bool[] {false} ;
			T000125_A28FERECRznSocRecep = new string[] {""} ;
			T000125_n28FERECRznSocRecep = new bool[] {false} ;
			T000125_A29FERECDirRecep = new string[] {""} ;
			T000125_n29FERECDirRecep = new bool[] {false} ;
			T000125_A30FERECCiudadRecep = new string[] {""} ;
			T000125_n30FERECCiudadRecep = new bool[] {false} ;
			T000125_A31FERECDeptoRecep = new string[] {""} ;
			T000125_n31FERECDeptoRecep = new bool[] {false} ;
			T000125_A32FERECCP = new int[1] ;
			T000125_n32FERECCP = new bool[] {false} ;
			T000125_A33FERECInfoAdicional = new string[] {""} ;
			T000125_n33FERECInfoAdicional = new bool[] {false} ;
			T000125_A34FETOTTpoMoneda = new string[] {""} ;
			T000125_n34FETOTTpoMoneda = new bool[] {false} ;
			T000125_A35FETOTTpoCambio = new decimal[1] ;
			T000125_n35FETOTTpoCambio = new bool[] {false} ;
			T000125_A36FETOTMntNoGrv = new decimal[1] ;
			T000125_n36FETOTMntNoGrv = new bool[] {false} ;
			T000125_A37FETOTMntExpoyAsim = new decimal[1] ;
			T000125_n37FETOTMntExpoyAsim = new bool[] {false} ;
			T000125_A38FETOTMntImpuestoPerc = new decimal[1] ;
			T000125_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			T000125_A39FETOTMntIVaenSusp = new decimal[1] ;
			T000125_n39FETOTMntIVaenSusp = new bool[] {false} ;
			T000125_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			T000125_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			T000125_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			T000125_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			T000125_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			T000125_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			T000125_A43FETOTIVATasaMin = new decimal[1] ;
			T000125_n43FETOTIVATasaMin = new bool[] {false} ;
			T000125_A44FETOTIVATasaBasica = new decimal[1] ;
			T000125_n44FETOTIVATasaBasica = new bool[] {false} ;
			T000125_A45FETOTMntIVATasaMin = new decimal[1] ;
			T000125_n45FETOTMntIVATasaMin = new bool[] {false} ;
			T000125_A46FETOTMntIVATasaBasica = new decimal[1] ;
			T000125_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			T000125_A47FETOTMntIVAOtra = new decimal[1] ;
			T000125_n47FETOTMntIVAOtra = new bool[] {false} ;
			T000125_A48FETOTMntTotal = new decimal[1] ;
			T000125_n48FETOTMntTotal = new bool[] {false} ;
			T000125_A49FETOTMntTotRetenido = new decimal[1] ;
			T000125_n49FETOTMntTotRetenido = new bool[] {false} ;
			T000125_A50FETOTCantLinDet = new short[1] ;
			T000125_n50FETOTCantLinDet = new bool[] {false} ;
			T000125_A51SucursalId = new short[1] ;
			T000125_n51SucursalId = new bool[] {false} ;
			T000125_A54FETOTMontoNF = new decimal[1] ;
			T000125_n54FETOTMontoNF = new bool[] {false} ;
			T000125_A55FETOTMntPagar = new decimal[1] ;
			T000125_n55FETOTMntPagar = new bool[] {false} ;
			T000125_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			T000125_n102FECabTmstFirma = new bool[] {false} ;
			T000125_A103FECabEstadoFactura = new string[] {""} ;
			T000125_n103FECabEstadoFactura = new bool[] {false} ;
			T000125_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000125_n104FECabFechaResumen = new bool[] {false} ;
			T000125_A105FECAEDnro = new int[1] ;
			T000125_n105FECAEDnro = new bool[] {false} ;
			T000125_A106FECAEHnro = new int[1] ;
			T000125_n106FECAEHnro = new bool[] {false} ;
			T000125_A107FECAENA = new long[1] ;
			T000125_n107FECAENA = new bool[] {false} ;
			T000125_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			T000125_n108FECAEFA = new bool[] {false} ;
			T000125_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			T000125_n109FECAEFVD = new bool[] {false} ;
			T000125_A154FEError = new string[] {""} ;
			T000125_n154FEError = new bool[] {false} ;
			T000125_A155FELINKQR = new string[] {""} ;
			T000125_n155FELINKQR = new bool[] {false} ;
			T000125_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			T000125_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			T000125_A157SobreId = new short[1] ;
			T000125_n157SobreId = new bool[] {false} ;
			T000125_A179FEAdenda = new string[] {""} ;
			T000125_n179FEAdenda = new bool[] {false} ;
			T000125_A180FECorreoReceptor = new string[] {""} ;
			T000125_n180FECorreoReceptor = new bool[] {false} ;
			T000125_A1EmpresaId = new long[1] ;
			// T000124 is the third of the large groups. It is allocated after T000125 but listed
			// before it in the provider list, where T000124 sits at position 22 and T000125 at 23,
			// counting from 0. The order of allocation here has no effect on the provider; only
			// each entry's position in the list passed at the end does.
			T000124_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000124_A3FECabId = new long[1] ;
			T000124_A4FEIDDocTipoCFE = new short[1] ;
			T000124_n4FEIDDocTipoCFE = new bool[] {false} ;
			T000124_A5FEIDDocSerie = new string[] {""} ;
			T000124_n5FEIDDocSerie = new bool[] {false} ;
			T000124_A6FEIDDocNro = new int[1] ;
			T000124_n6FEIDDocNro = new bool[] {false} ;
			T000124_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			T000124_n7FEIDDocFchEmis = new bool[] {false} ;
			T000124_A8FEIDDocTipoTraslado = new short[1] ;
			T000124_n8FEIDDocTipoTraslado = new bool[] {false} ;
			T000124_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			T000124_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			T000124_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			T000124_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			T000124_A11FEIDDocMntBruto = new short[1] ;
			T000124_n11FEIDDocMntBruto = new bool[] {false} ;
			T000124_A12FEIDDocFmaPago = new short[1] ;
			T000124_n12FEIDDocFmaPago = new bool[] {false} ;
			T000124_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			T000124_n13FEIDDocFchVenc = new bool[] {false} ;
			T000124_A14FEEMIRUCEmisor = new long[1] ;
			T000124_n14FEEMIRUCEmisor = new bool[] {false} ;
			T000124_A15FEEMIRznSoc = new string[] {""} ;
			T000124_n15FEEMIRznSoc = new bool[] {false} ;
			T000124_A16FEEMINomComercial = new string[] {""} ;
			T000124_n16FEEMINomComercial = new bool[] {false} ;
			T000124_A17FEEMIGiroEmis = new string[] {""} ;
			T000124_n17FEEMIGiroEmis = new bool[] {false} ;
			T000124_A19FEEMICorreoEmisor = new string[] {""} ;
			T000124_n19FEEMICorreoEmisor = new bool[] {false} ;
			T000124_A20FEEMIEmiSucursal = new string[] {""} ;
			T000124_n20FEEMIEmiSucursal = new bool[] {false} ;
			T000124_A21FEEMICdgDGISucur = new short[1] ;
			T000124_n21FEEMICdgDGISucur = new bool[] {false} ;
			T000124_A22FEEMIDomFiscal = new string[] {""} ;
			T000124_n22FEEMIDomFiscal = new bool[] {false} ;
			T000124_A23FEEMICiudad = new string[] {""} ;
			T000124_n23FEEMICiudad = new bool[] {false} ;
			T000124_A24FEEMIDepartamento = new string[] {""} ;
			T000124_n24FEEMIDepartamento = new bool[] {false} ;
			T000124_A25FERECTipoDocRecep = new short[1] ;
			T000124_n25FERECTipoDocRecep = new bool[] {false} ;
			T000124_A26FERECCodPaisRecep = new string[] {""} ;
			T000124_n26FERECCodPaisRecep = new bool[] {false} ;
			T000124_A27FERECDocRecep = new string[] {""} ;
			T000124_n27FERECDocRecep = new bool[] {false} ;
			T000124_A28FERECRznSocRecep = new string[] {""} ;
			T000124_n28FERECRznSocRecep = new bool[] {false} ;
			T000124_A29FERECDirRecep = new string[] {""} ;
			T000124_n29FERECDirRecep = new bool[] {false} ;
			T000124_A30FERECCiudadRecep = new string[] {""} ;
			T000124_n30FERECCiudadRecep = new bool[] {false} ;
			T000124_A31FERECDeptoRecep = new string[] {""} ;
			T000124_n31FERECDeptoRecep = new bool[] {false} ;
			T000124_A32FERECCP = new int[1] ;
			T000124_n32FERECCP = new bool[] {false} ;
			T000124_A33FERECInfoAdicional = new string[] {""} ;
			T000124_n33FERECInfoAdicional = new bool[] {false} ;
			T000124_A34FETOTTpoMoneda = new string[] {""} ;
			T000124_n34FETOTTpoMoneda = new bool[] {false} ;
			T000124_A35FETOTTpoCambio = new decimal[1] ;
			T000124_n35FETOTTpoCambio = new bool[] {false} ;
			T000124_A36FETOTMntNoGrv = new decimal[1] ;
			T000124_n36FETOTMntNoGrv = new bool[] {false} ;
			T000124_A37FETOTMntExpoyAsim = new decimal[1] ;
			T000124_n37FETOTMntExpoyAsim = new bool[] {false} ;
			T000124_A38FETOTMntImpuestoPerc = new decimal[1] ;
			T000124_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			T000124_A39FETOTMntIVaenSusp = new decimal[1] ;
			T000124_n39FETOTMntIVaenSusp = new bool[] {false} ;
			T000124_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			T000124_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			T000124_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			T000124_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			T000124_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			T000124_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			T000124_A43FETOTIVATasaMin = new decimal[1] ;
			T000124_n43FETOTIVATasaMin = new bool[] {false} ;
			T000124_A44FETOTIVATasaBasica = new decimal[1] ;
			T000124_n44FETOTIVATasaBasica = new bool[] {false} ;
			T000124_A45FETOTMntIVATasaMin = new decimal[1] ;
			T000124_n45FETOTMntIVATasaMin = new bool[] {false} ;
			T000124_A46FETOTMntIVATasaBasica = new decimal[1] ;
			T000124_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			T000124_A47FETOTMntIVAOtra = new decimal[1] ;
			T000124_n47FETOTMntIVAOtra = new bool[] {false} ;
			T000124_A48FETOTMntTotal = new decimal[1] ;
			T000124_n48FETOTMntTotal = new bool[] {false} ;
			T000124_A49FETOTMntTotRetenido = new decimal[1] ;
			T000124_n49FETOTMntTotRetenido = new bool[] {false} ;
			T000124_A50FETOTCantLinDet = new short[1] ;
			T000124_n50FETOTCantLinDet = new bool[] {false} ;
			T000124_A51SucursalId = new short[1] ;
			T000124_n51SucursalId = new bool[] {false} ;
			T000124_A54FETOTMontoNF = new decimal[1] ;
			T000124_n54FETOTMontoNF = new bool[] {false} ;
			T000124_A55FETOTMntPagar = new decimal[1] ;
			T000124_n55FETOTMntPagar = new bool[] {false} ;
			T000124_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			T000124_n102FECabTmstFirma = new bool[] {false} ;
			T000124_A103FECabEstadoFactura = new string[] {""} ;
			T000124_n103FECabEstadoFactura = new bool[] {false} ;
			T000124_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000124_n104FECabFechaResumen = new bool[] {false} ;
			T000124_A105FECAEDnro = new int[1] ;
			T000124_n105FECAEDnro = new bool[] {false} ;
			T000124_A106FECAEHnro = new int[1] ;
			T000124_n106FECAEHnro = new bool[] {false} ;
			T000124_A107FECAENA = new long[1] ;
			T000124_n107FECAENA = new bool[] {false} ;
			T000124_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			T000124_n108FECAEFA = new bool[] {false} ;
			T000124_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			T000124_n109FECAEFVD = new bool[] {false} ;
			T000124_A154FEError = new string[] {""} ;
			T000124_n154FEError = new bool[] {false} ;
			T000124_A155FELINKQR = new string[] {""} ;
			T000124_n155FELINKQR = new bool[] {false} ;
			T000124_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			T000124_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			T000124_A157SobreId = new short[1] ;
			T000124_n157SobreId = new bool[] {false} ;
			T000124_A179FEAdenda = new string[] {""} ;
			T000124_n179FEAdenda = new bool[] {false} ;
			T000124_A180FECorreoReceptor = new string[] {""} ;
			T000124_n180FECorreoReceptor = new bool[] {false} ;
			T000124_A1EmpresaId = new long[1] ;
			// sMode1 is reset between the large groups and the key-only groups, starting at ""
			// like the other sMode strings.
			sMode1 = "";
			// T000130 and T000131 carry only A1EmpresaId, A2FEFechaAlta and A3FECabId, the same
			// three-key layout as T000129. In the provider list they take positions 28 and 29,
			// directly after T000129 at 27.
			T000130_A1EmpresaId = new long[1] ;
			T000130_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000130_A3FECabId = new long[1] ;
			T000131_A1EmpresaId = new long[1] ;
			T000131_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000131_A3FECabId = new long[1] ;
			// T000132 is the fourth large group and takes position 30 in the provider list. The
			// three entries after it, positions 31 to 33, are empty arrays that bind no buffers
			// but keep T000136 at position 34. Removing one of them would move every later group
			// down by one position.
			T000132_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000132_A3FECabId = new long[1] ;
			T000132_A4FEIDDocTipoCFE = new short[1] ;
			T000132_n4FEIDDocTipoCFE = new bool[] {false} ;
			T000132_A5FEIDDocSerie = new string[] {""} ;
			T000132_n5FEIDDocSerie = new bool[] {false} ;
			T000132_A6FEIDDocNro = new int[1] ;
			T000132_n6FEIDDocNro = new bool[] {false} ;
			T000132_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			T000132_n7FEIDDocFchEmis = new bool[] {false} ;
			T000132_A8FEIDDocTipoTraslado = new short[1] ;
			T000132_n8FEIDDocTipoTraslado = new bool[] {false} ;
			T000132_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			T000132_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			T000132_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			T000132_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			T000132_A11FEIDDocMntBruto = new short[1] ;
			T000132_n11FEIDDocMntBruto = new bool[] {false} ;
			T000132_A12FEIDDocFmaPago = new short[1] ;
			T000132_n12FEIDDocFmaPago = new bool[] {false} ;
			T000132_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			T000132_n13FEIDDocFchVenc = new bool[] {false} ;
			T000132_A14FEEMIRUCEmisor = new long[1] ;
			T000132_n14FEEMIRUCEmisor = new bool[] {false} ;
			T000132_A15FEEMIRznSoc = new string[] {""} ;
			T000132_n15FEEMIRznSoc = new bool[] {false} ;
			T000132_A16FEEMINomComercial = new string[] {""} ;
			T000132_n16FEEMINomComercial = new bool[] {false} ;
			T000132_A17FEEMIGiroEmis = new string[] {""} ;
			T000132_n17FEEMIGiroEmis = new bool[] {false} ;
			T000132_A19FEEMICorreoEmisor = new string[] {""} ;
			T000132_n19FEEMICorreoEmisor = new bool[] {false} ;
			T000132_A20FEEMIEmiSucursal = new string[] {""} ;
			T000132_n20FEEMIEmiSucursal = new bool[] {false} ;
			T000132_A21FEEMICdgDGISucur = new short[1] ;
			T000132_n21FEEMICdgDGISucur = new bool[] {false} ;
			T000132_A22FEEMIDomFiscal = new string[] {""} ;
			T000132_n22FEEMIDomFiscal = new bool[] {false} ;
			T000132_A23FEEMICiudad = new string[] {""} ;
			T000132_n23FEEMICiudad = new bool[] {false} ;
			T000132_A24FEEMIDepartamento = new string[] {""} ;
			T000132_n24FEEMIDepartamento = new bool[] {false} ;
			T000132_A25FERECTipoDocRecep = new short[1] ;
			T000132_n25FERECTipoDocRecep = new bool[] {false} ;
			T000132_A26FERECCodPaisRecep = new string[] {""} ;
			T000132_n26FERECCodPaisRecep = new bool[] {false} ;
			T000132_A27FERECDocRecep = new string[] {""} ;
			T000132_n27FERECDocRecep = new bool[] {false} ;
			T000132_A28FERECRznSocRecep = new string[] {""} ;
			T000132_n28FERECRznSocRecep = new bool[] {false} ;
			T000132_A29FERECDirRecep = new string[] {""} ;
			T000132_n29FERECDirRecep = new bool[] {false} ;
			T000132_A30FERECCiudadRecep = new string[] {""} ;
			T000132_n30FERECCiudadRecep = new bool[] {false} ;
			T000132_A31FERECDeptoRecep = new string[] {""} ;
			T000132_n31FERECDeptoRecep = new bool[] {false} ;
			T000132_A32FERECCP = new int[1] ;
			T000132_n32FERECCP = new bool[] {false} ;
			T000132_A33FERECInfoAdicional = new string[] {""} ;
			T000132_n33FERECInfoAdicional = new bool[] {false} ;
			T000132_A34FETOTTpoMoneda = new string[] {""} ;
			T000132_n34FETOTTpoMoneda = new bool[] {false} ;
			T000132_A35FETOTTpoCambio = new decimal[1] ;
			T000132_n35FETOTTpoCambio = new bool[] {false} ;
			T000132_A36FETOTMntNoGrv = new decimal[1] ;
			T000132_n36FETOTMntNoGrv = new bool[] {false} ;
			T000132_A37FETOTMntExpoyAsim = new decimal[1] ;
			T000132_n37FETOTMntExpoyAsim = new bool[] {false} ;
			T000132_A38FETOTMntImpuestoPerc = new decimal[1] ;
			T000132_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			T000132_A39FETOTMntIVaenSusp = new decimal[1] ;
			T000132_n39FETOTMntIVaenSusp = new bool[] {false} ;
			T000132_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			T000132_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			T000132_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			T000132_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			T000132_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			T000132_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			T000132_A43FETOTIVATasaMin = new decimal[1] ;
			T000132_n43FETOTIVATasaMin = new bool[] {false} ;
			T000132_A44FETOTIVATasaBasica = new decimal[1] ;
			T000132_n44FETOTIVATasaBasica = new bool[] {false} ;
			T000132_A45FETOTMntIVATasaMin = new decimal[1] ;
			T000132_n45FETOTMntIVATasaMin = new bool[] {false} ;
			T000132_A46FETOTMntIVATasaBasica = new decimal[1] ;
			T000132_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			T000132_A47FETOTMntIVAOtra = new decimal[1] ;
			T000132_n47FETOTMntIVAOtra = new bool[] {false} ;
			T000132_A48FETOTMntTotal = new decimal[1] ;
			T000132_n48FETOTMntTotal = new bool[] {false} ;
			T000132_A49FETOTMntTotRetenido = new decimal[1] ;
			T000132_n49FETOTMntTotRetenido = new bool[] {false} ;
			T000132_A50FETOTCantLinDet = new short[1] ;
			T000132_n50FETOTCantLinDet = new bool[] {false} ;
			T000132_A51SucursalId = new short[1] ;
			T000132_n51SucursalId = new bool[] {false} ;
			T000132_A54FETOTMontoNF = new decimal[1] ;
			T000132_n54FETOTMontoNF = new bool[] {false} ;
			T000132_A55FETOTMntPagar = new decimal[1] ;
			T000132_n55FETOTMntPagar = new bool[] {false} ;
			T000132_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			T000132_n102FECabTmstFirma = new bool[] {false} ;
			T000132_A103FECabEstadoFactura = new string[] {""} ;
			T000132_n103FECabEstadoFactura = new bool[] {false} ;
			T000132_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000132_n104FECabFechaResumen = new bool[] {false} ;
			T000132_A105FECAEDnro = new int[1] ;
			T000132_n105FECAEDnro = new bool[] {false} ;
			T000132_A106FECAEHnro = new int[1] ;
			T000132_n106FECAEHnro = new bool[] {false} ;
			T000132_A107FECAENA = new long[1] ;
			T000132_n107FECAENA = new bool[] {false} ;
			T000132_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			T000132_n108FECAEFA = new bool[] {false} ;
			T000132_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			T000132_n109FECAEFVD = new bool[] {false} ;
			T000132_A154FEError = new string[] {""} ;
			T000132_n154FEError = new bool[] {false} ;
			T000132_A155FELINKQR = new string[] {""} ;
			T000132_n155FELINKQR = new bool[] {false} ;
			T000132_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			T000132_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			T000132_A157SobreId = new short[1] ;
			T000132_n157SobreId = new bool[] {false} ;
			T000132_A179FEAdenda = new string[] {""} ;
			T000132_n179FEAdenda = new bool[] {false} ;
			T000132_A180FECorreoReceptor = new string[] {""} ;
			T000132_n180FECorreoReceptor = new bool[] {false} ;
			T000132_A1EmpresaId = new long[1] ;
			// T000136 holds the three keys plus A56DETNroLinDet as a short, four buffers in all,
			// and sits at position 34. T000137, allocated next, has only the three keys and sits
			// at position 35.
			T000136_A1EmpresaId = new long[1] ;
			T000136_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000136_A3FECabId = new long[1] ;
			T000136_A56DETNroLinDet = new short[1] ;
			T000137_A1EmpresaId = new long[1] ;
			T000137_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000137_A3FECabId = new long[1] ;
			// T000138, T000139, T000123, T000122 and T000142 share one layout: A1, A2, A3 and
			// A18FEEMITelefono, with no flag arrays; A18 is a string buffer starting at {""}.
			// Their provider positions are 36, 37, 21, 20 and 40. Positions 38 and 39, between
			// T000139 and T000142, are empty entries.
			T000138_A1EmpresaId = new long[1] ;
			T000138_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000138_A3FECabId = new long[1] ;
			T000138_A18FEEMITelefono = new string[] {""} ;
			T000139_A1EmpresaId = new long[1] ;
			T000139_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000139_A3FECabId = new long[1] ;
			T000139_A18FEEMITelefono = new string[] {""} ;
			T000123_A1EmpresaId = new long[1] ;
			T000123_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000123_A3FECabId = new long[1] ;
			T000123_A18FEEMITelefono = new string[] {""} ;
			T000122_A1EmpresaId = new long[1] ;
			T000122_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000122_A3FECabId = new long[1] ;
			T000122_A18FEEMITelefono = new string[] {""} ;
			T000142_A1EmpresaId = new long[1] ;
			T000142_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000142_A3FECabId = new long[1] ;
			T000142_A18FEEMITelefono = new string[] {""} ;
			T000143_A1EmpresaId = new long[1] ;
			T000143_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000143_A3FECabId = new long[1] ;
			// T000143 opens the TOT groups with six buffers and no flags: A1, A2, A3,
			// A164TOTRetencPercepsId (short), A52TOTCodRet (string) and A53TOTValRetPerc
			// (decimal). T000120 and T000121 below have the same six; T000144 and T000148 keep
			// only the first four columns. Their provider positions are 41 for T000143, 42 for
			// T000144, 46 for T000148, and 18 and 19 for T000120 and T000121.
			T000143_A164TOTRetencPercepsId = new short[1] ;
			T000143_A52TOTCodRet = new string[] {""} ;
			T000143_A53TOTValRetPerc = new decimal[1] ;
			T000144_A1EmpresaId = new long[1] ;
			T000144_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000144_A3FECabId = new long[1] ;
			T000144_A164TOTRetencPercepsId = new short[1] ;
			T000121_A1EmpresaId = new long[1] ;
			T000121_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000121_A3FECabId = new long[1] ;
			T000121_A164TOTRetencPercepsId = new short[1] ;
			T000121_A52TOTCodRet = new string[] {""} ;
			T000121_A53TOTValRetPerc = new decimal[1] ;
			T000120_A1EmpresaId = new long[1] ;
			T000120_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000120_A3FECabId = new long[1] ;
			T000120_A164TOTRetencPercepsId = new short[1] ;
			T000120_A52TOTCodRet = new string[] {""} ;
			T000120_A53TOTValRetPerc = new decimal[1] ;
			// T000148 follows three empty provider entries, positions 43 to 45, that come after
			// T000144. Like the other empty entries, they hold no buffers; their effect in the
			// list is to keep later positions where they are.
			T000148_A1EmpresaId = new long[1] ;
			T000148_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000148_A3FECabId = new long[1] ;
			T000148_A164TOTRetencPercepsId = new short[1] ;
			// T000149 is the fullest of the detail-line groups. A1, A2, A3 and A56DETNroLinDet
			// come first without flags, then twelve value-and-flag pairs for A59 through A78, 28
			// entries in all. T000118 and T000119 repeat the layout exactly. A59DETIndFact is a
			// short, the four A60-range strings start at {""}, and the amounts from A63DETCantidad
			// to A78DETMontoItem are decimals.
			T000149_A1EmpresaId = new long[1] ;
			T000149_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000149_A3FECabId = new long[1] ;
			T000149_A56DETNroLinDet = new short[1] ;
			T000149_A59DETIndFact = new short[1] ;
			T000149_n59DETIndFact = new bool[] {false} ;
			T000149_A60DETIndAgenteResp = new string[] {""} ;
			T000149_n60DETIndAgenteResp = new bool[] {false} ;
			T000149_A61DETNomItem = new string[] {""} ;
			T000149_n61DETNomItem = new bool[] {false} ;
			T000149_A62DETDscItem = new string[] {""} ;
			T000149_n62DETDscItem = new bool[] {false} ;
			T000149_A63DETCantidad = new decimal[1] ;
			T000149_n63DETCantidad = new bool[] {false} ;
			T000149_A64DETUniMed = new string[] {""} ;
			T000149_n64DETUniMed = new bool[] {false} ;
			T000149_A65DETPrecioUnitario = new decimal[1] ;
			T000149_n65DETPrecioUnitario = new bool[] {false} ;
			T000149_A66DETDescuentoPct = new decimal[1] ;
			T000149_n66DETDescuentoPct = new bool[] {false} ;
			T000149_A67DETDescuentoMonto = new decimal[1] ;
			T000149_n67DETDescuentoMonto = new bool[] {false} ;
			T000149_A70DETRecargoPct = new decimal[1] ;
			T000149_n70DETRecargoPct = new bool[] {false} ;
			T000149_A71DETRecargoMnt = new decimal[1] ;
			T000149_n71DETRecargoMnt = new bool[] {false} ;
			T000149_A78DETMontoItem = new decimal[1] ;
			T000149_n78DETMontoItem = new bool[] {false} ;
			// T000150, at position 48, keeps only the four leading columns of the detail layout:
			// A1, A2, A3 and A56DETNroLinDet. The same four-column shape appears in T000136 and
			// T000154.
			T000150_A1EmpresaId = new long[1] ;
			T000150_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000150_A3FECabId = new long[1] ;
			T000150_A56DETNroLinDet = new short[1] ;
			// T000119 and T000118 take positions 17 and 16 in the provider list. Their 28 buffers
			// line up column for column with T000149: the four strings start at {""}, the short
			// and decimal values at 0, and every flag at false.
			T000119_A1EmpresaId = new long[1] ;
			T000119_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000119_A3FECabId = new long[1] ;
			T000119_A56DETNroLinDet = new short[1] ;
			T000119_A59DETIndFact = new short[1] ;
			T000119_n59DETIndFact = new bool[] {false} ;
			T000119_A60DETIndAgenteResp = new string[] {""} ;
			T000119_n60DETIndAgenteResp = new bool[] {false} ;
			T000119_A61DETNomItem = new string[] {""} ;
			T000119_n61DETNomItem = new bool[] {false} ;
			T000119_A62DETDscItem = new string[] {""} ;
			T000119_n62DETDscItem = new bool[] {false} ;
			T000119_A63DETCantidad = new decimal[1] ;
			T000119_n63DETCantidad = new bool[] {false} ;
			T000119_A64DETUniMed = new string[] {""} ;
			T000119_n64DETUniMed = new bool[] {false} ;
			T000119_A65DETPrecioUnitario = new decimal[1] ;
			T000119_n65DETPrecioUnitario = new bool[] {false} ;
			T000119_A66DETDescuentoPct = new decimal[1] ;
			T000119_n66DETDescuentoPct = new bool[] {false} ;
			T000119_A67DETDescuentoMonto = new decimal[1] ;
			T000119_n67DETDescuentoMonto = new bool[] {false} ;
			T000119_A70DETRecargoPct = new decimal[1] ;
			T000119_n70DETRecargoPct = new bool[] {false} ;
			T000119_A71DETRecargoMnt = new decimal[1] ;
			T000119_n71DETRecargoMnt = new bool[] {false} ;
			T000119_A78DETMontoItem = new decimal[1] ;
			T000119_n78DETMontoItem = new bool[] {false} ;
			T000118_A1EmpresaId = new long[1] ;
			T000118_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000118_A3FECabId = new long[1] ;
			T000118_A56DETNroLinDet = new short[1] ;
			T000118_A59DETIndFact = new short[1] ;
			T000118_n59DETIndFact = new bool[] {false} ;
			T000118_A60DETIndAgenteResp = new string[] {""} ;
			T000118_n60DETIndAgenteResp = new bool[] {false} ;
			T000118_A61DETNomItem = new string[] {""} ;
			T000118_n61DETNomItem = new bool[] {false} ;
			T000118_A62DETDscItem = new string[] {""} ;
			T000118_n62DETDscItem = new bool[] {false} ;
			T000118_A63DETCantidad = new decimal[1] ;
			T000118_n63DETCantidad = new bool[] {false} ;
			T000118_A64DETUniMed = new string[] {""} ;
			T000118_n64DETUniMed = new bool[] {false} ;
			T000118_A65DETPrecioUnitario = new decimal[1] ;
			T000118_n65DETPrecioUnitario = new bool[] {false} ;
			T000118_A66DETDescuentoPct = new decimal[1] ;
			T000118_n66DETDescuentoPct = new bool[] {false} ;
			T000118_A67DETDescuentoMonto = new decimal[1] ;
			T000118_n67DETDescuentoMonto = new bool[] {false} ;
			T000118_A70DETRecargoPct = new decimal[1] ;
			T000118_n70DETRecargoPct = new bool[] {false} ;
			T000118_A71DETRecargoMnt = new decimal[1] ;
			T000118_n71DETRecargoMnt = new bool[] {false} ;
			T000118_A78DETMontoItem = new decimal[1] ;
			T000118_n78DETMontoItem = new bool[] {false} ;
			// T000154, at position 52, uses the four-column detail key layout. It follows three
			// empty entries, positions 49 to 51, that come after T000150.
			T000154_A1EmpresaId = new long[1] ;
			T000154_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000154_A3FECabId = new long[1] ;
			T000154_A56DETNroLinDet = new short[1] ;
			// T000155 starts the DETCod groups at position 53 with eight entries: the four detail
			// keys, A165DETCodItemId as a short, then A57DETTpoCod without a flag and A58DETCod
			// with one. T000116 and T000117 repeat those eight; T000156 and T000160 keep just the
			// five leading columns.
			T000155_A1EmpresaId = new long[1] ;
			T000155_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000155_A3FECabId = new long[1] ;
			T000155_A56DETNroLinDet = new short[1] ;
			T000155_A165DETCodItemId = new short[1] ;
			T000155_A57DETTpoCod = new string[] {""} ;
			T000155_A58DETCod = new string[] {""} ;
			T000155_n58DETCod = new bool[] {false} ;
			// T000156 (position 54) and T000160 (position 58) hold five buffers each, ending with
			// A165DETCodItemId. The three empty entries at positions 55 to 57 lie between them.
			T000156_A1EmpresaId = new long[1] ;
			T000156_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000156_A3FECabId = new long[1] ;
			T000156_A56DETNroLinDet = new short[1] ;
			T000156_A165DETCodItemId = new short[1] ;
			// T000117 and T000116 take positions 15 and 14, just before the detail-line groups at
			// 16 and 17. sMode23, reset between them, starts at "" like the other mode strings.
			T000117_A1EmpresaId = new long[1] ;
			T000117_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000117_A3FECabId = new long[1] ;
			T000117_A56DETNroLinDet = new short[1] ;
			T000117_A165DETCodItemId = new short[1] ;
			T000117_A57DETTpoCod = new string[] {""} ;
			T000117_A58DETCod = new string[] {""} ;
			T000117_n58DETCod = new bool[] {false} ;
			sMode23 = "";
			T000116_A1EmpresaId = new long[1] ;
			T000116_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000116_A3FECabId = new long[1] ;
			T000116_A56DETNroLinDet = new short[1] ;
			T000116_A165DETCodItemId = new short[1] ;
			T000116_A57DETTpoCod = new string[] {""} ;
			T000116_A58DETCod = new string[] {""} ;
			T000116_n58DETCod = new bool[] {false} ;
			T000160_A1EmpresaId = new long[1] ;
			T000160_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000160_A3FECabId = new long[1] ;
			T000160_A56DETNroLinDet = new short[1] ;
			T000160_A165DETCodItemId = new short[1] ;
			// T000161 starts the DETDesc groups at position 59 with eight entries. It holds the
			// four detail keys, A166DETDescId and A68DETDescTipo as shorts without flags, and
			// A69DETDescVal as a decimal with a flag. T000114 and T000115 repeat it; T000162 and
			// T000166 keep the first five columns.
			T000161_A1EmpresaId = new long[1] ;
			T000161_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000161_A3FECabId = new long[1] ;
			T000161_A56DETNroLinDet = new short[1] ;
			T000161_A166DETDescId = new short[1] ;
			T000161_A68DETDescTipo = new short[1] ;
			T000161_A69DETDescVal = new decimal[1] ;
			T000161_n69DETDescVal = new bool[] {false} ;
			T000162_A1EmpresaId = new long[1] ;
			T000162_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000162_A3FECabId = new long[1] ;
			T000162_A56DETNroLinDet = new short[1] ;
			T000162_A166DETDescId = new short[1] ;
			// T000115 (position 13) and T000114 (position 12) share T000161's eight-entry layout;
			// sMode24 is reset between them.
			T000115_A1EmpresaId = new long[1] ;
			T000115_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000115_A3FECabId = new long[1] ;
			T000115_A56DETNroLinDet = new short[1] ;
			T000115_A166DETDescId = new short[1] ;
			T000115_A68DETDescTipo = new short[1] ;
			T000115_A69DETDescVal = new decimal[1] ;
			T000115_n69DETDescVal = new bool[] {false} ;
			sMode24 = "";
			T000114_A1EmpresaId = new long[1] ;
			T000114_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000114_A3FECabId = new long[1] ;
			T000114_A56DETNroLinDet = new short[1] ;
			T000114_A166DETDescId = new short[1] ;
			T000114_A68DETDescTipo = new short[1] ;
			T000114_A69DETDescVal = new decimal[1] ;
			T000114_n69DETDescVal = new bool[] {false} ;
			// T000166 sits at position 64, after the empty entries 61 to 63 that follow T000162 at
			// position 60.
			T000166_A1EmpresaId = new long[1] ;
			T000166_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000166_A3FECabId = new long[1] ;
			T000166_A56DETNroLinDet = new short[1] ;
			T000166_A166DETDescId = new short[1] ;
			// T000167 starts the DETRecargo groups at position 65. They follow the same shape as
			// the DETDesc groups: four detail keys, A167DetRecargoId and A72DETRecargoTipo as
			// unflagged shorts, and A73DETRecargoVal as a flagged decimal. T000112 and T000113
			// repeat it at positions 10 and 11; T000168 (66) and T000172 (70) keep the first five
			// columns.
			T000167_A1EmpresaId = new long[1] ;
			T000167_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000167_A3FECabId = new long[1] ;
			T000167_A56DETNroLinDet = new short[1] ;
			T000167_A167DetRecargoId = new short[1] ;
			T000167_A72DETRecargoTipo = new short[1] ;
			T000167_A73DETRecargoVal = new decimal[1] ;
			T000167_n73DETRecargoVal = new bool[] {false} ;
			T000168_A1EmpresaId = new long[1] ;
			T000168_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000168_A3FECabId = new long[1] ;
			T000168_A56DETNroLinDet = new short[1] ;
			T000168_A167DetRecargoId = new short[1] ;
			// T000113 and T000112 hold eight buffers each, with decimals at 0m and flags false;
			// sMode25 is reset between them.
			T000113_A1EmpresaId = new long[1] ;
			T000113_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000113_A3FECabId = new long[1] ;
			T000113_A56DETNroLinDet = new short[1] ;
			T000113_A167DetRecargoId = new short[1] ;
			T000113_A72DETRecargoTipo = new short[1] ;
			T000113_A73DETRecargoVal = new decimal[1] ;
			T000113_n73DETRecargoVal = new bool[] {false} ;
			sMode25 = "";
			T000112_A1EmpresaId = new long[1] ;
			T000112_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000112_A3FECabId = new long[1] ;
			T000112_A56DETNroLinDet = new short[1] ;
			T000112_A167DetRecargoId = new short[1] ;
			T000112_A72DETRecargoTipo = new short[1] ;
			T000112_A73DETRecargoVal = new decimal[1] ;
			T000112_n73DETRecargoVal = new bool[] {false} ;
			T000172_A1EmpresaId = new long[1] ;
			T000172_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000172_A3FECabId = new long[1] ;
			T000172_A56DETNroLinDet = new short[1] ;
			T000172_A167DetRecargoId = new short[1] ;
			// T000173 starts the DETRetPerc groups at position 71 with twelve entries. It holds
			// the four detail keys, A168DetRetPercId (short, no flag), A74DETCodRet (string, no
			// flag) and three flagged decimals: A75, A76 and A77. T000110 and T000111 repeat it at
			// positions 8 and 9; T000174 (72) and T000178 (76) keep the first five.
			T000173_A1EmpresaId = new long[1] ;
			T000173_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000173_A3FECabId = new long[1] ;
			T000173_A56DETNroLinDet = new short[1] ;
			T000173_A168DetRetPercId = new short[1] ;
			T000173_A74DETCodRet = new string[] {""} ;
			T000173_A75DETTasa = new decimal[1] ;
			T000173_n75DETTasa = new bool[] {false} ;
			T000173_A76DETMntSujetoaRet = new decimal[1] ;
			T000173_n76DETMntSujetoaRet = new bool[] {false} ;
			T000173_A77DETValRetPerc = new decimal[1] ;
			T000173_n77DETValRetPerc = new bool[] {false} ;
			T000174_A1EmpresaId = new long[1] ;
			T000174_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000174_A3FECabId = new long[1] ;
			T000174_A56DETNroLinDet = new short[1] ;
			T000174_A168DetRetPercId = new short[1] ;
			T000111_A1EmpresaId = new long[1] ;
			T000111_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000111_A3FECabId = new long[1] ;
			T000111_A56DETNroLinDet = new short[1] ;
			T000111_A168DetRetPercId = new short[1] ;
			T000111_A74DETCodRet = new string[] {""} ;
			T000111_A75DETTasa = new decimal[1] ;
			T000111_n75DETTasa = new bool[] {false} ;
			T000111_A76DETMntSujetoaRet = new decimal[1] ;
			T000111_n76DETMntSujetoaRet = new bool[] {false} ;
			T000111_A77DETValRetPerc = new decimal[1] ;
			T000111_n77DETValRetPerc = new bool[] {false} ;
			// sMode26 sits between T000111 and T000110. T000110 is the last full member of the
			// groups that carry A56DETNroLinDet.
			sMode26 = "";
			T000110_A1EmpresaId = new long[1] ;
			T000110_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000110_A3FECabId = new long[1] ;
			T000110_A56DETNroLinDet = new short[1] ;
			T000110_A168DetRetPercId = new short[1] ;
			T000110_A74DETCodRet = new string[] {""} ;
			T000110_A75DETTasa = new decimal[1] ;
			T000110_n75DETTasa = new bool[] {false} ;
			T000110_A76DETMntSujetoaRet = new decimal[1] ;
			T000110_n76DETMntSujetoaRet = new bool[] {false} ;
			T000110_A77DETValRetPerc = new decimal[1] ;
			T000110_n77DETValRetPerc = new bool[] {false} ;
			// T000178 is the last group that carries A56DETNroLinDet. The groups after it lead
			// with A1, A2 and A3 and then a short of their own (A79SUBNroSTI, A83DRGNroLinDR,
			// A90MPNroLinMP or A95REFNroLinRef) in place of A56.
			T000178_A1EmpresaId = new long[1] ;
			T000178_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000178_A3FECabId = new long[1] ;
			T000178_A56DETNroLinDet = new short[1] ;
			T000178_A168DetRetPercId = new short[1] ;
			// T000179 (position 77) holds ten buffers: the three keys, A79SUBNroSTI, and flagged
			// pairs for A80SUBGlosaSTI, A81SUBOrdenSTI and A82SUBValSubtotSTI. T000180 (78) and
			// T000184 (82) keep the first four columns.
			T000179_A1EmpresaId = new long[1] ;
			T000179_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000179_A3FECabId = new long[1] ;
			T000179_A79SUBNroSTI = new short[1] ;
			T000179_A80SUBGlosaSTI = new string[] {""} ;
			T000179_n80SUBGlosaSTI = new bool[] {false} ;
			T000179_A81SUBOrdenSTI = new short[1] ;
			T000179_n81SUBOrdenSTI = new bool[] {false} ;
			T000179_A82SUBValSubtotSTI = new decimal[1] ;
			T000179_n82SUBValSubtotSTI = new bool[] {false} ;
			T000180_A1EmpresaId = new long[1] ;
			T000180_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000180_A3FECabId = new long[1] ;
			T000180_A79SUBNroSTI = new short[1] ;
			// T00019 and T00018 have one digit fewer in their names than T000110 and up, yet fit
			// the same sequence. In this list, a group named T0001 followed by a number n sits at
			// position n minus 2. So T00018 is at 6, T00019 at 7, T000127 at 25 and T0001103 at
			// 101.
			T00019_A1EmpresaId = new long[1] ;
			T00019_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00019_A3FECabId = new long[1] ;
			T00019_A79SUBNroSTI = new short[1] ;
			T00019_A80SUBGlosaSTI = new string[] {""} ;
			T00019_n80SUBGlosaSTI = new bool[] {false} ;
			T00019_A81SUBOrdenSTI = new short[1] ;
			T00019_n81SUBOrdenSTI = new bool[] {false} ;
			T00019_A82SUBValSubtotSTI = new decimal[1] ;
			T00019_n82SUBValSubtotSTI = new bool[] {false} ;
			T00018_A1EmpresaId = new long[1] ;
			T00018_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00018_A3FECabId = new long[1] ;
			T00018_A79SUBNroSTI = new short[1] ;
			T00018_A80SUBGlosaSTI = new string[] {""} ;
			T00018_n80SUBGlosaSTI = new bool[] {false} ;
			T00018_A81SUBOrdenSTI = new short[1] ;
			T00018_n81SUBOrdenSTI = new bool[] {false} ;
			T00018_A82SUBValSubtotSTI = new decimal[1] ;
			T00018_n82SUBValSubtotSTI = new bool[] {false} ;
			// T000184 follows the empty entries 79 to 81 and carries the four SUB leading columns.
			T000184_A1EmpresaId = new long[1] ;
			T000184_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000184_A3FECabId = new long[1] ;
			T000184_A79SUBNroSTI = new short[1] ;
			// T000185 (position 83) opens the DRG groups with sixteen buffers. T00016 and T00017,
			// at positions 4 and 5, repeat it. T000186 (84) and T000190 (88) keep only A1, A2, A3
			// and A83DRGNroLinDR.
			T000185_A1EmpresaId = new long[1] ;
			T000185_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000185_A3FECabId = new long[1] ;
			T000185_A83DRGNroLinDR = new short[1] ;
			T000185_A84DRGTpoMovDR = new string[] {""} ;
			T000185_n84DRGTpoMovDR = new bool[] {false} ;
			T000185_A85DRGTpoDR = new short[1] ;
			T000185_n85DRGTpoDR = new bool[] {false} ;
			T000185_A86DRGCodDR = new short[1] ;
			T000185_n86DRGCodDR = new bool[] {false} ;
			T000185_A87DRGGlosaDR = new string[] {""} ;
			T000185_n87DRGGlosaDR = new bool[] {false} ;
			T000185_A88DRGValorDR = new decimal[1] ;
			T000185_n88DRGValorDR = new bool[] {false} ;
			T000185_A89DRGIndFactDR = new short[1] ;
			T000185_n89DRGIndFactDR = new bool[] {false} ;
			T000186_A1EmpresaId = new long[1] ;
			T000186_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000186_A3FECabId = new long[1] ;
			T000186_A83DRGNroLinDR = new short[1] ;
			T00017_A1EmpresaId = new long[1] ;
			T00017_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00017_A3FECabId = new long[1] ;
			T00017_A83DRGNroLinDR = new short[1] ;
			T00017_A84DRGTpoMovDR = new string[] {""} ;
			T00017_n84DRGTpoMovDR = new bool[] {false} ;
			T00017_A85DRGTpoDR = new short[1] ;
			T00017_n85DRGTpoDR = new bool[] {false} ;
			T00017_A86DRGCodDR = new short[1] ;
			T00017_n86DRGCodDR = new bool[] {false} ;
			T00017_A87DRGGlosaDR = new string[] {""} ;
			T00017_n87DRGGlosaDR = new bool[] {false} ;
			T00017_A88DRGValorDR = new decimal[1] ;
			T00017_n88DRGValorDR = new bool[] {false} ;
			T00017_A89DRGIndFactDR = new short[1] ;
			T00017_n89DRGIndFactDR = new bool[] {false} ;
			T00016_A1EmpresaId = new long[1] ;
			T00016_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00016_A3FECabId = new long[1] ;
			T00016_A83DRGNroLinDR = new short[1] ;
			T00016_A84DRGTpoMovDR = new string[] {""} ;
			T00016_n84DRGTpoMovDR = new bool[] {false} ;
			T00016_A85DRGTpoDR = new short[1] ;
			T00016_n85DRGTpoDR = new bool[] {false} ;
			T00016_A86DRGCodDR = new short[1] ;
			T00016_n86DRGCodDR = new bool[] {false} ;
			T00016_A87DRGGlosaDR = new string[] {""} ;
			T00016_n87DRGGlosaDR = new bool[] {false} ;
			T00016_A88DRGValorDR = new decimal[1] ;
			T00016_n88DRGValorDR = new bool[] {false} ;
			T00016_A89DRGIndFactDR = new short[1] ;
			T00016_n89DRGIndFactDR = new bool[] {false} ;
			T000190_A1EmpresaId = new long[1] ;
			T000190_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000190_A3FECabId = new long[1] ;
			T000190_A83DRGNroLinDR = new short[1] ;
			// T000191 (position 89), T00014 and T00015 (positions 2 and 3) carry the twelve-buffer
			// MP layout. T000192 (90) and T000196 (94) carry only the four leading columns.
			T000191_A1EmpresaId = new long[1] ;
			T000191_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000191_A3FECabId = new long[1] ;
			T000191_A90MPNroLinMP = new short[1] ;
			T000191_A91MPCodMP = new short[1] ;
			T000191_n91MPCodMP = new bool[] {false} ;
			T000191_A92MPGlosaMP = new string[] {""} ;
			T000191_n92MPGlosaMP = new bool[] {false} ;
			T000191_A93MPOrdenMP = new short[1] ;
			T000191_n93MPOrdenMP = new bool[] {false} ;
			T000191_A94MPValorPago = new decimal[1] ;
			T000191_n94MPValorPago = new bool[] {false} ;
			T000192_A1EmpresaId = new long[1] ;
			T000192_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000192_A3FECabId = new long[1] ;
			T000192_A90MPNroLinMP = new short[1] ;
			T00015_A1EmpresaId = new long[1] ;
			T00015_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00015_A3FECabId = new long[1] ;
			T00015_A90MPNroLinMP = new short[1] ;
			T00015_A91MPCodMP = new short[1] ;
			T00015_n91MPCodMP = new bool[] {false} ;
			T00015_A92MPGlosaMP = new string[] {""} ;
			T00015_n92MPGlosaMP = new bool[] {false} ;
			T00015_A93MPOrdenMP = new short[1] ;
			T00015_n93MPOrdenMP = new bool[] {false} ;
			T00015_A94MPValorPago = new decimal[1] ;
			T00015_n94MPValorPago = new bool[] {false} ;
			T00014_A1EmpresaId = new long[1] ;
			T00014_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00014_A3FECabId = new long[1] ;
			T00014_A90MPNroLinMP = new short[1] ;
			T00014_A91MPCodMP = new short[1] ;
			T00014_n91MPCodMP = new bool[] {false} ;
			T00014_A92MPGlosaMP = new string[] {""} ;
			T00014_n92MPGlosaMP = new bool[] {false} ;
			T00014_A93MPOrdenMP = new short[1] ;
			T00014_n93MPOrdenMP = new bool[] {false} ;
			T00014_A94MPValorPago = new decimal[1] ;
			T00014_n94MPValorPago = new bool[] {false} ;
			T000196_A1EmpresaId = new long[1] ;
			T000196_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000196_A3FECabId = new long[1] ;
			T000196_A90MPNroLinMP = new short[1] ;
			// T000197 (position 95), T00012 (0) and T00013 (1) carry the sixteen-buffer REF
			// layout. T000198 (96) and T0001102 (100) carry only the four leading columns. T00012
			// is therefore the first entry the provider receives.
			T000197_A1EmpresaId = new long[1] ;
			T000197_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000197_A3FECabId = new long[1] ;
			T000197_A95REFNroLinRef = new short[1] ;
			T000197_A96REFIndGlobal = new short[1] ;
			T000197_n96REFIndGlobal = new bool[] {false} ;
			T000197_A97REFTpoDocRef = new short[1] ;
			T000197_n97REFTpoDocRef = new bool[] {false} ;
			T000197_A98REFSerie = new string[] {""} ;
			T000197_n98REFSerie = new bool[] {false} ;
			T000197_A99REFNroCFERef = new int[1] ;
			T000197_n99REFNroCFERef = new bool[] {false} ;
			T000197_A100REFRazonRef = new string[] {""} ;
			T000197_n100REFRazonRef = new bool[] {false} ;
			T000197_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			T000197_n101REFFechaCFEref = new bool[] {false} ;
			T000198_A1EmpresaId = new long[1] ;
			T000198_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000198_A3FECabId = new long[1] ;
			T000198_A95REFNroLinRef = new short[1] ;
			T00013_A1EmpresaId = new long[1] ;
			T00013_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00013_A3FECabId = new long[1] ;
			T00013_A95REFNroLinRef = new short[1] ;
			T00013_A96REFIndGlobal = new short[1] ;
			T00013_n96REFIndGlobal = new bool[] {false} ;
			T00013_A97REFTpoDocRef = new short[1] ;
			T00013_n97REFTpoDocRef = new bool[] {false} ;
			T00013_A98REFSerie = new string[] {""} ;
			T00013_n98REFSerie = new bool[] {false} ;
			T00013_A99REFNroCFERef = new int[1] ;
			T00013_n99REFNroCFERef = new bool[] {false} ;
			T00013_A100REFRazonRef = new string[] {""} ;
			T00013_n100REFRazonRef = new bool[] {false} ;
			T00013_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			T00013_n101REFFechaCFEref = new bool[] {false} ;
			T00012_A1EmpresaId = new long[1] ;
			T00012_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T00012_A3FECabId = new long[1] ;
			T00012_A95REFNroLinRef = new short[1] ;
			T00012_A96REFIndGlobal = new short[1] ;
			T00012_n96REFIndGlobal = new bool[] {false} ;
			T00012_A97REFTpoDocRef = new short[1] ;
			T00012_n97REFTpoDocRef = new bool[] {false} ;
			T00012_A98REFSerie = new string[] {""} ;
			T00012_n98REFSerie = new bool[] {false} ;
			T00012_A99REFNroCFERef = new int[1] ;
			T00012_n99REFNroCFERef = new bool[] {false} ;
			T00012_A100REFRazonRef = new string[] {""} ;
			T00012_n100REFRazonRef = new bool[] {false} ;
			T00012_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			T00012_n101REFFechaCFEref = new bool[] {false} ;
			T0001102_A1EmpresaId = new long[1] ;
			T0001102_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T0001102_A3FECabId = new long[1] ;
			T0001102_A95REFNroLinRef = new short[1] ;
			// With the buffers done, the method creates one GXWebRow per grid, each paired with a
			// _Linesclass string set to "". Eleven rows are built in this stretch: emitelefonos,
			// totretencperceps, Grid1, the four nested detalle grids, subtotalinfo, dscrcgglobal,
			// mediospago and referencia.
			Gridfacturaelectronica_bc_emitelefonosRow = new GXWebRow();
			subGridfacturaelectronica_bc_emitelefonos_Linesclass = "";
			// ROClassString and GXCCtl start as ""; like the other string fields, this method
			// gives them no content.
			ROClassString = "";
			GXCCtl = "";
			Gridfacturaelectronica_bc_totretencpercepsRow = new GXWebRow();
			subGridfacturaelectronica_bc_totretencperceps_Linesclass = "";
			// Seventeen _Internalname strings for the detail labels and sub-titles, from
			// lblTextblockdetnrolindet to lblTextblockdetmontoitem, are reset here. Like every
			// other _Internalname in this method, they stay "".
			lblTextblockdetnrolindet_Internalname = "";
			lblTitledetcoditems_Internalname = "";
			lblTextblockdetindfact_Internalname = "";
			lblTextblockdetindagenteresp_Internalname = "";
			lblTextblockdetnomitem_Internalname = "";
			lblTextblockdetdscitem_Internalname = "";
			lblTextblockdetcantidad_Internalname = "";
			lblTextblockdetunimed_Internalname = "";
			lblTextblockdetpreciounitario_Internalname = "";
			lblTextblockdetdescuentopct_Internalname = "";
			lblTextblockdetdescuentomonto_Internalname = "";
			lblTitledetsubdescuentos_Internalname = "";
			lblTextblockdetrecargopct_Internalname = "";
			lblTextblockdetrecargomnt_Internalname = "";
			lblTitledetsubrecargos_Internalname = "";
			lblTitledetretencperceps_Internalname = "";
			lblTextblockdetmontoitem_Internalname = "";
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			// The matching _Jsonclick strings for the detail labels are reset in the same order.
			// They are interleaved with the creation of the four nested grids.
			lblTextblockdetnrolindet_Jsonclick = "";
			lblTitledetcoditems_Jsonclick = "";
			// Four nested grids carry detalle in their names: detcoditems, detsubdescuentos,
			// detsubrecargos and detretencperceps. Each is a GXWebGrid built with the current
			// context plus a GXWebColumn. Their names line up with the DETCod, DETDesc, DETRecargo
			// and DETRetPerc buffer groups above, all of which put A56DETNroLinDet after the three
			// keys.
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn = new GXWebColumn();
			lblTextblockdetindfact_Jsonclick = "";
			lblTextblockdetindagenteresp_Jsonclick = "";
			lblTextblockdetnomitem_Jsonclick = "";
			lblTextblockdetdscitem_Jsonclick = "";
			lblTextblockdetcantidad_Jsonclick = "";
			lblTextblockdetunimed_Jsonclick = "";
			lblTextblockdetpreciounitario_Jsonclick = "";
			lblTextblockdetdescuentopct_Jsonclick = "";
			lblTextblockdetdescuentomonto_Jsonclick = "";
			lblTitledetsubdescuentos_Jsonclick = "";
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn = new GXWebColumn();
			lblTextblockdetrecargopct_Jsonclick = "";
			lblTextblockdetrecargomnt_Jsonclick = "";
			lblTitledetsubrecargos_Jsonclick = "";
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn = new GXWebColumn();
			lblTitledetretencperceps_Jsonclick = "";
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer = new GXWebGrid( context);
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = new GXWebColumn();
			lblTextblockdetmontoitem_Jsonclick = "";
			Gridfacturaelectronica_bc_detalle_detcoditemsRow = new GXWebRow();
			subGridfacturaelectronica_bc_detalle_detcoditems_Linesclass = "";
			Gridfacturaelectronica_bc_detalle_detsubdescuentosRow = new GXWebRow();
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Linesclass = "";
			Gridfacturaelectronica_bc_detalle_detsubrecargosRow = new GXWebRow();
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Linesclass = "";
			Gridfacturaelectronica_bc_detalle_detretencpercepsRow = new GXWebRow();
			subGridfacturaelectronica_bc_detalle_detretencperceps_Linesclass = "";
			Gridfacturaelectronica_bc_subtotalinfoRow = new GXWebRow();
			subGridfacturaelectronica_bc_subtotalinfo_Linesclass = "";
			Gridfacturaelectronica_bc_dscrcgglobalRow = new GXWebRow();
			subGridfacturaelectronica_bc_dscrcgglobal_Linesclass = "";
			Gridfacturaelectronica_bc_mediospagoRow = new GXWebRow();
			subGridfacturaelectronica_bc_mediospago_Linesclass = "";
			Gridfacturaelectronica_bc_referenciaRow = new GXWebRow();
			subGridfacturaelectronica_bc_referencia_Linesclass = "";
			// sDynURL and FormProcess start as "" and receive no other value in this method.
			sDynURL = "";
			FormProcess = "";
			// T0001103 is the last buffer allocated, a single long for A1EmpresaId, and it becomes
			// the last provider entry at position 101. Because the provider list names it
			// directly, it is assigned before the call that builds pr_default.
			T0001103_A1EmpresaId = new long[1] ;
			// isValidOutput gets a new, empty GxUnknownObjectCollection, so nothing collected on
			// an earlier pass survives a second initialize.
			isValidOutput = new GxUnknownObjectCollection();
			// pr_default is built from the current context, a new facturaelectronica_bc__default
			// instance and a jagged Object array with 102 entries, positions 0 to 101. Each of the
			// 67 non-empty inner arrays lists one group's buffers in allocation order; the 35
			// empty ones bind nothing but hold their positions. The inner arrays reference the
			// same array objects as the T-prefixed fields, so anything the provider stores in slot
			// 0 is read back through those fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica_bc__default(),
				new Object[][] {
					new Object[] {
					T00012_A1EmpresaId, T00012_A2FEFechaAlta, T00012_A3FECabId, T00012_A95REFNroLinRef, T00012_A96REFIndGlobal, T00012_n96REFIndGlobal, T00012_A97REFTpoDocRef, T00012_n97REFTpoDocRef, T00012_A98REFSerie, T00012_n98REFSerie,
					T00012_A99REFNroCFERef, T00012_n99REFNroCFERef, T00012_A100REFRazonRef, T00012_n100REFRazonRef, T00012_A101REFFechaCFEref, T00012_n101REFFechaCFEref
					}
					, new Object[] {
					T00013_A1EmpresaId, T00013_A2FEFechaAlta, T00013_A3FECabId, T00013_A95REFNroLinRef, T00013_A96REFIndGlobal, T00013_n96REFIndGlobal, T00013_A97REFTpoDocRef, T00013_n97REFTpoDocRef, T00013_A98REFSerie, T00013_n98REFSerie,
					T00013_A99REFNroCFERef, T00013_n99REFNroCFERef, T00013_A100REFRazonRef, T00013_n100REFRazonRef, T00013_A101REFFechaCFEref, T00013_n101REFFechaCFEref
					}
					, new Object[] {
					T00014_A1EmpresaId, T00014_A2FEFechaAlta, T00014_A3FECabId, T00014_A90MPNroLinMP, T00014_A91MPCodMP, T00014_n91MPCodMP, T00014_A92MPGlosaMP, T00014_n92MPGlosaMP, T00014_A93MPOrdenMP, T00014_n93MPOrdenMP,
					T00014_A94MPValorPago, T00014_n94MPValorPago
					}
					, new Object[] {
					T00015_A1EmpresaId, T00015_A2FEFechaAlta, T00015_A3FECabId, T00015_A90MPNroLinMP, T00015_A91MPCodMP, T00015_n91MPCodMP, T00015_A92MPGlosaMP, T00015_n92MPGlosaMP, T00015_A93MPOrdenMP, T00015_n93MPOrdenMP,
					T00015_A94MPValorPago, T00015_n94MPValorPago
					}
					, new Object[] {
					T00016_A1EmpresaId, T00016_A2FEFechaAlta, T00016_A3FECabId, T00016_A83DRGNroLinDR, T00016_A84DRGTpoMovDR, T00016_n84DRGTpoMovDR, T00016_A85DRGTpoDR, T00016_n85DRGTpoDR, T00016_A86DRGCodDR, T00016_n86DRGCodDR,
					T00016_A87DRGGlosaDR, T00016_n87DRGGlosaDR, T00016_A88DRGValorDR, T00016_n88DRGValorDR, T00016_A89DRGIndFactDR, T00016_n89DRGIndFactDR
					}
					, new Object[] {
					T00017_A1EmpresaId, T00017_A2FEFechaAlta, T00017_A3FECabId, T00017_A83DRGNroLinDR, T00017_A84DRGTpoMovDR, T00017_n84DRGTpoMovDR, T00017_A85DRGTpoDR, T00017_n85DRGTpoDR, T00017_A86DRGCodDR, T00017_n86DRGCodDR,
					T00017_A87DRGGlosaDR, T00017_n87DRGGlosaDR, T00017_A88DRGValorDR, T00017_n88DRGValorDR, T00017_A89DRGIndFactDR, T00017_n89DRGIndFactDR
					}
					, new Object[] {
					T00018_A1EmpresaId, T00018_A2FEFechaAlta, T00018_A3FECabId, T00018_A79SUBNroSTI, T00018_A80SUBGlosaSTI, T00018_n80SUBGlosaSTI, T00018_A81SUBOrdenSTI, T00018_n81SUBOrdenSTI, T00018_A82SUBValSubtotSTI, T00018_n82SUBValSubtotSTI
					}
					, new Object[] {
					T00019_A1EmpresaId, T00019_A2FEFechaAlta, T00019_A3FECabId, T00019_A79SUBNroSTI, T00019_A80SUBGlosaSTI, T00019_n80SUBGlosaSTI, T00019_A81SUBOrdenSTI, T00019_n81SUBOrdenSTI, T00019_A82SUBValSubtotSTI, T00019_n82SUBValSubtotSTI
					}
					, new Object[] {
					T000110_A1EmpresaId, T000110_A2FEFechaAlta, T000110_A3FECabId, T000110_A56DETNroLinDet, T000110_A168DetRetPercId, T000110_A74DETCodRet, T000110_A75DETTasa, T000110_n75DETTasa, T000110_A76DETMntSujetoaRet, T000110_n76DETMntSujetoaRet,
					T000110_A77DETValRetPerc, T000110_n77DETValRetPerc
					}
					, new Object[] {
					T000111_A1EmpresaId, T000111_A2FEFechaAlta, T000111_A3FECabId, T000111_A56DETNroLinDet, T000111_A168DetRetPercId, T000111_A74DETCodRet, T000111_A75DETTasa, T000111_n75DETTasa, T000111_A76DETMntSujetoaRet, T000111_n76DETMntSujetoaRet,
					T000111_A77DETValRetPerc, T000111_n77DETValRetPerc
					}
					, new Object[] {
					T000112_A1EmpresaId, T000112_A2FEFechaAlta, T000112_A3FECabId, T000112_A56DETNroLinDet, T000112_A167DetRecargoId, T000112_A72DETRecargoTipo, T000112_A73DETRecargoVal, T000112_n73DETRecargoVal
					}
					, new Object[] {
					T000113_A1EmpresaId, T000113_A2FEFechaAlta, T000113_A3FECabId, T000113_A56DETNroLinDet, T000113_A167DetRecargoId, T000113_A72DETRecargoTipo, T000113_A73DETRecargoVal, T000113_n73DETRecargoVal
					}
					, new Object[] {
					T000114_A1EmpresaId, T000114_A2FEFechaAlta, T000114_A3FECabId, T000114_A56DETNroLinDet, T000114_A166DETDescId, T000114_A68DETDescTipo, T000114_A69DETDescVal, T000114_n69DETDescVal
					}
					, new Object[] {
					T000115_A1EmpresaId, T000115_A2FEFechaAlta, T000115_A3FECabId, T000115_A56DETNroLinDet, T000115_A166DETDescId, T000115_A68DETDescTipo, T000115_A69DETDescVal, T000115_n69DETDescVal
					}
					, new Object[] {
					T000116_A1EmpresaId, T000116_A2FEFechaAlta, T000116_A3FECabId, T000116_A56DETNroLinDet, T000116_A165DETCodItemId, T000116_A57DETTpoCod, T000116_A58DETCod, T000116_n58DETCod
					}
					, new Object[] {
					T000117_A1EmpresaId, T000117_A2FEFechaAlta, T000117_A3FECabId, T000117_A56DETNroLinDet, T000117_A165DETCodItemId, T000117_A57DETTpoCod, T000117_A58DETCod, T000117_n58DETCod
					}
					, new Object[] {
					T000118_A1EmpresaId, T000118_A2FEFechaAlta, T000118_A3FECabId, T000118_A56DETNroLinDet, T000118_A59DETIndFact, T000118_n59DETIndFact, T000118_A60DETIndAgenteResp, T000118_n60DETIndAgenteResp, T000118_A61DETNomItem, T000118_n61DETNomItem,
					T000118_A62DETDscItem, T000118_n62DETDscItem, T000118_A63DETCantidad, T000118_n63DETCantidad, T000118_A64DETUniMed, T000118_n64DETUniMed, T000118_A65DETPrecioUnitario, T000118_n65DETPrecioUnitario, T000118_A66DETDescuentoPct, T000118_n66DETDescuentoPct,
					T000118_A67DETDescuentoMonto, T000118_n67DETDescuentoMonto, T000118_A70DETRecargoPct, T000118_n70DETRecargoPct, T000118_A71DETRecargoMnt, T000118_n71DETRecargoMnt, T000118_A78DETMontoItem, T000118_n78DETMontoItem
					}
					, new Object[] {
					T000119_A1EmpresaId, T000119_A2FEFechaAlta, T000119_A3FECabId, T000119_A56DETNroLinDet, T000119_A59DETIndFact, T000119_n59DETIndFact, T000119_A60DETIndAgenteResp, T000119_n60DETIndAgenteResp, T000119_A61DETNomItem, T000119_n61DETNomItem,
					T000119_A62DETDscItem, T000119_n62DETDscItem, T000119_A63DETCantidad, T000119_n63DETCantidad, T000119_A64DETUniMed, T000119_n64DETUniMed, T000119_A65DETPrecioUnitario, T000119_n65DETPrecioUnitario, T000119_A66DETDescuentoPct, T000119_n66DETDescuentoPct,
					T000119_A67DETDescuentoMonto, T000119_n67DETDescuentoMonto, T000119_A70DETRecargoPct, T000119_n70DETRecargoPct, T000119_A71DETRecargoMnt, T000119_n71DETRecargoMnt, T000119_A78DETMontoItem, T000119_n78DETMontoItem
					}
					, new Object[] {
					T000120_A1EmpresaId, T000120_A2FEFechaAlta, T000120_A3FECabId, T000120_A164TOTRetencPercepsId, T000120_A52TOTCodRet, T000120_A53TOTValRetPerc
					}
					, new Object[] {
					T000121_A1EmpresaId, T000121_A2FEFechaAlta, T000121_A3FECabId, T000121_A164TOTRetencPercepsId, T000121_A52TOTCodRet, T000121_A53TOTValRetPerc
					}
					, new Object[] {
					T000122_A1EmpresaId, T000122_A2FEFechaAlta, T000122_A3FECabId, T000122_A18FEEMITelefono
					}
					, new Object[] {
					T000123_A1EmpresaId, T000123_A2FEFechaAlta, T000123_A3FECabId, T000123_A18FEEMITelefono
					}
					, new Object[] {
					T000124_A2FEFechaAlta, T000124_A3FECabId, T000124_A4FEIDDocTipoCFE, T000124_n4FEIDDocTipoCFE, T000124_A5FEIDDocSerie, T000124_n5FEIDDocSerie, T000124_A6FEIDDocNro, T000124_n6FEIDDocNro, T000124_A7FEIDDocFchEmis, T000124_n7FEIDDocFchEmis,
					T000124_A8FEIDDocTipoTraslado, T000124_n8FEIDDocTipoTraslado, T000124_A9FEIDDocPeriodoDesde, T000124_n9FEIDDocPeriodoDesde, T000124_A10FEIDDocPeriodoHasta, T000124_n10FEIDDocPeriodoHasta, T000124_A11FEIDDocMntBruto, T000124_n11FEIDDocMntBruto, T000124_A12FEIDDocFmaPago, T000124_n12FEIDDocFmaPago,
					T000124_A13FEIDDocFchVenc, T000124_n13FEIDDocFchVenc, T000124_A14FEEMIRUCEmisor, T000124_n14FEEMIRUCEmisor, T000124_A15FEEMIRznSoc, T000124_n15FEEMIRznSoc, T000124_A16FEEMINomComercial, T000124_n16FEEMINomComercial, T000124_A17FEEMIGiroEmis, T000124_n17FEEMIGiroEmis,
					T000124_A19FEEMICorreoEmisor, T000124_n19FEEMICorreoEmisor, T000124_A20FEEMIEmiSucursal, T000124_n20FEEMIEmiSucursal, T000124_A21FEEMICdgDGISucur, T000124_n21FEEMICdgDGISucur, T000124_A22FEEMIDomFiscal, T000124_n22FEEMIDomFiscal, T000124_A23FEEMICiudad, T000124_n23FEEMICiudad,
					T000124_A24FEEMIDepartamento, T000124_n24FEEMIDepartamento, T000124_A25FERECTipoDocRecep, T000124_n25FERECTipoDocRecep, T000124_A26FERECCodPaisRecep, T000124_n26FERECCodPaisRecep, T000124_A27FERECDocRecep, T000124_n27FERECDocRecep, T000124_A28FERECRznSocRecep, T000124_n28FERECRznSocRecep,
					T000124_A29FERECDirRecep, T000124_n29FERECDirRecep, T000124_A30FERECCiudadRecep, T000124_n30FERECCiudadRecep, T000124_A31FERECDeptoRecep, T000124_n31FERECDeptoRecep, T000124_A32FERECCP, T000124_n32FERECCP, T000124_A33FERECInfoAdicional, T000124_n33FERECInfoAdicional,
					T000124_A34FETOTTpoMoneda, T000124_n34FETOTTpoMoneda, T000124_A35FETOTTpoCambio, T000124_n35FETOTTpoCambio, T000124_A36FETOTMntNoGrv, T000124_n36FETOTMntNoGrv, T000124_A37FETOTMntExpoyAsim, T000124_n37FETOTMntExpoyAsim, T000124_A38FETOTMntImpuestoPerc, T000124_n38FETOTMntImpuestoPerc,
					T000124_A39FETOTMntIVaenSusp, T000124_n39FETOTMntIVaenSusp, T000124_A40FETOTMntNetoIvaTasaMin, T000124_n40FETOTMntNetoIvaTasaMin, T000124_A41FETOTMntNetoIVATasaBasica, T000124_n41FETOTMntNetoIVATasaBasica, T000124_A42FETOTMntNetoIVAOtra, T000124_n42FETOTMntNetoIVAOtra, T000124_A43FETOTIVATasaMin, T000124_n43FETOTIVATasaMin,
					T000124_A44FETOTIVATasaBasica, T000124_n44FETOTIVATasaBasica, T000124_A45FETOTMntIVATasaMin, T000124_n45FETOTMntIVATasaMin, T000124_A46FETOTMntIVATasaBasica, T000124_n46FETOTMntIVATasaBasica, T000124_A47FETOTMntIVAOtra, T000124_n47FETOTMntIVAOtra, T000124_A48FETOTMntTotal, T000124_n48FETOTMntTotal,
					T000124_A49FETOTMntTotRetenido, T000124_n49FETOTMntTotRetenido, T000124_A50FETOTCantLinDet, T000124_n50FETOTCantLinDet, T000124_A51SucursalId, T000124_n51SucursalId, T000124_A54FETOTMontoNF, T000124_n54FETOTMontoNF, T000124_A55FETOTMntPagar, T000124_n55FETOTMntPagar,
					T000124_A102FECabTmstFirma, T000124_n102FECabTmstFirma, T000124_A103FECabEstadoFactura, T000124_n103FECabEstadoFactura, T000124_A104FECabFechaResumen, T000124_n104FECabFechaResumen, T000124_A105FECAEDnro, T000124_n105FECAEDnro, T000124_A106FECAEHnro, T000124_n106FECAEHnro,
					T000124_A107FECAENA, T000124_n107FECAENA, T000124_A108FECAEFA, T000124_n108FECAEFA, T000124_A109FECAEFVD, T000124_n109FECAEFVD, T000124_A154FEError, T000124_n154FEError, T000124_A155FELINKQR, T000124_n155FELINKQR,
					T000124_A156FEXMLFirmadoSinSobre, T000124_n156FEXMLFirmadoSinSobre, T000124_A157SobreId, T000124_n157SobreId, T000124_A179FEAdenda, T000124_n179FEAdenda, T000124_A180FECorreoReceptor, T000124_n180FECorreoReceptor, T000124_A1EmpresaId
					}
					, new Object[] {
					T000125_A2FEFechaAlta, T000125_A3FECabId, T000125_A4FEIDDocTipoCFE, T000125_n4FEIDDocTipoCFE, T000125_A5FEIDDocSerie, T000125_n5FEIDDocSerie, T000125_A6FEIDDocNro, T000125_n6FEIDDocNro, T000125_A7FEIDDocFchEmis, T000125_n7FEIDDocFchEmis,
					T000125_A8FEIDDocTipoTraslado, T000125_n8FEIDDocTipoTraslado, T000125_A9FEIDDocPeriodoDesde, T000125_n9FEIDDocPeriodoDesde, T000125_A10FEIDDocPeriodoHasta, T000125_n10FEIDDocPeriodoHasta, T000125_A11FEIDDocMntBruto, T000125_n11FEIDDocMntBruto, T000125_A12FEIDDocFmaPago, T000125_n12FEIDDocFmaPago,
					T000125_A13FEIDDocFchVenc, T000125_n13FEIDDocFchVenc, T000125_A14FEEMIRUCEmisor, T000125_n14FEEMIRUCEmisor, T000125_A15FEEMIRznSoc, T000125_n15FEEMIRznSoc, T000125_A16FEEMINomComercial, T000125_n16FEEMINomComercial, T000125_A17FEEMIGiroEmis, T000125_n17FEEMIGiroEmis,
					T000125_A19FEEMICorreoEmisor, T000125_n19FEEMICorreoEmisor, T000125_A20FEEMIEmiSucursal, T000125_n20FEEMIEmiSucursal, T000125_A21FEEMICdgDGISucur, T000125_n21FEEMICdgDGISucur, T000125_A22FEEMIDomFiscal, T000125_n22FEEMIDomFiscal, T000125_A23FEEMICiudad, T000125_n23FEEMICiudad,
					T000125_A24FEEMIDepartamento, T000125_n24FEEMIDepartamento, T000125_A25FERECTipoDocRecep, T000125_n25FERECTipoDocRecep, T000125_A26FERECCodPaisRecep, T000125_n26FERECCodPaisRecep, T000125_A27FERECDocRecep, T000125_n27FERECDocRecep, T000125_A28FERECRznSocRecep, T000125_n28FERECRznSocRecep,
					T000125_A29FERECDirRecep, T000125_n29FERECDirRecep, T000125_A30FERECCiudadRecep, T000125_n30FERECCiudadRecep, T000125_A31FERECDeptoRecep, T000125_n31FERECDeptoRecep, T000125_A32FERECCP, T000125_n32FERECCP, T000125_A33FERECInfoAdicional, T000125_n33FERECInfoAdicional,
					T000125_A34FETOTTpoMoneda, T000125_n34FETOTTpoMoneda, T000125_A35FETOTTpoCambio, T000125_n35FETOTTpoCambio, T000125_A36FETOTMntNoGrv, T000125_n36FETOTMntNoGrv, T000125_A37FETOTMntExpoyAsim, T000125_n37FETOTMntExpoyAsim, T000125_A38FETOTMntImpuestoPerc, T000125_n38FETOTMntImpuestoPerc,
					T000125_A39FETOTMntIVaenSusp, T000125_n39FETOTMntIVaenSusp, T000125_A40FETOTMntNetoIvaTasaMin, T000125_n40FETOTMntNetoIvaTasaMin, T000125_A41FETOTMntNetoIVATasaBasica, T000125_n41FETOTMntNetoIVATasaBasica, T000125_A42FETOTMntNetoIVAOtra, T000125_n42FETOTMntNetoIVAOtra, T000125_A43FETOTIVATasaMin, T000125_n43FETOTIVATasaMin,
					T000125_A44FETOTIVATasaBasica, T000125_n44FETOTIVATasaBasica, T000125_A45FETOTMntIVATasaMin, T000125_n45FETOTMntIVATasaMin, T000125_A46FETOTMntIVATasaBasica, T000125_n46FETOTMntIVATasaBasica, T000125_A47FETOTMntIVAOtra, T000125_n47FETOTMntIVAOtra, T000125_A48FETOTMntTotal, T000125_n48FETOTMntTotal,
					T000125_A49FETOTMntTotRetenido, T000125_n49FETOTMntTotRetenido, T000125_A50FETOTCantLinDet, T000125_n50FETOTCantLinDet, T000125_A51SucursalId, T000125_n51SucursalId, T000125_A54FETOTMontoNF, T000125_n54FETOTMontoNF, T000125_A55FETOTMntPagar, T000125_n55FETOTMntPagar,
					T000125_A102FECabTmstFirma, T000125_n102FECabTmstFirma, T000125_A103FECabEstadoFactura, T000125_n103FECabEstadoFactura, T000125_A104FECabFechaResumen, T000125_n104FECabFechaResumen, T000125_A105FECAEDnro, T000125_n105FECAEDnro, T000125_A106FECAEHnro, T000125_n106FECAEHnro,
					T000125_A107FECAENA, T000125_n107FECAENA, T000125_A108FECAEFA, T000125_n108FECAEFA, T000125_A109FECAEFVD, T000125_n109FECAEFVD, T000125_A154FEError, T000125_n154FEError, T000125_A155FELINKQR, T000125_n155FELINKQR,
					T000125_A156FEXMLFirmadoSinSobre, T000125_n156FEXMLFirmadoSinSobre, T000125_A157SobreId, T000125_n157SobreId, T000125_A179FEAdenda, T000125_n179FEAdenda, T000125_A180FECorreoReceptor, T000125_n180FECorreoReceptor, T000125_A1EmpresaId
					}
					, new Object[] {
					T000126_A1EmpresaId
					}
					, new Object[] {
					T000127_A2FEFechaAlta, T000127_A3FECabId, T000127_A4FEIDDocTipoCFE, T000127_n4FEIDDocTipoCFE, T000127_A5FEIDDocSerie, T000127_n5FEIDDocSerie, T000127_A6FEIDDocNro, T000127_n6FEIDDocNro, T000127_A7FEIDDocFchEmis, T000127_n7FEIDDocFchEmis,
					T000127_A8FEIDDocTipoTraslado, T000127_n8FEIDDocTipoTraslado, T000127_A9FEIDDocPeriodoDesde, T000127_n9FEIDDocPeriodoDesde, T000127_A10FEIDDocPeriodoHasta, T000127_n10FEIDDocPeriodoHasta, T000127_A11FEIDDocMntBruto, T000127_n11FEIDDocMntBruto, T000127_A12FEIDDocFmaPago, T000127_n12FEIDDocFmaPago,
					T000127_A13FEIDDocFchVenc, T000127_n13FEIDDocFchVenc, T000127_A14FEEMIRUCEmisor, T000127_n14FEEMIRUCEmisor, T000127_A15FEEMIRznSoc, T000127_n15FEEMIRznSoc, T000127_A16FEEMINomComercial, T000127_n16FEEMINomComercial, T000127_A17FEEMIGiroEmis, T000127_n17FEEMIGiroEmis,
					T000127_A19FEEMICorreoEmisor, T000127_n19FEEMICorreoEmisor, T000127_A20FEEMIEmiSucursal, T000127_n20FEEMIEmiSucursal, T000127_A21FEEMICdgDGISucur, T000127_n21FEEMICdgDGISucur, T000127_A22FEEMIDomFiscal, T000127_n22FEEMIDomFiscal, T000127_A23FEEMICiudad, T000127_n23FEEMICiudad,
					T000127_A24FEEMIDepartamento, T000127_n24FEEMIDepartamento, T000127_A25FERECTipoDocRecep, T000127_n25FERECTipoDocRecep, T000127_A26FERECCodPaisRecep, T000127_n26FERECCodPaisRecep, T000127_A27FERECDocRecep, T000127_n27FERECDocRecep, T000127_A28FERECRznSocRecep, T000127_n28FERECRznSocRecep,
					T000127_A29FERECDirRecep, T000127_n29FERECDirRecep, T000127_A30FERECCiudadRecep, T000127_n30FERECCiudadRecep, T000127_A31FERECDeptoRecep, T000127_n31FERECDeptoRecep, T000127_A32FERECCP, T000127_n32FERECCP, T000127_A33FERECInfoAdicional, T000127_n33FERECInfoAdicional,
					T000127_A34FETOTTpoMoneda, T000127_n34FETOTTpoMoneda, T000127_A35FETOTTpoCambio, T000127_n35FETOTTpoCambio, T000127_A36FETOTMntNoGrv, T000127_n36FETOTMntNoGrv, T000127_A37FETOTMntExpoyAsim, T000127_n37FETOTMntExpoyAsim, T000127_A38FETOTMntImpuestoPerc, T000127_n38FETOTMntImpuestoPerc,
					T000127_A39FETOTMntIVaenSusp, T000127_n39FETOTMntIVaenSusp, T000127_A40FETOTMntNetoIvaTasaMin, T000127_n40FETOTMntNetoIvaTasaMin, T000127_A41FETOTMntNetoIVATasaBasica, T000127_n41FETOTMntNetoIVATasaBasica, T000127_A42FETOTMntNetoIVAOtra, T000127_n42FETOTMntNetoIVAOtra, T000127_A43FETOTIVATasaMin, T000127_n43FETOTIVATasaMin,
					T000127_A44FETOTIVATasaBasica, T000127_n44FETOTIVATasaBasica, T000127_A45FETOTMntIVATasaMin, T000127_n45FETOTMntIVATasaMin, T000127_A46FETOTMntIVATasaBasica, T000127_n46FETOTMntIVATasaBasica, T000127_A47FETOTMntIVAOtra, T000127_n47FETOTMntIVAOtra, T000127_A48FETOTMntTotal, T000127_n48FETOTMntTotal,
					T000127_A49FETOTMntTotRetenido, T000127_n49FETOTMntTotRetenido, T000127_A50FETOTCantLinDet, T000127_n50FETOTCantLinDet, T000127_A51SucursalId, T000127_n51SucursalId, T000127_A54FETOTMontoNF, T000127_n54FETOTMontoNF, T000127_A55FETOTMntPagar, T000127_n55FETOTMntPagar,
					T000127_A102FECabTmstFirma, T000127_n102FECabTmstFirma, T000127_A103FECabEstadoFactura, T000127_n103FECabEstadoFactura, T000127_A104FECabFechaResumen, T000127_n104FECabFechaResumen, T000127_A105FECAEDnro, T000127_n105FECAEDnro, T000127_A106FECAEHnro, T000127_n106FECAEHnro,
					T000127_A107FECAENA, T000127_n107FECAENA, T000127_A108FECAEFA, T000127_n108FECAEFA, T000127_A109FECAEFVD, T000127_n109FECAEFVD, T000127_A154FEError, T000127_n154FEError, T000127_A155FELINKQR, T000127_n155FELINKQR,
					T000127_A156FEXMLFirmadoSinSobre, T000127_n156FEXMLFirmadoSinSobre, T000127_A157SobreId, T000127_n157SobreId, T000127_A179FEAdenda, T000127_n179FEAdenda, T000127_A180FECorreoReceptor, T000127_n180FECorreoReceptor, T000127_A1EmpresaId
					}
					, new Object[] {
					T000128_A1EmpresaId
					}
					, new Object[] {
					T000129_A1EmpresaId, T000129_A2FEFechaAlta, T000129_A3FECabId
					}
					, new Object[] {
					T000130_A1EmpresaId, T000130_A2FEFechaAlta, T000130_A3FECabId
					}
					, new Object[] {
					T000131_A1EmpresaId, T000131_A2FEFechaAlta, T000131_A3FECabId
					}
					, new Object[] {
					T000132_A2FEFechaAlta, T000132_A3FECabId, T000132_A4FEIDDocTipoCFE, T000132_n4FEIDDocTipoCFE, T000132_A5FEIDDocSerie, T000132_n5FEIDDocSerie, T000132_A6FEIDDocNro, T000132_n6FEIDDocNro, T000132_A7FEIDDocFchEmis, T000132_n7FEIDDocFchEmis,
					T000132_A8FEIDDocTipoTraslado, T000132_n8FEIDDocTipoTraslado, T000132_A9FEIDDocPeriodoDesde, T000132_n9FEIDDocPeriodoDesde, T000132_A10FEIDDocPeriodoHasta, T000132_n10FEIDDocPeriodoHasta, T000132_A11FEIDDocMntBruto, T000132_n11FEIDDocMntBruto, T000132_A12FEIDDocFmaPago, T000132_n12FEIDDocFmaPago,
					T000132_A13FEIDDocFchVenc, T000132_n13FEIDDocFchVenc, T000132_A14FEEMIRUCEmisor, T000132_n14FEEMIRUCEmisor, T000132_A15FEEMIRznSoc, T000132_n15FEEMIRznSoc, T000132_A16FEEMINomComercial, T000132_n16FEEMINomComercial, T000132_A17FEEMIGiroEmis, T000132_n17FEEMIGiroEmis,
					T000132_A19FEEMICorreoEmisor, T000132_n19FEEMICorreoEmisor, T000132_A20FEEMIEmiSucursal, T000132_n20FEEMIEmiSucursal, T000132_A21FEEMICdgDGISucur, T000132_n21FEEMICdgDGISucur, T000132_A22FEEMIDomFiscal, T000132_n22FEEMIDomFiscal, T000132_A23FEEMICiudad, T000132_n23FEEMICiudad,
					T000132_A24FEEMIDepartamento, T000132_n24FEEMIDepartamento, T000132_A25FERECTipoDocRecep, T000132_n25FERECTipoDocRecep, T000132_A26FERECCodPaisRecep, T000132_n26FERECCodPaisRecep, T000132_A27FERECDocRecep, T000132_n27FERECDocRecep, T000132_A28FERECRznSocRecep, T000132_n28FERECRznSocRecep,
					T000132_A29FERECDirRecep, T000132_n29FERECDirRecep, T000132_A30FERECCiudadRecep, T000132_n30FERECCiudadRecep, T000132_A31FERECDeptoRecep, T000132_n31FERECDeptoRecep, T000132_A32FERECCP, T000132_n32FERECCP, T000132_A33FERECInfoAdicional, T000132_n33FERECInfoAdicional,
					T000132_A34FETOTTpoMoneda, T000132_n34FETOTTpoMoneda, T000132_A35FETOTTpoCambio, T000132_n35FETOTTpoCambio, T000132_A36FETOTMntNoGrv, T000132_n36FETOTMntNoGrv, T000132_A37FETOTMntExpoyAsim, T000132_n37FETOTMntExpoyAsim, T000132_A38FETOTMntImpuestoPerc, T000132_n38FETOTMntImpuestoPerc,
					T000132_A39FETOTMntIVaenSusp, T000132_n39FETOTMntIVaenSusp, T000132_A40FETOTMntNetoIvaTasaMin, T000132_n40FETOTMntNetoIvaTasaMin, T000132_A41FETOTMntNetoIVATasaBasica, T000132_n41FETOTMntNetoIVATasaBasica, T000132_A42FETOTMntNetoIVAOtra, T000132_n42FETOTMntNetoIVAOtra, T000132_A43FETOTIVATasaMin, T000132_n43FETOTIVATasaMin,
					T000132_A44FETOTIVATasaBasica, T000132_n44FETOTIVATasaBasica, T000132_A45FETOTMntIVATasaMin, T000132_n45FETOTMntIVATasaMin, T000132_A46FETOTMntIVATasaBasica, T000132_n46FETOTMntIVATasaBasica, T000132_A47FETOTMntIVAOtra, T000132_n47FETOTMntIVAOtra, T000132_A48FETOTMntTotal, T000132_n48FETOTMntTotal,
					T000132_A49FETOTMntTotRetenido, T000132_n49FETOTMntTotRetenido, T000132_A50FETOTCantLinDet, T000132_n50FETOTCantLinDet, T000132_A51SucursalId, T000132_n51SucursalId, T000132_A54FETOTMontoNF, T000132_n54FETOTMontoNF, T000132_A55FETOTMntPagar, T000132_n55FETOTMntPagar,
					T000132_A102FECabTmstFirma, T000132_n102FECabTmstFirma, T000132_A103FECabEstadoFactura, T000132_n103FECabEstadoFactura, T000132_A104FECabFechaResumen, T000132_n104FECabFechaResumen, T000132_A105FECAEDnro, T000132_n105FECAEDnro, T000132_A106FECAEHnro, T000132_n106FECAEHnro,
					T000132_A107FECAENA, T000132_n107FECAENA, T000132_A108FECAEFA, T000132_n108FECAEFA, T000132_A109FECAEFVD, T000132_n109FECAEFVD, T000132_A154FEError, T000132_n154FEError, T000132_A155FELINKQR, T000132_n155FELINKQR,
					T000132_A156FEXMLFirmadoSinSobre, T000132_n156FEXMLFirmadoSinSobre, T000132_A157SobreId, T000132_n157SobreId, T000132_A179FEAdenda, T000132_n179FEAdenda, T000132_A180FECorreoReceptor, T000132_n180FECorreoReceptor, T000132_A1EmpresaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000136_A1EmpresaId, T000136_A2FEFechaAlta, T000136_A3FECabId, T000136_A56DETNroLinDet
					}
					, new Object[] {
					T000137_A1EmpresaId, T000137_A2FEFechaAlta, T000137_A3FECabId
					}
					, new Object[] {
					T000138_A1EmpresaId, T000138_A2FEFechaAlta, T000138_A3FECabId, T000138_A18FEEMITelefono
					}
					, new Object[] {
					T000139_A1EmpresaId, T000139_A2FEFechaAlta, T000139_A3FECabId, T000139_A18FEEMITelefono
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000142_A1EmpresaId, T000142_A2FEFechaAlta, T000142_A3FECabId, T000142_A18FEEMITelefono
					}
					, new Object[] {
					T000143_A1EmpresaId, T000143_A2FEFechaAlta, T000143_A3FECabId, T000143_A164TOTRetencPercepsId, T000143_A52TOTCodRet, T000143_A53TOTValRetPerc
					}
					, new Object[] {
					T000144_A1EmpresaId, T000144_A2FEFechaAlta, T000144_A3FECabId, T000144_A164TOTRetencPercepsId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000148_A1EmpresaId, T000148_A2FEFechaAlta, T000148_A3FECabId, T000148_A164TOTRetencPercepsId
					}
					, new Object[] {
					T000149_A1EmpresaId, T000149_A2FEFechaAlta, T000149_A3FECabId, T000149_A56DETNroLinDet, T000149_A59DETIndFact, T000149_n59DETIndFact, T000149_A60DETIndAgenteResp, T000149_n60DETIndAgenteResp, T000149_A61DETNomItem, T000149_n61DETNomItem,
					T000149_A62DETDscItem, T000149_n62DETDscItem, T000149_A63DETCantidad, T000149_n63DETCantidad, T000149_A64DETUniMed, T000149_n64DETUniMed, T000149_A65DETPrecioUnitario, T000149_n65DETPrecioUnitario, T000149_A66DETDescuentoPct, T000149_n66DETDescuentoPct,
					T000149_A67DETDescuentoMonto, T000149_n67DETDescuentoMonto, T000149_A70DETRecargoPct, T000149_n70DETRecargoPct, T000149_A71DETRecargoMnt, T000149_n71DETRecargoMnt, T000149_A78DETMontoItem, T000149_n78DETMontoItem
					}
					, new Object[] {
					T000150_A1EmpresaId, T000150_A2FEFechaAlta, T000150_A3FECabId, T000150_A56DETNroLinDet
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000154_A1EmpresaId, T000154_A2FEFechaAlta, T000154_A3FECabId, T000154_A56DETNroLinDet
					}
					, new Object[] {
					T000155_A1EmpresaId, T000155_A2FEFechaAlta, T000155_A3FECabId, T000155_A56DETNroLinDet, T000155_A165DETCodItemId, T000155_A57DETTpoCod, T000155_A58DETCod, T000155_n58DETCod
					}
					, new Object[] {
					T000156_A1EmpresaId, T000156_A2FEFechaAlta, T000156_A3FECabId, T000156_A56DETNroLinDet, T000156_A165DETCodItemId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000160_A1EmpresaId, T000160_A2FEFechaAlta, T000160_A3FECabId, T000160_A56DETNroLinDet, T000160_A165DETCodItemId
					}
					, new Object[] {
					T000161_A1EmpresaId, T000161_A2FEFechaAlta, T000161_A3FECabId, T000161_A56DETNroLinDet, T000161_A166DETDescId, T000161_A68DETDescTipo, T000161_A69DETDescVal, T000161_n69DETDescVal
					}
					, new Object[] {
					T000162_A1EmpresaId, T000162_A2FEFechaAlta, T000162_A3FECabId, T000162_A56DETNroLinDet, T000162_A166DETDescId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000166_A1EmpresaId, T000166_A2FEFechaAlta, T000166_A3FECabId, T000166_A56DETNroLinDet, T000166_A166DETDescId
					}
					, new Object[] {
					T000167_A1EmpresaId, T000167_A2FEFechaAlta, T000167_A3FECabId, T000167_A56DETNroLinDet, T000167_A167DetRecargoId, T000167_A72DETRecargoTipo, T000167_A73DETRecargoVal, T000167_n73DETRecargoVal
					}
					, new Object[] {
					T000168_A1EmpresaId, T000168_A2FEFechaAlta, T000168_A3FECabId, T000168_A56DETNroLinDet, T000168_A167DetRecargoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000172_A1EmpresaId, T000172_A2FEFechaAlta, T000172_A3FECabId, T000172_A56DETNroLinDet, T000172_A167DetRecargoId
					}
					, new Object[] {
					T000173_A1EmpresaId, T000173_A2FEFechaAlta, T000173_A3FECabId, T000173_A56DETNroLinDet, T000173_A168DetRetPercId, T000173_A74DETCodRet, T000173_A75DETTasa, T000173_n75DETTasa, T000173_A76DETMntSujetoaRet, T000173_n76DETMntSujetoaRet,
					T000173_A77DETValRetPerc, T000173_n77DETValRetPerc
					}
					, new Object[] {
					T000174_A1EmpresaId, T000174_A2FEFechaAlta, T000174_A3FECabId, T000174_A56DETNroLinDet, T000174_A168DetRetPercId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000178_A1EmpresaId, T000178_A2FEFechaAlta, T000178_A3FECabId, T000178_A56DETNroLinDet, T000178_A168DetRetPercId
					}
					, new Object[] {
					T000179_A1EmpresaId, T000179_A2FEFechaAlta, T000179_A3FECabId, T000179_A79SUBNroSTI, T000179_A80SUBGlosaSTI, T000179_n80SUBGlosaSTI, T000179_A81SUBOrdenSTI, T000179_n81SUBOrdenSTI, T000179_A82SUBValSubtotSTI, T000179_n82SUBValSubtotSTI
					}
					, new Object[] {
					T000180_A1EmpresaId, T000180_A2FEFechaAlta, T000180_A3FECabId, T000180_A79SUBNroSTI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000184_A1EmpresaId, T000184_A2FEFechaAlta, T000184_A3FECabId, T000184_A79SUBNroSTI
					}
					, new Object[] {
					T000185_A1EmpresaId, T000185_A2FEFechaAlta, T000185_A3FECabId, T000185_A83DRGNroLinDR, T000185_A84DRGTpoMovDR, T000185_n84DRGTpoMovDR, T000185_A85DRGTpoDR, T000185_n85DRGTpoDR, T000185_A86DRGCodDR, T000185_n86DRGCodDR,
					T000185_A87DRGGlosaDR, T000185_n87DRGGlosaDR, T000185_A88DRGValorDR, T000185_n88DRGValorDR, T000185_A89DRGIndFactDR, T000185_n89DRGIndFactDR
					}
					, new Object[] {
					T000186_A1EmpresaId, T000186_A2FEFechaAlta, T000186_A3FECabId, T000186_A83DRGNroLinDR
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000190_A1EmpresaId, T000190_A2FEFechaAlta, T000190_A3FECabId, T000190_A83DRGNroLinDR
					}
					, new Object[] {
					T000191_A1EmpresaId, T000191_A2FEFechaAlta, T000191_A3FECabId, T000191_A90MPNroLinMP, T000191_A91MPCodMP, T000191_n91MPCodMP, T000191_A92MPGlosaMP, T000191_n92MPGlosaMP, T000191_A93MPOrdenMP, T000191_n93MPOrdenMP,
					T000191_A94MPValorPago, T000191_n94MPValorPago
					}
					, new Object[] {
					T000192_A1EmpresaId, T000192_A2FEFechaAlta, T000192_A3FECabId, T000192_A90MPNroLinMP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000196_A1EmpresaId, T000196_A2FEFechaAlta, T000196_A3FECabId, T000196_A90MPNroLinMP
					}
					, new Object[] {
					T000197_A1EmpresaId, T000197_A2FEFechaAlta, T000197_A3FECabId, T000197_A95REFNroLinRef, T000197_A96REFIndGlobal, T000197_n96REFIndGlobal, T000197_A97REFTpoDocRef, T000197_n97REFTpoDocRef, T000197_A98REFSerie, T000197_n98REFSerie,
					T000197_A99REFNroCFERef, T000197_n99REFNroCFERef, T000197_A100REFRazonRef, T000197_n100REFRazonRef, T000197_A101REFFechaCFEref, T000197_n101REFFechaCFEref
					}
					, new Object[] {
					T000198_A1EmpresaId, T000198_A2FEFechaAlta, T000198_A3FECabId, T000198_A95REFNroLinRef
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T0001102_A1EmpresaId, T0001102_A2FEFechaAlta, T0001102_A3FECabId, T0001102_A95REFNroLinRef
					}
					, new Object[] {
					T0001103_A1EmpresaId
					}
				}
			);
		}

	}

}
