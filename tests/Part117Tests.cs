/*
 * Tests the paid-valuation change list wwsolicitudmodificacionavaluopagado.aspx. The seed has
 * properties 501 (status A) and 502 (status B), valuations 70 and 71, and change requests 5
 * (status N, on 70) and 6 (status E, on 71). In the default order row 0001 is request 5 and row
 * 0002 is request 6. Task fetches the list, ticks at most one row and fires the task button with a
 * task code. The tests show the codes: 1 sends, 2 returns, 3 cancels and 4 applies. Status then
 * reads the resulting state.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part117Tests : System.IDisposable
   {
      const string Page = "wwsolicitudmodificacionavaluopagado.aspx";

      public Part117Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23";
         // Property 502 has status B; the apply test on request 6 relies on this to show that a
         // request on such a property is refused.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioCatastralImporte) VALUES ('MTULUM', 501, '09-001-0501', 'A', 100000), ('MTULUM', 502, '09-001-0502', 'B', 50000); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico) VALUES "
            + "('MTULUM', 70, 501, 'A', '2024-02-01', 2024, 'Urbano', 300, 90000, 10000, 100000, 800), ('MTULUM', 71, 502, 'A', '2024-02-01', 2024, 'Urbano', 200, 40000, 10000, 50000, 400); "
            + "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus, SolicitudModificacionAvaluoPagArea, SolicitudModificacionAvaluoPagImpTerreno, SolicitudModificacionAvaluoPagImpConstruccion, SolicitudModificacionAvaluoPagImpCat, SolicitudModificacionAvaluoPagImpPredial, SolicitudModificacionAvaluoPagDiferencia) VALUES "
            + "('MTULUM', 5, 70, 'N', 320, 96000, 10000, 106000, 850, 50), ('MTULUM', 6, 71, 'E', 210, 42000, 10000, 52000, 420, 20)");
      }

      public void Dispose() { TestRoot.Cookies = ""; }

      /// <summary>
      /// Each grid row posts one id input with a four-digit row suffix, so counting these inputs
      /// counts the rows.
      /// </summary>
      static int Rows(string html)
      {
         return System.Text.RegularExpressions.Regex.Matches(html, "name=\"SOLICITUDMODIFICACIONAVALUOPAGID_[0-9]{4}\"").Count;
      }

      static string Task(string row, string task)
      {
         string html = TestRoot.Request(Page, "");
         // A null row posts no selection at all, which the one-row test uses to provoke the
         // empty-selection error.
         return row == null
            ? TestRoot.Submit(Page, "", html, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", task)
            : TestRoot.Submit(Page, "", html, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", task, "vSELECTED_" + row, "true");
      }

      static object Status(int id)
      {
         // The trailing argument is bound to @p0, so the id never becomes part of the SQL text.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionAvaluoPagStatus FROM AL23SolicitudModificacionAvaluoPag WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionAvaluoPagId = @p0", id);
      }

      [Fact]
      public void TheListShowsTheRequestsWithTheirValuationAndTheTasks()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Equal(2, Rows(html));
         Assert.Contains("value=\"09-001-0501\"", html);
         // Row 0001 shows request 5's land amount 96000 formatted with two decimals.
         Assert.Contains("name=\"SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO_0001\" value=\"96000.00\"", html);
         // Each row links to the entity manager in display mode with the source and request id.
         Assert.Contains("entitymanagersolicitudmodificacionavaluopagado.aspx?DSP,MTULUM,5,", html);
         Assert.Contains(">Enviar solicitud</option>", html);
         // Apply is offered only when the user has the AUTMODPAGO attribute set to S. The seed
         // does not add it here, and the apply tests add it before they load the list.
         Assert.DoesNotContain(">Aplicar solicitud</option>", html);
      }

      [Fact]
      public void SearchKeepsTheRequestsOfTheChosenStatus()
      {
         // Posting status E as the filter leaves only request 6.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS", "E");

         Assert.Equal(1, Rows(html));
         Assert.Contains("name=\"SOLICITUDMODIFICACIONAVALUOPAGID_0001\" value=\"6\"", html);
      }

      [Fact]
      public void OrderingByStatusPutsTheSentRequestFirst()
      {
         // Ordering option 1 sorts by status, which puts E (request 6) before N (request 5).
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");

         Assert.Contains("name=\"SOLICITUDMODIFICACIONAVALUOPAGID_0001\" value=\"6\"", html);
      }

      [Fact]
      public void SendingANewRequestMarksItSent()
      {
         Task("0001", "1");

         Assert.Equal("E", Status(5));
      }

      [Fact]
      public void ReturningASentRequestMakesItNewAgain()
      {
         Task("0002", "2");

         Assert.Equal("N", Status(6));
      }

      [Fact]
      public void CancellingARequestCancelsItsValuationAndLogsBoth()
      {
         Task("0001", "3");

         Assert.Equal("C", Status(5));
         Assert.Equal("C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 70"));
         // The log concatenation, ordered by SolicitudId, shows two entries for property 501:
         // entry 1 for valuation 70 under SA and entry 2 for request 5 under SCP.
         Assert.Equal("1|SA|70|2|SCP|5", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(SolicitudId || '|' || SolicitudTipoSolicitud || '|' || SolicitudNumeroSol, '|') FROM (SELECT * FROM AL23Solicitud WHERE PredioId = 501 ORDER BY SolicitudId)"));
      }

      [Fact]
      public void ATaskOnARequestInTheWrongStatusChangesNothing()
      {
         // Request 6 is already E, so sending it again must do nothing.
         Task("0002", "1");
         // Request 5 is N, so returning it must do nothing either.
         Task("0001", "2");

         Assert.Equal("E", Status(6));
         Assert.Equal("N", Status(5));
      }

      [Fact]
      public void ATaskNeedsExactlyOneSelectedRow()
      {
         // Only a prefix of the error text is compared, stopping before its accented word.
         Assert.Contains("Error : Debe seleccionar alguna l", Task(null, "1"));

         string html = TestRoot.Request(Page, "");
         // Ticking both rows must also be refused with its own error.
         string two = TestRoot.Submit(Page, "", html, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true", "vSELECTED_0002", "true");
         Assert.Contains("Error : Debe seleccionar solo una l", two);
         // Neither refused submission may have sent request 5.
         Assert.Equal("N", Status(5));
      }

      [Fact]
      public void ExportWritesTheListToASpreadsheet()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.");

         // The exported file name carries a number; the HTML is passed as the failure message so a
         // missing name shows what the page answered.
         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWSolicitudModificacionAvaluoPagado-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         // The spreadsheet is read from TestRoot.Path, and the second request's cadastral key must
         // be in it.
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Value));
         Assert.Contains("09-001-0502", sheet);
      }

      [Fact]
      public void ApplyingASentRequestCarriesItsValuesToTheValuationAndTheProperty()
      {
         // The user's name row, the AUTMODPAGO attribute and status E on request 5 are all set up
         // before applying.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTMODPAGO', 'S')");
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudModificacionAvaluoPag SET SolicitudModificacionAvaluoPagStatus = 'E' WHERE SolicitudModificacionAvaluoPagId = 5");
         Assert.Contains(">Aplicar solicitud</option>", TestRoot.Request(Page, ""));

         Task("0001", "4");

         Assert.Equal("A", Status(5));
         // The valuation takes the request's area 320 and cadastral amount 106000 in place of 300
         // and 100000. CAST drops decimals so the strings compare exactly.
         Assert.Equal("320|106000", TestRoot.Scalar("DEFAULT", "SELECT CAST(SolicitudAvaluoArea AS INTEGER) || '|' || CAST(SolicitudAvaluoCatastralImporte AS INTEGER) FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 70"));
      }

      [Fact]
      public void ApplyingARequestLogsEachBimesterOfEachYearUnderItsOwnYear()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTMODPAGO', 'S')");
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudModificacionAvaluoPag SET SolicitudModificacionAvaluoPagStatus = 'E' WHERE SolicitudModificacionAvaluoPagId = 5");

         Task("0001", "4");

         // No account-statement period of property 501 may lack a movement for the same year and
         // period.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA e WHERE e.PredioId = 501 AND NOT EXISTS (SELECT 1 FROM ALPREDIOEDOCUENTAMOV m WHERE m.CveFteMT = e.CveFteMT AND m.PredioId = e.PredioId AND m.PredioEdoCuentaEjercicio = e.PredioEdoCuentaEjercicio AND m.PredioEdoCuentaPeriodo = e.PredioEdoCuentaPeriodo)"));
         // Equal counts mean there is exactly one movement per period, not several.
         Assert.Equal(TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA WHERE PredioId = 501"), TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTAMOV WHERE PredioId = 501"));
      }

      [Fact]
      public void ARequestOnALoweredPropertyIsNotApplied()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         // The attribute is added, but property 502 has status B, so applying request 6 must be
         // refused.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTMODPAGO', 'S')");

         Task("0002", "4");

         Assert.Equal("E", Status(6));
         // Convert.ToString compares the area as text whatever numeric type the scalar returns;
         // 200 shows it was not replaced by 210.
         Assert.Equal("200", System.Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoArea FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 71")));
      }
   }
}
