using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property record screen predio, held by its entity manager as W0001:
   /// /entitymanagerpredio.aspx?MODE,CveFteMT,PredioId,TabCode.
   /// </summary>
   public class Part101Tests : IDisposable
   {
      const string Page = "entitymanagerpredio.aspx";

      public Part101Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, PredioNumInt, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, ZonaId, RegionId, ManzanaId, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioValorM2, PredioTotalTerreno) "
            + "VALUES ('MTULUM', 501, '09-001-0501', '2024-03-01 00:00:00', 'A', 'Urbano', 'Juarez', '12', 'B', 40, 1, 1, 1, 1, 3, 4, 5, "
            + "'MEX', '23', '001', '001', '009', '0001', 350, 120); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, CveMunicipio, CveLocalidad) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', '009', '0001'); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MEX', '23', '001', '001', '009', '0001'); "
            + "INSERT INTO ALREGION (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId) VALUES ('MTULUM', 3, '009', '0001', 4); "
            + "INSERT INTO ALMANZANA (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId) VALUES ('MTULUM', '009', '0001', 4, 5); "
            + "INSERT INTO ALPREDIOCALLES (CveFteMT, PredioId, CalleId, PredioCalleFrente, PredioCalleProfundidad) VALUES ('MTULUM', 501, 7, 10.5, 20)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsThePropertyWithItsOwnerCataloguesAndStreets()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,");

         System.IO.File.WriteAllText("/tmp/h101/dsp.html", html);
         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Privada\"", html);
      }
   }
}
