/*
 * Looks up, loads and steps through records by a three-part key (A1EmpresaId, A2FEFechaAlta,
 * A3FECabId) through the pr_default data provider. Results go into the class's shared A-prefixed
 * attributes, and each one is echoed to the Ajax response. GetKey011 only tests whether the key
 * exists and sets RcdFound1; getEqualNoModal uses that flag to pick "INS" or "UPD" mode and then
 * calls getByPrimaryKey, which copies every column into the attributes. move_next and
 * move_previous replace the current key with the nearest following or preceding key, leaving
 * non-key fields for a later load. gxLoad_13 checks that an EmpresaId value exists and answers
 * with a small script array, and each method that opens a cursor closes it before returning.
 */
using GeneXus;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks through cursor 26 that the given A1EmpresaId exists and writes the outcome as a
      /// script array literal. When the row is missing it also queues an error message, sets
      /// AnyError to 1 and moves focus to the EmpresaId control. The body is "new Array( new
      /// Array())" when found and "new Array( new Array(),101)" when missing.
      /// </summary>
      protected void gxLoad_13( long A1EmpresaId )
      {
         /* Using cursor T000126 */
         pr_default.execute(26, new Object[] {A1EmpresaId});
         // Status 101 from the provider means the cursor returned no row, so the referenced
         // Empresa does not exist.
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            // AnyError is only set here, never cleared, so the failure is still visible to the
            // caller after this method returns.
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            // Sends the chosen focus target to the client along with the error.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // These three writes open the outer array and add an empty inner array; no loaded values
         // are placed in it.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again while the cursor is still open, so it gives the same answer as
         // the first check and decides whether the 101 element is appended.
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         // Closes the outer array in both cases, so the body is always a complete literal.
         context.GX_webresponse.AddString(")");
         // Closes cursor 26 on both paths.
         pr_default.close(26);
      }

      /// <summary>
      /// Tests only whether a row with the current three-part key exists, via cursor 27, and
      /// records the answer in RcdFound1 (1 found, 0 not). No attribute is changed, so the current
      /// key and field values stay as they were.
      /// </summary>
      protected void GetKey011( )
      {
         /* Using cursor T000127 */
         pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound1 = 1;
         }
         else
         {
            RcdFound1 = 0;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 23. On a hit, each column is copied into
      /// its A attribute, its null flag into the matching n field, and the formatted value into the
      /// Ajax response; the key is then saved in the Z fields and Load011 runs under "DSP" mode. On
      /// a miss, or if Load011 reports an error, RcdFound1 becomes 0 and non-key fields are reset,
      /// and Gx_mode is restored in both branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000125 */
         pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            ZM011( 12) ;
            RcdFound1 = 1;
            // Only element 0 of each T000125 buffer is read, so only the first returned row is
            // used.
            A2FEFechaAlta = T000125_A2FEFechaAlta[0];
            // Dates are sent with the "99/99/99" picture, the same picture used for every date
            // field below.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000125_A3FECabId[0];
            // Numbers are sent as StringUtil.Str(value, length, decimals) with the leading padding
            // stripped by LTrim; for example A3FECabId 42 with length 12 and 0 decimals becomes
            // "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
            A4FEIDDocTipoCFE = T000125_A4FEIDDocTipoCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            // The n flag records whether the column was null, so a null A4FEIDDocTipoCFE can be
            // told apart from a zero.
            n4FEIDDocTipoCFE = T000125_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = T000125_A5FEIDDocSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            n5FEIDDocSerie = T000125_n5FEIDDocSerie[0];
            A6FEIDDocNro = T000125_A6FEIDDocNro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
            n6FEIDDocNro = T000125_n6FEIDDocNro[0];
            A7FEIDDocFchEmis = T000125_A7FEIDDocFchEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
            n7FEIDDocFchEmis = T000125_n7FEIDDocFchEmis[0];
            A8FEIDDocTipoTraslado = T000125_A8FEIDDocTipoTraslado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
            n8FEIDDocTipoTraslado = T000125_n8FEIDDocTipoTraslado[0];
            A9FEIDDocPeriodoDesde = T000125_A9FEIDDocPeriodoDesde[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            n9FEIDDocPeriodoDesde = T000125_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = T000125_A10FEIDDocPeriodoHasta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            n10FEIDDocPeriodoHasta = T000125_n10FEIDDocPeriodoHasta[0];
            A11FEIDDocMntBruto = T000125_A11FEIDDocMntBruto[0];
            // A11FEIDDocMntBruto and A12FEIDDocFmaPago use length 1 without LTrim, so a single
            // digit such as 1 is sent as "1" with no padding to strip.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
            n11FEIDDocMntBruto = T000125_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = T000125_A12FEIDDocFmaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            n12FEIDDocFmaPago = T000125_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = T000125_A13FEIDDocFchVenc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            n13FEIDDocFchVenc = T000125_n13FEIDDocFchVenc[0];
            A14FEEMIRUCEmisor = T000125_A14FEEMIRUCEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
            n14FEEMIRUCEmisor = T000125_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = T000125_A15FEEMIRznSoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            n15FEEMIRznSoc = T000125_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = T000125_A16FEEMINomComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            n16FEEMINomComercial = T000125_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = T000125_A17FEEMIGiroEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            n17FEEMIGiroEmis = T000125_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = T000125_A19FEEMICorreoEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            n19FEEMICorreoEmisor = T000125_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = T000125_A20FEEMIEmiSucursal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            n20FEEMIEmiSucursal = T000125_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = T000125_A21FEEMICdgDGISucur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
            n21FEEMICdgDGISucur = T000125_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = T000125_A22FEEMIDomFiscal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            n22FEEMIDomFiscal = T000125_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = T000125_A23FEEMICiudad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            n23FEEMICiudad = T000125_n23FEEMICiudad[0];
            A24FEEMIDepartamento = T000125_A24FEEMIDepartamento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            n24FEEMIDepartamento = T000125_n24FEEMIDepartamento[0];
            A25FERECTipoDocRecep = T000125_A25FERECTipoDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            n25FERECTipoDocRecep = T000125_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = T000125_A26FERECCodPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            n26FERECCodPaisRecep = T000125_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = T000125_A27FERECDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            n27FERECDocRecep = T000125_n27FERECDocRecep[0];
            A28FERECRznSocRecep = T000125_A28FERECRznSocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            n28FERECRznSocRecep = T000125_n28FERECRznSocRecep[0];
            A29FERECDirRecep = T000125_A29FERECDirRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            n29FERECDirRecep = T000125_n29FERECDirRecep[0];
            A30FERECCiudadRecep = T000125_A30FERECCiudadRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            n30FERECCiudadRecep = T000125_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = T000125_A31FERECDeptoRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            n31FERECDeptoRecep = T000125_n31FERECDeptoRecep[0];
            A32FERECCP = T000125_A32FERECCP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
            n32FERECCP = T000125_n32FERECCP[0];
            A33FERECInfoAdicional = T000125_A33FERECInfoAdicional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            n33FERECInfoAdicional = T000125_n33FERECInfoAdicional[0];
            A34FETOTTpoMoneda = T000125_A34FETOTTpoMoneda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            n34FETOTTpoMoneda = T000125_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = T000125_A35FETOTTpoCambio[0];
            // A35FETOTTpoCambio keeps three decimals in a width of 7, so 38.5 is sent as "38.500"
            // after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
            n35FETOTTpoCambio = T000125_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = T000125_A36FETOTMntNoGrv[0];
            // These amount fields are already decimal and use width 17 with 2 decimals; 1234.5
            // becomes "1234.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
            n36FETOTMntNoGrv = T000125_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = T000125_A37FETOTMntExpoyAsim[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
            n37FETOTMntExpoyAsim = T000125_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = T000125_A38FETOTMntImpuestoPerc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
            n38FETOTMntImpuestoPerc = T000125_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = T000125_A39FETOTMntIVaenSusp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
            n39FETOTMntIVaenSusp = T000125_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = T000125_A40FETOTMntNetoIvaTasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
            n40FETOTMntNetoIvaTasaMin = T000125_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = T000125_A41FETOTMntNetoIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
            n41FETOTMntNetoIVATasaBasica = T000125_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = T000125_A42FETOTMntNetoIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
            n42FETOTMntNetoIVAOtra = T000125_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = T000125_A43FETOTIVATasaMin[0];
            // A43FETOTIVATasaMin and A44FETOTIVATasaBasica use width 6 with 3 decimals, so 22
            // becomes "22.000".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
            n43FETOTIVATasaMin = T000125_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = T000125_A44FETOTIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
            n44FETOTIVATasaBasica = T000125_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = T000125_A45FETOTMntIVATasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
            n45FETOTMntIVATasaMin = T000125_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = T000125_A46FETOTMntIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
            n46FETOTMntIVATasaBasica = T000125_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = T000125_A47FETOTMntIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
            n47FETOTMntIVAOtra = T000125_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = T000125_A48FETOTMntTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
            n48FETOTMntTotal = T000125_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = T000125_A49FETOTMntTotRetenido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
            n49FETOTMntTotRetenido = T000125_n49FETOTMntTotRetenido[0];
            A50FETOTCantLinDet = T000125_A50FETOTCantLinDet[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
            n50FETOTCantLinDet = T000125_n50FETOTCantLinDet[0];
            A51SucursalId = T000125_A51SucursalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A51SucursalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A51SucursalId), 4, 0)));
            n51SucursalId = T000125_n51SucursalId[0];
            A54FETOTMontoNF = T000125_A54FETOTMontoNF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
            n54FETOTMontoNF = T000125_n54FETOTMontoNF[0];
            A55FETOTMntPagar = T000125_A55FETOTMntPagar[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
            n55FETOTMntPagar = T000125_n55FETOTMntPagar[0];
            A102FECabTmstFirma = T000125_A102FECabTmstFirma[0];
            // The timestamp is converted with DateTimeUtil.Server2webcli before being formatted as
            // date and time with "/" and ":" separators.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( DateTimeUtil.Server2webcli( A102FECabTmstFirma), 10, 8, 0, 3, "/", ":", " "));
            n102FECabTmstFirma = T000125_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = T000125_A103FECabEstadoFactura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            n103FECabEstadoFactura = T000125_n103FECabEstadoFactura[0];
            A104FECabFechaResumen = T000125_A104FECabFechaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
            n104FECabFechaResumen = T000125_n104FECabFechaResumen[0];
            A105FECAEDnro = T000125_A105FECAEDnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
            n105FECAEDnro = T000125_n105FECAEDnro[0];
            A106FECAEHnro = T000125_A106FECAEHnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
            n106FECAEHnro = T000125_n106FECAEHnro[0];
            A107FECAENA = T000125_A107FECAENA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
            n107FECAENA = T000125_n107FECAENA[0];
            A108FECAEFA = T000125_A108FECAEFA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
            n108FECAEFA = T000125_n108FECAEFA[0];
            A109FECAEFVD = T000125_A109FECAEFVD[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
            n109FECAEFVD = T000125_n109FECAEFVD[0];
            A154FEError = T000125_A154FEError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
            n154FEError = T000125_n154FEError[0];
            A155FELINKQR = T000125_A155FELINKQR[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A155FELINKQR", A155FELINKQR);
            n155FELINKQR = T000125_n155FELINKQR[0];
            A156FEXMLFirmadoSinSobre = T000125_A156FEXMLFirmadoSinSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
            n156FEXMLFirmadoSinSobre = T000125_n156FEXMLFirmadoSinSobre[0];
            A157SobreId = T000125_A157SobreId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 4, 0)));
            n157SobreId = T000125_n157SobreId[0];
            A179FEAdenda = T000125_A179FEAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
            n179FEAdenda = T000125_n179FEAdenda[0];
            A180FECorreoReceptor = T000125_A180FECorreoReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            n180FECorreoReceptor = T000125_n180FECorreoReceptor[0];
            // A1EmpresaId is also taken from the row, so all three key attributes now match the
            // stored row.
            A1EmpresaId = T000125_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            // The Z fields keep a copy of the key as loaded; the A fields may change afterwards
            // while these stay as read.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            // Gx_mode is saved in sMode1 and switched to "DSP" only for the standaloneModal and
            // Load011 calls, then put back, so the INS or UPD choice made by the caller survives
            // the load.
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load011( ) ;
            // If Load011 raised AnyError, the row is treated as not found and non-key fields are
            // cleared, while the key attributes keep the loaded values.
            if ( AnyError == 1 )
            {
               RcdFound1 = 0;
               InitializeNonKey011( ) ;
            }
            Gx_mode = sMode1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the flag is cleared and non-key fields are reset, and standaloneModal still
            // runs under the same temporary "DSP" mode as on a hit, so both branches call it in
            // that mode.
            RcdFound1 = 0;
            InitializeNonKey011( ) ;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 23 is closed on both branches.
         pr_default.close(23);
      }

      /// <summary>
      /// Picks the editing mode from the existence check, then loads. A key that GetKey011 cannot
      /// find gives "INS", and getByPrimaryKey then clears non-key fields; an existing key gives
      /// "UPD" with all fields loaded. The order matters because getByPrimaryKey restores whatever
      /// Gx_mode was set here.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey011( ) ;
         if ( RcdFound1 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Runs after the mode is set; on a miss only the key stays filled while Gx_mode remains
         // "INS".
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the nearest key after the current one through cursor 28, ordering by A1EmpresaId,
      /// then A2FEFechaAlta, then A3FECabId. Only the three key attributes are replaced; non-key
      /// fields keep their old values until a load runs.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so every exit without a match reports not found.
         RcdFound1 = 0;
         /* Using cursor T000130 */
         pr_default.execute(28, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Because && binds tighter than ||, this reads: lower EmpresaId, or same EmpresaId
            // with an earlier FEFechaAlta, or same EmpresaId and FEFechaAlta with a lower FECabId.
            // Rows for which it holds are skipped. With current key (5, d, 10), a row (4, any,
            // any) is skipped, while (5, d, 12) stops the loop.
            while ( (pr_default.getStatus(28) != 101) && ( ( T000130_A1EmpresaId[0] < A1EmpresaId ) || ( T000130_A1EmpresaId[0] == A1EmpresaId ) && ( T000130_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000130_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000130_A1EmpresaId[0] == A1EmpresaId ) && ( T000130_A3FECabId[0] < A3FECabId ) ) )
            {
               pr_default.readNext(28);
            }
            // The stopping row is adopted only if it is strictly greater by the same ordering, so
            // (5, d, 12) becomes the new key. If the cursor ran out, status 101 leaves RcdFound1
            // at 0 and the key unchanged.
            if ( (pr_default.getStatus(28) != 101) && ( ( T000130_A1EmpresaId[0] > A1EmpresaId ) || ( T000130_A1EmpresaId[0] == A1EmpresaId ) && ( T000130_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000130_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000130_A1EmpresaId[0] == A1EmpresaId ) && ( T000130_A3FECabId[0] > A3FECabId ) ) )
            {
               // Each new key part is echoed to the client with the same formatting used in
               // getByPrimaryKey.
               A1EmpresaId = T000130_A1EmpresaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               A2FEFechaAlta = T000130_A2FEFechaAlta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               A3FECabId = T000130_A3FECabId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
               RcdFound1 = 1;
            }
         }
         // Closes cursor 28 whether or not a row was found.
         pr_default.close(28);
      }

      /// <summary>
      /// Mirror of move_next through cursor 29: rows with a greater key are skipped and the first
      /// strictly smaller key is adopted, giving the nearest earlier key. RcdFound1 is 0 when no
      /// earlier row exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound1 = 0;
         /* Using cursor T000131 */
         pr_default.execute(29, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // With current key (5, d, 10), rows (6, any, any) or (5, d, 11) are skipped, and a row
            // (5, d, 7) stops the loop.
            while ( (pr_default.getStatus(29) != 101) && ( ( T000131_A1EmpresaId[0] > A1EmpresaId ) || ( T000131_A1EmpresaId[0] == A1EmpresaId ) && ( T000131_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000131_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000131_A1EmpresaId[0] == A1EmpresaId ) && ( T000131_A3FECabId[0] > A3FECabId ) ) )
            {
               pr_default.readNext(29);
            }
            // (5, d, 7) is strictly smaller, so it becomes the current key and RcdFound1 is set to
            // 1. If the cursor ran out first, status 101 leaves RcdFound1 at 0 and the key
            // unchanged.
            if ( (pr_default.getStatus(29) != 101) && ( ( T000131_A1EmpresaId[0] < A1EmpresaId ) || ( T000131_A1EmpresaId[0] == A1EmpresaId ) && ( T000131_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000131_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000131_A1EmpresaId[0] == A1EmpresaId ) && ( T000131_A3FECabId[0] < A3FECabId ) ) )
            {
               A1EmpresaId = T000131_A1EmpresaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               A2FEFechaAlta = T000131_A2FEFechaAlta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               A3FECabId = T000131_A3FECabId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
               RcdFound1 = 1;
            }
         }
         // Closes cursor 29 whether or not a row was found.
         pr_default.close(29);
      }
   }
}
