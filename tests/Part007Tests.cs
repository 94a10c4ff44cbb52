/*
 * Checks the new-properties grid of a property merge and its create-request action. Helpers seed
 * the merge requests, new-property rows dated relative to today, and the parcels, land and
 * services of merge 5. The tests then load the component or post one of its events with the merge
 * key as query. The list hides rows older than thirty days unless the date filters are cleared,
 * and its row links depend on the merge's status. Creating the request copies the main parcel,
 * totals the land of both parcels, copies buildings and services, and allows only one resulting
 * property.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The new properties of a property-merge request (solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc),
   /// a component answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,SolicitudFusionPrediosId,
   /// and its action that makes the new property's request (llamarsolicitudaltaprediodesdefusionv2).
   /// </summary>
   public class Part007Tests : IDisposable
   {
      const string Page = "solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc.aspx";

      public Part007Tests()
      {
         TestRoot.ResetDatabases();
         // The user that the new rows record comes from the sign-in's cookies (k2bgetcontext).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Merge 5 is new (N) and merge 6 has status A, which decides the row links each one
         // offers.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus) VALUES ('MCUN', 5, 'N'), ('MCUN', 6, 'A')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>A new property of a merge, made some days ago, with its request and that request's cadastral key.</summary>
      static void NewProperty(int fusion, int id, int daysAgo, int solAlta, string clave)
      {
         // Using SQLite's date('now', 'localtime', '-N days') makes the creation date N days
         // before today, at midnight. For example, daysAgo 40 passes "-40 days".
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosNuevos (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId, SolicitudFusionPrediosNuevosFechaCreacion, "
            + "SolicitudFusionPrediosNuevosUsuario, SolicitudFusionPrediosNuevosNumeroSolAlta) VALUES ('MCUN', @p0, @p1, date('now', 'localtime', @p2) || ' 00:00:00', 'CATASTRO1', @p3)", fusion, id, "-" + daysAgo + " days", solAlta);
         // This second row gives the request the cadastral key that the grid shows.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES ('MCUN', @p0, @p1)", solAlta, clave);
      }

      /// <summary>Merge 5 joins parcel 71 (the main one, 300 m²) and parcel 72 (750.5 m²).</summary>
      static void MergeOfTwoParcels()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudFusionPredios SET PredioPrincipalFusionId = 71, SubtipoPredioId = 72 WHERE CveFteMT = 'MCUN' AND SolicitudFusionPrediosId = 5");
         // The land of both parcels, 300 + 750.5, is the 1050.5 expected on the new request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId, SubtipoPredioTerrenoTotal) VALUES ('MCUN', 5, 71, 300), ('MCUN', 5, 72, 750.5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, CvePersona, PredioCalle, PredioNumExt, PredioNumInt, "
            + "PredioContribuyenteNombre, PobSectorId, EjercicioAvaluoActual, PredioTipo) VALUES ('MCUN', 71, '901-002-0071', 1, 2, 3, 4, 88, 'AV. TULUM', '12', '', 'JUAN PEREZ', 9, 2024, 'U'), ('MCUN', 72, '901-002-0072', 1, 2, 3, 4, 89, 'AV. TULUM', '14', '', 'ANA RUIZ', 9, 2024, 'U')");
         // The two services become the two AL23SolAltaPredioServicios rows counted after creation.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion) VALUES ('MCUN', 1, 'AGUA'), ('MCUN', 2, 'LUZ')");
      }

      /// <summary>
      /// Loads the component with the merge key as query, then posts the event from that page.
      /// Field names must carry the W0001 prefix.
      /// </summary>
      static string Press(string query, string evt, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), evt, nameValues);
      }

      [Fact]
      public void TheListShowsTheMergesNewPropertiesOfTheLast30DaysWithTheirCadastralKeys()
      {
         // Row 31 is two days old and shown. Row 32 is forty days old and falls outside the
         // thirty-day window. Row 33 belongs to merge 6.
         NewProperty(5, 1, 2, 31, "901-002-0031");
         NewProperty(5, 2, 40, 32, "901-002-0032");
         NewProperty(6, 1, 2, 33, "901-002-0033");

         string html = TestRoot.Request(Page, "MCUN,5");

         Assert.Contains("name=\"W0001SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL_0001\" value=\"901-002-0031\"", html);
         Assert.Contains("name=\"W0001SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO_0001\" value=\"CATASTRO1\"", html);
         Assert.DoesNotContain("901-002-0032", html);
         Assert.DoesNotContain("901-002-0033", html);
         // The merge is new (N): its new property can be updated and deleted.
         Assert.Contains("entitymanagersolaltaprediofusioncancunmodificado.aspx?UPD,MCUN,31,", html);
         Assert.Contains("entitymanagersolicitudfusionprediosnuevos.aspx?DLT,MCUN,5,1,", html);
      }

      [Fact]
      public void SearchingByRequestNumberAndDatesShowsOnlyTheMatchingNewProperties()
      {
         NewProperty(5, 1, 2, 31, "901-002-0031");
         NewProperty(5, 2, 40, 32, "901-002-0032");
         NewProperty(5, 3, 3, 34, "901-002-0034");

         // Posting both date filters empty lifts the thirty-day default, so the forty-day-old
         // request 32 can match the number filter.
         string html = Press("MCUN,5", "W0001EENTER.", "W0001vSOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA", "32",
            "W0001vFROMSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION", "", "W0001vTOSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION", "");

         Assert.Contains("901-002-0032", html);
         Assert.DoesNotContain("901-002-0031", html);
         Assert.DoesNotContain("901-002-0034", html);
      }

      [Fact]
      public void AMergeThatIsNeitherNewNorSentOffersNoUpdateOrDelete()
      {
         NewProperty(6, 1, 2, 33, "901-002-0033");

         string html = TestRoot.Request(Page, "MCUN,6");

         // Merge 6 is neither new nor sent, so its row offers only the display link.
         Assert.Contains("entitymanagersolaltaprediofusioncancunmodificado.aspx?DSP,MCUN,33,", html);
         Assert.DoesNotContain("?UPD,", html);
         Assert.DoesNotContain("?DLT,", html);
      }

      [Fact]
      public void AnInvalidDateInTheFiltersIsRefusedWithItsMessage()
      {
         NewProperty(5, 1, 2, 31, "901-002-0031");

         // 31/02 fails the date check even though each part is within its numeric range.
         string html = Press("MCUN,5", "W0001EENTER.", "W0001vFROMSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION", "31/02/2024");

         Assert.Contains("Fecha no válida: From Solicitud Fusion Predios Nuevos Fecha Creacion", System.Web.HttpUtility.HtmlDecode(html));
      }

      [Fact]
      // The new request's land is the sum of the merged parcels' land; its built area keeps the fractions.
      public void CreatingTheNewPropertysRequestCopiesTheMainParcelAndListsIt()
      {
         MergeOfTwoParcels();
         // The building sits on parcel 72, not on the main parcel 71, and it is still copied into
         // the new request.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionClase) "
            + "VALUES ('MCUN', 72, 1, 3, 2, 80.5, 'A')");

         // This is the first request created, so it gets id 1 and the panel URL ends MCUN,1.
         string answer = Press("MCUN,5", "W0001ECREARSOLICITUDALTA.CLICK.");

         Assert.Contains("solicitudaltaprediosfusionpanel.aspx?MCUN,1", answer);
         // Expected values: main parcel 71's key and owner, status N, land 1050.5, the cookie's
         // user, last construction value 1, building area 80.5 and EstadoFisicoId 1.
         Assert.Equal("901-002-0071|N|JUAN PEREZ|1050.5|CATASTRO1|1|80.5|1", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioStatus || '|' || SolAltaPredioPropietario || '|' "
            + "|| SolAltaPredioArea || '|' || SolAltaPredioUsuarioAlta || '|' || SolAltaPredioUltimoValorConstruccion || '|' || SolAltaPredioAreaConstruccion || '|' || EstadoFisicoId FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
         Assert.Equal("3|2|80.5", TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioConstruccionArea FROM SolAltaPredioConstruccion WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioServicios WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
         // Reloading the list shows the merge's new row with request number 1 and the main
         // parcel's key.
         string list = TestRoot.Request(Page, "MCUN,5");
         Assert.Contains("name=\"W0001SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA_0001\" value=\"1\"", list);
         Assert.Contains("name=\"W0001SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL_0001\" value=\"901-002-0071\"", list);
      }

      [Fact]
      public void TheNewRequestKeepsTheMainParcelsOutsideNumber()
      {
         MergeOfTwoParcels();
         // Only the interior number changes. The exterior number copied from parcel 71 must stay
         // "12".
         TestRoot.Execute("DEFAULT", "UPDATE Predio SET PredioNumInt = 'B' WHERE CveFteMT = 'MCUN' AND PredioId = 71");

         Press("MCUN,5", "W0001ECREARSOLICITUDALTA.CLICK.");

         Assert.Equal("12", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioNumExt FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
      }

      [Fact]
      public void ARequestWithoutBuildingsGetsItsEmptyConstructionLevel()
      {
         MergeOfTwoParcels();

         Press("MCUN,5", "W0001ECREARSOLICITUDALTA.CLICK.");

         // With no buildings, the last construction value is 0 and EstadoFisicoId is 2. One
         // construction row (id 1, area 0.0) is still written.
         Assert.Equal("0|2", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioUltimoValorConstruccion || '|' || EstadoFisicoId FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
         Assert.Equal("1|0.0", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioConstruccionId || '|' || SolAltaPredioConstruccionArea FROM SolAltaPredioConstruccion WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 1"));
      }

      [Fact]
      public void ASecondPressOfCreateRequestIsRefused()
      {
         MergeOfTwoParcels();
         // The first press creates the request, so the second press below runs against a merge
         // that already has a resulting property.
         Press("MCUN,5", "W0001ECREARSOLICITUDALTA.CLICK.");

         string answer = Press("MCUN,5", "W0001ECREARSOLICITUDALTA.CLICK.");

         // Its message window (a page not in the project) is opened; the list's refresh after it does not replace it.
         Assert.Contains("mensajesolicitudfusionpredios.aspx?Mensaje del sistema,Continuar,Mensaje del sistema,No se puede agregar más de un predio resultante de la fusión.", System.Web.HttpUtility.UrlDecode(answer));
         // The request table and the new-properties table each still hold only the single row from
         // the first press.
         Assert.Equal("1|1", TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolicitudFusionPrediosNuevos)"));
      }
   }
}
