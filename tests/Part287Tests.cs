using GeneXus.Application;
using GeneXus.Utils;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The structured data types of part 287 have no job of their own: they are read and written
   /// through their XML, as a list of items held in a collection.
   /// </summary>
   public class Part287Tests
   {
      [Fact]
      public void ATwoItemListOfAvailableBalancesIsReadItemByItem()
      {
         IGxContext context = new GxContext();
         var items = new GxObjectCollection(context, "SDTCodigoPresuConSaldoDisponiblePeriodo.SDTCodigoPresuConSaldoDisponiblePeriodoItem", "Jalravan",
                                            "SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem", "GeneXus.Programs");

         Assert.True(items.FromXml("<SDTCodigoPresuConSaldoDisponiblePeriodo xmlns=\"Jalravan\">"
            + "<SDTCodigoPresuConSaldoDisponiblePeriodoItem><CveEjp>2024</CveEjp><CveNUP>15</CveNUP><CvePartPre>3110</CvePartPre><SaldoDisponible>1500.25</SaldoDisponible></SDTCodigoPresuConSaldoDisponiblePeriodoItem>"
            + "<SDTCodigoPresuConSaldoDisponiblePeriodoItem><CveEjp>2024</CveEjp><CveNUP>16</CveNUP><CvePartPre>3120</CvePartPre><SaldoDisponible>80</SaldoDisponible></SDTCodigoPresuConSaldoDisponiblePeriodoItem>"
            + "</SDTCodigoPresuConSaldoDisponiblePeriodo>"));
         Assert.Equal(2, items.Count);
         var first = (SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem)items.Item(1);
         var second = (SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem)items.Item(2);
         Assert.Equal("2024|15|3110", first.gxTpr_Cveejp + "|" + first.gxTpr_Cvenup + "|" + first.gxTpr_Cvepartpre);
         Assert.Equal(1500.25m, first.gxTpr_Saldodisponible);
         Assert.Equal("2024|16|3120", second.gxTpr_Cveejp + "|" + second.gxTpr_Cvenup + "|" + second.gxTpr_Cvepartpre);
         Assert.Equal(80m, second.gxTpr_Saldodisponible);
         Assert.Equal("", context.sSOAPErrMsg ?? "");
      }

   }
}
