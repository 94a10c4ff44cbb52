/*
 * Exercises the coefficient record screen through TestRoot. Insert loads an INS form and posts the
 * confirm event with the key and data fields, Delete does the same in DLT mode, and Stored reads
 * the description and coefficient of the single key the tests use. The constructor registers only
 * year 2024 for MTULUM, which the refused-year test relies on.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of the coefficient of a property type and zone (coeficientetipoprediozona), opened on its
   /// own as /coeficientetipoprediozona.aspx?MODE,CveFteMT,CveEjeMT,CoeficienteTipoPredio,ZonaId, held as a page holds it (prefix W0001).
   /// </summary>
   public class Part139Tests
   {
      const string Page = "coeficientetipoprediozona.aspx";

      public Part139Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
      }

      static string Insert(string tipo, string year, string coeficiente)
      {
         // The query string is the mode, source, year, type and zone 5.
         string q = "INS,MTULUM," + year + "," + tipo + ",5";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001CVEEJEMT", year,
            "W0001COEFICIENTETIPOPREDIO", tipo, "W0001COEFICIENTETIPOPREDIOZONAID", "5", "W0001COEFICIENTETIPOPREDIODESCRIPCION", "Centro", "W0001COEFICIENTETIPOPREDIOCOEFICIENTE", coeficiente);
      }

      static object Stored()
      {
         // Returns null when the row is absent, which the delete test checks.
         return TestRoot.Scalar("DEFAULT", "SELECT CoeficienteTipoPredioDescripcion || '|' || CoeficienteTipoPredioCoeficiente FROM AL23CoeficienteTipoPredioZona WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CoeficienteTipoPredio = 'Urbano' AND CoeficienteTipoPredioZonaId = 5");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheCoefficient()
      {
         Insert("Urbano", "2024", "1.25");
         Assert.Equal("Centro|1.25", Stored());
      }

      static string Delete()
      {
         const string q = "DLT,MTULUM,2024,Urbano,5";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.");
      }

      [Fact]
      public void ConfirmingInUpdateModeChangesTheCoefficientAndInDeleteModeRemovesIt()
      {
         Insert("Urbano", "2024", "1.25");
         const string q = "UPD,MTULUM,2024,Urbano,5";
         string html = TestRoot.Request(Page, q);
         Assert.Contains("value=\"Centro\"", html);
         // Only the coefficient is posted; the description comes from the loaded form and stays
         // Centro.
         TestRoot.Submit(Page, q, html, "W0001EENTER.", "W0001COEFICIENTETIPOPREDIOCOEFICIENTE", "0.75");
         Assert.Equal("Centro|0.75", Stored());

         Delete();
         Assert.Null(Stored());
      }

      [Fact]
      public void AYearTheDataSourceLacksIsRefused()
      {
         string html = Insert("Urbano", "2031", "1.25");
         // The raw page is checked, so the quotes appear as &#39;. Year 2031 has no row in
         // XI000004, so the insert is refused.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteTipoPredioZona"));
      }

      [Fact]
      public void ACoefficientThatAnAppraisalRequestUsesIsNotDeleted()
      {
         Insert("Urbano", "2024", "1.25");
         // Appraisal request 9 points to zone 5 of type Urbano in 2024, which is the stored
         // coefficient's key.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio, CoefTipoPredioZonaAvaluoId) VALUES ('MTULUM', 9, 2024, 'Urbano', 5)");
         string html = Delete();
         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo asociados.", html);
         Assert.Equal("Centro|1.25", Stored());
      }
   }
}
