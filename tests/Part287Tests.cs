/*
 * Tests read two-item XML documents into GeneXus object collections of structured data types and
 * check each item's typed properties. Each test builds a collection on a fresh context, giving the
 * item type name, the XML namespace, the item class name and the code namespace. It then parses a
 * document with FromXml, casts each item to its class and compares the parsed fields. The last
 * check in each test reads the context's SOAP error message.
 */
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
         // A fresh context per test keeps one test's error message from showing up in the other.
         IGxContext context = new GxContext();
         // The namespace passed here is the same one the document's root declares with xmlns.
         var items = new GxObjectCollection(context, "SDTCodigoPresuConSaldoDisponiblePeriodo.SDTCodigoPresuConSaldoDisponiblePeriodoItem", "Jalravan",
                                            "SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem", "GeneXus.Programs");

         // FromXml answers true when the document was read into the collection.
         Assert.True(items.FromXml("<SDTCodigoPresuConSaldoDisponiblePeriodo xmlns=\"Jalravan\">"
            + "<SDTCodigoPresuConSaldoDisponiblePeriodoItem><CveEjp>2024</CveEjp><CveNUP>15</CveNUP><CvePartPre>3110</CvePartPre><SaldoDisponible>1500.25</SaldoDisponible></SDTCodigoPresuConSaldoDisponiblePeriodoItem>"
            + "<SDTCodigoPresuConSaldoDisponiblePeriodoItem><CveEjp>2024</CveEjp><CveNUP>16</CveNUP><CvePartPre>3120</CvePartPre><SaldoDisponible>80</SaldoDisponible></SDTCodigoPresuConSaldoDisponiblePeriodoItem>"
            + "</SDTCodigoPresuConSaldoDisponiblePeriodo>"));
         // Each item element in the document becomes one collection item.
         Assert.Equal(2, items.Count);
         // Items are fetched by positions 1 and 2 from a collection of count 2.
         var first = (SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem)items.Item(1);
         var second = (SdtSDTCodigoPresuConSaldoDisponiblePeriodo_SDTCodigoPresuConSaldoDisponiblePeriodoItem)items.Item(2);
         // Three key fields are joined with "|" so a single Equal checks them together.
         Assert.Equal("2024|15|3110", first.gxTpr_Cveejp + "|" + first.gxTpr_Cvenup + "|" + first.gxTpr_Cvepartpre);
         // The balance text is parsed into a decimal property.
         Assert.Equal(1500.25m, first.gxTpr_Saldodisponible);
         Assert.Equal("2024|16|3120", second.gxTpr_Cveejp + "|" + second.gxTpr_Cvenup + "|" + second.gxTpr_Cvepartpre);
         Assert.Equal(80m, second.gxTpr_Saldodisponible);
         // A null message counts as empty, so the check passes whether the context left it unset
         // or blank.
         Assert.Equal("", context.sSOAPErrMsg ?? "");
      }

      [Fact]
      public void ATwoItemListOfChargesAndCreditsIsReadItemByItem()
      {
         IGxContext context = new GxContext();
         // The same pattern is repeated for the charges and credits type and its item class.
         var items = new GxObjectCollection(context, "SDTTNAcuPresCOGTmp.SDTTNAcuPresCOGTmpItem", "Jalravan",
                                            "SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem", "GeneXus.Programs");

         Assert.True(items.FromXml("<SDTTNAcuPresCOGTmp xmlns=\"Jalravan\">"
            + "<SDTTNAcuPresCOGTmpItem><CveFteMT>MTULUM</CveFteMT><CveEjeMT>2024</CveEjeMT><COG>3110</COG><Cargos>250.5</Cargos><Abonos>100</Abonos></SDTTNAcuPresCOGTmpItem>"
            + "<SDTTNAcuPresCOGTmpItem><CveFteMT>MTULUM</CveFteMT><CveEjeMT>2024</CveEjeMT><COG>3120</COG><Cargos>0</Cargos><Abonos>75.25</Abonos></SDTTNAcuPresCOGTmpItem>"
            + "</SDTTNAcuPresCOGTmp>"));
         Assert.Equal(2, items.Count);
         var first = (SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem)items.Item(1);
         var second = (SdtSDTTNAcuPresCOGTmp_SDTTNAcuPresCOGTmpItem)items.Item(2);
         Assert.Equal("MTULUM|2024|3110", first.gxTpr_Cveftemt + "|" + first.gxTpr_Cveejemt + "|" + first.gxTpr_Cog);
         Assert.Equal(250.5m, first.gxTpr_Cargos);
         Assert.Equal(100m, first.gxTpr_Abonos);
         Assert.Equal("MTULUM|2024|3120", second.gxTpr_Cveftemt + "|" + second.gxTpr_Cveejemt + "|" + second.gxTpr_Cog);
         // A "0" charge parses to 0m rather than being left unset.
         Assert.Equal(0m, second.gxTpr_Cargos);
         Assert.Equal(75.25m, second.gxTpr_Abonos);
         // No SOAP error is left on the context after reading.
         Assert.Equal("", context.sSOAPErrMsg ?? "");
      }
   }
}
