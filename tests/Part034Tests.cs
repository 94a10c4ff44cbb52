using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The conservation-state record screen (estructuraedoconservacion), answered on its own with the prefix W0001.</summary>
   public class Part034Tests : IDisposable
   {
      const string Page = "estructuraedoconservacion.aspx";
      const string Context = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";

      public Part034Tests()
      {
         TestRoot.ResetDatabases();
         // A new entry takes its data source from the user's context (k2bgetcontext, the sign-in cookies).
         TestRoot.Cookies = Context;
         TestRoot.Execute("TELSALIA", "INSERT INTO Fuentedatosmt (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion, EstructuraEdoConservacionEDC, EstructuraEdoConservacionIDO) "
            + "VALUES ('MTULUM', 'B', 'Bueno', 'A', 'S'), ('MTULUM', 'R', 'Regular', 'A', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(string id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT EstructuraEdoConservacionDescripcion || '|' || EstructuraEdoConservacionEDC || '|' || EstructuraEdoConservacionIDO "
            + "FROM EstructuraEdoConservacion WHERE CveFteMT = 'MTULUM' AND EstructuraEdoConservacionId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string id, string isDefault)
      {
         return Confirm("INS,,", "W0001ESTRUCTURAEDOCONSERVACIONID", id, "W0001ESTRUCTURAEDOCONSERVACIONDESCRIPCION", "Malo",
            "W0001ESTRUCTURAEDOCONSERVACIONEDC", "I", "W0001ESTRUCTURAEDOCONSERVACIONIDO", isDefault);
      }

      [Fact]
      public void TheScreenOpensOnTheEntryOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,R");

         Assert.Contains("name=\"W0001ESTRUCTURAEDOCONSERVACIONDESCRIPCION\" id=\"W0001ESTRUCTURAEDOCONSERVACIONDESCRIPCION\" value=\"Regular\"", html);
         Assert.Contains("<option value=\"A\" selected=\"selected\">Activo</option>", html);
         Assert.Contains("<option value=\"N\" selected=\"selected\">No</option>", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void DisplayOffersNoConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,B");

         Assert.Contains("value=\"Bueno\"", html);
         Assert.Contains("<option value=\"S\" selected=\"selected\">Si</option>", html);
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheEntry()
      {
         Confirm("UPD,MTULUM,R", "W0001ESTRUCTURAEDOCONSERVACIONDESCRIPCION", "Regular con grietas", "W0001ESTRUCTURAEDOCONSERVACIONEDC", "I");

         Assert.Equal("Regular con grietas|I|N", Row("R"));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheEntryToTheSourceOfTheUsersContext()
      {
         string html = Insert("M", "N");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Malo|I|N", Row("M"));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheEntry()
      {
         Confirm("DLT,MTULUM,R");

         Assert.Null(Row("R"));
         Assert.Equal("Bueno|A|S", Row("B"));
      }

      [Fact]
      public void ASecondDefaultEntryIsRefused()
      {
         string inserted = Insert("M", "S");
         string updated = Confirm("UPD,MTULUM,R", "W0001ESTRUCTURAEDOCONSERVACIONIDO", "S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", inserted);
         Assert.Null(Row("M"));
         Assert.Contains("No se puede tener dos valores con dato por omisi", updated);
         Assert.Equal("Regular|A|N", Row("R"));
      }

      [Fact]
      public void TheFirstDefaultEntryOfASourceIsAccepted()
      {
         TestRoot.Execute("DEFAULT", "UPDATE EstructuraEdoConservacion SET EstructuraEdoConservacionIDO = 'N'");

         Confirm("UPD,MTULUM,R", "W0001ESTRUCTURAEDOCONSERVACIONIDO", "S");

         Assert.Equal("Regular|A|S", Row("R"));
      }

      [Fact]
      public void AKeyThatAlreadyExistsIsNotInsertedTwice()
      {
         string html = Insert("R", "N");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("Regular|A|N", Row("R"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,ZZ");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Regular\"", html);
      }

      [Fact]
      public void ADataSourceThatIsNotRegisteredIsRefused()
      {
         TestRoot.Cookies = Context.Replace("MT_Fuente=MTULUM", "MT_Fuente=MOTRA");

         string html = Insert("M", "N");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM EstructuraEdoConservacion WHERE EstructuraEdoConservacionId = 'M'"));
      }

      [Fact]
      public void AnEntryThatBuildingsUseIsNotDeleted()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId) VALUES ('MTULUM', 41, 1, 3, 'R')");

         string html = Confirm("DLT,MTULUM,R");

         Assert.Contains("No se puede eliminar: el registro tiene Predio Construccion asociados.", html);
         Assert.Equal("Regular|A|N", Row("R"));
      }
   }
}
