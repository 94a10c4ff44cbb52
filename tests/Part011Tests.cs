/*
 * Tests the income-source screen tfteingresoslimpia.aspx, which runs without cookies and without
 * the W0001 field prefix. It takes its key from the CVEFTEMT and CVEFTEING fields rather than the
 * query string, and it sets no cookies, so the class needs no Dispose. The constructor seeds data
 * source MTULUM and income source 10 in TELSALIA. Add submits a full, valid record with ENTER, and
 * First loads the stored record with the FIRST event. The tests build on these two helpers to
 * check navigation, get, update, delete and the rules that refuse a save or a delete.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part011Tests
   {
      const string Page = "tfteingresoslimpia.aspx";

      public Part011Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, ClasFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng, PorcentajeImpBaseFteIng, FteIngresoDescuento, FtoLFteIng, DiaVenCto) "
            + "VALUES ('MTULUM', 10, 1, 'Impuesto predial', 1500.5, 'S', 'I', 12.5, 'N', 'RECIBO', 17)");
      }

      static string Add(string fuente, string clave, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", fuente, "CVEFTEING", clave, "CLASFTEING", "2", "DESFTEING", "Derecho de alumbrado",
            "IMPFTEING", "250.75", "PERMODIMPCTO", "N", "TPOFTEING", "D", "PORCENTAJEIMPBASEFTEING", "0", "FTEINGRESODESCUENTO", "N", "FTOLFTEING", "ALUMBRADO", "DIAVENCTO", "5" };
         // Extra pairs go after the defaults. A repeated field such as DIAVENCTO is sent twice,
         // and the tests expect the later value to count.
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static string First()
      {
         // Opens the empty screen and fires FIRST, which loads source 10, the only one stored, in
         // UPD mode.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
      }

      [Fact]
      public void TheScreenOpensEmptyForANewIncomeSource()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("<form id=\"MAINFORM\"", html);
         Assert.Contains("name=\"CVEFTEMT\"", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsTheIncomeSource()
      {
         string html = Add("MTULUM", "20");

         Assert.Contains("Datos agregados.", html);
         // The percentage is sent as 0 but comes back empty through IFNULL, so it is stored as
         // null rather than zero.
         Assert.Equal("2|Derecho de alumbrado|250.75|N|D||N|ALUMBRADO|5", TestRoot.Scalar("TELSALIA",
            "SELECT ClasFteIng || '|' || DesFteIng || '|' || ImpFteIng || '|' || PerModImpCto || '|' || TpoFteIng || '|' || IFNULL(PorcentajeImpBaseFteIng, '') || '|' || FteIngresoDescuento || '|' || FtoLFteIng || '|' || DiaVenCto FROM COQFTEINGRESOS WHERE CveFteMT = 'MTULUM' AND CveFteIng = 20"));
      }

      [Fact]
      public void FirstShowsTheStoredSourceAndNextSaysThereIsNoOther()
      {
         string loaded = First();

         Assert.Contains("value=\"Impuesto predial\"", loaded);
         // Amounts are shown with two decimals: 1500.5 becomes 1500.50 and 12.5 becomes 12.50.
         Assert.Contains("value=\"1500.50\"", loaded);
         Assert.Contains("value=\"12.50\"", loaded);
         Assert.Contains("<option value=\"I\" selected=\"selected\">Impuesto</option>", loaded);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"UPD\"", loaded);

         // NEXT is submitted with the loaded page, so it moves on from source 10. With a single
         // stored source there is nothing after it.
         string next = TestRoot.Submit(Page, "", loaded, "ENEXT.");

         Assert.Contains("No hay m&#225;s registros.", next);
      }

      [Fact]
      public void ConfirmingALoadedSourceUpdatesIt()
      {
         // printf formats the amount to two decimals, so 1600 reads 1600.00 however it was stored.
         string html = TestRoot.Submit(Page, "", First(), "EENTER.", "DESFTEING", "Impuesto predial urbano", "IMPFTEING", "1600");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("Impuesto predial urbano|1600.00", TestRoot.Scalar("TELSALIA",
            "SELECT DesFteIng || '|' || printf('%.2f', ImpFteIng) FROM COQFTEINGRESOS WHERE CveFteMT = 'MTULUM' AND CveFteIng = 10"));
      }

      [Fact]
      public void DeletingAnUnusedSourceRemovesIt()
      {
         // The delete acts on the record loaded by First, with no separate confirm step.
         string html = TestRoot.Submit(Page, "", First(), "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFTEINGRESOS"));
      }

      [Fact]
      public void GetLoadsTheSourceOfTheTypedKey()
      {
         // The data source typed in lower case still finds the MTULUM row.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "mtulum", "CVEFTEING", "10");

         Assert.Contains("value=\"Impuesto predial\"", html);
      }

      // Rules and error paths

      [Fact]
      public void ASourceOfAnUnknownDataSourceIsRefused()
      {
         string html = Add("NOEXISTE", "20");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFTEINGRESOS"));
      }

      [Fact]
      public void AKeyAlreadyStoredIsNotAddedAgain()
      {
         string html = Add("MTULUM", "10");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("Impuesto predial", TestRoot.Scalar("TELSALIA", "SELECT DesFteIng FROM COQFTEINGRESOS WHERE CveFteIng = 10"));
      }

      [Fact]
      public void ANumberOutOfItsFieldIsReportedAndNothingIsSaved()
      {
         // 123 is too large for DIAVENCTO, so the number error blocks the whole insert.
         string html = Add("MTULUM", "20", "DIAVENCTO", "123");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFTEINGRESOS"));
      }

      [Fact]
      public void GetOfAKeyNotStoredSaysSo()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEFTEING", "99");

         Assert.Contains("No existe un registro con esa clave.", html);
      }

      [Theory]
      [InlineData("INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng) VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'A', 1, 1, 10)", "Conceptos")]
      [InlineData("INSERT INTO TELICENCIASFUENTESINGRESOS (CveFteMT, LicenciasFuentesIngresosEjercicio, LicenciasFuentesIngresosTipo, CveFteIngRecargos) VALUES ('MTULUM', 2026, 'A', 10)", "fuente de ingreso para licencias")]
      [InlineData("INSERT INTO ALPREDIALDESCUENTOS (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, CveFteIng) VALUES ('MTULUM', 'PP', 1, 10)", "Predial Descuentos")]
      public void ASourceStillNamedByAnotherTableIsNotDeleted(string use, string table)
      {
         // Each row names source 10 from another table, and the refusal message names that table's
         // label.
         TestRoot.Execute("TELSALIA", use);

         string html = TestRoot.Submit(Page, "", First(), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene " + table + " asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFTEINGRESOS"));
      }

      [Fact]
      public void ASourceChangedByAnotherUserSinceItWasReadIsNotOverwritten()
      {
         string loaded = First();
         // This change lands after the load, acting as another user, so the page now holds stale
         // values.
         TestRoot.Execute("TELSALIA", "UPDATE COQFTEINGRESOS SET DesFteIng = 'Cambiado' WHERE CveFteIng = 10");

         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "DESFTEING", "Mio");

         Assert.Contains("El registro fue modificado por otro usuario (COQFTEINGRESOS).", html);
         // The other user's value remains, because the save compared what it had read with what
         // was stored and refused.
         Assert.Equal("Cambiado", TestRoot.Scalar("TELSALIA", "SELECT DesFteIng FROM COQFTEINGRESOS WHERE CveFteIng = 10"));
      }
   }
}
