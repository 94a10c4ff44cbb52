/*
 * Drives the screen for a parcel's general data before a change request, under the W0001 prefix,
 * through TestRoot with session cookies set. The constructor seeds DEFAULT with parcel 7, the
 * regime, tenure, physical-condition and population catalogues, and request 5, which names them.
 * The place catalogues in TELSALIA, from region down to colony, come only from InsertPlaces, so a
 * test that skips it posts an address the screen refuses. NewRequest builds the fields of request
 * 9 on that data, Insert posts them on a fresh insert form, and the tests check the returned HTML
 * and the stored rows.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of the general data of a parcel as they were before a change request
   /// (solicitudmoddatosgralesantes), answered on its own with the prefix W0001.
   /// </summary>
   public class Part046Tests : IDisposable
   {
      const string Page = "solicitudmoddatosgralesantes.aspx";

      public Part046Tests()
      {
         // Reset first, so request 5 and its catalogue rows are the only data each test starts
         // with.
         TestRoot.ResetDatabases();
         // Cookie values sent with the requests of this class; MT_Fecha carries its slashes
         // URL-encoded as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 7 with its cadastral key and registration date, both of which the display test
         // finds on the screen, the date shown day first.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioFechaAlta) VALUES ('MCANCUN', 7, '1094045012003004', '2020-01-15 00:00:00')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCANCUN', 1, 'Privada')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MCANCUN', 2, 'Urbana')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCANCUN', 3, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCANCUN', 1, 'Cancún')");
         // Request 5 names regime 1, tenure 2, condition 3, population 1 and parcel 7. Its address
         // path (MX, 23, region 1, district 1, municipality 005, locality 0001, colony 0001) uses
         // the same keys InsertPlaces stores. Its street AV. TULUM is what the cancel and refusal
         // tests expect to find unchanged.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModDatosGralesAntes (CveFteMT, SolicitudModDatosGralesAntesId, SolicitudModDatosGralesAntesStatusPredio, SolicitudModDatosGralesAntesCveCatastralAnterior, "
            + "SolicitudModDatosGralesAntesCalle, SolicitudModDatosGralesAntesNumero, SolicitudModDatosGralesAntesNumInt, SolicitudModDatosGralesAntesEntreCalle, SolicitudModDatosGralesAntesYCalle, "
            + "SolicitudModDatosGralesAntesRegimenCondominio, SolicitudModDatosGralesAntesCondominio, SolicitudModDatosGralesAntesEscrituras, SolicitudModDatosGralesAntesEscriturasAnt, SolicitudModDatosGralesAntesObservaciones, "
            + "SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, SubtipoCondicionFisicaSolModPId, SubtipoPoblacionSolModPredioId, PredioSubtipoId, "
            + "SubtipoPaisId, SubtipoEntidadFederativaId, SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId, SubtipoLocalidadId, SubtipoColoniaId) "
            + "VALUES ('MCANCUN', 5, 'A', '1094045012003', 'AV. TULUM', '12', '', '', '', 'N', '', 'ESC. 455', '', 'antes del cambio', 1, 2, 3, 1, 7, 'MX', '23', '1', '1', '005', '0001', '0001')");
      }

      public void Dispose()
      {
         // Cookies is set on the shared TestRoot, so it is cleared after each test to keep these
         // values out of other test classes.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Writes the place chain to TELSALIA, each level keyed by the full path above it: colony
      /// 0001 sits under locality 0001, municipality 005, district 1, region 1, state 23 and
      /// country MX.
      /// </summary>
      static void InsertPlaces()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'Norte')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'Distrito 1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '005', 'Benito Juárez')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '005', '0001', 'Cancún')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '005', '0001', '0001', 'Centro', 77500)");
      }

      /// <summary>
      /// Street field, which several tests post again to replace the default street.
      /// </summary>
      const string Calle = "W0001SOLICITUDMODDATOSGRALESANTESCALLE";

      /// <summary>The fields of a new request, on the parcel, catalogues and places inserted above.</summary>
      static string[] NewRequest(params string[] more)
      {
         // Flat name/value pairs: request 9 on parcel 7, catalogue keys 1, 2 and 3, population 1,
         // the full place path, street Calle 5 and condominium regime N.
         var fields = new System.Collections.Generic.List<string> { "W0001SOLICITUDMODDATOSGRALESANTESID", "9", "W0001PREDIOSUBTIPOID", "7", "W0001SUBTIPOPOBLACIONSOLMODPREDIOID", "1",
            "W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "1", "W0001SUBTIPOTENENCIASOLMODPREDIOID", "2", "W0001SUBTIPOCONDICIONFISICASOLMODPID", "3", "W0001SUBTIPOPAISID", "MX",
            "W0001SUBTIPOENTIDADFEDERATIVAID", "23", "W0001SUBTIPOREGIONID", "1", "W0001SUBTIPODISTRITOID", "1", "W0001SUBTIPOMUNICIPIOID", "005", "W0001SUBTIPOLOCALIDADID", "0001",
            "W0001SUBTIPOCOLONIAID", "0001", Calle, "Calle 5", "W0001SOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO", "N" };
         // Extra pairs go after the defaults. The refusal tests repeat a default field here (key
         // 5, regime 8, tenure -5) and expect the repeated value to be the one checked.
         fields.AddRange(more);
         return fields.ToArray();
      }

      static string Insert(params string[] more)
      {
         // A fresh insert form is read on every call, so the submit starts from the screen as
         // drawn.
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");
         return TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", NewRequest(more));
      }

      static object Count(string table)
      {
         // Returns the scalar untyped; tests compare it with a long such as 0L or 1L.
         return TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheNamesOfItsCataloguesAndPlaces()
      {
         InsertPlaces();
         // Boundary 1 of request 5, whose description the display must list.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModDatosGralesAntesColindancias (CveFteMT, SolicitudModDatosGralesAntesId, SolicitudModDatosGralesAntesColindanciasId, "
            + "SolicitudModDatosGralesAntesColOrientacion, SolicitudModDatosGralesAntesColMedida, SolicitudModDatosGralesAntesColDescripcion) VALUES ('MCANCUN', 5, 1, 'N', 20, 'Con lote 4')");

         // DSP mode shows request 5 with names looked up from its keys and upper-cased (Privada
         // shows as PRIVADA), the parcel date day first, and no confirm button.
         string html = TestRoot.Request(Page, "DSP,MCANCUN,5");

         Assert.Contains("value=\"AV. TULUM\"", html);
         Assert.Contains("value=\"1094045012003004\"", html);
         Assert.Contains("value=\"15/01/2020\"", html);
         Assert.Contains("value=\"PRIVADA\"", html);
         Assert.Contains("value=\"BENITO JUÁREZ\"", html);
         Assert.Contains(">antes del cambio</textarea>", html);
         Assert.Contains("Con lote 4", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Street and number change. The stored street is upper-cased (Av. Coba becomes AV. COBA),
         // and the deeds ESC. 455 stay as loaded.
         TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", Calle, "Av. Coba", "W0001SOLICITUDMODDATOSGRALESANTESNUMERO", "40");

         Assert.Equal("AV. COBA|40|ESC. 455", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModDatosGralesAntesCalle || '|' || SolicitudModDatosGralesAntesNumero || '|' || SolicitudModDatosGralesAntesEscrituras FROM AL23SolicitudModDatosGralesAntes WHERE SolicitudModDatosGralesAntesId = 5"));
      }

      [Fact]
      public void InsertAddsTheRequestWithABoundaryAndAService()
      {
         InsertPlaces();
         // Service 4 exists only for this test, so the service row that names it passes the
         // lookup.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MCANCUN', 4, 'Agua potable', 0.5, 'A')");

         // One boundary and one service, each in row _0001 of its own grid.
         string html = Insert("W0001SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_0001", "1", "W0001SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_0001", "S",
            "W0001SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_0001", "12.5", "W0001SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_0001", "Lote 3", "W0001SUBTIPOSERVICIOSSOLMODPREDIOID_0001", "4",
            // What the page script sets when a row's field changes (gxoch1): the row is modified.
            "W0001nIsMod_119_0001", "1", "W0001nIsMod_120_0001", "1");

         Assert.Contains("Datos agregados.", html);
         // The typed Calle 5 is stored as CALLE 5, next to the default regime 1 and parcel 7.
         Assert.Equal("CALLE 5|1|7", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModDatosGralesAntesCalle || '|' || SubtipoRegimenPropSolModPredioId || '|' || PredioSubtipoId FROM AL23SolicitudModDatosGralesAntes WHERE SolicitudModDatosGralesAntesId = 9"));
         Assert.Equal("S|12.5|Lote 3", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModDatosGralesAntesColOrientacion || '|' || SolicitudModDatosGralesAntesColMedida || '|' || SolicitudModDatosGralesAntesColDescripcion FROM AL23SolicitudModDatosGralesAntesColindancias WHERE SolicitudModDatosGralesAntesId = 9 AND SolicitudModDatosGralesAntesColindanciasId = 1"));
         // The service is stored in its own table under request 9.
         Assert.Equal(4L, TestRoot.Scalar("DEFAULT", "SELECT SubtipoServiciosSolModPredioId FROM SolicitudModDatosGralesAntesServicios WHERE SolicitudModDatosGralesAntesId = 9"));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundaries()
      {
         InsertPlaces();
         // A boundary is added, so the delete has to remove a child row as well; both counts must
         // reach 0.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModDatosGralesAntesColindancias (CveFteMT, SolicitudModDatosGralesAntesId, SolicitudModDatosGralesAntesColindanciasId, "
            + "SolicitudModDatosGralesAntesColOrientacion, SolicitudModDatosGralesAntesColMedida, SolicitudModDatosGralesAntesColDescripcion) VALUES ('MCANCUN', 5, 1, 'N', 20, 'Con lote 4')");
         string form = TestRoot.Request(Page, "DLT,MCANCUN,5");

         // DLT mode plus confirm removes request 5 together with its boundary.
         TestRoot.Submit(Page, "DLT,MCANCUN,5", form, "W0001EENTER.");

         Assert.Equal(0L, Count("AL23SolicitudModDatosGralesAntes"));
         Assert.Equal(0L, Count("AL23SolicitudModDatosGralesAntesColindancias"));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Cancel redirects, and the posted street Otra is not saved.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001E'DOCANCEL'.", Calle, "Otra");

         Assert.Contains("Object moved", html);
         Assert.Equal("AV. TULUM", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModDatosGralesAntesCalle FROM AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void AnUnknownRequestIsNotShown()
      {
         // No request 99 exists: the message shows, and none of request 5's data appears on the
         // page.
         string html = TestRoot.Request(Page, "DSP,MCANCUN,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("AV. TULUM", html);
      }

      [Fact]
      public void AnExistingKeyIsNotAddedTwice()
      {
         InsertPlaces();

         // Key 5 replaces the default 9 and collides with the seeded request; the stored street
         // stays AV. TULUM.
         string html = Insert("W0001SOLICITUDMODDATOSGRALESANTESID", "5");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("AV. TULUM", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModDatosGralesAntesCalle FROM AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void ARegimeNotInTheCatalogueIsRefused()
      {
         InsertPlaces();

         // Regime 8 has no catalogue row, so the count stays at the seeded 1.
         string html = Insert("W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "8");

         Assert.Contains("No existe &#39;Subtipo Regimen Prop Sol Mod Predio&#39;.", html);
         Assert.Equal(1L, Count("AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void AnAddressOutsideThePlaceCataloguesIsRefused()
      {
         // Without InsertPlaces the place path has no rows in TELSALIA, so the address lookup
         // fails even though every other catalogue key is valid.
         string html = Insert();

         Assert.Contains("No existe &#39;Subtipo Ubicacion Geografica Sol Mod P&#39;.", html);
         Assert.Equal(1L, Count("AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void AStatusOutsideItsListIsRefused()
      {
         InsertPlaces();

         // Status X is outside the allowed values.
         string html = Insert("W0001SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO", "X");

         Assert.Contains("Campo Status fuera de rango", html);
         Assert.Equal(1L, Count("AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void ARefusedInsertStillShowsTheNamesOfTheCataloguesFound()
      {
         InsertPlaces();

         // The same refused insert as above; the page still shows the names found for the regime
         // and the municipality.
         string html = Insert("W0001SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO", "X");

         Assert.Contains("value=\"PRIVADA\"", html);
         Assert.Contains("value=\"BENITO JUÁREZ\"", html);
      }

      [Fact]
      public void ANumberThatIsNotOneIsRefused()
      {
         InsertPlaces();

         // Tenure -5 is refused with a not-valid-number message, matched here by a fragment of its
         // text.
         string html = Insert("W0001SUBTIPOTENENCIASOLMODPREDIOID", "-5");

         Assert.Contains("mero no v", html);
         Assert.Equal(1L, Count("AL23SolicitudModDatosGralesAntes"));
      }

      [Fact]
      public void AnInsertFromTheFormAsDrawnStoresNoRowThatWasNotTyped()
      {
         InsertPlaces();

         // The insert form is posted with no grid fields set. It succeeds and stores neither a
         // boundary nor a service, as the counts 0|0 show.
         Assert.Contains("Datos agregados.", Insert());
         Assert.Equal("0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM AL23SolicitudModDatosGralesAntesColindancias) || '|' || (SELECT COUNT(*) FROM SolicitudModDatosGralesAntesServicios)"));
      }
   }
}
