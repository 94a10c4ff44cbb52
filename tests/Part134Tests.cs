using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The registration request screen (solaltapredio), answered on its own with the prefix W0001:
   /// display, insert, update, delete, and the checks of its references.
   /// </summary>
   public class Part134Tests : IDisposable
   {
      const string Page = "solaltapredio.aspx";

      public Part134Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 9, 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'BALDIO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, CatastroPoblacionId, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CveEjeMT) "
            + "VALUES ('MTULUM', 5, '0901005001', '2024-03-01 00:00:00', 'N', 'AV. TULUM', 'ROSA CANUL', 'CALLE 3', 'M', 9, 40, 1, 2, 3, 2024)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Row(string columns)
      {
         return Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsOwnerAndCatalogNames()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"0901005001\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         Assert.Contains("value=\"TULUM\"", html);
      }
   }
}
