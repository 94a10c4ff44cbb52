using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part001Tests
   {
      [Fact]
      public void NotAuthorizedPageNamesTheRefusedActivity()
      {
         string html = TestRoot.Request("k2bnotauthorized.aspx", "Predio,Predio,Update,,EntityManagerPredio");

         Assert.Contains("No tiene autorizaci&#243;n para Update Predio (EntityManagerPredio).", html);
      }
   }
}
