/*
 * Drives the municipality record screen and checks each outcome in the returned HTML and by
 * reading the table back. Before every test, the TELSALIA database is seeded with one country, one
 * state, two regions, two districts and one municipality. Each test requests the page with a mode
 * and a key in the query. Tests that change data then post the drawn form back with an event and a
 * few field values. Every test therefore depends on the constructor's seed running first.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The municipality record screen (ugmunicipios), answered on its own with the prefix W0001.</summary>
   public class Part051Tests : IDisposable
   {
      const string Page = "ugmunicipios.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so this constructor resets the databases and
      /// reseeds before each one; that is why tests can delete or rename the single municipality
      /// freely.
      /// </summary>
      public Part051Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies are set on the shared helper rather than on this instance, before any page
         // call below; Dispose clears them afterwards.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // R2 and D2 exist only to give the region and district lists a second choice: the display
         // test expects both regions listed with R1 selected, and the insert test files a new
         // municipality under D2.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE'), ('MX', '23', 'R2', 'SUR'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', 'R1', 'D1', 'COSTA'), ('MX', '23', 'R1', 'D2', 'SELVA'); "
            + "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreOficialMunicipio, NombrePopularMunicipio, NombreMunicipio, ReferenciaMunicipio01, ReferenciaMunicipio02, ReferenciaMunicipio03) "
            + "VALUES ('MX', '23', 'R1', 'D1', '009', 'TULUM', 'TULUM PUEBLO', 'TULUM', 'REF-A', 'REF-B', 'REF-C')");
      }

      /// <summary>
      /// Clears the cookies set in the constructor; otherwise they would stay on the shared helper
      /// for whatever test runs next.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Key of the seeded municipality in column order: country, state, region, district,
      /// municipality. Tests put a mode such as DSP, UPD or DLT in front of it to form the page
      /// query.
      /// </summary>
      const string Key = "MX,23,R1,D1,009";

      /// <summary>
      /// Reads one value of the seeded municipality. The column argument is pasted into the SELECT
      /// unchanged, so a caller can pass an expression joined with ||, as the update test does to
      /// read six columns at once. The result is cast to string, so only text expressions fit.
      /// </summary>
      static string Municipio(string column)
      {
         return (string)TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM XIMUNICIPIOS WHERE CvePais = 'MX' AND CveEntidadFederativa = '23' AND CveRegion = 'R1' AND CveDistrito = 'D1' AND CveMunicipio = '009'");
      }

      [Fact]
      public void DisplayShowsTheMunicipalityWithTheNamesOfItsParentsAndTheRegionsOfTheState()
      {
         // Only the municipality's own key is given; the country, state and district names
         // asserted below exist only in the parent rows of the seed.
         string html = TestRoot.Request(Page, "DSP," + Key);

         Assert.Contains("value=\"MEXICO\"", html);
         Assert.Contains("value=\"QUINTANA ROO\"", html);
         Assert.Contains("value=\"COSTA\"", html);
         Assert.Contains("value=\"TULUM PUEBLO\"", html);
         Assert.Contains("value=\"REF-C\"", html);
         // The region list holds the regions of state 23 with the municipality's region selected;
         // the exact string also fixes their order, R1 before R2.
         Assert.Contains("<option value=\"R1\" selected=\"selected\">NORTE</option><option value=\"R2\">SUR</option>", html);
         // D2 is listed although the municipality is in D1, so the district list offers every
         // district of the region, not only the current one.
         Assert.Contains("<option value=\"D2\">SELVA</option>", html);
         // Display mode draws no confirm button with the W0001 prefix.
         Assert.DoesNotContain("id=\"W0001ENTER\"", html);
      }

      [Fact]
      public void UpdateSavesTheNamesInUpperCaseAndTheReferences()
      {
         // The drawn form is the base of the submit, so fields not named in the call keep the
         // values the page drew; that is why the popular name and the other references survive
         // unchanged.
         string form = TestRoot.Request(Page, "UPD," + Key);

         TestRoot.Submit(Page, "UPD," + Key, form, "W0001EENTER.", "W0001NOMBREOFICIALMUNICIPIO", "Tulum de Zamora", "W0001REFERENCIAMUNICIPIO02", "ref-nueva");

         // Expected: the typed official name comes back upper-cased (Tulum de Zamora becomes TULUM
         // DE ZAMORA), while the reference keeps its lower case as typed; the four untouched
         // columns stay as seeded.
         Assert.Equal("TULUM DE ZAMORA|TULUM PUEBLO|TULUM|REF-A|ref-nueva|REF-C", Municipio("NombreOficialMunicipio || '|' || NombrePopularMunicipio || '|' || NombreMunicipio || '|' || ReferenciaMunicipio01 || '|' || ReferenciaMunicipio02 || '|' || ReferenciaMunicipio03"));
      }

      [Fact]
      public void InsertAddsAMunicipalityToTheDistrictOfTheParameters()
      {
         // The trailing comma leaves the municipality key empty. The four parent keys place the
         // new row under district D2, and the municipality key itself is typed in the form.
         string query = "INS,MX,23,R1,D2,";
         string form = TestRoot.Request(Page, query);

         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001CVEMUNICIPIO", "010", "W0001NOMBREOFICIALMUNICIPIO", "Felipe Carrillo Puerto",
            "W0001NOMBREPOPULARMUNICIPIO", "Carrillo", "W0001NOMBREMUNICIPIO", "F.C.P.", "W0001REFERENCIAMUNICIPIO01", "r1");

         Assert.Contains("Datos agregados.", html);
         // Both names are upper-cased, F.C.P. has nothing to change, and ReferenciaMunicipio01
         // keeps the lower-case r1 as typed.
         Assert.Equal("FELIPE CARRILLO PUERTO|CARRILLO|F.C.P.|r1", TestRoot.Scalar("TELSALIA",
            "SELECT NombreOficialMunicipio || '|' || NombrePopularMunicipio || '|' || NombreMunicipio || '|' || ReferenciaMunicipio01 FROM XIMUNICIPIOS WHERE CvePais = 'MX' AND CveEntidadFederativa = '23' AND CveRegion = 'R1' AND CveDistrito = 'D2' AND CveMunicipio = '010'"));
      }

      [Fact]
      public void DeleteRemovesTheMunicipality()
      {
         string form = TestRoot.Request(Page, "DLT," + Key);

         TestRoot.Submit(Page, "DLT," + Key, form, "W0001EENTER.");

         // The seed has a single municipality, so a count of zero means the deleted row was the
         // only one.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIMUNICIPIOS"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD," + Key);

         string html = TestRoot.Submit(Page, "UPD," + Key, form, "W0001E'DOCANCEL'.", "W0001NOMBREMUNICIPIO", "OTRO");

         // Cancel goes back through the navigation stack: the form is not drawn again.
         Assert.DoesNotContain("name=\"W0001NOMBREMUNICIPIO\"", html);
         // The stored name shows that the OTRO typed before cancelling was not saved.
         Assert.Equal("TULUM", Municipio("NombreMunicipio"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // Municipality 999 was never seeded; asking to update it gives the page's not-added
         // message and none of the seeded data.
         string html = TestRoot.Request(Page, "UPD,MX,23,R1,D1,999");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("TULUM PUEBLO", html);
      }

      [Fact]
      public void InsertingUnderADistrictThatDoesNotExistIsRefused()
      {
         string query = "INS,MX,23,R1,D9,";
         string form = TestRoot.Request(Page, query);

         // D9 does not exist under region R1, so the parent check refuses the insert; the count of
         // one below is just the seeded row.
         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001CVEMUNICIPIO", "011", "W0001NOMBREMUNICIPIO", "BACALAR");

         Assert.Contains("No existe &#39;Distritos&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIMUNICIPIOS"));
      }

      [Fact]
      public void InsertingAKeyThatExistsIsRefused()
      {
         string query = "INS,MX,23,R1,D1,";
         string form = TestRoot.Request(Page, query);

         // Key 009 is already the seeded municipality, so the insert is refused and the stored
         // name remains TULUM.
         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001CVEMUNICIPIO", "009", "W0001NOMBREMUNICIPIO", "OTRO");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("TULUM", Municipio("NombreMunicipio"));
      }

      [Fact]
      public void AMunicipalityThatLocalitiesAndPropertiesStillNameIsNotDeleted()
      {
         // The locality goes in the TELSALIA database and the parcel in DEFAULT; the page reports
         // one message per referencing table, and both are expected.
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId) VALUES ('MTULUM', 7, 'MX', '23', 'R1', 'D1', '009')");

         string html = TestRoot.Request(Page, "DLT," + Key);
         html = TestRoot.Submit(Page, "DLT," + Key, html, "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Localidades asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIMUNICIPIOS"));
      }
   }
}
