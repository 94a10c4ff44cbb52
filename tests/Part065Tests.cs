/*
 * Exercises the form for the buildings of a property registration request: insert, view, update,
 * delete, navigation and lookups. The constructor seeds request 5 of year 2026, building type 3,
 * conservation state 'B' and a unit value of 500 for that year, type and state. Each save checks
 * these rows. Add posts a full record with the Enter event on a fresh page. Count reads how many
 * buildings are stored, so refusals can be shown to have written nothing. Tests that update or
 * delete first load a record with First, Last, Previous or Next and then post on that loaded page.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part065Tests
   {
      const string Page = "solaltaprediointerfazconstrucciones.aspx";

      public Part065Tests()
      {
         TestRoot.ResetDatabases();
         // The unit value row is keyed by year 2026, matching the request's CveEjeMT, so type 3
         // with state B resolves to 500.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, CveEjeMT, SolAltaPredioStatus) VALUES ('MTULUM', 5, 2026, 'P'); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 3, 'Casa habitacion'); "
            + "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'Bueno'); "
            + "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MTULUM', 2026, 3, 'B', 500)");
      }

      static string Add(string solicitud, string construccion, params string[] more)
      {
         // Source and state are sent lower-case yet found as 'MTULUM' and stored as 'B', so the
         // form upper-cases them before saving.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "mtulum", "SOLALTAPREDIOID", solicitud, "SOLALTAPREDIOCONSTRUCCIONID", construccion,
            "TIPOINMUEBLEID", "3", "ESTRUCTURAEDOCONSERVACIONID", "b", "SOLALTAPREDIOCONSTRUCCIONAREA", "120", "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE", "40",
            "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA", "10", "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE", "0.9", "SOLALTAPREDIOCLASECONSTRUCCION", "P" };
         values.AddRange(more);
         // A freshly requested page is in insert mode, so Enter adds a record; pairs in more are
         // appended after the defaults.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static long Count()
      {
         // SQLite returns COUNT(*) as a long, hence the cast.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioConstruccion");
      }

      [Fact]
      public void TheEmptyFormOpensInsideTheMasterPageInInsertMode()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("<title>Sol Alta Predio Interfaz Construcciones</title>", html);
         Assert.Contains("name=\"SOLALTAPREDIOCONSTRUCCIONAREA\"", html);
         Assert.Contains("<option value=\"X\">Complementaria</option>", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsTheBuildingToTheRequest()
      {
         string html = Add("5", "1");

         Assert.Contains("Datos agregados.", html);
         // The area is stored as a real and read back as 120.0.
         Assert.Equal("120.0|40|10|0.9|P|B|3", TestRoot.Scalar("DEFAULT",
            "SELECT SolAltaPredioConstruccionArea || '|' || SolAltaPredioConstruccionEdadTotalInmueble || '|' || SolAltaPredioConstruccionEdadTranscurrida || '|' || SolAltaPredioConstruccionCoeficiente || '|' || SolAltaPredioClaseConstruccion || '|' || EstructuraEdoConservacionId || '|' || TipoInmuebleId FROM AL23SolAltaPredioConstruccion WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND SolAltaPredioConstruccionId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheBuildingWithItsUnitValueAndCalculatedValue()
      {
         Add("5", "1");

         // The viewer parameter carries the mode, the source, the request and the building.
         string html = TestRoot.Request(Page, "viewer,MTULUM,5,1");

         Assert.Contains("value=\"Casa habitacion\"", html);
         Assert.Contains("value=\"Bueno\"", html);
         Assert.Contains("value=\"500.00\"", html);
         // 1 - 10/40 = 0.75; 120 x 500 x 0.9 x 0.75 = 40500
         Assert.Contains("value=\"0.750000\"", html);
         Assert.Contains("value=\"40500.00\"", html);
         // Display mode shows the area read-only and removes the Enter button.
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"DSP\"", html);
         Assert.Matches("id=\"SOLALTAPREDIOCONSTRUCCIONAREA\"[^>]*readonly=\"readonly\"", html);
         Assert.DoesNotContain("id=\"BTN_ENTER\"", html);
      }

      [Fact]
      public void TheFirstBuildingIsLoadedAndUpdated()
      {
         Add("5", "1");
         // First on a fresh page loads building 1; amounts are shown with two decimals.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"120.00\"", loaded);

         // Only the area and the class are changed; the rest is posted back from the loaded page.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "SOLALTAPREDIOCONSTRUCCIONAREA", "80.5", "SOLALTAPREDIOCLASECONSTRUCCION", "C");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("80.5|C", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioConstruccionArea || '|' || SolAltaPredioClaseConstruccion FROM AL23SolAltaPredioConstruccion WHERE SolAltaPredioConstruccionId = 1"));
      }

      [Fact]
      public void ALoadedBuildingIsDeleted()
      {
         Add("5", "1");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // Delete acts on the record loaded by First.
         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheNavigationWalksTheBuildingsInKeyOrder()
      {
         Add("5", "1");
         Add("5", "2", "SOLALTAPREDIOCONSTRUCCIONAREA", "75");

         // Last loads building 2, whose area is 75.
         string last = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELAST.");
         Assert.Contains("value=\"75.00\"", last);
         string previous = TestRoot.Submit(Page, "", last, "EPREVIOUS.");
         Assert.Contains("value=\"120.00\"", previous);
         string next = TestRoot.Submit(Page, "", previous, "ENEXT.");
         Assert.Contains("value=\"75.00\"", next);
         // Going past the last building gives a message instead of a record.
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", next, "ENEXT."));
      }

      [Fact]
      public void TheUnitValueLookupAnswersByAjax()
      {
         // The lookup receives source, year, type and state, and answers with the unit value
         // alone, not a page.
         string found = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_8,MTULUM,2026,3,B");
         Assert.Contains("[[\"500.00\"]]", found);
         Assert.DoesNotContain("<html", found);
         // Year 2025 has no unit value row, and the answer carries 0.00 with an extra element.
         Assert.Contains("[[\"0.00\"],101]", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_8,MTULUM,2025,3,B"));
      }

      [Fact]
      public void ABuildingOfARequestThatDoesNotExistIsRefused()
      {
         // Request 9 was never seeded.
         string html = Add("9", "1");

         Assert.Contains("No existe &#39;Sol Alta Predio&#39;.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AnUnknownTypeOrAMissingUnitValueIsRefused()
      {
         // Type 4 is not seeded, so the type lookup refuses first.
         Assert.Contains("No existe &#39;Tipo Inmueble&#39;.", Add("5", "1", "TIPOINMUEBLEID", "4"));
         // State M gets a description but no unit value row, so the refusal moves on to the value
         // lookup.
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'M', 'Malo')");
         Assert.Contains("No existe &#39;Valores Tipos Contruccion&#39;.", Add("5", "1", "ESTRUCTURAEDOCONSERVACIONID", "M"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ACoefficientOutOfRangeIsRefused()
      {
         // A coefficient of 12 fails the field's numeric check.
         string html = Add("5", "1", "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE", "12");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AKeyThatIsStoredCannotBeInsertedAgain()
      {
         Add("5", "1");

         // The duplicate key is refused and the stored area stays 120.
         Assert.Contains("El registro ya existe.", Add("5", "1", "SOLALTAPREDIOCONSTRUCCIONAREA", "99"));
         Assert.Equal(120L, TestRoot.Scalar("DEFAULT", "SELECT CAST(SolAltaPredioConstruccionArea AS INTEGER) FROM AL23SolAltaPredioConstruccion"));
      }

      [Fact]
      public void ABuildingChangedSinceItWasLoadedIsNotOverwritten()
      {
         Add("5", "1");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         // The stored row is changed after it was loaded, as another user would change it.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolAltaPredioConstruccion SET SolAltaPredioConstruccionArea = 130");

         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "SOLALTAPREDIOCONSTRUCCIONAREA", "80");

         Assert.Contains("El registro fue modificado por otro usuario (AL23SolAltaPredioConstruccion).", html);
         // The update is refused, so the other change, 130, survives.
         Assert.Equal(130L, TestRoot.Scalar("DEFAULT", "SELECT CAST(SolAltaPredioConstruccionArea AS INTEGER) FROM AL23SolAltaPredioConstruccion"));
      }
   }
}
