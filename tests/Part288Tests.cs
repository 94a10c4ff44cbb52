/*
 * Drives the property record screen through TestRoot against seeded data. Each test starts from
 * reset databases, a session held in cookies and one property. The property comes with its owner,
 * lookup rows, a boundary, a service, a construction and a use. A test requests the page in
 * display, update or delete mode and, where needed, posts the rendered form back with changed
 * fields, then reads the stored row with a scalar query. The constructor and Dispose bracket every
 * test, so the cookie session does not carry over to later tests. The W0001 prefix on posted field
 * and event names matches the component the screen is answered as.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property record screen priverex (its missing members ported from the record screen evderel), opened on
   /// its own (as component W0001): /priverex.aspx?MODE,CveFteMT,PredioId.
   /// </summary>
   public class Part288Tests : IDisposable
   {
      const string Page = "priverex.aspx";

      public Part288Tests()
      {
         // The reset runs before the inserts so every test sees the same rows, whatever an earlier
         // test updated or deleted.
         TestRoot.ResetDatabases();
         // The MT_Fuente and MT_Ejercicio values equal the CveFteMT and CveEjeMT values of the
         // seeded rows, so lookups keyed by the session find this data.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // One batch seeds property 601 and every row its key columns point to. The coefficient
         // rows are keyed by year 2024, matching EjercicioAvaluoActual. The UPDATE sets
         // CoeficienteUrbanizacionId to 1, the id of the urbanization coefficient row inserted
         // after it. The use row points to type 4 and the construction has area 85.5, the two
         // values the display test looks for.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, EjercicioAvaluoActual, ZonaId, "
            + "CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, PobSectorId, PobSectorZonaId, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioValorM2, PredioTotalTerreno) "
            + "VALUES ('MTULUM', 601, '09-001-0601', '2024-03-01 00:00:00', 'A', 'U', 'Juarez', '12', 40, 1, 1, 1, 1, 2024, 3, 1, 1, 1, 1, 'S1', 'Z1', "
            + "'MEX', '23', '001', '001', '009', '0001', 350, 120); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 3'); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica) VALUES ('MTULUM', 601, 1, 15.5, 'Con lote 8', 'N'); "
            + "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 2, 'Agua potable', 1, 'S'); "
            + "INSERT INTO PredioServicios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 601, 2); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Centro', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Medio', 1, 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, 'S1', 'Sector uno'); "
            + "UPDATE AlPredio SET PredioTasaImpuesto = 0.0125, CoeficienteUrbanizacionId = 1 WHERE PredioId = 601; "
            + "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion) VALUES ('MTULUM', 2024, 1, 'Urbanizado', 1.1); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'Casa habitacion'); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 5, 'Comercio'); "
            + "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionValor) VALUES ('MTULUM', 601, 1, 5, 'B', 85.5, 42750); "
            + "INSERT INTO AL23EvdeRelUsoDestino (CveFteMT, PredioId, TipoInmueblePredioId) VALUES ('MTULUM', 601, 4); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno')");
         // The municipality and locality rows sit in the TELSALIA database and carry the same
         // country, entity, region, district, municipality and locality codes as the property's
         // address columns.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('TULUM', 'MEX', '23', '001', '001', '009'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MEX', '23', '001', '001', '009', '0001')");
      }

      public void Dispose()
      {
         // Clearing the cookies ends the session, so a later test class without its own cookies
         // does not run as this user.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Decodes HTML entities so messages containing quotes or accents can be matched as plain
      /// text, as the coefficient error is.
      /// </summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      /// <summary>
      /// Reads one value from the DEFAULT database; integer columns come back as long, which is why
      /// the asserts compare with 41L and 0L.
      /// </summary>
      static object Default(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      [Fact]
      public void DisplayShowsThePropertyItsValuesUsesAndServices()
      {
         // The query string holds mode, source key and property id, in that order.
         string html = TestRoot.Request(Page, "DSP,MTULUM,601");

         Assert.Contains("value=\"09-001-0601\"", html);
         // The owner name is seeded in mixed case but expected upper-cased in the field value.
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("Casa habitacion", html);
         Assert.Contains("Agua potable", html);
         // The construction area 85.5 is expected with two decimals.
         Assert.Contains("85.50", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601");

         // The form from the first request is posted back with the ENTER event; only the named
         // field is overridden, and the other fields keep the values the page rendered.
         TestRoot.Submit(Page, "UPD,MTULUM,601", html, "W0001EENTER.", "W0001PREDIOCALLE", "Hidalgo");

         // The street is typed in mixed case and read back upper-cased, so the save upper-cases
         // it.
         Assert.Equal("HIDALGO", Default("SELECT PredioCalle FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 601"));
      }

      [Fact]
      public void UpdateSavesTheNewOwner()
      {
         // Person 41 is added for this test only, giving the owner field a second existing key to
         // switch to.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 41, 'Luis Pech', 'PELU800101AB1', 'Calle 5')");
         string html = TestRoot.Request(Page, "UPD,MTULUM,601");

         TestRoot.Submit(Page, "UPD,MTULUM,601", html, "W0001EENTER.", "W0001CVEPERSONA", "41");

         Assert.Equal(41L, Default("SELECT CvePersona FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 601"));
      }

      [Fact]
      public void DeleteRemovesThePropertyWithItsUsesAndServices()
      {
         string html = TestRoot.Request(Page, "DLT,MTULUM,601");

         TestRoot.Submit(Page, "DLT,MTULUM,601", html, "W0001EENTER.");

         // The three counts are summed so that a single zero shows the property, its uses and its
         // services are all gone.
         Assert.Equal(0L, Default("SELECT (SELECT COUNT(*) FROM AlPredio WHERE PredioId = 601) + (SELECT COUNT(*) FROM AL23EvdeRelUsoDestino WHERE PredioId = 601) + (SELECT COUNT(*) FROM PredioServicios WHERE PredioId = 601)"));
      }

      [Fact]
      public void AnUnknownUrbanizationCoefficientIsRefused()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601");

         // Coefficient 7 has no row. The street is changed in the same post, so an unchanged
         // stored street shows that the whole save was refused.
         string saved = Text(TestRoot.Submit(Page, "UPD,MTULUM,601", html, "W0001EENTER.", "W0001COEFICIENTEURBANIZACIONID", "7", "W0001PREDIOCALLE", "Hidalgo"));

         Assert.Contains("No existe 'Coeficiente Urbanizacion'.", saved);
         // The seeded mixed-case value is still stored, so nothing was written.
         Assert.Equal("Juarez", Default("SELECT PredioCalle FROM AlPredio WHERE PredioId = 601"));
      }

      [Fact]
      public void AnUnknownKeyOpensNoProperty()
      {
         // Key 999 has no property, so the form must not be filled from property 601.
         string html = Text(TestRoot.Request(Page, "UPD,MTULUM,999"));

         Assert.DoesNotContain("value=\"09-001-0601\"", html);
      }
   }
}
