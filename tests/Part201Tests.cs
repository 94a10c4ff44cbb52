/*
 * Drives an income-source record through its standalone page, whose fields and events carry no
 * W0001 prefix. The constructor seeds one year of MTULUM and six income sources in the TELSALIA
 * database, plus one physical state in DEFAULT. Save posts a full record that varies only the
 * event, year and tax source, and Stored reads one column of the row whose key Save writes. Tests
 * chain requests by feeding each response back as the next form, so a record loaded by EGET or a
 * toolbar event stays on screen for the following post.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part201Tests
   {
      const string Page = "tfteingresopredialversionxlimpia.aspx";

      public Part201Tests()
      {
         TestRoot.ResetDatabases();
         // Only source 101 and 102 and the four 201 to 204 exist, so 999 in the refusal test names
         // no source.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2026); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 101, 'Impuesto predial urbano'), ('MTULUM', 102, 'Recargos predial'), "
            + "('MTULUM', 201, 'Descuento basura'), ('MTULUM', 202, 'Descuento actualizacion basura'), ('MTULUM', 203, 'Descuento recargos basura'), ('MTULUM', 204, 'Pago anticipado basura')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Bueno')");
      }

      /// <summary>
      /// The four garbage-related sources are always 201 to 204, so only the tax source and the
      /// year can make a save fail. The rest of the key is fixed at Urbano, PR and state 1.
      /// </summary>
      static string Save(string html, string eventName, string year, string impuesto)
      {
         return TestRoot.Submit(Page, "", html, eventName, "CVEFTEMT", "MTULUM", "CVEEJEMT", year, "FTEINGRESOPREDIALPREDIOTIPO", "Urbano",
            "FTEINGRESOPREDIALTIPOID", "PR", "ESTADOFISICOID", "1", "FTEINGRESOPREDIALIMPUESTOID", impuesto,
            "FTEINGRESOBASURADESCIMPID", "201", "FTEINGRESOBASURADESCACTID", "202", "FTEINGRESOBASURADESCRECID", "203", "FTEINGRESOBASURAPAGOANTICIPADOID", "204");
      }

      /// <summary>
      /// The WHERE clause repeats the key Save posts, with year 2026, so it reads the single row
      /// such a save creates. Values come back as long, hence the 101L comparisons.
      /// </summary>
      static object Stored(string column)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM FteIngresoPredial WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2026 "
            + "AND FteIngresoPredialPredioTipo = 'Urbano' AND FteIngresoPredialTipoId = 'PR' AND EstadoFisicoId = 1");
      }

      [Fact]
      public void EnterRecordsTheIncomeSourcesOfTheYearTypeAndState()
      {
         // A first request yields an empty form, and EENTER on it inserts the record.
         string html = Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "101");

         Assert.Equal(101L, Stored("FteIngresoPredialImpuestoId"));
         Assert.Equal(204L, Stored("FteIngresoBasuraPagoanticipadoId"));
      }

      [Fact]
      public void TheViewerShowsTheSourcesWithTheirDescriptionsAndTheState()
      {
         Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "101");

         // The viewer query names the full five-part key. The page shows the descriptions of the
         // stored ids, and with no BTN_ENTER it offers no save.
         string html = TestRoot.Request(Page, "viewer,MTULUM,2026,Urbano,PR,1");

         Assert.Contains("value=\"Impuesto predial urbano\"", html);
         Assert.Contains("value=\"Pago anticipado basura\"", html);
         Assert.Contains("value=\"Bueno\"", html);
         Assert.DoesNotContain("BTN_ENTER", html);
      }

      [Fact]
      public void ARecordLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "101");
         // EGET loads the record from the key fields alone, with no source fields posted.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026",
            "FTEINGRESOPREDIALPREDIOTIPO", "Urbano", "FTEINGRESOPREDIALTIPOID", "PR", "ESTADOFISICOID", "1");
         Assert.Contains("value=\"Impuesto predial urbano\"", loaded);

         // Only the current-surcharge source is posted. The other values come from the loaded
         // form, so the key stays that of the loaded record.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "FTEINGRESOPREDIALRECARGOSACTUALID", "102");
         Assert.Equal(102L, Stored("FteIngresoPredialRecargosActualId"));

         // EDELETE on the updated form removes the only row, leaving the table empty.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM FteIngresoPredial"));
      }

      [Fact]
      public void AnUnknownIncomeSourceOrYearIsRefused()
      {
         string source = Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "999");
         Assert.Contains("No existe &#39;Fte Ingreso Predial Impuesto&#39;.", source);

         // Year 2030 is not in XI000004. Neither refused save stores a row, so the count stays
         // zero across both attempts.
         string year = Save(TestRoot.Request(Page, ""), "EENTER.", "2030", "101");
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", year);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM FteIngresoPredial"));
      }

      [Fact]
      public void TheToolbarWalksTheRecordsInKeyOrder()
      {
         Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "101");
         // This second key differs only in type TD, which sorts after PR. So EFIRST lands on the
         // 101 record, ENEXT on this 102 one, and EPREVIOUS returns.
         TestRoot.Execute("TELSALIA", "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId, "
            + "FteIngresoPredialImpuestoId, FteIngresoBasuraDescImpId, FteIngresoBasuraDescActId, FteIngresoBasuraDescRecId, FteIngresoBasuraPagoanticipadoId) "
            + "VALUES ('MTULUM', 2026, 'Urbano', 'TD', 1, 102, 201, 202, 203, 204)");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"Impuesto predial urbano\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("value=\"Recargos predial\"", next);
         string previous = TestRoot.Submit(Page, "", next, "EPREVIOUS.");
         Assert.Contains("value=\"Impuesto predial urbano\"", previous);
      }

      [Fact]
      public void AKeyAlreadyRecordedIsNotInsertedTwice()
      {
         Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "101");

         // Same key with a different tax source: the second insert is refused and the first row
         // remains the only one.
         string html = Save(TestRoot.Request(Page, ""), "EENTER.", "2026", "102");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM FteIngresoPredial"));
      }
   }
}
