using Xunit;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The screen menu (k2blistprograms): each list screen's activity is checked in one
   /// call and the authorized ones come back with their name, title and link, in the code's order.
   /// </summary>
   public class Part186Tests
   {
      [Fact]
      public void EveryAuthorizedListScreenComesBackWithItsTitleAndLinkInMenuOrder()
      {
         IGxCollection programs;
         new k2blistprograms(new GxContext()).execute(out programs);
         Assert.Equal(82, programs.Count);
         var first = (SdtK2BProgramNames_ProgramName)programs.Item(1);
         Assert.Equal("BelvaLio", first.gxTpr_Name);
         Assert.Equal("Administrador de predios", first.gxTpr_Description);
         Assert.Equal("belvalio.aspx", first.gxTpr_Link);
         var last = (SdtK2BProgramNames_ProgramName)programs.Item(82);
         Assert.Equal("WWValoresTiposContruccion", last.gxTpr_Name);
         Assert.Equal("wwvalorestiposcontruccion.aspx", last.gxTpr_Link);
      }
   }
}
