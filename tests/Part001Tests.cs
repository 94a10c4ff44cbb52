/*
 * Runs the change-request record screen through full page round trips and checks both the HTML it
 * returns and the rows it leaves in DEFAULT. The constructor seeds one request (id 5 of source
 * MCANCUN), the parcel and catalog rows it points to, and the session cookies the screen reads. A
 * test first requests the page in a mode with the key, then posts that form back with
 * W0001-prefixed field values and the ENTER event. Only the tests that must get past the save's
 * place check add the places in TELSALIA, so leaving them out is itself a test case.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of a change request on a property's general data
   /// (solicitudmodificaciondatosgeneralescancun), answered on its own with the prefix W0001.
   /// </summary>
   public class Part001Tests : IDisposable
   {
      const string Page = "solicitudmodificaciondatosgeneralescancun.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so this reset and seeding run before each test
      /// and no test sees another test's changes.
      /// </summary>
      public Part001Tests()
      {
         TestRoot.ResetDatabases();
         // The session is user CATASTRO1 on source MCANCUN. That is the same CveFteMT as every
         // seeded row, so the key "MCANCUN,5" used by the tests matches the seeded request.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 7, '1094045012003004')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCANCUN', 1, 'Privada')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MCANCUN', 2, 'Urbana')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCANCUN', 3, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCANCUN', 1, 'Cancún')");
         // The Subtipo* ids point at the rows above: regime 1 is 'Privada', then tenure 2,
         // physical condition 3, population 1 and parcel 7, whose cadastral key the display shows.
         // The last seven values (MX, 23, 1, 1, 005, 0001, 0001) are the address levels that
         // InsertPlaces adds to TELSALIA.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, "
            + "SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesEscrituras, SolicitudModificacionDatosGeneralesRegimenCondominio, SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, "
            + "SubtipoCondicionFisicaSolModPId, SubtipoPoblacionSolModPredioId, SubtipoPredioModificacionId, SubtipoPaisId, SubtipoEntidadFederativaId, SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId, SubtipoLocalidadId, SubtipoColoniaId) "
            + "VALUES ('MCANCUN', 5, 'N', '2024-03-01 00:00:00', '2024-03-01 00:00:00', 'Av. Tulum', '12', 'Esc. 455', 'N', 1, 2, 3, 1, 7, 'MX', '23', '1', '1', '005', '0001', '0001')");
      }

      /// <summary>The places of the address (TELSALIA), which the screen checks on a save.</summary>
      static void InsertPlaces()
      {
         // Each level repeats the keys of the level above it, down to colony 0001 of locality
         // 0001, which is the chain the seeded request names.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'Norte')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'Distrito 1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '005', 'Benito Juárez')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '005', '0001', 'Cancún')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '005', '0001', '0001', 'Centro', 77500)");
      }

      public void Dispose()
      {
         // TestRoot.Cookies is set through the type, so it is shared state; clearing it keeps this
         // session from reaching tests of other classes.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheKeyOfItsParcel()
      {
         // The argument string is the mode followed by the key parts, CveFteMT then the request
         // id. In display mode the fields are filled from the row and its joined catalogs, and the
         // ENTER button is expected to be absent.
         string html = TestRoot.Request(Page, "DSP,MCANCUN,5");

         Assert.Contains("value=\"Av. Tulum\"", html);
         Assert.Contains("1094045012003004", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.DoesNotContain("value=\"ENTER.\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Submit gets the form returned by the first request, then the event, then name and value
         // pairs. The street is expected back in capitals ("AV. COBA"), the number as sent, and
         // the deeds text unchanged.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "40");

         Assert.Equal("AV. COBA|40|Esc. 455", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionDatosGeneralesCalle || '|' || SolicitudModificacionDatosGeneralesNumero || '|' || SolicitudModificacionDatosGeneralesEscrituras FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "DLT,MCANCUN,5");

         TestRoot.Submit(Page, "DLT,MCANCUN,5", form, "W0001EENTER.");

         // The count comes back as a long, so the expected value is written 0L for the two to
         // compare equal.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         // A key that is not stored opens with the GXM_noinsert text instead of the row's data.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Av. Tulum\"", html);
      }

      [Fact]
      public void AnInvalidDeedDateIsRejectedAndNothingIsSaved()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // A day past the end of February is sent together with a valid street change, to show
         // that one bad field keeps the whole row from being saved. The á of the message is
         // expected encoded as &#225;.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESFECHAESC", "31/02/2024", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");

         Assert.Contains("Fecha no v&#225;lida: Fecha de Escritura", html);
         Assert.Equal("Av. Tulum", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void APlaceThatDoesNotExistStopsTheSave()
      {
         // No places were inserted, so the address check fails and the street keeps its stored
         // value. The quotes of the message are expected encoded as &#39;.
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");

         Assert.Contains("No existe &#39;Subtipo Ubicacion Geografica Sol Mod P&#39;.", html);
         Assert.Equal("Av. Tulum", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void TheKeySegmentsOfACancunCadastralKey()
      {
         var context = new GeneXus.Application.GxContext();
         string key = "1094045012003004017";

         // The key is read as a leading digit followed by six three-digit segments: 094, 045, 012,
         // 003, 004 and 017, one for each class in the order called.
         Assert.Equal("094", new obtienesubstringzona(context).executeUdp(key));
         Assert.Equal("045", new obtienesubstringsupermanzanacancun(context).executeUdp(key));
         Assert.Equal("012", new obtienesubstringmanzanacancun(context).executeUdp(key));
         Assert.Equal("003", new obtienesubstringlotecancun(context).executeUdp(key));
         Assert.Equal("004", new obtienesubstringsubdivisioncancun(context).executeUdp(key));
         Assert.Equal("017", new obtienesubstringcondominiocancun(context).executeUdp(key));
      }
   }
}
