/*
 * Calls the online property-tax payment service with a cadastral key, a bimester and a year, then
 * checks the JSON it answers and the rows it stores. The constructor seeds property 77 across the
 * DEFAULT and TELSALIA stores: its owner chain, the place names, the last paid bimester in
 * TLPredio, and two pending bimesters in both stores. For the current year it also seeds the
 * revenue-source ids and the procedure-group and procedure preferences. Json pulls the answer out
 * of the hidden vDATOSRETORNAJSON field, and Stored flattens every stored payment slip into one
 * string.
 */
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The online-payment web service of the property tax (generaregistropagows), opened with the
   /// cadastral key and the bimester and year to pay up to: it stores the cashier slip, its request
   /// and the online payment order, and answers the property's data as JSON (field vDATOSRETORNAJSON).
   /// </summary>
   public class Part078Tests
   {
      const string Page = "generaregistropagows.aspx";
      const string Key = "801-001-001";

      public Part078Tests()
      {
         TestRoot.ResetDatabases();
         // Property 77 of MTULUM owes bimesters 5 and 6 of 2025 (100 each).
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId, CatastroPoblacionId, PredioCalle, PredioNumExt, PredioNumInt, PredioCatastralImporte, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES "
            + "('MTULUM', 77, '" + Key + "', 'A', '1', 500, 2, 801, 'Calle 5', '12', '', 250000, 300, 120, '1', '23', '1', '1', '9', '1', '4')");
         // The owner is reached from property 77 through account 10 and its active member 500.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PredioTipo, CuentaId) VALUES ('MTULUM', 77, 1, '1', 10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO CuentaPersona (CveFteMT, CuentaId, CuentaPersonaId, CvePersona, CuentaPersonaEstatus) VALUES ('MTULUM', 10, 1, 500, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Persona (CveFteMT, CvePersona, PersonaNombreCompleto) VALUES ('MTULUM', 500, 'ANA PEREZ')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'URBANO')");
         // TLPredio holds last paid year 2025 and bimester 4, so payment starts at bimester 5.
         TestRoot.Execute("DEFAULT", "INSERT INTO TLPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) "
            + "VALUES ('MTULUM', 77, '" + Key + "', 'Calle 5', '12', 'ANA PEREZ', 2025, 4, '1', '23', '1', '1', '9', '1', '4')");
         // Municipality, locality and colony names are found by the property's place codes
         // 1/23/1/1/9/1/4.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLPredioMunicipio VALUES ('1', '23', '1', '1', '9', 'TULUM'); "
            + "INSERT INTO TLPredioLocalidad VALUES ('1', '23', '1', '1', '9', '1', 'TULUM CENTRO'); "
            + "INSERT INTO TLPredioColonia VALUES ('1', '23', '1', '1', '9', '1', '4', 'CENTRO')");
         // The pending bimesters and the revenue-source row are seeded identically in both stores.
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
               + "('MTULUM', 77, 2025, 5, 100, 100, 'S', '2025-09-30'), ('MTULUM', 77, 2025, 6, 100, 100, 'S', '2025-11-30')");
            // strftime('%Y', 'now') keys these rows by the current year, so they match whatever
            // year the tests run in.
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId) VALUES "
               + "('MTULUM', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103)");
         }
         // Procedure group 5 and procedure 12 reappear in the stored request.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', strftime('%Y', 'now'), 'ALTEP', 'GRUPTRAPRE', '', 5, ''), ('MTULUM', strftime('%Y', 'now'), 'ALTEP', 'TRAMITEPRE', '', 12, '')");
      }

      static string Json(string html)
      {
         // The lazy match lets other attributes sit between the name and the value.
         var m = Regex.Match(html, "name=\"vDATOSRETORNAJSON\"[^>]*? value=\"([^\"]*)\"");
         // On failure, the assertion message shows the whole page.
         Assert.True(m.Success, html);
         // The value is HTML-encoded inside the attribute, so quotes and accents are decoded here.
         return HttpUtility.HtmlDecode(m.Groups[1].Value);
      }

      static string Stored()
      {
         // All slips are joined with ; as id|property|from|to|amount. On an empty table
         // group_concat gives NULL, which the as cast hands back as null.
         return TestRoot.Scalar("TELSALIA", "SELECT group_concat(SPagoPredialId || '|' || PredioId || '|' || SPagoPredialInicialEjercicio || '-' || SPagoPredialInicialPeriodo || '|' "
            + "|| SPagoPredialFinalEjercicio || '-' || SPagoPredialFinalPeriodo || '|' || printf('%.2f', SPagoPredialImporte), ';') FROM ALSPAGOPREDIAL") as string;
      }

      [Fact]
      public void TheServiceStoresThePaymentAndAnswersThePropertyAsJson()
      {
         // The query is the key, bimester 6 and year 2025, which means pay up to bimester 6 of
         // 2025.
         string html = TestRoot.Request(Page, Key + ",6,2025");

         // MontoAdeudo is 100 + 100 = 200 for bimesters 5 and 6. The order id is PRED followed by
         // the property id 77.
         Assert.Equal("{\"PredioId\":77,\"ClaveCatastral\":\"801-001-001\",\"Municipio\":\"TULUM\",\"Localidad\":\"TULUM CENTRO\",\"Colonia\":\"CENTRO\",\"Calle\":\"Calle 5\",\"Numero\":\"12\","
            + "\"MontoAdeudo\":200,\"NombrePropietario\":\"ANA PEREZ\",\"UltimoEjercioPagado\":2025,\"UltimoPeriodoPagado\":4,\"PagoEnLineaOrdenId\":\"PRED77\",\"PagoEnLineaReferencia\":\"2025520256\"}", Json(html));
         // One slip is stored, id 1, from 2025-5 to 2025-6 for 200.00.
         Assert.Equal("1|77|2025-5|2025-6|200.00", Stored());
         // The stored request takes group 5 and procedure 12 from the preferences.
         Assert.Equal("5|12|1|PP", TestRoot.Scalar("TELSALIA", "SELECT GrupoTramiteId || '|' || TramiteId || '|' || SolicitudId || '|' || SolicitudEstado FROM TLSOLICITUD"));
         // The payment order holds the same 200.00 and the id PRED77.
         Assert.Equal("PRED77|200.00|1|P", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaOrdenId || '|' || printf('%.2f', PagoEnLineaImporte) || '|' || PagoEnLineaPase || '|' || PagoEnLineaEstadoPago FROM PagoEnLinea"));
      }

      [Fact]
      public void WithoutAKeyTheAnswerSaysSoAndNothingIsStored()
      {
         // An empty query carries no key.
         string html = TestRoot.Request(Page, "");

         // The error text travels in the owner-name field, and every other field is empty or 0.
         Assert.Equal("{\"PredioId\":0,\"ClaveCatastral\":\"\",\"Municipio\":\"\",\"Localidad\":\"\",\"Colonia\":\"\",\"Calle\":\"\",\"Numero\":\"\",\"MontoAdeudo\":0,"
            + "\"NombrePropietario\":\"Error no se encontró clave catastral\",\"UltimoEjercioPagado\":0,\"UltimoPeriodoPagado\":0,\"PagoEnLineaOrdenId\":\"\",\"PagoEnLineaReferencia\":\"\"}", Json(html));
         Assert.Null(Stored());
      }

      [Fact]
      public void AKeyOfNoActivePropertyAnswersNoPropertyData()
      {
         // Key 999-999 matches no property.
         string json = Json(TestRoot.Request(Page, "999-999,6,2025"));

         Assert.StartsWith("{\"PredioId\":0,\"ClaveCatastral\":\"\",\"Municipio\":\"\",", json);
         // The answer has debt 0 and an empty owner name, with no error text.
         Assert.Contains("\"MontoAdeudo\":0,\"NombrePropietario\":\"\",", json);
      }
   }
}
