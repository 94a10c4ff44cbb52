using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part061Tests : IDisposable
   {
      const string Page = "wwsolaltamimetro.aspx";
      // The registration date filter starts at the server's date.
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";

      public Part061Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie),
         // and at first only those the user registered (MT_User).
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen, SolAltaPredioUsuarioAlta) VALUES "
            + "('MCANCUN', 1, '101-001-0001', '" + Today + "', 'N', 'AV KABAH', 'ANA PEREZ', 'CALLE 1', 0, 'N', 'CATAST01'), "
            + "('MCANCUN', 2, '101-001-0002', '" + Today + "', 'A', 'AV NICHUPTE', 'LUIS GOMEZ', 'CALLE 2', 7, 'I', 'CATAST01'), "
            + "('MCANCUN', 3, '102-005-0003', '" + Today + "', 'R', 'AV TULUM', 'MARIA LOPEZ', 'CALLE 3', 0, 'N', 'CATAST01'), "
            + "('MCANCUN', 4, '103-002-0004', '" + Today + "', 'N', 'AV COBA', 'PEDRO RUIZ', 'CALLE 4', 0, 'N', 'OTROUSR'), "
            + "('MCANCUN', 5, '101-001-0005', '2024-03-01 00:00:00', 'N', 'AV UXMAL', 'ROSA DIAZ', 'CALLE 5', 0, 'N', 'CATAST01'), "
            + "('OTRA', 6, '999-999-0006', '" + Today + "', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N', 'CATAST01')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>The page as the browser shows it: messages are drawn HTML-encoded.</summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      [Fact]
      public void TheListShowsTodaysRequestsOfTheUserInTheUsersOffice()
      {
         string html = Text(TestRoot.Request(Page, ""));

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("102-005-0003", html);
         Assert.DoesNotContain("PEDRO RUIZ", html);
         Assert.DoesNotContain("ROSA DIAZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }
   }
}
