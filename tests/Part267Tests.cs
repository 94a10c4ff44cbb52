/*
 * Seeds valuation procedures in two data sources, runs the two procedures directly and reads the
 * table back through Rows, so each assertion compares one ordered string of id:value pairs. The
 * constructor resets the databases first, so every test starts from the same rows.
 */
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The two procedures activaautorizaciondefinitivadisminucion and disminuirniveltramitesolavaluo act on the valuation procedures ('trámites') of a data source and
   /// have no caller in the tree (their list, wwtramitessolavaluo, is not in the project): they run
   /// through their execute on the caller's context, as that list would call them.
   /// </summary>
   public class Part267Tests
   {
      public Part267Tests()
      {
         TestRoot.ResetDatabases();
         // Row 2 starts with a NULL authorization and rows 3 and 4 share level 3, while MVALLE's
         // row 5 shows whether changes stay within MTULUM.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoAutorizacionBaja, TramitesSolAvaluoNivel) VALUES "
            + "('MTULUM', 1, 1, 1), ('MTULUM', 2, NULL, 2), ('MTULUM', 3, 0, 3), ('MTULUM', 4, 0, 3), ('MVALLE', 5, 1, 2)");
      }

      static string Rows(string column)
      {
         // Ordering by source then id fixes the pair order, and IFNULL prints NULL as null, so the
         // seeded levels read 1:1 2:2 3:3 4:3 5:2.
         return (string)TestRoot.Scalar("DEFAULT", "SELECT group_concat(TramitesSolAvaluoId || ':' || IFNULL(" + column + ", 'null'), ' ') FROM "
            + "(SELECT * FROM AL23TramitesSolAvaluo ORDER BY CveFteMT, TramitesSolAvaluoId)");
      }

      [Fact]
      public void TheChosenProcedureBecomesTheOnlyFinalAuthorizationOfItsDataSourceAndAMessageOpens()
      {
         IGxContext context = new GxContext();
         int id = 2;

         new activaautorizaciondefinitivadisminucion(context).execute("MTULUM", ref id);

         Assert.Equal("1:0 2:1 3:0 4:0 5:1", Rows("TramitesSolAvaluoAutorizacionBaja"));
         Assert.StartsWith("mensaje.aspx?Mensaje+del+sistema,Continuar,Mensaje+del+sistema,Se+ha+activado", context.wjLoc);
         context.CloseConnections();
      }

      [Fact]
      public void AnUnknownProcedureLeavesNoneOfItsDataSourceAuthorized()
      {
         int id = 99;
         new activaautorizaciondefinitivadisminucion().execute("MTULUM", ref id);

         // Row 1 drops from 1 to 0 and row 2 from NULL to 0 even though no row matches 99, while
         // row 5 keeps 1.
         Assert.Equal("1:0 2:0 3:0 4:0 5:1", Rows("TramitesSolAvaluoAutorizacionBaja"));
      }

      [Fact]
      public void LoweringALevelSwapsItWithEveryProcedureThatHeldItAndGoesBackToTheList()
      {
         IGxContext context = new GxContext();

         new disminuirniveltramitesolavaluo(context).execute("MTULUM", 2);

         // Id 2 falls from level 2 to 1, and id 1, the one MTULUM row at level 1, rises to 2; row
         // 5 at level 2 is untouched.
         Assert.Equal("1:2 2:1 3:3 4:3 5:2", Rows("TramitesSolAvaluoNivel"));
         Assert.Equal("wwtramitessolavaluo.aspx", context.wjLoc);
         context.CloseConnections();
      }

      [Fact]
      public void TheFirstLevelAndAnUnknownProcedureChangeNothing()
      {
         new disminuirniveltramitesolavaluo().execute("MTULUM", 1);
         new disminuirniveltramitesolavaluo().execute("MTULUM", 99);

         Assert.Equal("1:1 2:2 3:3 4:3 5:2", Rows("TramitesSolAvaluoNivel"));
      }
   }
}
