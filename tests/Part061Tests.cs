/*
 * Tests the list of property registration requests. Each test resets the databases, sets a user
 * and an office in the cookies, and seeds six requests. Four of them are hidden or shown by a
 * single default filter: user, office or registration date. Search submits filter values, and
 * Button presses list buttons on ticked rows of an already drawn page. Both decode the result
 * through Text, so messages with accents match as plain text. Rows dated with Today pass the
 * default date filter on whatever day the tests run.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part061Tests : IDisposable
   {
      const string Page = "wwsolaltamimetro.aspx";
      // The registration date filter starts at the server's date.
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";

      public Part061Tests()
      {
         // Resetting before each test, on its new instance, lets tests add rows such as users or
         // properties without affecting one another.
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie),
         // and at first only those the user registered (MT_User).
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Row 4 belongs to another user, row 5 has an older date and row 6 another office. The
         // rest are today's rows of this user, with statuses N, A and R for the button tests.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen, SolAltaPredioUsuarioAlta) VALUES "
            + "('MCANCUN', 1, '101-001-0001', '" + Today + "', 'N', 'AV KABAH', 'ANA PEREZ', 'CALLE 1', 0, 'N', 'CATAST01'), "
            + "('MCANCUN', 2, '101-001-0002', '" + Today + "', 'A', 'AV NICHUPTE', 'LUIS GOMEZ', 'CALLE 2', 7, 'I', 'CATAST01'), "
            + "('MCANCUN', 3, '102-005-0003', '" + Today + "', 'R', 'AV TULUM', 'MARIA LOPEZ', 'CALLE 3', 0, 'N', 'CATAST01'), "
            + "('MCANCUN', 4, '103-002-0004', '" + Today + "', 'N', 'AV COBA', 'PEDRO RUIZ', 'CALLE 4', 0, 'N', 'OTROUSR'), "
            + "('MCANCUN', 5, '101-001-0005', '2024-03-01 00:00:00', 'N', 'AV UXMAL', 'ROSA DIAZ', 'CALLE 5', 0, 'N', 'CATAST01'), "
            + "('OTRA', 6, '999-999-0006', '" + Today + "', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N', 'CATAST01')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Search(params string[] nameValues)
      {
         // Search always starts from a fresh page with empty keys. An empty value clears that
         // filter.
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", nameValues));
      }

      /// <summary>Runs a button of the list on the given rows (their four-digit suffixes) of a drawn page.</summary>
      static string Button(string html, string eventName, params string[] selected)
      {
         // Two entries per row: for rows 0001 and 0002 this gives vSELECTED_0001, true,
         // vSELECTED_0002, true.
         string[] nameValues = new string[2 * selected.Length];
         for (int i = 0; i < selected.Length; i++)
         {
            nameValues[2 * i] = "vSELECTED_" + selected[i];
            nameValues[2 * i + 1] = "true";
         }
         // The same drawn page can be passed to several calls, because each Submit starts again
         // from that HTML.
         return Text(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>The page as the browser shows it: messages are drawn HTML-encoded.</summary>
      static string Text(string html)
      {
         // Turns character entities back into characters, so asserted text such as "válido"
         // matches.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      [Fact]
      public void TheListShowsTodaysRequestsOfTheUserInTheUsersOffice()
      {
         // With the default filters only today's rows of this user and office are drawn.
         string html = Text(TestRoot.Request(Page, ""));

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("102-005-0003", html);
         Assert.DoesNotContain("PEDRO RUIZ", html);
         Assert.DoesNotContain("ROSA DIAZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }
      [Fact]
      public void SearchingByStatusCadastralKeyOwnerStreetAndBatchNarrowsTheList()
      {
         // Key text 101 keeps rows 1 and 2 and drops row 3, whose key begins 102.
         string byKey = Search("vSOLALTAPREDIOCVECATASTRAL", "101");
         Assert.Contains("ANA PEREZ", byKey);
         Assert.Contains("LUIS GOMEZ", byKey);
         Assert.DoesNotContain("MARIA LOPEZ", byKey);
         string byStatus = Search("vSOLALTAPREDIOSTATUS", "R");
         Assert.Contains("MARIA LOPEZ", byStatus);
         Assert.DoesNotContain("ANA PEREZ", byStatus);
         Assert.Contains("LUIS GOMEZ", Search("vSOLALTAPREDIOPROPIETARIO", "LUIS"));
         Assert.DoesNotContain("ANA PEREZ", Search("vSOLALTAPREDIOCALLE", "av tulum"));
         // Batch 7 is set only on row 2.
         string byBatch = Search("vSOLALTAPREDIOLOTEIMPORTACION", "7");
         Assert.Contains("LUIS GOMEZ", byBatch);
         Assert.DoesNotContain("MARIA LOPEZ", byBatch);
      }

      [Fact]
      public void ClearingTheUserAndDateFiltersShowsEveryRequestOfTheOffice()
      {
         // Clearing both filters shows rows 4 and 5. Row 6 stays hidden because the office always
         // comes from the cookie.
         string html = Search("vSOLALTAPREDIOUSUARIOALTA", "", "vSOLALTAPREDIOALTAFECHA", "");

         Assert.Contains("PEDRO RUIZ", html);
         Assert.Contains("ROSA DIAZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
         // Date filters are typed day first. This date keeps only row 5 and drops today's rows.
         Assert.Contains("ROSA DIAZ", Search("vSOLALTAPREDIOALTAFECHA", "01/03/2024"));
         Assert.DoesNotContain("ANA PEREZ", Search("vSOLALTAPREDIOALTAFECHA", "01/03/2024"));
      }

      [Fact]
      public void AnInvalidDateOrNumberInTheFiltersIsRefused()
      {
         // Day 35 and month 13 fail the date check, and a negative batch fails the number check.
         Assert.Contains("Fecha no válida: Sol Alta Predio Alta Fecha", Search("vSOLALTAPREDIOALTAFECHA", "35/13/2024"));
         Assert.Contains("Número no válido.", Search("vSOLALTAPREDIOLOTEIMPORTACION", "-5"));
      }

      [Fact]
      public void OnlyNewOrReturnedNormalRequestsGetUpdateAndOnlyNewOnesDelete()
      {
         string html = Text(TestRoot.Request(Page, ""));

         // Rows 1 and 3 get an update link and only row 1 a delete link. Row 2 gets only a display
         // link.
         Assert.Contains("entitymanagersolaltaprediomodificadocancun.aspx?UPD,MCANCUN,1,", html);
         Assert.Contains("entitymanagersolaltaprediomodificadocancun.aspx?DLT,MCANCUN,1,", html);
         Assert.Contains("entitymanagersolaltaprediomodificadocancun.aspx?UPD,MCANCUN,3,", html);
         Assert.DoesNotContain("entitymanagersolaltaprediomodificadocancun.aspx?DLT,MCANCUN,3,", html);
         Assert.Contains("entitymanagersolaltaprediomodificadocancun.aspx?DSP,MCANCUN,2,", html);
         Assert.DoesNotContain("entitymanagersolaltaprediomodificadocancun.aspx?UPD,MCANCUN,2,", html);
      }

      [Fact]
      public void InsertOpensTheRequestScreen()
      {
         // Insert sends the mode with an empty office and id 0.
         Assert.Contains("entitymanagersolaltamimetro.aspx?INS,,0,", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOINSERT'."));
      }

      [Fact]
      public void ApplyingIsOfferedOnlyToUsersWithTheAttributeAndOpensTheRemarksForNewRequests()
      {
         // The apply button is hidden until the user has a row in XI000063 and attribute
         // AUTALTAPRE set to S for this office and year.
         Assert.DoesNotContain("E'DOAPLICAR'.", Text(TestRoot.Request(Page, "")));
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATAST01', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MCANCUN', 2024, 'CATAST01', 'AUTALTAPRE', 'S')");
         string html = TestRoot.Request(Page, "");
         Assert.Contains("E'DOAPLICAR'.", Text(html));

         // Applying one N row opens the remarks page with mode A. Adding row 2 instead yields a
         // message about status "Nueva".
         Assert.Contains("observacionesbitacoracancun.aspx?SAP,A,N", Button(html, "E'DOAPLICAR'.", "0001"));
         Assert.Contains("Status \"Nueva\"", Button(html, "E'DOAPLICAR'.", "0001", "0002"));
      }

      [Fact]
      public void CancellingNeedsASelectedNewRequest()
      {
         string html = TestRoot.Request(Page, "");

         // Cancel opens the remarks page with mode C for an N row. It shows the selection error
         // with no row ticked, and the status message for row 3.
         Assert.Contains("observacionesbitacoracancun.aspx?SAP,C,N", Button(html, "E'DOCANCELAR'.", "0001"));
         Assert.Contains("Error : Debe seleccionar alguna línea", Button(html, "E'DOCANCELAR'."));
         Assert.Contains("Status \"Nueva\"", Button(html, "E'DOCANCELAR'.", "0003"));
      }

      [Fact]
      public void TheValuationSheetOpensForTheAppliedRequestsProperty()
      {
         // This Predio row shares its cadastral key with request 2, which ties that request to
         // property 8123.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 8123, '101-001-0002')");

         Assert.Contains("areportehojavaluatoriapredio.aspx?MCANCUN,8123", Button(TestRoot.Request(Page, ""), "E'DOHOJAVALUATORIA'.", "0002"));
      }

      [Fact]
      public void TheValuationSheetNeedsOneAppliedRequestWithItsProperty()
      {
         string html = TestRoot.Request(Page, "");

         // The valuation sheet checks in this order: no row, more than one row, the wrong status,
         // and last whether the property exists.
         Assert.Contains("Error : Debe seleccionar alguna línea", Button(html, "E'DOHOJAVALUATORIA'."));
         Assert.Contains("Error : Debe seleccionar solo una línea", Button(html, "E'DOHOJAVALUATORIA'.", "0001", "0002"));
         Assert.Contains("Status \"Aplicada\"", Button(html, "E'DOHOJAVALUATORIA'.", "0001"));
         Assert.Contains("No existe el predio con clave catastral 101-001-0002", Button(html, "E'DOHOJAVALUATORIA'.", "0002"));
      }

      [Fact]
      public void DeletingARowOfANewRequestAsksForConfirmation()
      {
         // A row-level event names its grid row in _EventRowId instead of ticked boxes. The
         // confirmation address ends with office, id and SAP.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOGRIDCANCELAR'.", "_EventRowId", "1");

         Assert.Contains("mensajeborrar.aspx?", html);
         Assert.Contains(",MCANCUN,1,SAP", html);
         // A returned request (row 3) is not deleted from the list.
         Assert.DoesNotContain("mensajeborrar.aspx?", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOGRIDCANCELAR'.", "_EventRowId", "3"));
      }
   }
}
