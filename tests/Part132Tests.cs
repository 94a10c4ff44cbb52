using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property record screen prediocatastro23, held by its entity manager as W0001:
   /// /entitymanagerprediocatastro23.aspx?MODE,CveFteMT,PredioId,TabCode.
   /// </summary>
   public class Part132Tests : IDisposable
   {
      const string Page = "entitymanagerprediocatastro23.aspx";

      public Part132Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, EjercicioAvaluoActual, ZonaId, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioValorM2, PredioTotalTerreno) "
            + "VALUES ('MTULUM', 601, '09-001-0601', '2024-03-01 00:00:00', 'A', 'U', 'Juarez', '12', 40, 1, 1, 1, 1, 2024, 3, "
            + "'MEX', '23', '001', '001', '009', '0001', 350, 120); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 3'); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica) VALUES ('MTULUM', 601, 1, 15.5, 'Con lote 8', 'N'); "
            + "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 2, 'Agua potable', 1, 'S'); "
            + "INSERT INTO PredioServicios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 601, 2)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Default(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      [Fact]
      public void DisplayShowsThePropertyWithItsOwnerCataloguesBoundariesAndServices()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,601,");

         Assert.Contains("value=\"09-001-0601\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.Contains("Con lote 8", html);
         Assert.Contains("Agua potable", html);
      }
   }
}
