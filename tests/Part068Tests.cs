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
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltep (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepStatus, UsuariosAltepObservaciones, UsuariosAltepTipo, UsuariosAltepIniciales) VALUES ('MTU', 2024, 'JPEREZ', 'A', 'cajero de ventanilla', 'U', 'JP')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor, UsuariosAltepAtributosObservaciones, UsuariosAltepAtributosStatus, UsuariosAltepAtributosFechaAlta, UsuariosAltepAtributosUsuarioAlta) VALUES ('MTU', 2024, 'JPEREZ', 'CANCELA', 'S', 'puede cancelar recibos', 'A', '2024-01-10', 'ADMIN')");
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
   }
}
