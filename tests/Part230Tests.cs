/*
 * Checks that SdtEncriptador.encriptar returns the HMAC-SHA256 of the trimmed text as lowercase
 * hex, keyed by the first argument, and returns null when that key is null.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part230Tests
   {
      [Fact]
      public void EncriptadorGivesTheHmacSha256OfTheTrimmedTextAsLowercaseHex()
      {
         var encriptador = new SdtEncriptador(new GeneXus.Application.GxContext());

         Assert.Equal("f7bc83f430538424b13298e6aa6fb143ef4d59a14946175997479dbc2d1a3cd8",
                      encriptador.encriptar("key", "  The quick brown fox jumps over the lazy dog "));
         Assert.Null(encriptador.encriptar(null, "texto"));
      }
   }
}
