using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part027Tests : IDisposable
   {
      const string Page = "solicitud.aspx";

      public Part027Tests()
      {
         TestRoot.ResetDatabases();
         // The screen reads the user's context (k2bgetcontext) from the cookies of the sign-in.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '901-001-0042')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud VALUES ('MTULUM', 41, 1, 'SRP', 7, 'N', '2024-03-01 00:00:00', 'CATASTRO1', "
            + "'2024-03-01 00:00:00', '10:15:00', '', 'alta de restablecimiento', '10.0.0.5')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheCadastralKeyOfItsParcel()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,41,1");

         Assert.Contains("value=\"901-001-0041\"", html);
         Assert.Contains("alta de restablecimiento", html);
         Assert.Contains("<option value=\"SRP\" selected=\"selected\">Solicitud Restablecer Predios</option>", html);
         Assert.DoesNotContain("name=\"_EventName\" id=\"ENTER\"", html);
      }
   }
}
