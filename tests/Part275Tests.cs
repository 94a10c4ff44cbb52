using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// pconvimptex (an amount in words for receipts) has no caller in the tree: it runs through its
   /// execute. Its other tests write an amount of thousands; these write millions and whole hundreds.
   /// </summary>
   public class Part275Tests
   {
      static string Words(decimal amount)
      {
         string words = "";
         new pconvimptex().execute(ref amount, ref words);
         return words;
      }

      [Fact]
      public void MillionsAndWholeHundredsAreWrittenWithTheirOwnWords()
      {
         Assert.Equal("UN MILLON  PESOS 05/100 M.N.", Words(1000000.05m));
         // A whole hundred keeps the blank that parts it from its tens ("QUINIENTOS "), so two blanks stand before MIL.
         Assert.Equal("DOS MILLONES QUINIENTOS  MIL  PESOS 00/100 M.N.", Words(2500000m));
      }
   }
}
