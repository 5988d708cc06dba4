using Xunit;

namespace FacturaElectronica_BC.Tests
{
   public class JobTests
   {
      [Fact]
      public void NewInvoiceFormOpensInInsertMode()
      {
         string html = Site.Get();
         var f = Site.Fields(html);
         Assert.Equal("INS", f["Mode"]);
      }
   }
}
