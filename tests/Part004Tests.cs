using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part004Tests : IDisposable
   {
      const string Page = "wwsolaltapredio.aspx";

      public Part004Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen) VALUES "
            + "('MTULUM', 1, '901-001-0001', '2024-03-01 00:00:00', 'N', 'AV TULUM', 'ANA PEREZ', 'CALLE 1', 0, 'N'), "
            + "('MTULUM', 2, '901-001-0002', '2024-03-02 00:00:00', 'E', 'CALLE PALMAS', 'LUIS GOMEZ', 'CALLE 2', 7, 'N'), "
            + "('MTULUM', 3, '902-005-0003', '2024-03-05 00:00:00', 'N', 'AV COBA', 'MARIA LOPEZ', 'CALLE 3', 0, 'N'), "
            + "('OTRA', 4, '999-999-0004', '2024-03-01 00:00:00', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Search(params string[] nameValues)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", nameValues);
      }

      [Fact]
      public void TheListShowsTheNewRequestsOfTheUsersOffice()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("902-005-0003", html);
         Assert.DoesNotContain("LUIS GOMEZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }
   }
}
