/*
 * Calls the next-year table generator directly under a fake HttpContext, then checks next year's
 * rows (Year + 1) in the default and TELSALIA databases. Setup writes current-year rows in several
 * catalogues. It also writes stale next-year rows, frente coefficient 9 and user OLD, which show
 * whether a catalogue was replaced or kept. One process-parameter row shows whether the process
 * tables were cleared. Run passes one value for all nine catalogue flags and the clear flag last.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// generatablasproximoanioconborrado has no caller in the tree: run through its execute
   /// with one flag per catalogue, it registers next year's budget year, deletes next year's rows of
   /// each flagged catalogue and copies this year's into it, always copies the special location
   /// coefficients and cadastral brackets, and clears the process tables when the last flag is "S".
   /// </summary>
   public class Part284Tests : IDisposable
   {
      /// <summary>
      /// Read once when the class is first used, so setup and checks in every test agree on the
      /// year.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;

      public Part284Tests()
      {
         TestRoot.ResetDatabases();
         // The trailing arguments are bound in order to @p0 and @p1. Rows 1 and 2 belong to this
         // year, and row 9 belongs to next year, so a flagged run must delete it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente, CoeficienteFrenteEDC, CoeficienteFrenteIDO) VALUES "
            + "('MTULUM', @p0, 1, 'Frente 10 m', 1.1, 'E', 'I'), ('MTULUM', @p0, 2, 'Frente 20 m', 1.2, 'E', 'I'), ('MTULUM', @p1, 9, 'Viejo', 9, '', '')", Year, Year + 1);
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa, TasaImpuestoPredialBaseImp) VALUES "
            + "('MTULUM', @p0, 'U', 1, 2, 0.002, 1000)", Year);
         // User CAJ1 and its CAJA attribute with value 3 are this year's. OLD with value 1 already
         // sits in next year.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltep (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepStatus, UsuariosAltepTipo) VALUES ('MTULUM', @p0, 'CAJ1', 'A', 'C'), ('MTULUM', @p1, 'OLD', 'A', 'C'); "
            + "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor, UsuariosAltepAtributosFechaAlta) VALUES "
            + "('MTULUM', @p0, 'CAJ1', 'CAJA', '3', '2025-01-02 10:00:00'), ('MTULUM', @p1, 'OLD', 'CAJA', '1', '2025-01-02 10:00:00')", Year, Year + 1);
         // Only this year holds a cadastral bracket. Finding it next year in the unflagged test
         // shows it is copied whatever the flags say.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresCatastralesAltep (CveFteMT, CveEjeMT, ValoresCatastralesAltepId, ValoresCatastralesAltepLimInferior, ValoresCatastralesAltepLimSuperior, ValoresCatastralesAltepCuotaFija, ValoresCatastralesAltepFactor) VALUES "
            + "('MTULUM', @p0, 1, 0, 100000, 250, 0.001)", Year);
         // The marker row is what the clear flag is judged by: it survives "N" and is gone after
         // "S".
         TestRoot.Execute("DEFAULT", "INSERT INTO ListaParametrosProcesos (ListaParametrosProcesosNombre) VALUES ('CREAADEUDOSBASURAMAS')");
         var request = new HttpRequest("proceso.aspx", "http://localhost/proceso.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "ADMIN"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", Year.ToString()));
         // The procedure reads the MT_* cookies from HttpContext.Current. Dispose sets it back to
         // null so later tests do not inherit it.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static void Run(string flag, string borra)
      {
         // Each ref argument needs its own variable. Whatever the procedure writes back into them
         // is discarded.
         string f1 = flag, f2 = flag, f3 = flag, f4 = flag, f5 = flag, f6 = flag, f7 = flag, f8 = flag, f9 = flag;
         new generatablasproximoanioconborrado().execute("MTULUM", ref f1, ref f2, ref f3, ref f4, ref f5, ref f6, ref f7, ref f8, ref f9, ref borra);
      }

      static object Next(string sql)
      {
         // Binds Year + 1 to @p0 in the given query.
         return TestRoot.Scalar("DEFAULT", sql, Year + 1);
      }

      [Fact]
      public void TheFlaggedCataloguesOfNextYearAreReplacedByThisYearsRows()
      {
         Run("S", "N");

         // The budget year is registered in TELSALIA's XI000004, with a description made of the
         // text and the year.
         Assert.Equal("Ejercicio presupuestal " + (Year + 1), TestRoot.Scalar("TELSALIA", "SELECT ObsEjeMT FROM XI000004 WHERE CveFteMT = 'MTULUM' AND CveEjeMT = @p0", Year + 1));
         // The ordered subquery makes group_concat list ids 1 and 2 in order. The missing 9 shows
         // the stale row was deleted.
         Assert.Equal("1:Frente 10 m:1.1,2:Frente 20 m:1.2", Next("SELECT group_concat(CoeficienteFrenteId || ':' || CoeficienteFrenteDescripcion || ':' || CoeficienteFrente) FROM (SELECT * FROM AL23CoeficienteFrente WHERE CveEjeMT = @p0 ORDER BY CoeficienteFrenteId)"));
         Assert.Equal("U|0.002|1000.0", Next("SELECT TasaImpuestoPredialTipoPredio || '|' || TasaImpuestoPredialTasa || '|' || TasaImpuestoPredialBaseImp FROM AlTasaImpuestoPredial WHERE TasaImpuestoPredialEjericicio = @p0"));
         Assert.Equal("CAJ1", Next("SELECT group_concat(SubtipoUsuarioAltepCve) FROM AL23UsuariosAltep WHERE CveEjeMT = @p0"));
         Assert.Equal("CAJ1|CAJA|3", Next("SELECT group_concat(SubtipoUsuarioAltepCve || '|' || UsuariosAltepAtributosId || '|' || UsuariosAltepAtributosValor) FROM AL23UsuariosAltepAtributos WHERE CveEjeMT = @p0"));
         Assert.Equal("250", Next("SELECT ValoresCatastralesAltepCuotaFija FROM AL23ValoresCatastralesAltep WHERE CveEjeMT = @p0").ToString());
         // With the clear flag "N" the marker row is still there.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ListaParametrosProcesos"));
      }

      [Fact]
      public void UnflaggedCataloguesAreKeptAndTheProcessTablesClearedOnRequest()
      {
         Run("N", "S");

         // The unflagged catalogue keeps only its stale row 9; this year's rows are not copied
         // into it.
         Assert.Equal("9", Next("SELECT group_concat(CoeficienteFrenteId) FROM AL23CoeficienteFrente WHERE CveEjeMT = @p0").ToString());
         Assert.Equal("OLD", Next("SELECT group_concat(SubtipoUsuarioAltepCve) FROM AL23UsuariosAltep WHERE CveEjeMT = @p0"));
         // The cadastral bracket is copied even though every flag is "N".
         Assert.Equal(1L, Next("SELECT COUNT(*) FROM AL23ValoresCatastralesAltep WHERE CveEjeMT = @p0"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ListaParametrosProcesos"));
      }

      [Fact]
      public void ARerunKeepsOneCopyOfEachRow()
      {
         // Two identical runs. One bracket row and one budget-year row afterwards show the second
         // run adds no copies.
         Run("N", "N");
         Run("N", "N");

         Assert.Equal(1L, Next("SELECT COUNT(*) FROM AL23ValoresCatastralesAltep WHERE CveEjeMT = @p0"));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000004 WHERE CveEjeMT = @p0", Year + 1));
      }
   }
}
