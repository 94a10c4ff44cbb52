using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The valuation requests of a property (ixdeza), held at its own URL with the prefix W0001.</summary>
   public class Part035Tests : IDisposable
   {
      const string Page = "ixdeza.aspx";
      const string Query = "MTULUM,41";

      public Part035Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 41, '901-001-0041', 2023, 6)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoNivel, TramitesSolAvaluoDescripcion) VALUES ('MTULUM', 1, 1, 'Revisión'), ('MTULUM', 2, 2, 'Autorización')");
         Request(7, "N", 2024, "2024-03-01", 0, 0);
         Request(8, "E", 2023, "2023-05-02", 1, 0);
         Request(9, "A", 2022, "2022-01-10", 2, 0);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static void Request(int id, string status, int year, string date, int step, int modPago)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoAltaFecha, "
            + "SolicitudAvaluoTramiteStatus, SolicitudAvaluoSolModPago, SolicitudAvaluoSolVigente, SolicitudAvaluoTipoPredio, SolicitudAvaluoArea, SolicitudAvaluoCatastralImporte, SolicitudAvaluoDisminucion, "
            + "SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoUsuarioAlta) VALUES ('MTULUM', @p0, 41, @p1, @p2, @p3, @p4, @p5, 'S', 'Urbano', 120.5, 500000, 'N', 1, 1, 'CATASTRO1')",
            id, status, year, date, step, modPago);
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheProperty()
      {
         string html = TestRoot.Request(Page, Query);

         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0001\"", html);
         Assert.Contains("901-001-0041", html);
      }

      static string Post(string eventName, params string[] nameValues)
      {
         return TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), eventName, nameValues);
      }

      static string Task(string task, params string[] nameValues)
      {
         var all = new System.Collections.Generic.List<string> { "W0001vTAREAS", task };
         all.AddRange(nameValues);
         return Post("W0001EBUTTONDISPARETAREAS.CLICK.", all.ToArray());
      }

      [Fact]
      public void SearchingByStatusListsOnlyTheRequestsInThatStatus()
      {
         string html = Post("W0001EENTER.", "W0001vSOLICITUDAVALUOSTATUS", "E");

         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0001\" value=\"8\"", html);
         Assert.DoesNotContain("W0001SOLICITUDAVALUOID_0002", html);
      }

      [Fact]
      public void OrderingByRequestListsTheRequestsByNumber()
      {
         string html = Post("W0001EVORDEREDBY.CLICK.", "W0001vORDEREDBY", "1");

         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0001\" value=\"7\"", html);
         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0003\" value=\"9\"", html);
      }

      [Fact]
      public void AYearThatIsNotANumberIsRefused()
      {
         string html = Post("W0001EENTER.", "W0001vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "-5");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
      }

      [Fact]
      public void NewSendsToTheRequestScreenInInsertMode()
      {
         string html = Post("W0001E'DOINSERT'.");

         Assert.Contains("entitymanagersyralix.aspx?INS%2cMTULUM%2c0%2c".Replace("%2c", ","), System.Web.HttpUtility.UrlDecode(html));
      }

      [Fact]
      public void ATaskWithNoRowSelectedAsksForOne()
      {
         string html = Task("   5");

         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", html);
      }

      [Fact]
      public void CancellingANewRequestOpensTheObservationsWindowWithTheSelection()
      {
         string html = Task("   5", "W0001vSELECTED_0003", "true");

         Assert.Contains("observacionesbitacoravallelix.aspx?SA,C,A", System.Web.HttpUtility.UrlDecode(html));
      }

      [Fact]
      public void AnAppliedRequestCannotBeCancelledOrReturned()
      {
         string cancel = Task("   5", "W0001vSELECTED_0001", "true");
         string back = Task("   4", "W0001vSELECTED_0001", "true");

         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es)", cancel);
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es)", back);
      }

      [Fact]
      public void SendingANewRequestAtAStepOfTheUserMarksItAgainstLastYearsValuation()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoTramiteStatus = 1 WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AL23TramitesSolAvaluoUsuarios (CveFteMT, TramitesSolAvaluoId, CveUsr) VALUES ('MTULUM', 1, 'CATASTRO1')");

         Task("   1", "W0001vSELECTED_0003", "true");

         Assert.Equal(2023L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoEjercicioAnt FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
      }

      [Fact]
      public void CreatingFromAntecedentsNeedsExactlyOneRow()
      {
         string html = Task("   2", "W0001vSELECTED_0001", "true", "W0001vSELECTED_0002", "true");

         Assert.Contains("Error : Debe seleccionar solo una l&#237;nea", html);
      }

      [Fact]
      public void ExportWritesTheSpreadsheetAndSendsToIt()
      {
         string html = System.Web.HttpUtility.UrlDecode(Post("W0001E'DOEXPORT'."));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportacionSolicitudAvaluoExcel-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         Assert.Contains("901-001-0041", System.IO.File.ReadAllText(file));
         System.IO.File.Delete(file);
      }

      [Fact]
      public void ARejectedRequestListedAfterANewOneOffersNoDelete()
      {
         Request(10, "R", 2024, "2024-02-01", 0, 0);

         string html = System.Web.HttpUtility.UrlDecode(TestRoot.Request(Page, Query));

         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "DLT,MTULUM,7,"));
         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0004\" value=\"10\"", html);
      }

      [Fact]
      public void TheStepFilterListsTheStepsOfTheProcedure()
      {
         string html = TestRoot.Request(Page, Query);

         Assert.Contains("<option value=\"       2\">Autorizaci&#243;n</option>", html);
      }
   }
}
