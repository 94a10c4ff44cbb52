/*
 * Tests the procesossistema transaction page over AL23ProcesosSistema: the empty insert form,
 * adding a process, browsing with the first and last events, updating, deleting, and refusing a
 * key that already exists. Seed writes rows directly with parameters and a zero percentage. The
 * tests show that the page itself works out the stored percentage from the done and total counts.
 * Cookies are set for the session and cleared in Dispose.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The system processes screen (procesossistema): the progress of the long runs in
   /// AL23ProcesosSistema, one row per process id, drawn inside the master page.</summary>
   public class Part136Tests : IDisposable
   {
      const string Page = "procesossistema.aspx";

      public Part136Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
      }

      public void Dispose()
      {
         // Cookies are static on TestRoot, so clearing them keeps this session out of other test
         // classes.
         TestRoot.Cookies = "";
      }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         // Decodes the answer so that messages and values can be matched as plain text.
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      static void Seed(string id, long total, long done)
      {
         // The id fills both the key and the description, so Seed("A1", ...) stores Adeudos A1,
         // which the browse test looks for. The total and done counts go into @p1 and @p2, and the
         // percentage is left at 0.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ProcesosSistema (PorcentajeAvanceProcesosId, PorcentajeAvanceProcesosDescripcion, PorcentajeAvanceProcesosObjeto, PorcentajeAvanceProcesosTotalRegistros, PorcentajeAvanceProcesosNoRegistros, PorcentajeAvanceProcesosPorcentaje, PorcentajeAvanceProcesosReferenciaNumerica, PorcentajeAvanceProcesosReferenciaCaracter, PorcentajeAvanceProcesosFechaHoraInicio, PorcentajeAvanceProcesosFechaHoraUltima, PorcentajeAvanceProcesosUsuario, PorcentajeAvanceProcesosStatus, PorcentajeAvanceProcesosObservaciones, PorcentajeAvanceProcesosTiempoTranscurrido, PorcentajeAvanceProcesosTiempoAproximado) VALUES (@p0, 'Adeudos ' || @p0, 'acreaadeudos', @p1, @p2, 0, 0, '', '2026-12-13 08:00:00', '2026-12-13 09:00:00', 'CATASTRO1', 'PRC', '', '01:00:00', '03:00:00')", id, total, done);
      }

      [Fact]
      public void ThePageOpensWithAnEmptyForm()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"PORCENTAJEAVANCEPROCESOSID\"", html);
         // A fresh request opens in INS mode, which is why EENTER. on it adds a row.
         Assert.Contains("name=\"Mode\" id=\"Mode\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsTheProcessWithItsPercentage()
      {
         // The percentage is never posted. Two of eight records done are stored as 25, because 2 /
         // 8 × 100 = 25.
         string html = Post(TestRoot.Request(Page, ""), "EENTER.", "PORCENTAJEAVANCEPROCESOSID", "BASURA", "PORCENTAJEAVANCEPROCESOSDESCRIPCION", "Basura masiva",
            "PORCENTAJEAVANCEPROCESOSTOTALREGISTROS", "8", "PORCENTAJEAVANCEPROCESOSNOREGISTROS", "2", "PORCENTAJEAVANCEPROCESOSSTATUS", "PRC",
            "PORCENTAJEAVANCEPROCESOSFECHAHORAINICIO", "13/12/2026 08:00:00");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Basura masiva|8|2|25|PRC", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosDescripcion || '|' || PorcentajeAvanceProcesosTotalRegistros || '|' || PorcentajeAvanceProcesosNoRegistros || '|' || CAST(PorcentajeAvanceProcesosPorcentaje AS INTEGER) || '|' || PorcentajeAvanceProcesosStatus FROM AL23ProcesosSistema WHERE PorcentajeAvanceProcesosId = 'BASURA'"));
      }

      [Fact]
      public void AProcessIsBrowsedUpdatedAndDeleted()
      {
         Seed("A1", 10, 5);
         Seed("B2", 4, 4);
         // ELAST. loads the row with the highest key, B2, and EFIRST. then returns to the lowest
         // key, A1.
         string last = Post(TestRoot.Request(Page, ""), "ELAST.");
         Assert.Contains("value=\"Adeudos B2\"", last);
         string first = Post(last, "EFIRST.");
         Assert.Contains("value=\"Adeudos A1\"", first);

         // Raising the done count to the total of 10 brings the stored percentage to 100.
         string updated = Post(first, "EENTER.", "PORCENTAJEAVANCEPROCESOSSTATUS", "TER", "PORCENTAJEAVANCEPROCESOSNOREGISTROS", "10");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("TER|100", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosStatus || '|' || CAST(PorcentajeAvanceProcesosPorcentaje AS INTEGER) FROM AL23ProcesosSistema WHERE PorcentajeAvanceProcesosId = 'A1'"));

         // Deleting from the updated page removes A1, the row last loaded, and leaves only B2.
         string deleted = Post(updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal("B2", TestRoot.Scalar("DEFAULT", "SELECT group_concat(PorcentajeAvanceProcesosId) FROM AL23ProcesosSistema"));
      }

      [Fact]
      public void AnAddedKeyThatExistsIsADuplicate()
      {
         Seed("A1", 10, 5);

         // Key A1 already exists, so the insert is refused and the seeded description is left
         // unchanged.
         string html = Post(TestRoot.Request(Page, ""), "EENTER.", "PORCENTAJEAVANCEPROCESOSID", "A1", "PORCENTAJEAVANCEPROCESOSDESCRIPCION", "Otro");

         Assert.DoesNotContain("Datos agregados.", html);
         Assert.Equal("Adeudos A1", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosDescripcion FROM AL23ProcesosSistema"));
      }
   }
}
