/*
 * Checks the read-only view of a request. The constructor seeds one TELSALIA request, its person
 * in DEFAULT and two income sources, and Line adds detail lines so each test controls how many
 * lines the page sums and pages. The query carries fuente, group, procedure and request id.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part193Tests
   {
      const string Page = "muestradatossolicitud.aspx";

      public Part193Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'Calle 5 # 12')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, GrupoTramiteId, TramiteId, SolicitudDescripcion, SolicitudEstado, SolicitudVencimientoFecha, CvePersona, SolicitudTipoIngreso, SolicitudRedondear) "
            + "VALUES ('MTULUM', 100, 1, 2, 'Pago de predial', 'A', '2026-12-31', 40, 'PRE', 'S'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 11, 'Impuesto predial'), ('MTULUM', 12, 'Recargos')");
      }

      /// <summary>
      /// The amount is spliced in as SQL text, so it must be a numeric literal. The other keys are
      /// fixed to request 100 of group 1, procedure 2.
      /// </summary>
      static void Line(int id, int fuente, string importe)
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleImporteFijo) "
            + "VALUES ('MTULUM', 1, 2, 100, " + id + ", " + fuente + ", 2026, 1, " + importe + ")");
      }

      [Fact]
      public void TheRequestOpensWithItsPersonLinesSubtotalAndRounding()
      {
         Line(1, 11, "1000.30");
         Line(2, 12, "234.26");

         string html = TestRoot.Request(Page, "MTULUM,1,2,100");

         Assert.Contains("Pago de predial", html);
         // The person is stored in mixed case but shown in upper case.
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"CALLE 5 # 12\"", html);
         Assert.Contains("Impuesto predial", html);
         Assert.Contains("Recargos", html);
         // 1000.30 + 234.26 = 1234.56. With SolicitudRedondear 'S', the page adds 0.44 to reach
         // 1,235.00.
         Assert.Contains("1,234.56\"", html);
         Assert.Contains(" 0.44\"", html);
         Assert.Contains("1,235.00\"", html);
      }

      [Fact]
      public void ARequestWithNoLinesShowsASubtotalOfZero()
      {
         string html = TestRoot.Request(Page, "MTULUM,1,2,100");

         Assert.Contains("Pago de predial", html);
         // With no lines the subtotal is zero, matched with any leading spaces the formatted field
         // carries.
         Assert.Matches("value=\"\\s*0\\.00\"", html);
      }

      [Fact]
      public void TheLinesArePagedFiveAtATime()
      {
         for (int i = 1; i <= 7; i++) Line(i, i == 7 ? 12 : 11, i + "00.00");

         string first = TestRoot.Request(Page, "MTULUM,1,2,100");
         Assert.Contains("SOLICITUDDETALLEID_0005", first);
         Assert.DoesNotContain("SOLICITUDDETALLEID_0006", first);
         Assert.DoesNotContain("Recargos", first);

         string next = TestRoot.Submit(Page, "MTULUM,1,2,100", first, "EGRIDFUENTESINGRESOPAGING.", "GRIDFUENTESINGRESOPAGING", "NEXT");
         Assert.Contains("value=\"Recargos\"", next);
         Assert.Contains("value=\"700.00\"", next);
         Assert.DoesNotContain("value=\"100.00\"", next);
      }
   }
}
