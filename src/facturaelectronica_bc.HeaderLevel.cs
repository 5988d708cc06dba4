/*
 * Saves an electronic invoice header row and its child grids in one transaction, and can also
 * delete them. Insert011 and Update011 run a chain of validation hooks and a concurrency check
 * against the stored row. They then run a single insert or update statement and hand over to
 * ProcessLevel011, which walks each child grid and inserts, updates or deletes rows by their
 * posted flags. delete removes every child table's rows before the header. Most steps read and set
 * the shared AnyError flag, so later steps run only while it is 0. EndLevel011 finally commits or
 * rolls back according to that flag.
 */
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Resources;
using System.Web;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.Security;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class facturaelectronica_bc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Applies the posted rows of the payment-means grid
		/// (nRC_Gridfacturaelectronica_bc_mediospago rows) to the database and echoes each row's
		/// state back to the form. A row is acted on only if it already exists or was modified. A
		/// row that is new and not deleted is inserted; one found by GetKey0111 and marked deleted
		/// is deleted; one found and modified is updated. Example: a row added and then deleted on
		/// the client has exists 0, modified 1 and deleted 1. It is neither inserted, deleted nor
		/// updated, and raises no error, so it is simply dropped.
		/// </summary>
		protected void ProcessNestedLevel0111( )
		{
			// Nothing in the loop body changes this index directly, so the loop ends only once one
			// of the called methods advances it to the row count.
			nGXsfl_461_idx = 0;
			while ( nGXsfl_461_idx < nRC_Gridfacturaelectronica_bc_mediospago )
			{
				ReadRow0111( ) ;
				if ( ( nRcdExists_11 != 0 ) || ( nIsMod_11 != 0 ) )
				{
					standaloneNotModal0111( ) ;
					// The key lookup sets RcdFound11, which decides below between delete or update
					// and the missing-row error.
					GetKey0111( ) ;
					if ( ( nRcdExists_11 == 0 ) && ( nRcdDeleted_11 == 0 ) )
					{
						// Gx_mode is pushed to the client each time it changes, so during this
						// pass it follows the last row handled; ProcessLevel011 restores the
						// header mode afterwards.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0111( ) ;
					}
					else
					{
						if ( RcdFound11 != 0 )
						{
							if ( ( nRcdDeleted_11 != 0 ) && ( nRcdExists_11 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0111( ) ;
							}
							else
							{
								if ( ( nIsMod_11 != 0 ) && ( nRcdExists_11 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0111( ) ;
								}
							}
						}
						else
						{
							// Reached when a row was flagged as existing or modified but its key
							// is not in the database. If the user also deleted it, the row is
							// skipped silently. Otherwise the "record deleted" message is raised,
							// AnyError stops the later steps and focus moves to the line-number
							// field.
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
				// Every row in the loop, whether acted on or not, writes its current values back
				// into the post data under the grid control names. LTrim strips the leading
				// padding of the fixed-width numbers; the payment amount is formatted with 17
				// digits and 2 decimals.
				ChangePostValue( edtMPNroLinMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", ""))) ;
				ChangePostValue( edtMPCodMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", ""))) ;
				ChangePostValue( edtMPGlosaMP_Internalname, StringUtil.RTrim( A92MPGlosaMP)) ;
				ChangePostValue( edtMPOrdenMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", ""))) ;
				ChangePostValue( edtMPValorPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ",", ""))) ;
				// The ZT_ entries carry each row's old values under the per-row suffix
				// sGXsfl_461_idx, so the next round trip has them again for comparison.
				ChangePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z91MPCodMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_461_idx, StringUtil.RTrim( Z92MPGlosaMP)) ;
				ChangePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z94MPValorPago_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 17, 2, ",", ""))) ;
				// The three row flags are posted back as well, so the next submit can still tell
				// existing, modified and deleted rows apart.
				ChangePostValue( "nRcdDeleted_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_11), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_11), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_11_"+sGXsfl_461_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_11), 4, 0, ",", ""))) ;
				// Enabled states are posted back only for rows that were modified.
				if ( nIsMod_11 != 0 )
				{
					ChangePostValue( "MPNROLINMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPCODMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPGLOSAMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPORDENMP_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPVALORPAGO_"+sGXsfl_461_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clearing the level and its three flags after the last row keeps the final row's
			// values from carrying over into the next call.
			InitAll0111( ) ;
			nRcdExists_11 = 0;
			nIsMod_11 = 0;
			nRcdDeleted_11 = 0;
		}
		/// <summary>
		/// Runs the same row-by-row insert, update or delete pass as ProcessNestedLevel0111, here
		/// over the reference grid (nRC_Gridfacturaelectronica_bc_referencia rows). It uses its own
		/// flags nRcdExists_12, nIsMod_12 and nRcdDeleted_12 plus RcdFound12. The missing-row error
		/// is raised on the reference line-number field.
		/// </summary>
		protected void ProcessNestedLevel0112( )
		{
			nGXsfl_473_idx = 0;
			while ( nGXsfl_473_idx < nRC_Gridfacturaelectronica_bc_referencia )
			{
				ReadRow0112( ) ;
				if ( ( nRcdExists_12 != 0 ) || ( nIsMod_12 != 0 ) )
				{
					standaloneNotModal0112( ) ;
					GetKey0112( ) ;
					if ( ( nRcdExists_12 == 0 ) && ( nRcdDeleted_12 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0112( ) ;
					}
					else
					{
						if ( RcdFound12 != 0 )
						{
							if ( ( nRcdDeleted_12 != 0 ) && ( nRcdExists_12 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0112( ) ;
							}
							else
							{
								if ( ( nIsMod_12 != 0 ) && ( nRcdExists_12 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0112( ) ;
								}
							}
						}
						else
						{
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
				ChangePostValue( edtREFNroLinRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", ""))) ;
				ChangePostValue( edtREFIndGlobal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", ""))) ;
				ChangePostValue( edtREFTpoDocRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", ""))) ;
				ChangePostValue( edtREFSerie_Internalname, StringUtil.RTrim( A98REFSerie)) ;
				ChangePostValue( edtREFNroCFERef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", ""))) ;
				ChangePostValue( edtREFRazonRef_Internalname, StringUtil.RTrim( A100REFRazonRef)) ;
				// The current date goes out through the "99/99/99" picture, while its old value
				// below is written with DToC and a "/" separator.
				ChangePostValue( edtREFFechaCFEref_Internalname, context.localUtil.Format(A101REFFechaCFEref, "99/99/99")) ;
				ChangePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z98REFSerie_"+sGXsfl_473_idx, StringUtil.RTrim( Z98REFSerie)) ;
				ChangePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_473_idx, StringUtil.RTrim( Z100REFRazonRef)) ;
				ChangePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_473_idx, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/")) ;
				ChangePostValue( "nRcdDeleted_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_12), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_12), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_12_"+sGXsfl_473_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_12), 4, 0, ",", ""))) ;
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
			// The reference flags are reset to zero so none of them carries over from the last
			// grid row.
			InitAll0112( ) ;
			nRcdExists_12 = 0;
			nIsMod_12 = 0;
			nRcdDeleted_12 = 0;
		}
		/// <summary>
		/// In insert mode this does nothing, since there is no stored row to compare against.
		/// Otherwise cursor 30 re-reads the header by its three-part key (A1EmpresaId,
		/// A2FEFechaAlta, A3FECabId). Status 103 is reported as a lock. Status 101 (no row) or any
		/// saved Z value that differs from the row read is reported as "record was changed". Either
		/// case sets AnyError, which stops the caller's write. Cursor 30 is left open; EndLevel011
		/// closes it outside insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency011( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000132 */
				pr_default.execute(30, new object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				if ( (pr_default.getStatus(30) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				// FEXMLFirmadoSinSobre is left out: it has no saved Z value.
				else if ( (pr_default.getStatus(30) == 101) || ( Z4FEIDDocTipoCFE != T000132_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, T000132_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != T000132_A6FEIDDocNro[0] ) || ( Z7FEIDDocFchEmis != T000132_A7FEIDDocFchEmis[0] ) || ( Z8FEIDDocTipoTraslado != T000132_A8FEIDDocTipoTraslado[0] ) || ( Z9FEIDDocPeriodoDesde != T000132_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != T000132_A10FEIDDocPeriodoHasta[0] ) || ( Z11FEIDDocMntBruto != T000132_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != T000132_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != T000132_A13FEIDDocFchVenc[0] ) || ( Z14FEEMIRUCEmisor != T000132_A14FEEMIRUCEmisor[0] ) || ( StringUtil.StrCmp(Z15FEEMIRznSoc, T000132_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, T000132_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, T000132_A17FEEMIGiroEmis[0]) != 0 ) || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, T000132_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, T000132_A20FEEMIEmiSucursal[0]) != 0 ) || ( Z21FEEMICdgDGISucur != T000132_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, T000132_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, T000132_A23FEEMICiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z24FEEMIDepartamento, T000132_A24FEEMIDepartamento[0]) != 0 ) || ( Z25FERECTipoDocRecep != T000132_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, T000132_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, T000132_A27FERECDocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z28FERECRznSocRecep, T000132_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, T000132_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, T000132_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, T000132_A31FERECDeptoRecep[0]) != 0 ) || ( Z32FERECCP != T000132_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, T000132_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, T000132_A34FETOTTpoMoneda[0]) != 0 ) || ( Z35FETOTTpoCambio != T000132_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != T000132_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != T000132_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != T000132_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != T000132_A39FETOTMntIVaenSusp[0] ) || ( Z40FETOTMntNetoIvaTasaMin != T000132_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != T000132_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != T000132_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != T000132_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != T000132_A44FETOTIVATasaBasica[0] ) || ( Z45FETOTMntIVATasaMin != T000132_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != T000132_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != T000132_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != T000132_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != T000132_A49FETOTMntTotRetenido[0] ) || ( Z50FETOTCantLinDet != T000132_A50FETOTCantLinDet[0] ) || ( Z51SucursalId != T000132_A51SucursalId[0] ) || ( Z54FETOTMontoNF != T000132_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != T000132_A55FETOTMntPagar[0] ) || ( Z102FECabTmstFirma != T000132_A102FECabTmstFirma[0] ) || ( StringUtil.StrCmp(Z103FECabEstadoFactura, T000132_A103FECabEstadoFactura[0]) != 0 ) || ( Z104FECabFechaResumen != T000132_A104FECabFechaResumen[0] ) || ( Z105FECAEDnro != T000132_A105FECAEDnro[0] ) || ( Z106FECAEHnro != T000132_A106FECAEHnro[0] ) || ( Z107FECAENA != T000132_A107FECAENA[0] ) || ( Z108FECAEFA != T000132_A108FECAEFA[0] ) || ( Z109FECAEFVD != T000132_A109FECAEFVD[0] ) || ( StringUtil.StrCmp(Z154FEError, T000132_A154FEError[0]) != 0 ) || ( StringUtil.StrCmp(Z155FELINKQR, T000132_A155FELINKQR[0]) != 0 ) || ( Z157SobreId != T000132_A157SobreId[0] ) || ( StringUtil.StrCmp(Z179FEAdenda, T000132_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, T000132_A180FECorreoReceptor[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FE"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
		/// <summary>
		/// Inserts the header row. The validate hook, the extended-table check, the concurrency
		/// check and the confirm and before-insert hooks must each leave AnyError at 0 before
		/// cursor 31 runs. Each column value is passed right after its n-prefixed null indicator,
		/// with the three key fields first. A status of 1 from the insert is reported as a
		/// duplicate primary key. Only after the header is written does ProcessLevel011 write the
		/// child grids. EndLevel011 then commits or rolls back everything together, and
		/// CloseExtendedTableCursors011 runs in every case.
		/// </summary>
		protected void Insert011( )
		{
			BeforeValidate011( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable011( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM011( 0) ;
				CheckOptimisticConcurrency011( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm011( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert011( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000133 */
							pr_default.execute(31, new object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n50FETOTCantLinDet, A50FETOTCantLinDet, n51SucursalId, A51SucursalId, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n104FECabFechaResumen, A104FECabFechaResumen, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n107FECAENA, A107FECAENA, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n154FEError, A154FEError, n155FELINKQR, A155FELINKQR, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n157SobreId, A157SobreId, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor});
							// Cursor 31 is closed before its status is read, and the status is
							// checked only after the "FE" cache has been marked as updated.
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("FE");
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								ProcessLevel011( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption010( ) ;
								}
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
					// When the concurrency check fails, Load011 runs instead of the insert.
					Load011( ) ;
				}
				// Once the extended-table check has passed, EndLevel011 runs whether or not the
				// later steps failed, so the transaction is ended here with a commit or a
				// rollback.
				EndLevel011( ) ;
			}
			CloseExtendedTableCursors011( ) ;
		}
		/// <summary>
		/// Updates the header with the same hook chain as Insert011, but without ZM011. Cursor 32
		/// takes the non-key columns with their null indicators first and the three key fields
		/// last. After the child grids are processed without error, getByPrimaryKey reloads the row
		/// so the form shows the stored values.
		/// </summary>
		protected void Update011( )
		{
			BeforeValidate011( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable011( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency011( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm011( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate011( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000134 */
							pr_default.execute(32, new object[] {n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n50FETOTCantLinDet, A50FETOTCantLinDet, n51SucursalId, A51SucursalId, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n104FECabFechaResumen, A104FECabFechaResumen, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n107FECAENA, A107FECAENA, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n154FEError, A154FEError, n155FELINKQR, A155FELINKQR, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n157SobreId, A157SobreId, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("FE");
							// Status 103 from the update is reported as a lock and sets AnyError,
							// which then sends control into the unexpected-error branch below.
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate011 is empty and runs here whatever the lock status
							// was.
							DeferredUpdate011( ) ;
							if ( AnyError == 0 )
							{
								ProcessLevel011( ) ;
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									ResetCaption010( ) ;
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
				EndLevel011( ) ;
			}
			CloseExtendedTableCursors011( ) ;
		}
		/// <summary>
		/// Empty hook that Update011 calls right after the update statement and before the child
		/// grids.
		/// </summary>
		protected void DeferredUpdate011( )
		{
		}
		/// <summary>
		/// Deletes the header in DLT mode. No extended-table check runs; after the validate hook,
		/// only the concurrency check guards the delete. Each child table is cleared by its own
		/// scan loop, which loads the row found by key and deletes it. The header row goes last,
		/// through cursor 33.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate011( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency011( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls011 only calls standaloneModal.
				OnDeleteControls011( ) ;
				AfterConfirm011( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete011( ) ;
					if ( AnyError == 0 )
					{
						// Every child row goes first; Delete014 removes a line's nested rows itself.
						ScanStart012( ) ;
						while ( RcdFound2 != 0 )
						{
							getByPrimaryKey012( ) ;
							Delete012( ) ;
							ScanNext012( ) ;
						}
						ScanEnd012( ) ;
						ScanStart0122( ) ;
						while ( RcdFound22 != 0 )
						{
							getByPrimaryKey0122( ) ;
							Delete0122( ) ;
							ScanNext0122( ) ;
						}
						ScanEnd0122( ) ;
						ScanStart014( ) ;
						while ( RcdFound4 != 0 )
						{
							getByPrimaryKey014( ) ;
							Delete014( ) ;
							ScanNext014( ) ;
						}
						ScanEnd014( ) ;
						ScanStart019( ) ;
						while ( RcdFound9 != 0 )
						{
							getByPrimaryKey019( ) ;
							Delete019( ) ;
							ScanNext019( ) ;
						}
						ScanEnd019( ) ;
						ScanStart0110( ) ;
						while ( RcdFound10 != 0 )
						{
							getByPrimaryKey0110( ) ;
							Delete0110( ) ;
							ScanNext0110( ) ;
						}
						ScanEnd0110( ) ;
						ScanStart0111( ) ;
						while ( RcdFound11 != 0 )
						{
							getByPrimaryKey0111( ) ;
							Delete0111( ) ;
							ScanNext0111( ) ;
						}
						ScanEnd0111( ) ;
						ScanStart0112( ) ;
						while ( RcdFound12 != 0 )
						{
							getByPrimaryKey0112( ) ;
							Delete0112( ) ;
							ScanNext0112( ) ;
						}
						ScanEnd0112( ) ;
						// The header is deleted only if none of the child deletes above set
						// AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor T000135 */
							pr_default.execute(33, new object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("FE");
							if ( AnyError == 0 )
							{
								// After a successful delete, move_next looks for another header.
								// If there is none, the form is cleared into insert mode;
								// otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound1 == 0 )
								{
									InitAll011( ) ;
									Gx_mode = "INS";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								ResetCaption010( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel011 closes cursor 30 only outside insert mode, and the concurrency check
			// opened it during this delete. The mode is therefore forced back to DLT for that
			// call. The mode chosen above is kept in sMode1 and restored for the client.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel011( ) ;
			Gx_mode = sMode1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}
		protected void OnDeleteControls011( )
		{
			standaloneModal( ) ;
		}
		/// <summary>
		/// Walks the seven child grids in a fixed order. Each nested level sets Gx_mode per row, so
		/// the header mode is saved in sMode1 first, then restored and pushed to the client.
		/// Without this, the header would be left in the mode of the last child row handled.
		/// </summary>
		protected void ProcessLevel011( )
		{
			sMode1 = Gx_mode;
			ProcessNestedLevel012( ) ;
			ProcessNestedLevel0122( ) ;
			ProcessNestedLevel014( ) ;
			ProcessNestedLevel019( ) ;
			ProcessNestedLevel0110( ) ;
			ProcessNestedLevel0111( ) ;
			ProcessNestedLevel0112( ) ;
			Gx_mode = sMode1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}
		/// <summary>
		/// Ends the transaction. Cursor 30 is closed only outside insert mode, matching
		/// CheckOptimisticConcurrency011, which opens it only then. With no error,
		/// BeforeComplete011 runs, the cursors are closed and the "FacturaElectronica_BC" data
		/// stores are committed. Current values are then confirmed and trnEnded is set to 1. On
		/// error, the same cursors are closed and the data stores are rolled back, child-row
		/// changes included.
		/// </summary>
		protected void EndLevel011( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(30);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete011( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(29);
				pr_default.close(28);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(16);
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				// ConfirmValues010 runs only after a commit with AnyError still at 0.
				context.CommitDataStores( "FacturaElectronica_BC");
				if ( AnyError == 0 )
				{
					ConfirmValues010( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(29);
				pr_default.close(28);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(16);
				pr_default.close(15);
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "FacturaElectronica_BC");
			}
			// IsModified is cleared in both cases; on error wjLoc is emptied and nUserReturn set
			// to 0 as well.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		/// <summary>
		/// Opens cursor 35 and loads the first header key into A1EmpresaId, A2FEFechaAlta and
		/// A3FECabId, pushing each to the client. RcdFound1 becomes 1 only if the status is not
		/// 101. Under 101 it stays 0 and the key fields keep their previous values. ScanNext011
		/// reads further rows from the same cursor and ScanEnd011 closes it.
		/// </summary>
		public void ScanStart011( )
		{
			pr_default.execute(35);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound1 = 1;
				A1EmpresaId = T000137_A1EmpresaId[0] ;
				// The company id is sent as an 18-digit integer and the header id as a 12-digit
				// one, both left-trimmed. Example: a company id of 7 becomes "7" after LTrim
				// removes the padding.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = T000137_A2FEFechaAlta[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = T000137_A3FECabId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			}
		}
		protected void ScanNext011( )
		{
			// Reads the next row from cursor 35; status 101 sets RcdFound1 to 0 and leaves the key
			// fields unchanged.
			pr_default.readNext(35);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound1 = 1;
				A1EmpresaId = T000137_A1EmpresaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = T000137_A2FEFechaAlta[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = T000137_A3FECabId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			}
		}
		protected void ScanEnd011( )
		{
			pr_default.close(35);
		}
		/// <summary>
		/// Empty hook. Insert011, Update011 and delete check AnyError right after it, so setting
		/// AnyError here would stop the write.
		/// </summary>
		protected void AfterConfirm011( )
		{
		}
		protected void BeforeInsert011( )
		{
		}
		protected void BeforeUpdate011( )
		{
		}
		protected void BeforeDelete011( )
		{
		}
		/// <summary>
		/// Empty hook that EndLevel011 calls before choosing commit or rollback; setting AnyError
		/// here would turn the commit into a rollback.
		/// </summary>
		protected void BeforeComplete011( )
		{
		}
		/// <summary>
		/// Empty hook that runs first in Insert011, Update011 and delete; an error set here skips
		/// all of their database work.
		/// </summary>
		protected void BeforeValidate011( )
		{
		}
	}
}
