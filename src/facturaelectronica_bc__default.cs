// The cursors of facturaelectronica_bc (PostgreSQL, schema in db/schema.sql). Position N is cursor
// T0001(N+2), in the order of the provider table in facturaelectronica_bc.Initialize.cs. Parameters are
// positional ($1, $2 …) in the order the callers pass them, the null flags not counted; select lists
// follow the order of that position's buffers.
using System.Linq;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// Builds the SQL for every cursor the facturaelectronica_bc provider runs from one description
   /// per table instead of hand-written strings. Each Tbl holds a table's name, key columns and
   /// other columns. Small static builders turn a Tbl into lock selects, key selects, scans of a
   /// parent's children, inserts, updates and deletes, each with numbered positional parameters.
   /// The Sql array fixes which statement sits at which index, and getCursors wraps each statement
   /// in a CursorDef. Children hang off the header key (EmpresaId, FEFechaAlta, FECabId) or, below
   /// a detail line, that key plus DETNroLinDet.
   /// </summary>
   public class facturaelectronica_bc__default : IDataStoreHelper
   {
      /// <summary>A table: name, key columns, other columns (both in buffer order); Row is the select list.</summary>
      sealed class Tbl
      {
         public readonly string Name, Row;
         public readonly string[] Keys, Cols;
         /// <summary>
         /// Names are split on single spaces, so a doubled or trailing space would yield an empty
         /// column name in every statement built from the table.
         /// </summary>
         public Tbl(string name, string keys, string cols, string row = null)
         {
            Name = name;
            Keys = keys.Split(' ');
            // An empty string must give no columns, because "".Split(' ') returns one empty name;
            // FEEmiTelefonos has only keys and passes "" here.
            Cols = cols.Length == 0 ? new string[0] : cols.Split(' ');
            // Without an explicit row, the select list is keys then columns. For example,
            // FETOTRetencPerceps reads EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId,
            // TOTCodRet, TOTValRetPerc.
            Row = row ?? string.Join(", ", Keys.Concat(Cols));
         }
      }

      /// <summary>
      /// The header's non-key columns in buffer order; FE's insert and update number their
      /// parameters in this order, so moving a name moves its parameter.
      /// </summary>
      const string FEData = "FEIDDocTipoCFE FEIDDocSerie FEIDDocNro FEIDDocFchEmis FEIDDocTipoTraslado FEIDDocPeriodoDesde "
         + "FEIDDocPeriodoHasta FEIDDocMntBruto FEIDDocFmaPago FEIDDocFchVenc FEEMIRUCEmisor FEEMIRznSoc FEEMINomComercial "
         + "FEEMIGiroEmis FEEMICorreoEmisor FEEMIEmiSucursal FEEMICdgDGISucur FEEMIDomFiscal FEEMICiudad FEEMIDepartamento "
         + "FERECTipoDocRecep FERECCodPaisRecep FERECDocRecep FERECRznSocRecep FERECDirRecep FERECCiudadRecep FERECDeptoRecep "
         + "FERECCP FERECInfoAdicional FETOTTpoMoneda FETOTTpoCambio FETOTMntNoGrv FETOTMntExpoyAsim FETOTMntImpuestoPerc "
         + "FETOTMntIVaenSusp FETOTMntNetoIvaTasaMin FETOTMntNetoIVATasaBasica FETOTMntNetoIVAOtra FETOTIVATasaMin "
         + "FETOTIVATasaBasica FETOTMntIVATasaMin FETOTMntIVATasaBasica FETOTMntIVAOtra FETOTMntTotal FETOTMntTotRetenido "
         + "FETOTCantLinDet SucursalId FETOTMontoNF FETOTMntPagar FECabTmstFirma FECabEstadoFactura FECabFechaResumen "
         + "FECAEDnro FECAEHnro FECAENA FECAEFA FECAEFVD FEError FELINKQR FEXMLFirmadoSinSobre SobreId FEAdenda FECorreoReceptor";
      /// <summary>
      /// Header-level children extend K3 and detail-line children extend K4, which is why their
      /// scans filter on 3 and 4 parent keys.
      /// </summary>
      const string K3 = "EmpresaId FEFechaAlta FECabId", K4 = K3 + " DETNroLinDet";

      // The header's buffers put EmpresaId last.
      static readonly Tbl FE = new Tbl("FE", K3, FEData, "FEFechaAlta, FECabId, " + FEData.Replace(" ", ", ") + ", EmpresaId"),
         Tel = new Tbl("FEEmiTelefonos", K3 + " FEEMITelefono", ""),
         Tot = new Tbl("FETOTRetencPerceps", K3 + " TOTRetencPercepsId", "TOTCodRet TOTValRetPerc"),
         Det = new Tbl("FEDetalle", K4, "DETIndFact DETIndAgenteResp DETNomItem DETDscItem DETCantidad DETUniMed "
            + "DETPrecioUnitario DETDescuentoPct DETDescuentoMonto DETRecargoPct DETRecargoMnt DETMontoItem"),
         Cod = new Tbl("FEDetalleDETCodItems", K4 + " DETCodItemId", "DETTpoCod DETCod"),
         Dsc = new Tbl("FEDetalleDetSubDescuentos", K4 + " DETDescId", "DETDescTipo DETDescVal"),
         Rcg = new Tbl("FEDetalleDETSubRecargos", K4 + " DetRecargoId", "DETRecargoTipo DETRecargoVal"),
         Ret = new Tbl("FEDetalleDETRetencPerceps", K4 + " DetRetPercId", "DETCodRet DETTasa DETMntSujetoaRet DETValRetPerc"),
         Sub = new Tbl("FESubTotalInfo", K3 + " SUBNroSTI", "SUBGlosaSTI SUBOrdenSTI SUBValSubtotSTI"),
         Drg = new Tbl("FEDscRcgGlobal", K3 + " DRGNroLinDR", "DRGTpoMovDR DRGTpoDR DRGCodDR DRGGlosaDR DRGValorDR DRGIndFactDR"),
         Mp = new Tbl("FEMediosPago", K3 + " MPNroLinMP", "MPCodMP MPGlosaMP MPOrdenMP MPValorPago"),
         Ref = new Tbl("FEReferencia", K3 + " REFNroLinRef", "REFIndGlobal REFTpoDocRef REFSerie REFNroCFERef REFRazonRef REFFechaCFEref");

      // "k1 = $first AND k2 = $first+1 …" over the first n keys (FEFechaAlta is a date).
      static string Where(Tbl t, int n, int first = 1)
      {
         // Numbering starts at first, e.g. Where(Tot, 3) gives EmpresaId = $1 AND FEFechaAlta =
         // $2::date AND FECabId = $3; the cast makes the DateTime, which the provider sends as a
         // timestamp, compare as a date.
         return string.Join(" AND ", t.Keys.Take(n).Select((k, i) => k + " = $" + (first + i) + (k == "FEFechaAlta" ? "::date" : "")));
      }
      static string KeyList(Tbl t) { return string.Join(", ", t.Keys); }
      /// <summary>
      /// With NOWAIT, PostgreSQL fails at once with lock_not_available (55P03) when another session
      /// holds the row, and the provider reports that as status 103.
      /// </summary>
      static string Lock(Tbl t) { return Pk(t) + " FOR UPDATE NOWAIT"; }
      static string Pk(Tbl t) { return "SELECT " + t.Row + " FROM " + t.Name + " WHERE " + Where(t, t.Keys.Length); }
      static string Load(Tbl t) { return Pk(t) + " ORDER BY " + KeyList(t); }
      static string GetKey(Tbl t) { return "SELECT " + KeyList(t) + " FROM " + t.Name + " WHERE " + Where(t, t.Keys.Length); }
      /// <summary>
      /// Filters on the parent's leading keys and lists every child key, e.g. Scan(Cod, 4) returns
      /// the five key columns of each FEDetalleDETCodItems row of one detail line.
      /// </summary>
      static string Scan(Tbl t, int parentKeys) { return "SELECT " + KeyList(t) + " FROM " + t.Name + " WHERE " + Where(t, parentKeys) + " ORDER BY " + KeyList(t); }
      static string Delete(Tbl t) { return "DELETE FROM " + t.Name + " WHERE " + Where(t, t.Keys.Length); }
      static string Insert(Tbl t)
      {
         var all = t.Keys.Concat(t.Cols).ToArray();
         // Keys come first and columns follow, e.g. FEEmiTelefonos gives (EmpresaId, FEFechaAlta,
         // FECabId, FEEMITelefono) VALUES ($1, $2, $3, $4).
         return "INSERT INTO " + t.Name + " (" + string.Join(", ", all) + ") VALUES (" + string.Join(", ", all.Select((c, i) => "$" + (i + 1))) + ")";
      }
      static string Update(Tbl t)
      {
         // Columns take $1 to $c and keys follow from $c+1, e.g. SET TOTCodRet = $1, TOTValRetPerc
         // = $2 WHERE EmpresaId = $3 … TOTRetencPercepsId = $6; a table with no columns would give
         // an empty SET, and Sql holds no Update(Tel).
         return "UPDATE " + t.Name + " SET " + string.Join(", ", t.Cols.Select((c, i) => c + " = $" + (i + 1))) + " WHERE " + Where(t, t.Keys.Length, t.Cols.Length + 1);
      }
      // Header keys after / before the given one, in key order (move next / previous).
      static string Step(string op, string dir)
      {
         // PostgreSQL compares the row values left to right, so > with ASC yields the smallest
         // header key above the given one and < with DESC the largest below; no row means none is
         // left that way.
         return "SELECT EmpresaId, FEFechaAlta, FECabId FROM FE WHERE (EmpresaId, FEFechaAlta, FECabId) " + op + " ($1, $2::date, $3)"
            + " ORDER BY EmpresaId " + dir + ", FEFechaAlta " + dir + ", FECabId " + dir + " LIMIT 1";
      }
      const string EmpresaExists = "SELECT EmpresaId FROM Empresa WHERE EmpresaId = $1";

      /// <summary>
      /// Callers address cursors by index, so inserting or moving an entry shifts every later index
      /// and its T0001 name.
      /// </summary>
      static readonly string[] Sql =
      {
         // 0-21: lock select / select by key of each child level, last level first
         Lock(Ref), Pk(Ref), Lock(Mp), Pk(Mp), Lock(Drg), Pk(Drg), Lock(Sub), Pk(Sub), Lock(Ret), Pk(Ret),
         Lock(Rcg), Pk(Rcg), Lock(Dsc), Pk(Dsc), Lock(Cod), Pk(Cod), Lock(Det), Pk(Det), Lock(Tot), Pk(Tot),
         Lock(Tel), Pk(Tel),
         // 22-35: header
         Lock(FE), Pk(FE), EmpresaExists, Load(FE), EmpresaExists, GetKey(FE), Step(">", "ASC"), Step("<", "DESC"),
         Lock(FE), Insert(FE), Update(FE), Delete(FE), Scan(Det, 3), "SELECT EmpresaId, FEFechaAlta, FECabId FROM FE ORDER BY EmpresaId, FEFechaAlta, FECabId",
         // 36-100: per child level load, key check, insert, [update], delete, scan of the parent's rows
         Load(Tel), GetKey(Tel), Insert(Tel), Delete(Tel), Scan(Tel, 3),
         Load(Tot), GetKey(Tot), Insert(Tot), Update(Tot), Delete(Tot), Scan(Tot, 3),
         Load(Det), GetKey(Det), Insert(Det), Update(Det), Delete(Det), Scan(Det, 3),
         Load(Cod), GetKey(Cod), Insert(Cod), Update(Cod), Delete(Cod), Scan(Cod, 4),
         Load(Dsc), GetKey(Dsc), Insert(Dsc), Update(Dsc), Delete(Dsc), Scan(Dsc, 4),
         Load(Rcg), GetKey(Rcg), Insert(Rcg), Update(Rcg), Delete(Rcg), Scan(Rcg, 4),
         Load(Ret), GetKey(Ret), Insert(Ret), Update(Ret), Delete(Ret), Scan(Ret, 4),
         Load(Sub), GetKey(Sub), Insert(Sub), Update(Sub), Delete(Sub), Scan(Sub, 3),
         Load(Drg), GetKey(Drg), Insert(Drg), Update(Drg), Delete(Drg), Scan(Drg, 3),
         Load(Mp), GetKey(Mp), Insert(Mp), Update(Mp), Delete(Mp), Scan(Mp, 3),
         Load(Ref), GetKey(Ref), Insert(Ref), Update(Ref), Delete(Ref), Scan(Ref, 3),
         // 101: company exists (key validation)
         EmpresaExists,
      };

      public CursorDef[] getCursors()
      {
         // Each CursorDef takes its kind from the text, e.g. Sql[0], a FOR UPDATE select, becomes
         // lock cursor T00012 and Sql[101] becomes select T0001103.
         return Sql.Select((s, n) => new CursorDef("T0001" + (n + 2), s)).ToArray();
      }
   }
}
