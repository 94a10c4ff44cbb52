/*
 * Calls the procedure actualizadatoscedulacatastralvallelix directly, without a page, and checks
 * which cadastral certificate it rewrites. The constructor seeds preference rows in TELSALIA for
 * two years and two cancelled certificates in DEFAULT. It also sets HttpContext.Current to a
 * request carrying the MT_* cookies, which is where the procedure finds the user's context. The
 * test then checks the rewritten row, the untouched one, and the context the procedure left in the
 * session. Dispose clears the static HttpContext.Current so it does not reach other classes.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part017Tests : IDisposable
   {
      public Part017Tests()
      {
         TestRoot.ResetDatabases();
         // The option that decides the status is looked up under the year of the user's context.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', 2024, 'ALTEP', 'ACTSISCANC', '', 0, 'S'), ('MTULUM', 2023, 'ALTEP', 'ACTSISCANC', '', 0, 'N')");
         // Certificates 7 and 8 both start cancelled ('C') with remarks, cancelling user and
         // folio; only 7 is expected to change.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, "
            + "PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioCedulaCatastralEstructuraEdoConserv, "
            + "PredioCedulaCatastralTipoInmueble, PredioCedulaCatastralStatus, PredioCedulaCatastralFolioFisico, PredioCedulaCatastralObsCan, "
            + "PredioCedulaCatastralUsuarioCan, PredioCedulaCatastralFechaCan) VALUES "
            + "('MTULUM', 7, 1, 'A0001', 'ANTERIOR', '2020-01-01 00:00:00', 'X', '10:00', NULL, NULL, 'C', 55, 'cancelada', 'Y', '2020-02-01 00:00:00'), "
            + "('MTULUM', 8, 2, 'R0002', 'OTRO', '2020-01-01 00:00:00', 'X', '10:00', NULL, NULL, 'C', 56, 'cancelada', 'Y', '2020-02-01 00:00:00')");
         // A request from a signed-in user: the sign-in leaves the user's context in MT_* cookies.
         var request = new HttpRequest("actualizadatoscedulacatastralvallelix.aspx", "http://localhost/actualizadatoscedulacatastralvallelix.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         // HttpContext.Current is static, so every GxContext made in this test sees these cookies.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      [Fact]
      public void TheNewestCertificateOfTheRangeIsRewrittenUnderTheYearOfTheUsersContext()
      {
         IGxContext context = new GxContext();

         // The arguments are source, a number, parcel 41, the new key, the holder's name, the
         // user, the structure text and the building-type text.
         new actualizadatoscedulacatastralvallelix(context).execute("MTULUM", 1000000, 41, "A0001-NUEVA", "PEREZ JUAN", "CATASTRO1", "BUENO", "CASA");

         // The status becomes 'A' and the folio 0; the two trailing empty fields show the cancel
         // remark and user are empty strings, since concatenating a NULL would make the whole
         // result NULL.
         Assert.Equal("41|A0001-NUEVA|PEREZ JUAN|CATASTRO1|BUENO|CASA|A|0||", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || PredioCedulaCatastralClaveCat || '|' || PredioCedulaCatastralNombre || '|' || PredioCedulaCatastralUsuario || '|' "
            + "|| PredioCedulaCatastralEstructuraEdoConserv || '|' || PredioCedulaCatastralTipoInmueble || '|' || PredioCedulaCatastralStatus || '|' "
            + "|| PredioCedulaCatastralFolioFisico || '|' || PredioCedulaCatastralObsCan || '|' || PredioCedulaCatastralUsuarioCan FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 7"));
         // The print date becomes today's; only the first ten characters are compared, so the time
         // part does not matter.
         Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), ((string)TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralFechaImpresion FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 7")).Substring(0, 10));
         // Certificate 8 keeps its name and cancelled status.
         Assert.Equal("OTRO|C", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralNombre || '|' || PredioCedulaCatastralStatus FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 8"));

         // The procedure read the user's context through k2bgetcontext, which left it in the session.
         string xml;
         // The session value under "Context" is the context as XML, parsed back into an
         // SdtK2BContext below.
         new k2bsessionget(context).execute("Context", out xml);
         var kept = new SdtK2BContext(context);
         Assert.True(kept.FromXml(xml, ""));
         // Each field matches one cookie; the day-first date cookie comes back as a date formatted
         // year first.
         Assert.Equal("CATASTRO1|MTULUM|2024|23|2024-03-15", kept.gxTpr_Usercode + "|" + kept.gxTpr_Fuentedatos + "|" + kept.gxTpr_Ejercicio + "|" + kept.gxTpr_Entidad + "|" + kept.gxTpr_Fechatrabajo.ToString("yyyy-MM-dd"));
      }
   }
}
