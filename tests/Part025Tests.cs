using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part025Tests : IDisposable
   {
      const string Page = "wwsolicitudrestablecerpredio.aspx";

      public Part025Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '902-007-0042'), ('OTRA', 41, '999-999-0041')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudRestablecerPredio VALUES "
            + "('MTULUM', 1, '2024-03-01 00:00:00', 'N', 'PREDIO DADO DE BAJA POR ERROR', 41, 'CATASTRO1'), "
            + "('MTULUM', 2, '2024-03-10 00:00:00', 'A', 'BAJA DUPLICADA', 42, 'CATASTRO2'), "
            + "('OTRA', 3, '2024-03-05 00:00:00', 'N', 'OTRA OFICINA', 41, 'X')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersOfficeWithTheirParcels()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("PREDIO DADO DE BAJA POR ERROR", html);
         Assert.Contains("902-007-0042", html);
         Assert.Contains("Aplicada", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }
   }
}
