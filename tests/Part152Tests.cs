/*
 * Tests the general-data change request screen on its own, with fields under the W0001 prefix. The
 * constructor resets the databases and sets the session cookies the screen reads. It then seeds
 * property 7, one row each of regime, tenure, physical condition and population, and request 5
 * pointing at them. InsertPlaces adds the address chain in TELSALIA that a save checks, so tests
 * that save call it first; the last test leaves it out to see the save refused. Dispose clears the
 * cookies, which are static on TestRoot and would otherwise carry into other tests.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of a change request on a property's general data
   /// (solicitudmodificaciondatosgenerales), answered on its own with the prefix W0001.
   /// </summary>
   public class Part152Tests : IDisposable
   {
      const string Page = "solicitudmodificaciondatosgenerales.aspx";

      public Part152Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies carry user, source, year, entity and a URL-encoded date. The user value
         // reappears as the logged user when a request is cancelled.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 7, '0901045012003004')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'Urbana')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum')");
         // Request 5 has status N and SubtipoPredioModificacionId 7, which ties it to property 7.
         // Its address ids match the chain that InsertPlaces adds. The street is stored in mixed
         // case, while saves store it upper-cased, so a refused save can be told apart from a
         // saved one.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, "
            + "SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesEscrituras, SolicitudModificacionDatosGeneralesRegimenCondominio, SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, "
            + "SubtipoCondicionFisicaSolModPId, SubtipoPoblacionSolModPredioId, SubtipoPredioModificacionId, SubtipoPaisId, SubtipoEntidadFederativaId, SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId, SubtipoLocalidadId, SubtipoColoniaId) "
            + "VALUES ('MTULUM', 5, 'N', '2024-03-01 00:00:00', '2024-03-01 00:00:00', 'Av. Tulum', '12', 'Esc. 455', 'N', 1, 2, 3, 1, 7, 'MX', '23', '1', '1', '009', '0001', '0001')");
      }

      /// <summary>The places of the address (TELSALIA), which the screen checks on a save.</summary>
      static void InsertPlaces()
      {
         // Each row repeats the request's country, entity, region, district, municipality,
         // locality and colonia ids, from region down to colonia.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'Norte')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'Distrito 1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '009', 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '009', '0001', 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '009', '0001', '0001', 'Centro', 77780)");
      }

      static string Calle()
      {
         // The cast is to string, so the street comes back exactly as stored, mixed case included.
         return (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionDatosGeneralesId = 5");
      }

      public void Dispose()
      {
         // Cookies is static on TestRoot, so it is emptied after each test to keep these session
         // values out of other test classes.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheKeyOfItsParcel()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         // Display upper-cases the street and shows the cadastral key of property 7 from AlPredio.
         // It also shows the regime name looked up from id 1.
         Assert.Contains("value=\"AV. TULUM\"", html);
         Assert.Contains("0901045012003004", html);
         Assert.Contains("value=\"Privada\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Only street and number are overridden; every other field is posted back as the form
         // loaded it.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "40");

         // The street is stored upper-cased, while the deeds text keeps the case it was loaded
         // with.
         Assert.Equal("AV. COBA|40|Esc. 455", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionDatosGeneralesCalle || '|' || SolicitudModificacionDatosGeneralesNumero || '|' || SolicitudModificacionDatosGeneralesEscrituras FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // With the places present and no constructions, delete leaves the table empty.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void CancelMarksTheRequestCancelledAndLogsIt()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The cancel event needs no separate confirm.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001E'DOCANCEL'.");

         // Cancel sets status C on the request.
         Assert.Equal("C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
         // Cancel also writes an AL23Solicitud row for property 7 under number 5, with type SMG,
         // state C and the cookie's user.
         Assert.Equal("SMG|C|CATASTRO1", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudEstadoSolicitud || '|' || SolicitudGalvelixUsuario FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 7 AND SolicitudNumeroSol = 5"));
      }

      [Fact]
      public void InsertRecordsANewRequest()
      {
         InsertPlaces();
         // Mode INS with id 0; the actual id 6 is typed into the form.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         // Every address level and every catalog id is supplied, because the save checks them
         // against the seeded rows.
         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", "6",
            "W0001SUBTIPOPREDIOMODIFICACIONID", "7", "W0001SOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "N", "W0001SUBTIPOPAISID", "MX", "W0001SUBTIPOENTIDADFEDERATIVAID", "23",
            "W0001SUBTIPOREGIONID", "1", "W0001SUBTIPODISTRITOID", "1", "W0001SUBTIPOMUNICIPIOID", "009", "W0001SUBTIPOLOCALIDADID", "0001", "W0001SUBTIPOCOLONIAID", "0001",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Calle 2", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "8", "W0001SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", "Esc. 9",
            "W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "1", "W0001SUBTIPOTENENCIASOLMODPREDIOID", "2", "W0001SUBTIPOCONDICIONFISICASOLMODPID", "3", "W0001SUBTIPOPOBLACIONSOLMODPREDIOID", "1");

         Assert.Equal("CALLE 2|7|N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle || '|' || SubtipoPredioModificacionId || '|' || SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 6"));
      }

      [Fact]
      public void TheEntityManagerPageHoldsTheScreenAndSavesThroughIt()
      {
         InsertPlaces();
         const string Manager = "entitymanagersolicitudmodificaciondatosgenerales.aspx";
         // The entity manager takes the key followed by a comma. It holds the same screen under
         // W0001, so the same field names save through it.
         string form = TestRoot.Request(Manager, "UPD,MTULUM,5,");
         Assert.Contains("value=\"AV. TULUM\"", form);

         TestRoot.Submit(Manager, "UPD,MTULUM,5,", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Calle 8");

         Assert.Equal("CALLE 8", Calle());
      }

      [Fact]
      public void ARequestWithConstructionsIsNotDeleted()
      {
         InsertPlaces();
         // A single construction row under request 5 is enough to block its delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudDatosGeneralesConstruccion (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudDatosGeneralesConsId) VALUES ('MTULUM', 5, 1)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The answer names the blocking construction, and the request row stays.
         Assert.Contains("Construccion", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         // Id 99 is not stored, so the page reports it and shows none of request 5's fields.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"AV. TULUM\"", html);
      }

      [Fact]
      public void APlaceThatDoesNotExistStopsTheSave()
      {
         // No places are inserted, so the address ids match nothing in TELSALIA.
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");

         Assert.Contains("No existe", html);
         // The save is refused, and the street keeps its mixed-case seed value.
         Assert.Equal("Av. Tulum", Calle());
      }
   }
}
