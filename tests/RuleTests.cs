// The rules and error paths the jobs rest on, each through the handler as the host drives it.
using System;
using System.Collections.Generic;
using Xunit;

namespace FacturaElectronica_BC.Tests
{
   public class RuleTests
   {
      // The company is checked again by the confirmed save: one removed after the confirmation
      // refuses the invoice, and nothing of it is stored.
      [Fact]
      public void CompanyIsCheckedAgainWhenTheConfirmedInvoiceIsSaved()
      {
         Site.Exec("INSERT INTO Empresa VALUES (777001, 'Temporal') ON CONFLICT DO NOTHING");
         using (var k = new Key(930001, 777001))
         {
            try
            {
               string asked = Inv.Send(Site.Get(), "EENTER.", k.Invoice());
               Assert.True(Inv.Says(asked, Inv.Confirm));
               Site.Exec("DELETE FROM Empresa WHERE EmpresaId = 777001");
               Assert.True(Inv.Says(Inv.Send(asked, "EENTER."), "No existe 'Empresa'."));
               Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM FE WHERE FECabId = 930001"));
            }
            finally { Site.Exec("DELETE FROM Empresa WHERE EmpresaId = 777001"); }
         }
      }

      // A date typed in a grid row is checked like the header's: a bad one is refused with the
      // column's caption, and the answer does not carry a confirmation, so Enter again on it asks
      // for one instead of saving.
      [Fact]
      public void BadDateInAGridRowIsRefusedAndNotConfirmed()
      {
         using (var k = new Key(930002))
         {
            var values = k.Invoice();
            values["REFFECHACFEREF_0001"] = "31/02/24";
            string answer = Inv.Send(Site.Get(), "EENTER.", values);
            Assert.True(Inv.Says(answer, "El valor de F-7-Fecha CFE de referencia no es una fecha válida."));
            Assert.Equal(0, k.Count("FE"));
            Assert.True(Inv.Says(Inv.Send(answer, "EENTER."), Inv.Confirm));
            Assert.Equal(0, k.Count("FE"));
         }
      }

      // Two Detalle lines with the same number: the second insert is a duplicate key, and the
      // whole invoice is rolled back.
      [Fact]
      public void DuplicateChildKeyRollsBackTheWholeInvoice()
      {
         using (var k = new Key(930003))
         {
            var values = k.Invoice();
            values["DETNROLINDET_0002"] = "1";
            values["DETNOMITEM_0002"] = "Repetida";
            values["nIsMod_4_0002"] = "1";
            string answer = Inv.Save(Site.Get(), values);
            Assert.True(Inv.Says(answer, "El registro ya existe."));
            Assert.False(Inv.Says(answer, Inv.Saved));
            foreach (var table in Inv.Tables) Assert.Equal(0, k.Count(table));
         }
      }

      // A header or a Detalle line changed by someone else between load and save is not
      // overwritten: the save is refused with the table's name.
      [Theory]
      [InlineData("FE", "FEEMIRznSoc", "FEEMIRZNSOC", null)]
      [InlineData("FEDetalle", "DETNomItem", "DETNOMITEM_0001", "nIsMod_4_0001")]
      public void RowChangedBySomeoneElseIsNotOverwritten(string table, string column, string field, string modified)
      {
         using (var k = new Key(930004).Seed())
         {
            string page = k.Load();
            k.Exec($"UPDATE {table} SET {column} = 'Otro' WHERE $KEY");
            var values = new Dictionary<string, string> { [field] = "Mio" };
            if (modified != null) values[modified] = "1";
            string answer = Inv.Save(page, values);
            Assert.True(Inv.Says(answer, $"El registro {table} fue modificado por otro usuario."));
            Assert.Equal("Otro", k.Value(table, column));
         }
      }

      // Rows of the nested Detalle grids are inserted and deleted with their line, and only when
      // that line is marked modified.
      [Theory]
      [InlineData("1", 2, 0)]
      [InlineData("0", 1, 1)]
      public void NestedRowsAreSavedWithTheirModifiedLine(string lineModified, long codItems, long descuentos)
      {
         using (var k = new Key(930005).Seed())
         {
            string answer = Inv.Save(k.Load(), new Dictionary<string, string>
            {
               ["DETCODITEMID_00020001"] = "2", ["DETTPOCOD_00020001"] = "GTIN", ["nIsMod_23_00020001"] = "1",
               ["nRcdDeleted_24_00010001"] = "1", ["nIsMod_4_0001"] = lineModified,
            });
            Assert.True(Inv.Says(answer, Inv.Updated));
            Assert.Equal(codItems, k.Count("FEDetalleDETCodItems"));
            Assert.Equal(descuentos, k.Count("FEDetalleDetSubDescuentos"));
         }
      }

      // A deleted Detalle line takes its nested rows with it; the rest of the invoice stays.
      [Fact]
      public void DeletedDetalleLineRemovesItsNestedRows()
      {
         using (var k = new Key(930006).Seed())
         {
            Assert.True(Inv.Says(Inv.Save(k.Load(), new Dictionary<string, string> { ["nRcdDeleted_4_0001"] = "1" }), Inv.Updated));
            foreach (var table in new[] { "FEDetalle", "FEDetalleDETCodItems", "FEDetalleDetSubDescuentos", "FEDetalleDETSubRecargos", "FEDetalleDETRetencPerceps" })
               Assert.Equal(0, k.Count(table));
            Assert.Equal(1, k.Count("FE"));
            Assert.Equal(1, k.Count("FEEmiTelefonos"));
         }
      }

      // Numbers posted with ',' as decimal separator and dates as dd/MM/yy are stored as such and
      // shown again as the page wrote them.
      [Fact]
      public void PostedNumbersAndDatesAreStoredAndShownAgain()
      {
         using (var k = new Key(930007))
         {
            Assert.True(Inv.Says(Inv.Save(Site.Get(), k.Invoice()), Inv.Saved));
            Assert.Equal(1234.50m, k.Value("FE", "FETOTMntTotal"));
            Assert.Equal(new DateTime(2024, 12, 14), k.Value("FE", "FEIDDocFchEmis"));
            Assert.Equal(617.25m, k.Value("FEDetalle", "DETPrecioUnitario"));
            Assert.Equal(22.000m, k.Value("FEDetalleDETRetencPerceps", "DETTasa"));
            Assert.Equal(new DateTime(2024, 12, 1), k.Value("FEReferencia", "REFFechaCFEref"));
            string view = Site.Get(k.Viewer);
            var f = Inv.Browse(view);
            Assert.Equal("1234,50", f["FETOTMNTTOTAL"]);
            Assert.Contains(">          1234,50</span>", view);
            Assert.Equal("14/12/24", f["FEIDDOCFCHEMIS"]);
            Assert.Equal("617,25", f["DETPRECIOUNITARIO_0001"]);
            Assert.Equal("22,000", f["DETTASA_00010001"]);
            Assert.Equal("01/12/24", f["REFFECHACFEREF_0001"]);
         }
      }
   }
}
