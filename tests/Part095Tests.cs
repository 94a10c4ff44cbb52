/*
 * Tests applying a change request on a property's general data for data source MCANCUN. The
 * constructor stores parcel 7 with its cadastral key, one row of each catalog the request points
 * at, request 5 with status N, and the TELSALIA rows from region to colony that match the
 * request's location keys. Tests request the page with a mode and a data-source-plus-id key, post
 * the same form back with the W0001-prefixed ENTER event, then read the request table, so every
 * save runs past the checks on these linked rows.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen that applies a change request on a property's general data
   /// (solicitudmodificaciondatosaplicar), answered on its own with the prefix W0001, and the page
   /// that the list of requests to apply opens it in (entitymanagersolicitudmodificaciondatosaplicar).
   /// </summary>
   public class Part095Tests : IDisposable
   {
      const string Page = "solicitudmodificaciondatosaplicar.aspx";

      public Part095Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies set the user's data source to MCANCUN, the one all seeded rows carry.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 7, '1094045012003004')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCANCUN', 1, 'Privada')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MCANCUN', 2, 'Urbana')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCANCUN', 3, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCANCUN', 1, 'Cancún')");
         // The subtype ids 1, 2, 3 and 1 match the ids of the regimen, tenure, physical-condition
         // and town rows above, 7 matches the parcel, and the location columns hold the keys of
         // the TELSALIA rows below.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, "
            + "SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesEscrituras, SolicitudModificacionDatosGeneralesRegimenCondominio, SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, "
            + "SubtipoCondicionFisicaSolModPId, SubtipoPoblacionSolModPredioId, SubtipoPredioModificacionId, SubtipoPaisId, SubtipoEntidadFederativaId, SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId, SubtipoLocalidadId, SubtipoColoniaId) "
            + "VALUES ('MCANCUN', 5, 'N', '2024-03-01 00:00:00', '2024-03-01 00:00:00', 'Av. Tulum', '12', 'Esc. 455', 'N', 1, 2, 3, 1, 7, 'MX', '23', '1', '1', '005', '0001', '0001')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'Norte')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'Distrito 1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '005', 'Benito Juárez')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '005', '0001', 'Cancún')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '005', '0001', '0001', 'Centro', 77500)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads the stored street of request 5; the seeded value is mixed case, while saved ones
      /// come back uppercased.
      /// </summary>
      static object Street()
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionDatosGeneralesId = 5");
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheKeyOfItsParcel()
      {
         // Display mode shows the street and, through parcel 7, its cadastral key, and the page
         // carries no value "ENTER.".
         string html = TestRoot.Request(Page, "DSP,MCANCUN,5");

         Assert.Contains("value=\"Av. Tulum\"", html);
         Assert.Contains("1094045012003004", html);
         Assert.DoesNotContain("value=\"ENTER.\"", html);
      }

      [Fact]
      public void TheListsLinkOpensTheRequestInTheEntityManager()
      {
         // The list's link adds a trailing comma to the key; the answer holds the request fields
         // and the W0001 prefix of the embedded screen.
         string html = TestRoot.Request("entitymanagersolicitudmodificaciondatosaplicar.aspx", "DSP,MCANCUN,5,");

         Assert.Contains("value=\"Av. Tulum\"", html);
         Assert.Contains("W0001", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");

         // The posted "Av. Coba" is stored uppercased.
         Assert.Equal("AV. COBA", Street());
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         // Delete mode removes request 5, the only one, leaving the table empty.
         string form = TestRoot.Request(Page, "DLT,MCANCUN,5");

         TestRoot.Submit(Page, "DLT,MCANCUN,5", form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         // An unknown id gives this message and none of request 5's data.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Av. Tulum\"", html);
      }

      [Fact]
      public void ANewBoundaryRowIsSavedWithTheNextNumber()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Posts one new boundary row, grid row 0001, with orientation, measure and description,
         // and sets its modified flag and the grid row count to 1.
         TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_0001", "N",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_0001", "12.50", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_0001", "Calle 5", "W0001nIsMod_106_0001", "1", "W0001nRC_Gridcolindancias", "1");

         // The row is numbered 1 as the first of the request; 12.50 reads back as 12.5 and the
         // description keeps its case.
         Assert.Equal("1|N|12.5|Calle 5", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesColId || '|' || SolicitudModificacionDatosGeneralesColOrientacion || '|' || SolicitudModificacionDatosGeneralesColMedida || '|' || SolicitudModificacionDatosGeneralesColDescripcion FROM AL23SolicitudModificacionDatosGeneralesColindancias"));
      }

      /// <summary>
      /// Inserts a request with the given id under mode INS with a zero id in the query, filling
      /// every linked id with the seeded rows so that only the id decides the outcome.
      /// </summary>
      static string Insert(string id)
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");
         return TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", id, "W0001SUBTIPOPREDIOMODIFICACIONID", "7",
            "W0001SUBTIPOPOBLACIONSOLMODPREDIOID", "1", "W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "1", "W0001SUBTIPOTENENCIASOLMODPREDIOID", "2", "W0001SUBTIPOCONDICIONFISICASOLMODPID", "3",
            "W0001SUBTIPOPAISID", "MX", "W0001SUBTIPOENTIDADFEDERATIVAID", "23", "W0001SUBTIPOREGIONID", "1", "W0001SUBTIPODISTRITOID", "1", "W0001SUBTIPOMUNICIPIOID", "005",
            "W0001SUBTIPOLOCALIDADID", "0001", "W0001SUBTIPOCOLONIAID", "0001", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "3",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", "Esc. 9");
      }

      [Fact]
      public void InsertRecordsANewRequest()
      {
         Insert("6");

         // Id 6 is new, so the row is stored with its street uppercased.
         Assert.Equal("AV. COBA", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesCalle FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionDatosGeneralesId = 6"));
      }

      [Fact]
      public void AnInsertWithTheKeyOfAStoredRequestIsRefused()
      {
         // Id 5 is taken, so the insert is refused and the seeded street keeps its mixed case.
         string html = Insert("5");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("Av. Tulum", Street());
      }

      [Fact]
      public void AColonyThatDoesNotExistStopsTheSave()
      {
         // Emptying the colonies breaks the request's location link, so even a plain street change
         // is refused with that message and nothing is written.
         TestRoot.Execute("TELSALIA", "DELETE FROM XICOLONIAS");
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Av. Coba");

         Assert.Contains("No existe &#39;Subtipo Ubicacion Geografica Sol Mod P&#39;.", html);
         Assert.Equal("Av. Tulum", Street());
      }
   }
}
