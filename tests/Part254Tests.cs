/*
 * Drives the property-obligations page without loading a record first. Save requests a blank page
 * and submits it with the ENTER event and a full set of field values, with any extra name/value
 * pairs appended last. The constructor seeds property 501, income source 4301 and budget year
 * 2026, so any other property, income source or year key is refused. Tests read
 * ALPREDIOOBLIGACIONES directly to confirm what was or was not written. They reach existing rows
 * through the viewer query, a key lookup (LSCR) or the FIRST and NEXT events.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The obligations of a property (tobligacionesversionx), answered on its own.</summary>
   public class Part254Tests
   {
      const string Page = "tobligacionesversionx.aspx";

      public Part254Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501')");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto) VALUES ('MTULUM', 4301, 'Multa por omision', 350, 'S'); "
            + "INSERT INTO COQEJERCICIOS (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2026)");
      }

      static string Save(string id, string predio, string fteIng, params string[] more)
      {
         // The defaults make a complete valid obligation for property 501 in year 2026, period 3,
         // with state NVO.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "PREDIOID", predio, "PREDIOOBLIGACIONESID", id,
            "PREDIOOBLIGACIONESFTEINGID", fteIng, "PREDIOOBLIGACIONESEJERCICIO", "2026", "PREDIOOBLIGACIONESPERIODO", "3",
            "PREDIOOBLIGACIONESIMPORTE", "350.00", "PREDIOOBLIGACIONESESTADO", "NVO", "PREDIOOBLIGACIONESOBSERVACIONES", "Omision de pago",
            "PREDIOOBLIGACIONESREQUERIMIENTO", "N", "CVEEJEMT", "2026" };
         // Extra pairs go after the defaults, so a test can add a field not listed (TIPOINGRESOID)
         // or resend one already given, as CVEEJEMT or PREDIOOBLIGACIONESESTADO, with another
         // value.
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static long Count()
      {
         // Counts every obligation in the table, not only those of property 501; COUNT(*) arrives
         // as a long, so the cast is direct.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOOBLIGACIONES");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheObligation()
      {
         string html = Save("1", "501", "4301");

         Assert.Contains("Datos agregados.", html);
         // The posted "350.00" reads back as 350, and CveEjeMT is stored alongside the
         // obligation's own year.
         Assert.Equal("4301|2026|3|350|NVO|Omision de pago|2026", TestRoot.Scalar("TELSALIA",
            "SELECT CveFteIng || '|' || PredioObligacionesEjercicio || '|' || PredioObligacionesPeriodo || '|' || PredioObligacionesImporte || '|' || PredioObligacionesEstado || '|' || PredioObligacionesObservaciones || '|' || CveEjeMT "
            + "FROM ALPREDIOOBLIGACIONES WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioObligacionesId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheObligationWithItsIncomeSource()
      {
         Save("1", "501", "4301");

         // The viewer query passes source, property and obligation id separated by commas; the
         // income source description shown is the DesFteIng seeded for 4301.
         string html = TestRoot.Request(Page, "viewer,MTULUM,501,1");

         Assert.Contains("value=\"Multa por omision\"", html);
         Assert.Contains("value=\"350.00\"", html);
         Assert.Contains("Omision de pago", html);
      }

      [Fact]
      public void AnObligationLoadedByItsKeyIsUpdatedAndThenDeleted()
      {
         Save("1", "501", "4301");
         // LSCR loads by key: only the three key fields are posted over a blank form.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELSCR.", "CVEFTEMT", "MTULUM", "PREDIOID", "501", "PREDIOOBLIGACIONESID", "1");
         Assert.Contains("value=\"Multa por omision\"", loaded);

         // Submitting on the loaded HTML with only the state changed updates the row ("Datos
         // actualizados.") instead of adding one.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "PREDIOOBLIGACIONESESTADO", "PAG");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("PAG", TestRoot.Scalar("TELSALIA", "SELECT PredioObligacionesEstado FROM ALPREDIOOBLIGACIONES WHERE PredioObligacionesId = 1"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void NextWalksTheObligationsInKeyOrder()
      {
         // Saved out of order, 2 then 1, so FIRST landing on 1 and NEXT on 2 shows the walk
         // follows the key, not insertion order.
         Save("2", "501", "4301");
         Save("1", "501", "4301");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"PREDIOOBLIGACIONESID\" id=\"PREDIOOBLIGACIONESID\" value=\"1\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("name=\"PREDIOOBLIGACIONESID\" id=\"PREDIOOBLIGACIONESID\" value=\"2\"", next);
      }

      [Fact]
      public void AnUnknownPropertyOrIncomeSourceIsRefused()
      {
         // Each call breaks one foreign key: property 999, income source 77, then year 2030; the
         // count of 0 shows none of the three was stored.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Save("1", "999", "4301"));
         Assert.Contains("No existe &#39;Fuente de ingreso&#39;.", Save("1", "501", "77"));
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", Save("1", "501", "4301", "CVEEJEMT", "2030"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ATypeOfIncomeOutsideTheCheckedListIsRefused()
      {
         // TIPOINGRESOID is not among the defaults; "XYZ" fails the page's range check on that
         // field.
         string html = Save("1", "501", "4301", "TIPOINGRESOID", "XYZ");

         Assert.Contains("Campo Tipo de ingreso fuera de rango", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ASecondObligationWithTheSameKeyIsRefused()
      {
         Save("1", "501", "4301");

         // The second save sends state CAN; the stored row keeping NVO shows the duplicate did not
         // overwrite the first.
         Assert.Contains("El registro ya existe.", Save("1", "501", "4301", "PREDIOOBLIGACIONESESTADO", "CAN"));
         Assert.Equal("NVO", TestRoot.Scalar("TELSALIA", "SELECT PredioObligacionesEstado FROM ALPREDIOOBLIGACIONES WHERE PredioObligacionesId = 1"));
      }
   }
}
