/*
 * Drives the Cozumel registration-request page through TestRoot in each mode (display, insert,
 * update, delete and cancel) and checks both the returned HTML and the rows left in the databases.
 * xUnit builds a new instance for every test, so the constructor resets the databases each time
 * and then seeds them. The seed holds one owner, one service, one building type and structure with
 * their unit value, and request 7 with one boundary, one service and one building. Form tests
 * first call Request to fetch the page in a mode and key, then pass that HTML to Submit with an
 * event name and the fields to override, so the two calls must use the same mode and key.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The registration request screen of the Cozumel interface (solicitudaltaprediointerfazcoz):
   /// the request (AL23SolAltaPredio), its boundaries, services and buildings, answered on its own with
   /// the prefix W0001 at ?MODE,CveFteMT,SolAltaPredioId.</summary>
   public class Part085Tests
   {
      const string Page = "solicitudaltaprediointerfazcoz.aspx";

      public Part085Tests()
      {
         TestRoot.ResetDatabases();
         // Owner 40 is the one request 7 points to, and the display test expects to see this name;
         // the refusal test relies on 99 not being seeded here.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MCOZUM', 40, 'Rosa Canul', 'CARO800101AB1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MCOZUM', 5, 'Agua potable', 0.95, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MCOZUM', 6, 'Casa habitacion')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MCOZUM', 'B1', 'Concreto bueno')");
         // The unit value 3500 is keyed by year 2024, type 6 and structure B1, which match both
         // the seeded building and the one the insert test posts, so the building amounts checked
         // later follow from it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MCOZUM', 2024, 6, 'B1', 3500)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioNumExt, CvePersona, CveEjeMT, SolAltaPredioArea, "
            + "SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia) "
            + "VALUES ('MCOZUM', 7, '101-002-0007', '2024-03-01 00:00:00', 'N', 'AV. MELGAR', '12', 40, 2024, 450.5, 'MX', 'QR', 'R1', 'D1', 'COZ', 'L1', 'C7')");
         // The colony lives in the separate TELSALIA database and carries the same seven subtype
         // keys (MX through C7) as request 7, which is how the display test finds "Centro" for the
         // request.
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (NombreColonia, CodigoPostalColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('Centro', 77600, 'MX', 'QR', 'R1', 'D1', 'COZ', 'L1', 'C7')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MCOZUM', 7, 1, 'N', 15, 'calle 5')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MCOZUM', 7, 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioConstruccionArea) VALUES ('MCOZUM', 7, 1, 6, 'B1', 60)");
      }

      /// <summary>
      /// Convert.ToString turns COUNT results and concatenated values into text, so every assertion
      /// below compares plain strings.
      /// </summary>
      static string Scalar(string sql)
      {
         return System.Convert.ToString(TestRoot.Scalar("DEFAULT", sql));
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsOwnerColonyBoundaryServiceAndBuilding()
      {
         string html = TestRoot.Request(Page, "DSP,MCOZUM,7");

         Assert.Contains("value=\"101-002-0007\"", html);
         Assert.Contains("value=\"AV. MELGAR\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"calle 5\"", html);
         Assert.Contains("value=\"Agua potable\"", html);
         Assert.Contains("value=\"Casa habitacion\"", html);
         // The seeded building is 60 m² at 3500, and 60 × 3500 = 210000, shown here with two
         // decimals.
         Assert.Contains("value=\"210000.00\"", html);
      }

      [Fact]
      public void InsertFilesANewRequestWithItsBoundaryServiceAndBuilding()
      {
         // Insert mode is requested with key 0, and the same mode and key must be passed to
         // Submit.
         string form = TestRoot.Request(Page, "INS,MCOZUM,0");

         // Grid fields carry the _0001 suffix of their first row, and each grid gets its own
         // nIsMod field posted as 1; fields not listed keep the values from the fetched form.
         string html = TestRoot.Submit(Page, "INS,MCOZUM,0", form, "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", "101-002-0008",
            "W0001SOLALTAPREDIOALTAFECHA", "02/04/2024", "W0001SOLALTAPREDIOCALLE", "calle 10", "W0001CVEPERSONA", "40", "W0001CVEEJEMT", "2024", "W0001SOLALTAPREDIOAREA", "300.25",
            "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S", "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "12",
            "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "con lote 9", "W0001nIsMod_97_0001", "1",
            "W0001SERVICIOSPREDIOSID_0001", "5", "W0001nIsMod_98_0001", "1",
            "W0001SOLALTAPREDIOCONSTRUCCIONID_0001", "1", "W0001TIPOINMUEBLEID_0001", "6", "W0001ESTRUCTURAEDOCONSERVACIONID_0001", "B1",
            "W0001SOLALTAPREDIOCONSTRUCCIONAREA_0001", "80", "W0001nIsMod_124_0001", "1");

         Assert.Contains("Datos agregados.", html);
         Assert.Contains("value=\"UPD\"", html);
         // The form posts key 0, yet the test expects the new request under id 8, one above the
         // seeded 7. The day-first date on the form is stored as year-month-day, and status comes
         // out N without ever being posted.
         Assert.Equal("101-002-0008|2024-04-02|calle 10|40|300.25|N", Scalar("SELECT SolAltaPredioCveCatastral || '|' || substr(SolAltaPredioAltaFecha, 1, 10) || '|' || SolAltaPredioCalle || '|' || CvePersona || '|' || SolAltaPredioArea || '|' || SolAltaPredioStatus FROM AL23SolAltaPredio WHERE CveFteMT = 'MCOZUM' AND SolAltaPredioId = 8"));
         // The posted measure 12 is read back from the boundary row as 12.0.
         Assert.Equal("S|12.0|con lote 9", Scalar("SELECT SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 8 AND SolAltaPredioColindanciasId = 1"));
         Assert.Equal("1", Scalar("SELECT COUNT(*) FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 8 AND ServiciosPrediosId = 5"));
         // The building amount is stored on the request row, not the building row: 80 m² × 3500 =
         // 280000.0, the figure the test expects.
         Assert.Equal("6|B1|80.0|280000.0", Scalar("SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioConstruccionArea || '|' || (SELECT SolAltaPredioConstruccionImporte FROM AL23SolAltaPredio WHERE SolAltaPredioId = 8) FROM AL23SolAltaPredioConstruccion WHERE SolAltaPredioId = 8"));
      }

      [Fact]
      public void UpdateSavesTheChangedStreetAndTheBoundaryRowWhoseFieldChanged()
      {
         string form = TestRoot.Request(Page, "UPD,MCOZUM,7");

         // Only the street and the first boundary's measure are overridden; every other field goes
         // back as the form delivered it.
         string html = TestRoot.Submit(Page, "UPD,MCOZUM,7", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "calle 3 sur",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20.5");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("calle 3 sur|101-002-0007", Scalar("SELECT SolAltaPredioCalle || '|' || SolAltaPredioCveCatastral FROM AL23SolAltaPredio WHERE SolAltaPredioId = 7"));
         // The boundary description the form carried through stays "calle 5", so only the changed
         // field differs.
         Assert.Equal("20.5|calle 5", Scalar("SELECT SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 7 AND SolAltaPredioColindanciasId = 1"));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundariesServicesAndBuildings()
      {
         string form = TestRoot.Request(Page, "DLT,MCOZUM,7");

         string html = TestRoot.Submit(Page, "DLT,MCOZUM,7", form, "W0001EENTER.");

         Assert.Contains("Datos eliminados.", html);
         // Four counts are joined into one string; all zeros shows that the single seeded
         // boundary, service and building went with the request.
         Assert.Equal("0|0|0|0", Scalar("SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioServicios) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioConstruccion)"));
      }

      [Fact]
      public void CancelLeavesForTheListWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MCOZUM,7");

         // The cancel event is sent together with a changed street to prove that the change is
         // dropped.
         string html = TestRoot.Submit(Page, "UPD,MCOZUM,7", form, "W0001E'DOCANCEL'.", "W0001SOLALTAPREDIOCALLE", "otra calle");

         // "Object moved" is the body of a redirect response, and the next line checks that it
         // points to the list page.
         Assert.Contains("Object moved", html);
         Assert.Contains("wwsolicitudaltaprediointerfazcoz.aspx", html);
         Assert.Equal("AV. MELGAR", Scalar("SELECT SolAltaPredioCalle FROM AL23SolAltaPredio WHERE SolAltaPredioId = 7"));
      }

      [Fact]
      public void ARequestWithoutCadastralKeyOrWithAnUnknownOwnerIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MCOZUM,0");

         // An empty cadastral key and owner 99, which is not seeded, are posted together so both
         // messages must appear in one response.
         string html = TestRoot.Submit(Page, "INS,MCOZUM,0", form, "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", "", "W0001CVEPERSONA", "99");

         Assert.Contains("Clave catastral es requerido.", html);
         Assert.Contains("No existe &#39;Personas&#39;.", html);
         // Only the seeded request remains, so nothing was inserted.
         Assert.Equal("1", Scalar("SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void AnUnknownKeyIsReported()
      {
         // The message appears on the first load of an unknown key, with no submit needed.
         string html = TestRoot.Request(Page, "UPD,MCOZUM,99");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
