/*
 * Tests the change-request form for a property's general data in both of its hosts: as its own
 * page, and inside the entity manager page. In both hosts every field and event name is prefixed
 * W0001. The constructor seeds property 7 with its owner, four lookup rows, and request 5, which
 * points to all of them and to a place chain. The place rows themselves are added only by
 * InsertPlaces, so each saving test calls it first, and the one test that leaves it out shows the
 * save failing. The page's first parameter picks the mode (DSP, UPD, DLT or INS), and the keys
 * follow it.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of a change request on a property's general data, interface form
   /// (solicitudmodificaciondatosinterfaz), answered on its own with the prefix W0001 and inside
   /// its entity manager, which the interface's list (wwsolicitudmodificaciondatosinterfaz) links.
   /// </summary>
   public class Part246Tests : IDisposable
   {
      const string Page = "solicitudmodificaciondatosinterfaz.aspx";

      public Part246Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies give the page its user, office, exercise, entity and date context.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The owner of property 7 is person 40, whose name the display reaches through the
         // property.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioTotalTerreno, CvePersona, CatastroNombrePropietarioAnterior) VALUES ('MTULUM', 7, '09-001-0007', 250.5, 40, 'Juan Pech')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'Urbana')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum')");
         // SubtipoPredioModificacionId 7 ties the request to property 7, as the displayed
         // cadastral key shows. The regime, tenure, condition and population ids match the lookup
         // rows above, and the address codes match the chain that InsertPlaces adds.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, "
            + "SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesEscrituras, SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, "
            + "SubtipoCondicionFisicaSolModPId, SubtipoPoblacionSolModPredioId, SubtipoPredioModificacionId, SubtipoPaisId, SubtipoEntidadFederativaId, SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId, SubtipoLocalidadId, SubtipoColoniaId) "
            + "VALUES ('MTULUM', 5, 'N', '2024-03-01 00:00:00', '2024-03-01 00:00:00', 'AV. TULUM', '12', 'Esc. 455', 1, 2, 3, 1, 7, 'MX', '23', '1', '1', '009', '0001', '0001')");
      }

      /// <summary>The places of the address (TELSALIA), which the screen checks on a save.</summary>
      static void InsertPlaces()
      {
         // Each level, from region down to colony, is keyed by all the codes above it, matching
         // the address codes of request 5.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'Norte')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'Distrito 1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '009', 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '009', '0001', 'Tulum')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '009', '0001', '0001', 'Centro', 77780)");
      }

      public void Dispose()
      {
         // The static cookie string is cleared so this context does not reach later tests.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsPropertyAndOwner()
      {
         // Display mode resolves the cadastral key and owner name through property 7, and the
         // regime name through lookup 1.
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");
         Assert.Contains("value=\"09-001-0007\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"Privada\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         // The submit keeps the page's parameters, so the screen stays in update mode on request
         // 5; only the street and number are posted over the loaded form.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "40");
         // The street is stored in capitals: Av. Coba reads back as AV. COBA.
         Assert.Equal("AV. COBA|40", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle || '|' || SolicitudModificacionDatosGeneralesNumero FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         InsertPlaces();
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");
         // In delete mode, Enter itself removes the request.
         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");
         // An unknown key in update mode answers with this message and draws none of the values of
         // request 5.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"AV. TULUM\"", html);
      }

      [Fact]
      public void APlaceThatDoesNotExistStopsTheSave()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         // Without InsertPlaces, the address codes match no place rows, so Enter reports the
         // missing record and the street keeps AV. TULUM.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");
         Assert.Contains("No existe", html);
         Assert.Equal("AV. TULUM", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void AServiceRowIsSavedWithTheRequest()
      {
         InsertPlaces();
         // Service 4 is the lookup row that the grid row points to.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 4, 'Agua potable', 0.1, 'S')");
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         // Grid fields end in the row number 0001: they carry the service id, W0001nIsMod_107_0001
         // set to 1 for that row, and W0001nRC_Gridservicios giving a count of one row.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.",
            "W0001SUBTIPOSERVICIOSSOLMODPREDIOID_0001", "4", "W0001nIsMod_107_0001", "1", "W0001nRC_Gridservicios", "1");

         // The service row is saved in the services table under request 5.
         Assert.Equal(4L, TestRoot.Scalar("DEFAULT", "SELECT SubtipoServiciosSolModPredioId FROM AL23SolicitudModificacionDatosGeneralesServicios WHERE SolicitudModificacionDatosGeneralesId = 5"));
         string shown = TestRoot.Request(Page, "DSP,MTULUM,5");
         // Display then draws the service description through the lookup.
         Assert.Contains("Agua potable", shown);
      }

      [Fact]
      public void TheEntityManagerPageHoldsTheScreenAndSavesThroughIt()
      {
         InsertPlaces();
         const string Manager = "entitymanagersolicitudmodificaciondatosinterfaz.aspx";
         // The manager takes the same mode and keys with a trailing comma and draws the screen
         // inside itself, so the loaded street shows and the fields keep the W0001 prefix.
         string form = TestRoot.Request(Manager, "UPD,MTULUM,5,");
         Assert.Contains("value=\"AV. TULUM\"", form);

         string html = TestRoot.Submit(Manager, "UPD,MTULUM,5,", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Calle 8");
         // The street is saved in capitals here too.
         Assert.Equal("CALLE 8", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 5"));
      }

      [Fact]
      public void InsertRecordsANewRequest()
      {
         InsertPlaces();
         // Insert mode starts with key 0, and the posted keys name the new request 6.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         // Every reference is posted: the property id, the status, the full place chain and the
         // four lookups.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", "6",
            "W0001SUBTIPOPREDIOMODIFICACIONID", "7", "W0001SOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "N", "W0001SUBTIPOPAISID", "MX", "W0001SUBTIPOENTIDADFEDERATIVAID", "23",
            "W0001SUBTIPOREGIONID", "1", "W0001SUBTIPODISTRITOID", "1", "W0001SUBTIPOMUNICIPIOID", "009", "W0001SUBTIPOLOCALIDADID", "0001", "W0001SUBTIPOCOLONIAID", "0001",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Calle 2", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "8", "W0001SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", "Esc. 9",
            "W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "1", "W0001SUBTIPOTENENCIASOLMODPREDIOID", "2", "W0001SUBTIPOCONDICIONFISICASOLMODPID", "3", "W0001SUBTIPOPOBLACIONSOLMODPREDIOID", "1");
         Assert.Equal("CALLE 2|7|N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle || '|' || SubtipoPredioModificacionId || '|' || SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 6"));
      }
   }
}
