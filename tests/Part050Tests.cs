using System.IO;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// exportpridetrasolaltaprediorequisitoswc has no caller in the tree (the requirements panel of a
   /// registration request that would call it is not in the project); it runs through its execute as
   /// that panel would: data source and request; the name of the written spreadsheet comes back.
   /// </summary>
   public class Part050Tests
   {
      [Fact]
      public void TheRequirementsOfTheRequestAreWrittenToASpreadsheet()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 1, 'Escritura'), ('MTULUM', 2, 'Plano')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId, SolAltaPredioRequisitosRequisitoObligatorio, SolAltaPredioRequisitosRequisitoCubierto) VALUES "
            + "('MTULUM', 7, 1, 'S', 'S'), ('MTULUM', 7, 2, 'N', 'N'), ('MTULUM', 8, 1, 'S', 'N')");
         string file, error;

         new exportpridetrasolaltaprediorequisitoswc().execute("MTULUM", 7, out file, out error);

         Assert.Equal("", error);
         string sheet = File.ReadAllText(Path.IsPathRooted(file) ? file : Path.Combine(TestRoot.Path, file));
         Assert.Contains("Escritura", sheet);
         Assert.Contains("Plano", sheet);
         Assert.True(sheet.IndexOf("Escritura") < sheet.IndexOf("Plano"));
      }
   }
}
