// One test per job of the program, each driven through the handler as the host does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Xunit;

namespace FacturaElectronica_BC.Tests
{
   public class JobTests
   {
      static readonly string[] Grids = { "Gridfacturaelectronica_bc_emitelefonos", "Gridfacturaelectronica_bc_totretencperceps", "Grid1",
         "Gridfacturaelectronica_bc_subtotalinfo", "Gridfacturaelectronica_bc_dscrcgglobal", "Gridfacturaelectronica_bc_mediospago",
         "Gridfacturaelectronica_bc_referencia" };

      // Job 1: insert mode, the header fields with their labels, the toolbar and buttons, and each
      // grid (the four nested ones inside every Detalle line) with its blank rows.
      [Fact]
      public void NewInvoiceFormOpensInInsertMode()
      {
         string html = Site.Get();
         var f = Inv.Browse(html);
         Assert.Equal("INS", f["Mode"]);
         foreach (var name in new[] { "EMPRESAID", "FEFECHAALTA", "FECABID", "FEIDDOCTIPOCFE", "FEEMIRZNSOC", "FETOTMNTTOTAL", "SUCURSALID", "FEADENDA" })
         {
            Assert.True(f.ContainsKey(name), name);
            Assert.Contains("id=\"TEXTBLOCK" + name + "\"", html);
         }
         foreach (var evt in new[] { "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "ESELECT.", "EENTER.", "ECANCEL." })
            Assert.Contains("data-gx-evt=\"" + evt + "\"", html);
         foreach (var button in new[] { "BTN_ENTER", "BTN_CANCEL", "BTN_DELETE" }) Assert.Contains("id=\"" + button + "\"", html);
         foreach (var grid in Grids)
         {
            Assert.Equal("5", f["nRC_" + grid]);
            Assert.Contains("name=\"" + grid + "ContainerData\"", html);
         }
         foreach (var row in new[] { "FEEMITELEFONO_0005", "TOTCODRET_0005", "DETNROLINDET_0005", "SUBNROSTI_0005", "DRGNROLINDR_0005", "MPNROLINMP_0005",
            "REFNROLINREF_0005", "DETCODITEMID_00050005", "DETDESCID_00050005", "DETRECARGOID_00050005", "DETRETPERCID_00050005" })
            Assert.True(f.ContainsKey(row), row);
      }

      // Job 2: the viewer shows a stored invoice read-only, its child rows loaded, edit buttons hidden.
      [Fact]
      public void ViewerShowsAnInvoiceReadOnly()
      {
         using (var k = new Key(920002).Seed())
         {
            string html = Site.Get(k.Viewer);
            var f = Inv.Browse(html);
            Assert.Equal("DSP", f["Mode"]);
            Assert.Equal("Emisor SA", f["FEEMIRZNSOC"]);
            Assert.Contains("id=\"span_FEEMIRZNSOC\"", html);
            Assert.Equal("099111222", f["FEEMITELEFONO_0001"]);
            Assert.Equal("Item uno", f["DETNOMITEM_0001"]);
            Assert.Equal("EAN", f["DETTPOCOD_00010001"]);
            Assert.Equal("22,000", f["DETTASA_00010001"]);
            Assert.Equal("Efectivo", f["MPGLOSAMP_0001"]);
            Assert.DoesNotContain("<input type=\"text\"", html);
            var editable = Inv.Editable(html);
            foreach (var cell in new[] { "FEEMITELEFONO_0001", "DETNOMITEM_0001", "DETCOD_00010001", "DETDESCVAL_00010001", "DETRECARGOVAL_00010001", "DETTASA_00010001", "MPGLOSAMP_0001" })
               Assert.DoesNotContain(cell, editable);
            foreach (var button in new[] { "BTN_ENTER", "BTN_DELETE", "BTN_ENTER2", "BTN_DELETE2", "BTN_FIRST", "BTN_NEXT" })
               Assert.Matches("id=\"" + button + "\"[^>]*style=\"display:none\"", html);
         }
      }

      // Job 3: Enter asks for confirmation and saves nothing; Enter again (IsConfirmed=1 posted
      // back) writes a row in every table, says so and leaves the form in insert mode.
      [Fact]
      public void AddsAnInvoiceWithRowsInEveryLevel()
      {
         using (var k = new Key(920003))
         {
            string first = Inv.Send(Site.Get(), "EENTER.", k.Invoice());
            Assert.True(Inv.Says(first, Inv.Confirm));
            Assert.Equal("1", Inv.Browse(first)["IsConfirmed"]);
            Assert.Equal(0, k.Count("FE"));
            string second = Inv.Send(first, "EENTER.");
            Assert.True(Inv.Says(second, Inv.Saved));
            foreach (var table in Inv.Tables) Assert.Equal(1, k.Count(table));
            var f = Inv.Browse(second);
            Assert.Equal("INS", f["Mode"]);
            Assert.Equal("0", f["FECABID"]);
         }
      }

      // Job 4: a stored invoice fetched by its key (typed, then Enter) and changed: a header value,
      // a changed Detalle line, a telephone deleted and another added, a means of payment deleted.
      [Fact]
      public void ChangesAnInvoiceFetchedByItsKey()
      {
         using (var k = new Key(920004).Seed())
         {
            string page = k.Load();
            Assert.Equal("UPD", Inv.Browse(page)["Mode"]);
            string first = Inv.Send(page, "EENTER.", new Dictionary<string, string>
            {
               ["FEEMIRZNSOC"] = "Nuevo SA",
               ["DETNOMITEM_0001"] = "Item cambiado", ["nIsMod_4_0001"] = "1",
               ["nRcdDeleted_2_0001"] = "1", ["FEEMITELEFONO_0002"] = "098333444", ["nIsMod_2_0002"] = "1",
               ["nRcdDeleted_11_0001"] = "1",
            });
            Assert.True(Inv.Says(first, Inv.Confirm));
            Assert.Equal("Emisor SA", k.Value("FE", "FEEMIRznSoc"));
            Assert.True(Inv.Says(Inv.Send(first, "EENTER."), Inv.Updated));
            Assert.Equal("Nuevo SA", k.Value("FE", "FEEMIRznSoc"));
            Assert.Equal("Item cambiado", k.Value("FEDetalle", "DETNomItem"));
            Assert.Equal("098333444", k.Value("FEEmiTelefonos", "string_agg(FEEMITelefono, ',')"));
            Assert.Equal(0, k.Count("FEMediosPago"));
            Assert.Equal(1, k.Count("FEDetalleDETCodItems"));
         }
      }

      // Job 5: Delete asks for confirmation (nothing removed yet); confirmed, the header and every
      // child row are gone.
      [Fact]
      public void DeletesAnInvoiceWithConfirmation()
      {
         using (var k = new Key(920005).Seed())
         {
            string asked = Inv.Send(k.Load(), "EDELETE.");
            Assert.True(Inv.Says(asked, Inv.ConfirmDelete));
            Assert.Equal(1, k.Count("FE"));
            string done = Inv.Send(asked, "EENTER.");
            Assert.True(Inv.Says(done, Inv.Deleted));
            foreach (var table in Inv.Tables) Assert.Equal(0, k.Count(table));
         }
      }

      // Job 6: First / Last go to the ends of the key order; Next / Previous / Select move from the
      // key typed on the form (0: the first invoice of the table, -1: the last).
      [Theory]
      [InlineData("ENEXT.", 1, 2)]
      [InlineData("EPREVIOUS.", 3, 2)]
      [InlineData("ESELECT.", 2, 2)]
      [InlineData("EFIRST.", 2, 0)]
      [InlineData("ELAST.", 2, -1)]
      public void MovesBetweenInvoices(string evt, int from, int to)
      {
         var day = new DateTime(2033, 3, 3);
         var keys = new[] { new Key(1, 2, day).Seed("Uno"), new Key(2, 2, day).Seed("Dos"), new Key(3, 2, day).Seed("Tres") };
         try
         {
            var f = Inv.Browse(Inv.Send(Site.Get(), evt, keys[from - 1].Fields));
            string expected = to > 0 ? $"2 {Inv.Date(day)} {to}" : Convert.ToString(Site.Scalar(
               "SELECT EmpresaId || ' ' || to_char(FEFechaAlta, 'DD/MM/YY') || ' ' || FECabId FROM FE ORDER BY EmpresaId "
               + (to == 0 ? "ASC, FEFechaAlta ASC, FECabId ASC" : "DESC, FEFechaAlta DESC, FECabId DESC") + " LIMIT 1"));
            Assert.Equal(expected, f["EMPRESAID"] + " " + f["FEFECHAALTA"] + " " + f["FECABID"]);
            Assert.Equal("UPD", f["Mode"]);
            if (to > 0) Assert.Equal(new[] { "Uno", "Dos", "Tres" }[to - 1], f["FEEMIRZNSOC"]);
         }
         finally { foreach (var k in keys) k.Dispose(); }
      }

      // Job 7: refused with the code's own message and nothing saved: an unknown company and a bad
      // date at the first Enter; a duplicate key when the same key was stored by someone else
      // between the confirmation and the confirmed Enter.
      [Theory]
      [InlineData("EMPRESAID", "999999", "No existe 'Empresa'.")]
      [InlineData("FEFECHAALTA", "31/02/24", "El valor de FEFecha Alta no es una fecha válida.")]
      [InlineData(null, null, "El registro ya existe.")]
      public void RefusesBadInput(string field, string value, string message)
      {
         using (var k = new Key(920007))
         {
            var values = k.Invoice();
            if (field != null) values[field] = value;
            string answer = Inv.Send(Site.Get(), "EENTER.", values);
            if (field == null)
            {
               Assert.True(Inv.Says(answer, Inv.Confirm));
               k.Seed("Otro SA");
               answer = Inv.Send(answer, "EENTER.");
            }
            Assert.True(Inv.Says(answer, message));
            Assert.Equal(field == null ? "Otro SA" : "", Site.Scalar("SELECT coalesce(string_agg(FEEMIRznSoc, ','), '') FROM FE WHERE FECabId = 920007"));
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM FEReferencia WHERE FECabId = 920007"));
         }
      }

      // Job 8: the Ajax entries (GET, first URL parameter names the entry): key validation (JSON),
      // the foreign-key check, and a new blank row for each of the twelve grids.
      [Theory]
      [InlineData("Valid_Empresaid,1", "[\"[]\"]")]
      [InlineData("Valid_Empresaid,999999", "[\"[{\\\"id\\\":\\\"ForeignKeyNotFound\\\",\\\"text\\\":\\\"No existe \\\\u0027Empresa\\\\u0027.\\\",\\\"type\\\":1,\\\"att\\\":\\\"EMPRESAID\\\"}]\"]")]
      [InlineData("gxLoad_13,1", "new Array( new Array())")]
      [InlineData("gxLoad_13,999999", "new Array( new Array(),101)")]
      [InlineData("gxnrGridfacturaelectronica_bc_emitelefonos_newrow,6,6,0006", "FEEMITELEFONO_0006")]
      [InlineData("gxnrGridfacturaelectronica_bc_totretencperceps_newrow,6,6,0006", "TOTRETENCPERCEPSID_0006")]
      [InlineData("gxnrGrid1_newrow,6,6,0006", "DETNROLINDET_0006")]
      [InlineData("gxnrGridfacturaelectronica_bc_detalle_detcoditems_newrow,8,8,00080002,0002", "DETCODITEMID_00080002")]
      [InlineData("gxnrGridfacturaelectronica_bc_detalle_detsubdescuentos_newrow,8,8,00080002,0002", "DETDESCID_00080002")]
      [InlineData("gxnrGridfacturaelectronica_bc_detalle_detsubrecargos_newrow,8,8,00080002,0002", "DETRECARGOID_00080002")]
      [InlineData("gxnrGridfacturaelectronica_bc_detalle_detretencperceps_newrow,8,8,00080002,0002", "DETRETPERCID_00080002")]
      [InlineData("gxnrGridfacturaelectronica_bc_subtotalinfo_newrow,6,6,0006", "SUBNROSTI_0006")]
      [InlineData("gxnrGridfacturaelectronica_bc_dscrcgglobal_newrow,6,6,0006", "DRGNROLINDR_0006")]
      [InlineData("gxnrGridfacturaelectronica_bc_mediospago_newrow,6,6,0006", "MPNROLINMP_0006")]
      [InlineData("gxnrGridfacturaelectronica_bc_referencia_newrow,6,6,0006", "REFNROLINREF_0006")]
      public void AjaxEntriesAnswer(string query, string expected)
      {
         string answer = Site.Get(query);
         if (!query.StartsWith("gxnr")) { Assert.Equal(expected, answer); return; }
         var rows = (object[])((Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(answer))["rows"];
         var row = (Dictionary<string, object>)Assert.Single(rows);
         var cells = ((object[])row["cells"]).Cast<Dictionary<string, object>>().Where(c => (string)c["type"] == "edit").ToList();
         Assert.Equal(expected, cells[0]["name"]);
         Assert.Equal(1, cells[0]["enabled"]);
         Assert.Contains((object[])row["hidden"], h => ((string)((object[])h)[0]).StartsWith("nRcdExists_") && (string)((object[])h)[1] == "0");
      }

      // Job 8: Valid_Fecabid (the key's 66 parameters) answers the stored invoice in update mode,
      // or insert mode for a key not stored.
      [Theory]
      [InlineData(920008, "UPD", "Emisor SA")]
      [InlineData(920009, "INS", "")]
      public void ValidFecabidLoadsTheInvoiceOfTheKey(long id, string mode, string razonSocial)
      {
         using (new Key(920008).Seed())
         {
            var answer = (object[])new JavaScriptSerializer().DeserializeObject(
               Site.Get("Valid_Fecabid,1,2024/12/14," + id + string.Concat(Enumerable.Repeat(",", 63))));
            Assert.Equal(razonSocial, answer[11]);
            Assert.Equal(mode, answer[63]);
         }
      }
   }
}
