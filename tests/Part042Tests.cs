/*
 * Tests the rate record screen as a stand-alone page whose fields and events all carry the W0001
 * prefix. Each test resets the databases, signs in as MTULUM for 2024, and seeds two towns, one
 * physical state and a single rate keyed by source, year, type, town and state. Confirm draws the
 * page in a mode and posts it back with EENTER. and the changed fields. Rate reads the stored
 * rate, second rate and base as one text, printing 'null' for missing values and returning null
 * when the row is gone.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of the property-tax rates (tasaimpuestopredial), answered on its own
   /// with the prefix W0001.</summary>
   public class Part042Tests : IDisposable
   {
      const string Page = "tasaimpuestopredial.aspx";
      /// <summary>
      /// Source, year, property type, town and physical state, in the order the page's query takes
      /// them after the mode.
      /// </summary>
      const string Key = "MTULUM,2024,Urbano,1,3";

      public Part042Tests()
      {
         TestRoot.ResetDatabases();
         // A new rate takes its year from the user's context (k2bgetcontext, from the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Town 2 has no rate yet, so an insert for it can succeed. There is no town 7, which the
         // refusal test relies on.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'TULUM'), ('MTULUM', 2, 'AKUMAL')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 3, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa, TasaImpuestoPredialTasaVD, TasaImpuestoPredialBaseImp) "
            + "VALUES ('MTULUM', 2024, 'Urbano', 1, 3, 0.002, 0.0015, 150000)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // The page is drawn with the same mode and key before posting, so the post carries the
         // hidden state of that draw.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string town, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "W0001TASAIMPUESTOPREDIALTIPOPREDIO", "Rural", "W0001CATASTROPOBLACIONID", town,
            "W0001ESTADOFISICOID", "3", "W0001TASAIMPUESTOPREDIALTASA", "0.003" };
         values.AddRange(more);
         // The query's year is 0 and its type is empty, yet the rate is expected under year 2024.
         // The posted fields give the rest of the key.
         return Confirm("INS,MTULUM,0,,0,0", values.ToArray());
      }

      static object Rate(string type, int town)
      {
         // IFNULL turns a missing second rate or base into the text 'null'. The whole result is
         // null only when no row matches.
         return TestRoot.Scalar("DEFAULT", "SELECT TasaImpuestoPredialTasa || '|' || IFNULL(TasaImpuestoPredialTasaVD, 'null') || '|' || IFNULL(TasaImpuestoPredialBaseImp, 'null') FROM AlTasaImpuestoPredial "
            + "WHERE CveFteMT = 'MTULUM' AND TasaImpuestoPredialEjericicio = 2024 AND TasaImpuestoPredialTipoPredio = @p0 AND CatastroPoblacionId = @p1 AND EstadoFisicoId = 3", type, town);
      }

      [Fact]
      public void TheScreenOpensOnTheRateWithTheNamesOfItsTownAndState()
      {
         string html = TestRoot.Request(Page, "UPD," + Key);

         // The rate 0.002 is drawn with five decimals.
         Assert.Contains("name=\"W0001TASAIMPUESTOPREDIALTASA\" id=\"W0001TASAIMPUESTOPREDIALTASA\" value=\"0.00200\"", html);
         Assert.Contains("name=\"W0001CATASTROPOBLACIONNOMBRE\" id=\"W0001CATASTROPOBLACIONNOMBRE\" value=\"TULUM\"", html);
         Assert.Contains("value=\"CONSTRUIDO\"", html);
         Assert.Contains("<option value=\"Urbano\" selected=\"selected\">Urbano</option>", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRateForTheYearOfTheContext()
      {
         string html = Insert("2");

         Assert.Contains("Datos agregados.", html);
         // A second rate or a base of zero is stored as none.
         Assert.Equal("0.003|null|null", Rate("Rural", 2));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheRatesAndTheBase()
      {
         Confirm("UPD," + Key, "W0001TASAIMPUESTOPREDIALTASA", "0.0025", "W0001TASAIMPUESTOPREDIALBASEIMP", "200000.50");

         // The untouched second rate keeps 0.0015, and SQLite prints the stored base 200000.50 as
         // 200000.5.
         Assert.Equal("0.0025|0.0015|200000.5", Rate("Urbano", 1));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRate()
      {
         Confirm("DLT," + Key);

         Assert.Null(Rate("Urbano", 1));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // Cancel is posted with a changed rate, which must not reach the table.
         string html = TestRoot.Submit(Page, "UPD," + Key, TestRoot.Request(Page, "UPD," + Key), "W0001E'DOCANCEL'.", "W0001TASAIMPUESTOPREDIALTASA", "0.009");

         Assert.Contains("Object moved", html);
         // The stored values are unchanged, and the base prints as 150000.0 because it is held as
         // a real.
         Assert.Equal("0.002|0.0015|150000.0", Rate("Urbano", 1));
      }

      [Fact]
      public void ATownThatIsNotRegisteredIsRefused()
      {
         string html = Insert("7");

         Assert.Contains("No existe &#39;Catastro-Poblaci&#243;n&#39;.", html);
         // Only the seeded row remains.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AlTasaImpuestoPredial"));
      }

      [Fact]
      public void ARateThatAlreadyExistsIsNotInsertedTwice()
      {
         // This uses the same key as the seeded rate, so 0.5 must not replace 0.002.
         string html = Confirm("INS,MTULUM,0,,0,0", "W0001TASAIMPUESTOPREDIALTIPOPREDIO", "Urbano", "W0001CATASTROPOBLACIONID", "1", "W0001ESTADOFISICOID", "3", "W0001TASAIMPUESTOPREDIALTASA", "0.5");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("0.002|0.0015|150000.0", Rate("Urbano", 1));
      }

      [Fact]
      public void ARateOutOfRangeIsRefusedAsABadNumber()
      {
         // 123 is outside what the rate field accepts, so it is refused as a bad number and no
         // update happens.
         string html = Confirm("UPD," + Key, "W0001TASAIMPUESTOPREDIALTASA", "123");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal("0.002|0.0015|150000.0", Rate("Urbano", 1));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // Town 9 has no rate, and the page reports the missing record with the same message it
         // uses for a failed insert.
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,Urbano,9,3");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void DisplayShowsTheRateWithoutConfirm()
      {
         string html = TestRoot.Request(Page, "DSP," + Key);

         Assert.Contains("value=\"0.00200\"", html);
         // Display mode draws no confirm button.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }
   }
}
