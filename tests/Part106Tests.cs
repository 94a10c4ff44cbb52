/*
 * Tests for the general-data change request form, a component whose fields and events carry the
 * W0001 prefix. The constructor seeds every catalogue the request refers to under source MCUN in
 * DEFAULT, plus one full geographic chain in the catalogue database. These are exactly the ids
 * that Post types, so a post with no changes passes every existence check. Post, Insert and Loaded
 * build on one another: Insert posts over a fresh empty form and Loaded selects a key. The tests
 * then check the messages and the rows in the main table and its three child tables.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part106Tests
   {
      const string Page = "solicituddatosgeneralesrespaldo.aspx";

      public Part106Tests()
      {
         TestRoot.ResetDatabases();
         // These ids (regime 1, tenure 2, physical condition 3, population 4, property 501,
         // service 7, property type 8) must match the values in Post and the grid fields the tests
         // add; changing one side alone turns the insert into a "No existe" refusal.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (RegimenPropiedadNombre, CveFteMT, RegimenPropiedadId) VALUES ('Privada', 'MCUN', 1); "
            + "INSERT INTO AlTenencia (TenenciaNombre, CveFteMT, TenenciaId) VALUES ('Propia', 'MCUN', 2); "
            + "INSERT INTO AlCondicionFisica (CondicionFisicaNombre, CveFteMT, CondicionFisicaId) VALUES ('Buena', 'MCUN', 3); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCUN', 4, 'Cancun'); "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCUN', 501, '09-001-0501'); "
            + "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MCUN', 7, 'Agua potable', 0.5, 'A'); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MCUN', 8, 'Casa habitacion')");
         // Each level repeats the keys of its parent, so colony C7 exists only under the chain MX,
         // QR, R1, D1, BJ, L1 that Post types.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', 'QR', 'R1', 'Norte'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', 'QR', 'R1', 'D1', 'Distrito 1'); "
            + "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('Benito Juarez', 'MX', 'QR', 'R1', 'D1', 'BJ'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('Cancun', 'MX', 'QR', 'R1', 'D1', 'BJ', 'L1'); "
            + "INSERT INTO XICOLONIAS (NombreColonia, CodigoPostalColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('Centro', 77500, 'MX', 'QR', 'R1', 'D1', 'BJ', 'L1', 'C7')");
      }

      /// <summary>The fields of a request, as typed on the empty form, with the given changes; posted with the event.</summary>
      static string Post(string html, string eventName, params string[] changes)
      {
         // Dates are typed day first: "10/12/2026" is stored as 2026-12-10, as the first test
         // checks. The key is MCUN plus id 12, with status N.
         var values = new System.Collections.Generic.List<string> {
            "W0001CVEFTEMT", "MCUN", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", "12", "W0001SOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "N",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION", "10/12/2026", "W0001SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA", "11/12/2026",
            "W0001SUBTIPOPREDIOMODIFICACIONID", "501", "W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "1", "W0001SUBTIPOTENENCIASOLMODPREDIOID", "2",
            "W0001SUBTIPOCONDICIONFISICASOLMODPID", "3", "W0001SUBTIPOPOBLACIONSOLMODPREDIOID", "4",
            "W0001SUBTIPOPAISID", "MX", "W0001SUBTIPOENTIDADFEDERATIVAID", "QR", "W0001SUBTIPOREGIONID", "R1", "W0001SUBTIPODISTRITOID", "D1",
            "W0001SUBTIPOMUNICIPIOID", "BJ", "W0001SUBTIPOLOCALIDADID", "L1", "W0001SUBTIPOCOLONIAID", "C7",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE", "Tulipanes", "W0001SOLICITUDMODIFICACIONDATOSGENERALESNUMERO", "15",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", "E-77" };
         // Changes follow the defaults, and a repeated name takes the later value: the key-order
         // test relies on this when it posts ID 20 over the default 12.
         values.AddRange(changes);
         // Every post goes out with an empty query string; the page being posted over is given by
         // html.
         return TestRoot.Submit(Page, "", html, eventName, values.ToArray());
      }

      static string Insert(params string[] changes)
      {
         // Because the form is always freshly requested, W0001EENTER acts as an insert; a second
         // insert with the same key is refused.
         return Post(TestRoot.Request(Page, ""), "W0001EENTER.", changes);
      }

      static long Count(string table)
      {
         // The table name is concatenated into the SQL, and callers pass only fixed table names.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      /// <summary>The request of the key typed on the empty form, loaded with the toolbar's Select button.</summary>
      static string Loaded(string id)
      {
         // SELECT posts only source MCUN and the id over an empty form; the page that comes back
         // holds the stored request, ready for update, delete or cancel.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001ESELECT.", "W0001CVEFTEMT", "MCUN", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheRequestWithItsBoundaryServiceAndUse()
      {
         // The _0001 suffix fills the first row of a grid: one boundary row, one service row
         // (service 7) and one use row (property type 8).
         string html = Insert("W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLID_0001", "1", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_0001", "S",
            "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_0001", "12.5", "W0001SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_0001", "Calle Tulipanes",
            "W0001SUBTIPOSERVICIOSSOLMODPREDIOID_0001", "7", "W0001TIPOINMUEBLESOLMODPID_0001", "8");

         Assert.Contains("Datos agregados.", html);
         // The street is stored uppercase, and substr keeps only the yyyy-MM-dd part of the stored
         // creation date, so the expected string ends in 2026-12-10.
         Assert.Equal("N|501|1|BJ|C7|TULIPANES|2026-12-10", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionDatosGeneralesStatus || '|' || SubtipoPredioModificacionId || '|' || SubtipoRegimenPropSolModPredioId || '|' || SubtipoMunicipioId || '|' "
            + "|| SubtipoColoniaId || '|' || SolicitudModificacionDatosGeneralesCalle || '|' || substr(SolicitudModificacionDatosGeneralesFechaCreacion, 1, 10) "
            + "FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MCUN' AND SolicitudModificacionDatosGeneralesId = 12"));
         // The boundary row is stored with orientation, measure and description exactly as typed,
         // with no uppercasing.
         Assert.Equal("S|12.5|Calle Tulipanes", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesColOrientacion || '|' || SolicitudModificacionDatosGeneralesColMedida || '|' || SolicitudModificacionDatosGeneralesColDescripcion FROM AL23SolicitudModificacionDatosGeneralesColindancias WHERE SolicitudModificacionDatosGeneralesId = 12"));
         // One service row and one use row come from the single _0001 entry posted for each grid.
         Assert.Equal(1L, Count("AL23SolicitudModificacionDatosGeneralesServicios"));
         Assert.Equal(1L, Count("AL23SolicitudModificacionDatosSolUsoDes"));
      }

      [Fact]
      public void SelectShowsTheRequestWithTheNamesOfWhatItNames()
      {
         // Service 7 is posted so the loaded page can show its description.
         Insert("W0001SUBTIPOSERVICIOSSOLMODPREDIOID_0001", "7");

         string html = Loaded("12");

         // Select shows names in place of ids: property 501 as its cadastral key, regime 1 as
         // Privada, BJ as the selected option, C7 as Centro and service 7 as Agua potable.
         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.Contains("<option value=\"BJ\" selected=\"selected\">Benito Juarez</option>", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"Agua potable\"", html);
         Assert.Contains("value=\"TULIPANES\"", html);
      }

      [Fact]
      public void ALoadedRequestIsUpdatedAndThenDeleted()
      {
         Insert();
         string loaded = Loaded("12");

         // Only the status changes, from N to E; the other fields come from the loaded page.
         string updated = TestRoot.Submit(Page, "", loaded, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "E");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 12"));

         // DELETE is posted from the update's page, which still holds key 12.
         string deleted = TestRoot.Submit(Page, "", updated, "W0001EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count("AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void FirstAndNextWalkTheRequestsInKeyOrder()
      {
         // Id 20 is inserted before id 12, so a FIRST that shows 12 proves the walk follows key
         // order, not insertion order.
         Insert("W0001SOLICITUDMODIFICACIONDATOSGENERALESID", "20");
         Insert();

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001EFIRST.");
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" id=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" value=\"12\"", first);

         string next = TestRoot.Submit(Page, "", first, "W0001ENEXT.");
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" id=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" value=\"20\"", next);
         // A NEXT posted past the last key answers "No hay más registros." (á is HTML-encoded).
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", next, "W0001ENEXT."));
      }

      [Fact]
      public void CancelClearsTheLoadedRequest()
      {
         Insert();

         // Cancel resets the id to 0 and empties the street, so the form no longer holds request
         // 12.
         string html = TestRoot.Submit(Page, "", Loaded("12"), "W0001ECANCEL.");

         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" id=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID\" value=\"0\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE\" id=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE\" value=\"\"", html);
      }

      [Fact]
      public void ACatalogueRowOrAPlaceThatDoesNotExistIsRefused()
      {
         // Regime 99 is not seeded, and colony C9 does not exist under the posted chain; each
         // insert is refused with a message naming the missing reference.
         Assert.Contains("No existe &#39;Subtipo Regimen Prop Sol Mod Predio&#39;.", Insert("W0001SUBTIPOREGIMENPROPSOLMODPREDIOID", "99"));
         Assert.Contains("No existe &#39;Subtipo Ubicacion Geografica Sol Mod P&#39;.", Insert("W0001SUBTIPOCOLONIAID", "C9"));
         // Both refused inserts leave the main table empty.
         Assert.Equal(0L, Count("AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void ASecondRequestWithTheSameKeyIsRefused()
      {
         Insert();

         // The second insert uses key 12 again and is refused, so the stored status stays N
         // instead of becoming E.
         string html = Insert("W0001SOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "E");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void ARequestWithConstructionsCannotBeDeleted()
      {
         Insert();
         // A construction row under request 12 blocks the delete; the message names Construccion
         // and the request stays.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudDatosGeneralesConstruccion (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudDatosGeneralesConsId) VALUES ('MCUN', 12, 1)");

         string html = TestRoot.Submit(Page, "", Loaded("12"), "W0001EDELETE.");

         Assert.Contains("Construccion", html);
         Assert.Equal(1L, Count("AL23SolicitudModificacionDatosGenerales"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         // Id 8 was never inserted, so GET answers with the missing-key message.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001EGET.", "W0001CVEFTEMT", "MCUN", "W0001SOLICITUDMODIFICACIONDATOSGENERALESID", "8");

         Assert.Contains("No existe un registro con esa clave.", html);
      }

      [Fact]
      public void ARequestTypedWithoutRowsIsSavedWithNone()
      {
         // Without any _0001 grid fields the request is still saved, and all three child tables
         // stay empty.
         string html = Insert();

         Assert.Contains("Datos agregados.", html);
         Assert.Equal(0L, Count("AL23SolicitudModificacionDatosGeneralesColindancias") + Count("AL23SolicitudModificacionDatosGeneralesServicios") + Count("AL23SolicitudModificacionDatosSolUsoDes"));
      }
   }
}
