/*
 * Tests the cash receipt screen against the TELSALIA database. A receipt has a header row in
 * COQRECIBOS keyed by data source, cash box, date, series and folio, and its lines in
 * COQRECIBODETALLE. The constructor seeds the box, folio, income source and service request that a
 * receipt must refer to. `Receipt` confirms a complete new receipt with one line, and the tests
 * then view it, load it with `EGET.`, update it, delete it, or break one reference to see it
 * refused.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The cash receipt screen trecibolimpia (COQRECIBOS with its lines in COQRECIBODETALLE).</summary>
   public class Part191Tests
   {
      const string Page = "trecibolimpia.aspx";

      public Part191Tests()
      {
         TestRoot.ResetDatabases();
         // Each row is something a receipt refers to: cash box 3 on 2026-12-13 with cashier CAJ01,
         // folio A-101, income source 10, and request 55 of group 2, procedure 7, person 900. The
         // refusal cases change one of these references.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCTRLCAJA (CveFteMT, CveCaja, CveFecAsi, CveCajero) VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'CAJ01'); "
            + "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio) VALUES ('MTULUM', 'A', 101); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 10, 'Derecho de limpia'); "
            + "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, GrupoTramiteId, TramiteId, CvePersona) VALUES ('MTULUM', 55, 2, 7, 900)");
      }

      /// <summary>
      /// The defaults describe a receipt for Juan Perez with one line of 150.50 for source 10, year
      /// 2026, period 12. `changes` is appended after the defaults, and the refusal tests rely on a
      /// later pair for the same field taking effect.
      /// </summary>
      static string Receipt(params string[] changes)
      {
         var fields = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "13/12/2026", "CVESERFOL", "A", "CVEFOLIO", "101",
            "CVECAJERO", "CAJ01", "CONTRIREC", "Juan Perez", "EDOREC", "N", "INDDEVING", "N", "TIPORECIBO", "Normal", "RECIBOTIPOCOBRO", "PC",
            "RECIBOGRUPOID", "2", "RECIBOTRAMITEID", "7", "RECIBOSOLICITUDID", "55",
            "CVEDETFOLIO_0001", "1", "CVEFTEING_0001", "10", "EJEEDOCTA_0001", "2026", "PEREDOCTA_0001", "12", "RECIBODETIMPANTESDEV_0001", "150.50" };
         fields.AddRange(changes);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      /// <summary>
      /// Counts all rows of a TELSALIA table with no filter, since each test starts from reset
      /// databases.
      /// </summary>
      static long Count(string table)
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheReceiptAndItsLine()
      {
         Assert.Contains("Datos agregados.", Receipt());

         // The contributor name is stored in upper case, and the cashier and request id are kept
         // as posted.
         Assert.Equal("JUAN PEREZ|N|55|CAJ01", TestRoot.Scalar("TELSALIA",
            "SELECT ContriRec || '|' || EdoRec || '|' || ReciboSolicitudId || '|' || CveCajero FROM COQRECIBOS WHERE CveFteMT = 'MTULUM' AND CveCaja = 3 AND CveSerFol = 'A' AND CveFolio = 101"));
         Assert.Equal("10|2026|12|150.5", TestRoot.Scalar("TELSALIA",
            "SELECT CveFteIng || '|' || EjeEdoCta || '|' || PerEdoCta || '|' || ReciboDetImpAntesDev FROM COQRECIBODETALLE WHERE CveFolio = 101 AND CveDetFolio = 1"));
      }

      [Fact]
      public void TheViewerShowsTheReceiptTheRequestsPersonAndTheLines()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBOS (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveCajero, ContriRec, EdoRec, IndDevIng, TipoRecibo, ReciboTipoCobro, ReciboGrupoId, ReciboTramiteId, ReciboSolicitudId, TotDepRec) "
            + "VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'A', 101, 'CAJ01', 'MARIA LOPEZ', 'A', 'N', 'Normal', 'PC', 2, 7, 55, 50); "
            + "INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, EjeEdoCta, PerEdoCta, ReciboDetImpAntesDev) "
            + "VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'A', 101, 1, 10, 2026, 12, 80), ('MTULUM', 3, '2026-12-13 00:00:00', 'A', 101, 2, 10, 2026, 11, 40)");

         // The viewer key includes the assignment date as yyyymmdd (20261213) between the box and
         // the series.
         string html = TestRoot.Request(Page, "viewer,MTULUM,3,20261213,A,101");

         Assert.Contains("value=\"MARIA LOPEZ\"", html);
         // Person 900 is found through request 55. The pass number joins group, procedure and
         // request as "2-7-55".
         Assert.Matches("name=\"RECIBOCVEPERSONA\"[^>]*value=\"900\"", html);
         Assert.Matches("name=\"RECIBOPASE\"[^>]*value=\"2-7-55\"", html);
         // The total is the sum of the two lines, 80 + 40 = 120.00, and the pending deposit is 120
         // − 50 deposited = 70.00.
         Assert.Matches("name=\"TOTCTOREC\"[^>]*value=\"120.00\"", html);
         Assert.Matches("name=\"TOTPENDEPREC\"[^>]*value=\"70.00\"", html);
         Assert.Contains("Derecho de limpia", html);
         Assert.Matches("name=\"PEREDOCTA_0002\"[^>]*value=\"11\"", html);
         Assert.DoesNotContain("value=\"EENTER.\"", html);
      }

      [Fact]
      public void AReceiptLoadedWithGetIsUpdatedAndThenDeletedWithItsLines()
      {
         Receipt();
         // The key includes the date in the same day-first form used on entry; the loaded page
         // then shows the stored upper-case name.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "13/12/2026", "CVESERFOL", "A", "CVEFOLIO", "101");
         Assert.Matches("name=\"CONTRIREC\"[^>]*value=\"JUAN PEREZ\"", loaded);

         // The update starts from the loaded page, so only the status and the first line's amount
         // change. The join check assumes one receipt and one line.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "EDOREC", "A", "RECIBODETIMPANTESDEV_0001", "175.00");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("A|175.0", TestRoot.Scalar("TELSALIA", "SELECT r.EdoRec || '|' || d.ReciboDetImpAntesDev FROM COQRECIBOS r JOIN COQRECIBODETALLE d ON d.CveFolio = r.CveFolio"));

         // Deleting from the update response removes the header and its line, so both counts end
         // at 0.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count("COQRECIBOS"));
         Assert.Equal(0L, Count("COQRECIBODETALLE"));
      }

      [Theory]
      [InlineData("CVECAJERO", "CAJ99", "No existe &#39;Control de asignaci&#243;n de cajas&#39;.")]
      [InlineData("CVEFOLIO", "999", "No existe &#39;Folios&#39;.")]
      [InlineData("CVEFTEING_0001", "99", "No existe &#39; T182&#39;.")]
      [InlineData("RECIBOTIPOCOBRO", "XX", "Campo Tipo de cobro fuera de rango")]
      public void AReceiptWithAnUnknownReferenceOrAnOutOfRangeValueIsRefused(string field, string value, string message)
      {
         // Any one failed reference or range check rejects the whole receipt, so neither the
         // header nor the line is written.
         Assert.Contains(message, Receipt(field, value));
         Assert.Equal(0L, Count("COQRECIBOS"));
         Assert.Equal(0L, Count("COQRECIBODETALLE"));
      }

      [Fact]
      public void GettingAnUnknownReceiptSaysSo()
      {
         // Folio 404 has no receipt, so the get reports that no record has that key.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "13/12/2026", "CVESERFOL", "A", "CVEFOLIO", "404");
         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
