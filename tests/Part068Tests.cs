using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The user record screen of a tax office and year (usuariosaltep) with its attribute rows.</summary>
   public class Part068Tests : IDisposable
   {
      const string Page = "usuariosaltep.aspx";

      public Part068Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'U'), ('MLOPEZ', 'MARIA LOPEZ', 'U')");
         TestRoot.Execute("TELSALIA", "INSERT INTO UsuariosFtesEjercicios (CveUsr, CveFteMT, CveEjeMT) VALUES ('JPEREZ', 'MTU', 2024), ('MLOPEZ', 'MTU', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltep (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepStatus, UsuariosAltepObservaciones, UsuariosAltepTipo, UsuariosAltepIniciales) VALUES ('MTU', 2024, 'JPEREZ', 'A', 'cajero de ventanilla', 'GEN', 'JP')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor, UsuariosAltepAtributosObservaciones, UsuariosAltepAtributosStatus, UsuariosAltepAtributosFechaAlta, UsuariosAltepAtributosUsuarioAlta) VALUES ('MTU', 2024, 'JPEREZ', 'IMPCEDCAT', 'P', 'puede cancelar recibos', 'A', '2024-01-10', 'ADMIN')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheUserWithItsNameAndAttributeRows()
      {
         string html = TestRoot.Request(Page, "DSP,MTU,2024,JPEREZ");

         Assert.Contains("cajero de ventanilla", html);
         Assert.Contains("JUAN PEREZ", html);
         Assert.Contains("puede cancelar recibos", html);
      }
   
      [Fact]
      public void UpdateSavesTheChangedStatusAndRemarks()
      {
         string form = TestRoot.Request(Page, "UPD,MTU,2024,JPEREZ");

         TestRoot.Submit(Page, "UPD,MTU,2024,JPEREZ", form, "W0001EENTER.", "W0001USUARIOSALTEPSTATUS", "I", "W0001USUARIOSALTEPOBSERVACIONES", "baja temporal");

         Assert.Equal("I|baja temporal|GEN|JP", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepStatus || '|' || UsuariosAltepObservaciones || '|' || UsuariosAltepTipo || '|' || UsuariosAltepIniciales FROM AL23UsuariosAltep WHERE CveFteMT = 'MTU' AND CveEjeMT = 2024 AND SubtipoUsuarioAltepCve = 'JPEREZ'"));
      }

      [Fact]
      public void InsertFilesTheUserWithItsFirstAttributeRow()
      {
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         string html = TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", "mlopez", "W0001USUARIOSALTEPSTATUS", "A", "W0001USUARIOSALTEPTIPO", "SUP",
            "W0001USUARIOSALTEPOBSERVACIONES", "supervisora", "W0001USUARIOSALTEPINICIALES", "ML",
            "W0001USUARIOSALTEPATRIBUTOSID_0001", "AUTALTAPRE", "W0001USUARIOSALTEPATRIBUTOSVALOR_0001", "P", "W0001USUARIOSALTEPATRIBUTOSSTATUS_0001", "A", "W0001nIsMod_137_0001", "1");
         System.IO.File.WriteAllText("/tmp/q068insres.html", html);

         Assert.Equal("A|SUP|ML", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepStatus || '|' || UsuariosAltepTipo || '|' || UsuariosAltepIniciales FROM AL23UsuariosAltep WHERE CveFteMT = 'MTU' AND CveEjeMT = 2024 AND SubtipoUsuarioAltepCve = 'MLOPEZ'"));
         Assert.Equal("AUTALTAPRE|P|A", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepAtributosId || '|' || UsuariosAltepAtributosValor || '|' || UsuariosAltepAtributosStatus FROM AL23UsuariosAltepAtributos WHERE SubtipoUsuarioAltepCve = 'MLOPEZ'"));
      }

      [Fact]
      public void DeleteRemovesTheUserAndItsAttributeRows()
      {
         string form = TestRoot.Request(Page, "DLT,MTU,2024,JPEREZ");

         TestRoot.Submit(Page, "DLT,MTU,2024,JPEREZ", form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltep"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltepAtributos"));
      }
}
}
