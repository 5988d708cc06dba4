// Small helpers shared by the tests: the fields a browser posts from a page (after the client script
// drew the grids), a post of those fields with an event, an invoice with rows in every level, and
// one invoice key per test (stored rows, loading, SQL look-ups, clean-up).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;

namespace FacturaElectronica_BC.Tests
{
   static class Inv
   {
      public const string Saved = "Los datos han sido agregados.", Updated = "Los datos han sido modificados.",
         Deleted = "Los datos han sido eliminados.", Confirm = "Confirme los datos.",
         ConfirmDelete = "¿Confirma la eliminación de los datos?";

      // Every input, the selected option of each select and each textarea, plus the row fields that
      // gxclient.js draws from each "...ContainerData" (cells, hidden values, nested grids).
      public static Dictionary<string, string> Browse(string html)
      {
         var f = Site.Fields(html);
         foreach (Match m in Regex.Matches(html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
         {
            var sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
            var first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
            f[m.Groups[1].Value] = HttpUtility.HtmlDecode(sel.Success ? sel.Groups[1].Value : first.Success ? first.Groups[1].Value : "");
         }
         foreach (Match m in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         foreach (var grid in Grids(html)) Rows(grid, f, null);
         return f;
      }

      // Each grid's "...ContainerData" (JSON of its rows; see stubs/WebControls.cs).
      static IEnumerable<object> Grids(string html)
      {
         return Regex.Matches(html, "name=\"\\w+ContainerData\" id=\"\\w+\" value=\"([^\"]*)\"").Cast<Match>()
            .Select(m => new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(HttpUtility.HtmlDecode(m.Groups[1].Value)));
      }

      // The grid cells the client script draws as editable inputs (every grid, nested ones too).
      public static List<string> Editable(string html)
      {
         var editable = new List<string>();
         foreach (var grid in Grids(html)) Rows(grid, new Dictionary<string, string>(), editable);
         return editable;
      }

      static void Rows(object grid, Dictionary<string, string> f, List<string> editable)
      {
         foreach (Dictionary<string, object> row in (object[])((Dictionary<string, object>)grid)["rows"])
         {
            foreach (Dictionary<string, object> c in (object[])row["cells"])
               if ((string)c["type"] == "edit")
               {
                  f[(string)c["name"]] = (string)c["value"];
                  if ((int)c["enabled"] != 0) editable?.Add((string)c["name"]);
               }
            foreach (object[] h in (object[])row["hidden"]) f[(string)h[0]] = (string)h[1];
            foreach (var sub in ((Dictionary<string, object>)row["grids"]).Values) Rows(sub, f, editable);
         }
      }

      // Posts the page's fields, changed by the given values, with the event named (e.g. "EENTER.").
      public static string Send(string page, string evt, IDictionary<string, string> values = null)
      {
         var f = Browse(page);
         if (values != null) foreach (var kv in values) f[kv.Key] = kv.Value;
         f["_EventName"] = evt;
         return Site.Post(f);
      }

      public static string Date(DateTime d) { return d.ToString("dd/MM/yy"); }

      // The header and one row in every level: a telephone, a total retention, a Detalle line 1
      // with one row in each of its four nested grids, a subtotal, a global discount, a means of
      // payment and a reference. Each row is marked modified, as the client script does on a change.
      public static Dictionary<string, string> Invoice(long emp, DateTime alta, long id)
      {
         return new Dictionary<string, string>
         {
            ["EMPRESAID"] = emp.ToString(), ["FEFECHAALTA"] = Date(alta), ["FECABID"] = id.ToString(),
            ["FEIDDOCTIPOCFE"] = "111", ["FEIDDOCSERIE"] = "A", ["FEIDDOCNRO"] = "1234", ["FEEMIRZNSOC"] = "Emisor SA",
            ["FETOTMNTTOTAL"] = "1234,50", ["FEIDDOCFCHEMIS"] = "14/12/24", ["SUCURSALID"] = "3",
            ["FEEMITELEFONO_0001"] = "099111222", ["nIsMod_2_0001"] = "1",
            ["TOTRETENCPERCEPSID_0001"] = "1", ["TOTCODRET_0001"] = "R1", ["TOTVALRETPERC_0001"] = "10,25", ["nIsMod_22_0001"] = "1",
            ["DETNROLINDET_0001"] = "1", ["DETNOMITEM_0001"] = "Item uno", ["DETCANTIDAD_0001"] = "2,00",
            ["DETPRECIOUNITARIO_0001"] = "617,25", ["DETMONTOITEM_0001"] = "1234,50", ["nIsMod_4_0001"] = "1",
            ["DETCODITEMID_00010001"] = "1", ["DETTPOCOD_00010001"] = "EAN", ["DETCOD_00010001"] = "779", ["nIsMod_23_00010001"] = "1",
            ["DETDESCID_00010001"] = "1", ["DETDESCTIPO_00010001"] = "1", ["DETDESCVAL_00010001"] = "5,00", ["nIsMod_24_00010001"] = "1",
            ["DETRECARGOID_00010001"] = "1", ["DETRECARGOTIPO_00010001"] = "2", ["DETRECARGOVAL_00010001"] = "3,00", ["nIsMod_25_00010001"] = "1",
            ["DETRETPERCID_00010001"] = "1", ["DETCODRET_00010001"] = "RP", ["DETTASA_00010001"] = "22,000", ["nIsMod_26_00010001"] = "1",
            ["SUBNROSTI_0001"] = "1", ["SUBGLOSASTI_0001"] = "Subtotal", ["SUBVALSUBTOTSTI_0001"] = "100,00", ["nIsMod_9_0001"] = "1",
            ["DRGNROLINDR_0001"] = "1", ["DRGTPOMOVDR_0001"] = "D", ["DRGGLOSADR_0001"] = "Descuento", ["nIsMod_10_0001"] = "1",
            ["MPNROLINMP_0001"] = "1", ["MPGLOSAMP_0001"] = "Efectivo", ["MPVALORPAGO_0001"] = "1234,50", ["nIsMod_11_0001"] = "1",
            ["REFNROLINREF_0001"] = "1", ["REFRAZONREF_0001"] = "Ref", ["REFFECHACFEREF_0001"] = "01/12/24", ["nIsMod_12_0001"] = "1",
         };
      }

      // Enter on a page with these changes, then Enter on the confirmation it answers.
      public static string Save(string page, IDictionary<string, string> values = null)
      {
         return Send(Send(page, "EENTER.", values), "EENTER.");
      }

      public static readonly string[] Tables = { "FEEmiTelefonos", "FETOTRetencPerceps", "FEDetalleDETCodItems", "FEDetalleDetSubDescuentos",
         "FEDetalleDETSubRecargos", "FEDetalleDETRetencPerceps", "FEDetalle", "FESubTotalInfo", "FEDscRcgGlobal", "FEMediosPago", "FEReferencia", "FE" };

      // The message viewer shows this text.
      public static bool Says(string page, string text) { return page.Contains(">" + HttpUtility.HtmlEncode(text) + "<"); }
   
   }

   // One invoice key used by a test: its rows are removed when it is made and when it is disposed.
   sealed class Key : IDisposable
   {
      public readonly long Emp, Id;
      public readonly DateTime Alta;

      public Key(long id, long emp = 1, DateTime? alta = null)
      {
         Emp = emp; Id = id; Alta = alta ?? new DateTime(2024, 12, 14);
         Dispose();
      }

      string Where => $"EmpresaId = {Emp} AND FEFechaAlta = '{Alta:yyyy-MM-dd}' AND FECabId = {Id}";
      public string Typed => Inv.Date(Alta);
      public string Viewer => $"viewer,{Emp},{Alta:yyyy/MM/dd},{Id}";
      public Dictionary<string, string> Fields => new Dictionary<string, string> { ["EMPRESAID"] = Emp.ToString(), ["FEFECHAALTA"] = Typed, ["FECABID"] = Id.ToString() };

      public long Count(string table) { return Convert.ToInt64(Site.Scalar($"SELECT count(*) FROM {table} WHERE {Where}")); }
      public object Value(string table, string column, string where = "true") { return Site.Scalar($"SELECT {column} FROM {table} WHERE {Where} AND {where}"); }
      public void Exec(string sql) { Site.Exec(sql.Replace("$KEY", Where)); }

      // The new-invoice form's values for this key, with a row in every level (Inv.Invoice).
      public Dictionary<string, string> Invoice() { return Inv.Invoice(Emp, Alta, Id); }

      // Stored directly: the header, a telephone, Detalle line 1 with a row in each of its four
      // nested grids, and a means of payment.
      public Key Seed(string razonSocial = "Emisor SA")
      {
         string k = $"{Emp}, '{Alta:yyyy-MM-dd}', {Id}";
         Site.Exec($@"INSERT INTO FE (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocFmaPago, FERECTipoDocRecep, FECabEstadoFactura, FEEMIRznSoc, FETOTMntTotal)
               VALUES ({k}, 111, 1, 2, 'PP', '{razonSocial}', 1234.50);
            INSERT INTO FEEmiTelefonos VALUES ({k}, '099111222');
            INSERT INTO FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETNomItem, DETCantidad) VALUES ({k}, 1, 'Item uno', 2);
            INSERT INTO FEDetalleDETCodItems VALUES ({k}, 1, 1, 'EAN', '779');
            INSERT INTO FEDetalleDetSubDescuentos VALUES ({k}, 1, 1, 1, 5);
            INSERT INTO FEDetalleDETSubRecargos VALUES ({k}, 1, 1, 2, 3);
            INSERT INTO FEDetalleDETRetencPerceps VALUES ({k}, 1, 1, 'RP', 22, 0, 0);
            INSERT INTO FEMediosPago (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPGlosaMP, MPValorPago) VALUES ({k}, 1, 'Efectivo', 1234.50)");
         return this;
      }

      // The form with this invoice loaded: key typed on the new-invoice form, then Enter.
      public string Load() { return Inv.Send(Site.Get(), "EENTER.", Fields); }

      public void Dispose() { foreach (var t in Inv.Tables) Site.Exec($"DELETE FROM {t} WHERE {Where}"); }
   }
}
