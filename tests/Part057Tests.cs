/*
 * Exercises the valuation request list as a whole page: pages are fetched through Get, posts go
 * through Post and row tasks through Task, and each answer is HTML-decoded so that accented
 * messages compare as plain text. The setup gives two active properties, four requests in
 * different statuses and offices, and one tax rate matching request 5, from which the listed tax
 * and the applied charges derive. Tests that need every request first clear the default filters
 * through AllStatuses. Row numbers in tasks count from the top of whatever order that answer
 * shows. Charges are read back from TELSALIA, while requests and properties are read from DEFAULT.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of valuation requests to apply (wwsolicitudavaluoaplicar): the sent requests of
   /// the user's tax office with their tax, its filters, order and pages, the export to a spreadsheet,
   /// and its tasks on the selected row: apply the request (charges on the property's account), the
   /// bulk generation of charges, return and cancel (through the remarks window).</summary>
   public class Part057Tests : IDisposable
   {
      const string Page = "wwsolicitudavaluoaplicar.aspx";

      public Part057Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 41 is paid through period 6 of 2023, so applying its 2024 request charges the
         // whole of 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, EjercicioAvaluoActual, PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '0102-003-0041', 'A', 2023, 90000, 2023, 6), ('MTULUM', 42, '0205-001-0042', 'A', 2022, 40000, 2022, 3)");
         // Request 5 is sent (E) for 2024; 6 is new (N) for 2023; 4 is the property's current, applied one; 7 is of another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoArea, SolicitudAvaluoSumaMetrosConstruidos, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoTipoPredio, SolicitudAvaluoSolModPago) VALUES "
            + "('MTULUM', 5, 41, 'E', '2024-03-01 00:00:00', 'N', 2024, 300, 100, 70000, 50000, 120000, 2, 1, 'Urbano', 0), "
            + "('MTULUM', 6, 42, 'N', '2024-02-10 00:00:00', 'N', 2023, 500, 0, 50000, 0, 50000, 1, 1, 'Rural', 0), "
            + "('MTULUM', 4, 41, 'A', '2023-01-15 00:00:00', 'S', 2023, 300, 80, 60000, 30000, 90000, 2, 1, 'Urbano', 0), "
            + "('OTRA', 7, 41, 'E', '2024-03-02 00:00:00', 'N', 2024, 1, 1, 1, 1, 77777, 2, 1, 'Urbano', 0)");
         // This single rate row matches request 5's year, type, town 1 and physical state 2, and
         // the tax and charge figures below all use it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES "
            + "('MTULUM', 2024, 'Urbano', 1, 2, 0.002)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         // Chained posts pass the previous answer as the form, so each step keeps the filters and
         // page that answer carried.
         return HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>Runs a task of the combo on the rows given as selected.</summary>
      static string Task(string html, string task, params string[] rows)
      {
         // For example, Task(html, "1", "0001") posts vTAREAS=1 and vSELECTED_0001=true; with no
         // rows only the task is posted, which is how the no-selection error is reached.
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         return Post(html, "EBUTTONDISPARETAREAS.CLICK.", values.ToArray());
      }

      /// <summary>The message the answer opens in the message window.</summary>
      static string Message(string answer)
      {
         // Takes everything after mensaje.aspx? up to a quote, angle bracket or whitespace, then
         // returns its fourth comma-separated field URL-decoded; without such a link the split
         // leaves one element, so the index throws and the test fails.
         string query = Regex.Match(answer, "mensaje\\.aspx\\?([^\"<\\s]*)").Groups[1].Value;
         return HttpUtility.UrlDecode(query.Split(',')[3]);
      }

      /// <summary>The list with every status and type of property (the filters start at "Enviado" and
      /// at the first type, "Urbano").</summary>
      static string AllStatuses() { return Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", "", "vSOLICITUDAVALUOTIPOPREDIO", ""); }

      [Fact]
      public void TheListShowsTheSentRequestsOfTheUsersOfficeWithTheirTax()
      {
         string html = Get();

         Assert.Contains("Solicitud Avaluos (Aplicar)", html);
         // Each row links to its display screen with mode, office and id, so these links show
         // which requests were listed.
         Assert.Contains("entitymanagermodificadosolicitudavaluoaplicar.aspx?DSP,MTULUM,5,", html);
         Assert.Contains("0102-003-0041", html);
         Assert.Contains("Enviado", html);
         // The tax is the cadastral amount by the year's rate: 120000 × 0.002.
         Assert.Contains("240.00", html);
         // Request 6 is hidden by the default status filter because it is new rather than sent,
         // and request 7 is hidden by the office in the cookie.
         Assert.DoesNotContain("DSP,MTULUM,6,", html);
         Assert.DoesNotContain("DSP,OTRA,", html);
         // Only request 5 passes the default filters, so the list fits on one page.
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void FiltersByYearCadastralKeyAndTypeNarrowTheList()
      {
         // With the filters cleared, applied request 4 and new request 6 appear too; each
         // narrowing below starts from this answer, not from the previous narrowed one.
         string all = AllStatuses();
         Assert.Contains("DSP,MTULUM,4,", all);
         Assert.Contains("DSP,MTULUM,6,", all);

         string byYear = Post(all, "EENTER.", "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2024");
         Assert.Contains("DSP,MTULUM,5,", byYear);
         Assert.DoesNotContain("DSP,MTULUM,6,", byYear);

         // The key filter matches the start of property 42's key, so only its request 6 remains.
         string byKey = Post(all, "EENTER.", "vPREDIOCVECATASTRAL", "0205");
         Assert.Contains("DSP,MTULUM,6,", byKey);
         Assert.DoesNotContain("DSP,MTULUM,5,", byKey);

         // Only request 6 is rural; the other requests of this office are urban.
         string byType = Post(all, "EENTER.", "vSOLICITUDAVALUOTIPOPREDIO", "Rural");
         Assert.Contains("DSP,MTULUM,6,", byType);
         Assert.DoesNotContain("DSP,MTULUM,4,", byType);
      }

      [Fact]
      public void OrderingByRequestPutsTheLowerNumberFirst()
      {
         string byYear = AllStatuses();
         // By year (the first order): 2023's requests 4 and 6 come before 2024's 5.
         Assert.True(byYear.IndexOf("DSP,MTULUM,6,", StringComparison.Ordinal) < byYear.IndexOf("DSP,MTULUM,5,", StringComparison.Ordinal));

         // Order 1 sorts by request id, so 5 now precedes 6.
         string byRequest = Post(byYear, "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");
         Assert.True(byRequest.IndexOf("DSP,MTULUM,5,", StringComparison.Ordinal) < byRequest.IndexOf("DSP,MTULUM,6,", StringComparison.Ordinal));
      }

      [Fact]
      public void NextAndLastPageWalkTheListFiftyAtATime()
      {
         var sql = new StringBuilder();
         // Builds sixty more sent rows, ids 100 to 159, joined by commas with none before the
         // first: ('MTULUM', 100, ...), ('MTULUM', 101, ...).
         for (int i = 100; i < 160; i++)
            sql.Append(i == 100 ? "" : ", ").Append("('MTULUM', ").Append(i).Append(", 41, 'E', 2024, 'Urbano')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio) VALUES " + sql);

         string first = Get();
         // With request 5 that makes 61 listed rows; at fifty a page, 61 rows need two pages, and
         // id 159 falls on the second.
         Assert.Contains("Página 1 de 2", first);
         Assert.DoesNotContain("DSP,MTULUM,159,", first);

         string second = Post(first, "E'DONEXT'.");
         Assert.Contains("Página 2 de 2", second);
         Assert.Contains("DSP,MTULUM,159,", second);
         // The second page holds only the 11 rows past the first fifty, so request 5 is not
         // repeated there.
         Assert.DoesNotContain("DSP,MTULUM,5,", second);

         string back = Post(second, "E'DOFIRST'.");
         Assert.Contains("Página 1 de 2", back);
         Assert.Contains("DSP,MTULUM,5,", back);

         string last = Post(back, "E'DOLAST'.");
         Assert.Contains("Página 2 de 2", last);
      }

      [Fact]
      public void ExportWritesTheFilteredListToASpreadsheetAndSendsToIt()
      {
         // URL-decoding the answer lets the plain file name pattern below match wherever the
         // answer carries it.
         string html = HttpUtility.UrlDecode(Post(AllStatuses(), "E'DOEXPORT'.", "vPREDIOCVECATASTRAL", "0102"));

         var m = Regex.Match(html, "ExportWWSolicitudAvaluoAplicar-[0-9]+\\.xls");
         // The answer is the failure message, so a missing file name shows what came back instead.
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The file is deleted before the asserts run, so a failing assert does not leave it under
         // TestRoot.Path.
         System.IO.File.Delete(file);
         Assert.Contains("Solicitud Avaluos (Aplicar)", sheet);
         Assert.Contains("0102-003-0041", sheet);
         // The key filter 0102 keeps only property 41's requests; 77777 is the amount of the other
         // office's request 7, which the office filter leaves out.
         Assert.DoesNotContain("0205-001-0042", sheet);
         Assert.DoesNotContain("77777", sheet);
      }

      [Fact]
      public void ApplyingTheSelectedRequestChargesTheYearAndMakesItTheCurrentOne()
      {
         // Row 0001 of the default list is request 5, the only sent request.
         string answer = Task(Get(), "1", "0001");

         Assert.Equal("Adeudos generados, Solicitud aplicada", Message(answer));
         // Paid to 2023, so 2024 is charged from bimester 1 to 6: 120000 × 0.002 / 6 = 40 each, with one movement each.
         Assert.Equal("6|240.0|1", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || SUM(PredioEdoCuentaSaldo) || '|' || MIN(PredioEdoCuentaPeriodo) FROM ALPREDIOEDOCUENTA WHERE CveFteMT = 'MTULUM' AND PredioId = 41 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaEstatus = 'NVO'"));
         // Each of the six charges gets one movement with id 1, recorded under the cookie's user.
         Assert.Equal(6L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTAMOV WHERE PredioId = 41 AND PredioEdoCuentaMovUsuario = 'CATASTRO1' AND PredioEdoCuentaMovId = 1"));
         // Request 5 becomes applied and current, and records request 4, the property's previous
         // current request, as its former one; request 4 then stops being current.
         Assert.Equal("A|S|4", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoSolVigente || '|' || SolicitudAvaluoSolAnterior FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 4"));
         // The property takes the request's year, cadastral amount and land amount, and the tax
         // 120000 × 0.002 = 240.
         Assert.Equal("2024|120000.0|70000.0|240.0", TestRoot.Scalar("DEFAULT", "SELECT EjercicioAvaluoActual || '|' || PredioCatastralImporte || '|' || PredioTerrenoImporte || '|' || PredioImpuestoActual FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void AYearAlreadyPartlyPaidIsChargedFromTheNextBimester()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioUltimoEjericicioPagado = 2024, PredioUltimoPeriodoPagado = 3 WHERE PredioId = 41");

         Task(Get(), "1", "0001");

         // Paid through period 3 of 2024, only periods 4, 5 and 6 are charged: three rows, the
         // first of them period 4.
         Assert.Equal("3|4", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || MIN(PredioEdoCuentaPeriodo) FROM ALPREDIOEDOCUENTA WHERE PredioId = 41"));
      }

      [Fact]
      public void ARequestNotSentOrOnAnInactivePropertyIsNotApplied()
      {
         // By year, the list with every status has request 4 (applied) then 6 (new) first.
         string notSent = Task(AllStatuses(), "1", "0002");
         Assert.Equal("No se puede generar adeudos ya que el status de la solicitud no se encuentra en estado \"Enviado\"", Message(notSent));

         // Property status B makes applying fail even though request 5 is sent.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioStatus = 'B' WHERE PredioId = 41");
         string inactive = Task(Get(), "1", "0001");
         Assert.Equal("No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja", Message(inactive));
         // The refused request does not keep status E: it is set to H, and no charge row is
         // written.
         Assert.Equal("H", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
      }

      [Fact]
      public void ApplyingNeedsExactlyOneSelectedRow()
      {
         string all = AllStatuses();

         // Both no row and two rows are refused before any charge is written.
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(all, "1"));
         Assert.Contains("Error : Debe seleccionar solo una línea", Task(all, "1", "0001", "0002"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
      }

      [Fact]
      public void TheBulkGenerationOfChargesOpensItsScreen()
      {
         // Task 2 needs no selected row; its answer only points to the bulk charges screen.
         Assert.Contains("generacionmasivaadeudos.aspx", Task(Get(), "2"));
      }

      [Fact]
      public void ReturningASentRequestOpensTheRemarksAndOtherwiseSaysWhy()
      {
         // Row 0001 of the default list is the sent request 5, so the remarks window opens with
         // its parameters.
         Assert.Contains("observacionesbitacora.aspx?SA,R,A", Task(Get(), "3", "0001"));

         // Request 4, the first of the list with every status, is applied: it cannot be returned.
         string refused = Task(AllStatuses(), "3", "0001");
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviado\"", refused);
         // Returning with no row selected gives the same selection error as applying.
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(Get(), "3"));
      }

      [Fact]
      public void CancellingOpensTheRemarksUnlessARequestIsAlreadyApplied()
      {
         // The sent request 5 can be cancelled, so the remarks window opens with C in place of the
         // return's R.
         Assert.Contains("observacionesbitacora.aspx?SA,C,A", Task(Get(), "4", "0001"));

         // By request number the list with every status starts with request 4, applied.
         string byRequest = Post(AllStatuses(), "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");
         string refused = Task(byRequest, "4", "0001");
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente a \"Aplicado\" o \"Cancelado\"", refused);
      }

      [Fact]
      public void ANumberOutOfRangeInTheFilterIsReportedAndTheFilterCleared()
      {
         // A negative id is refused by the filter, and the list still shows request 5, as it does
         // with no id filter.
         string html = Post(Get(), "EENTER.", "vSOLICITUDAVALUOID", "-5");

         Assert.Contains("Número no válido.", html);
         Assert.Contains("DSP,MTULUM,5,", html);
      }
   }
}
