/*
 * Tests the districts page, which opens without a mode query and changes records through the
 * toolbar events ENTER, DELETE, FIRST and NEXT. The constructor seeds a country, a state, regions
 * R1 and R2, and districts D1 and D2 under R1. Key builds the four-part key of a district in R1,
 * and With appends more name/value pairs to it. Load fires the district field's ISVALID event with
 * that key, so later submits on its HTML act on the loaded record. Distrito reads a column or
 * expression of one R1 district back as a string.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The districts page (ugdistritos): a district of a region, with the classic toolbar.</summary>
   public class Part257Tests : IDisposable
   {
      const string Page = "ugdistritos.aspx";

      public Part257Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE'), ('MX', '23', 'R2', 'SUR'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreOficialDistrito, NombrePopularDistrito, NombreDistrito, ReferenciaDistrito01, ReferenciaDistrito02, ReferenciaDistrito03) "
            + "VALUES ('MX', '23', 'R1', 'D1', 'DISTRITO COSTA', 'LA COSTA', 'COSTA', 'REF-A', 'REF-B', 'REF-C'), ('MX', '23', 'R1', 'D2', 'DISTRITO SELVA', 'LA SELVA', 'SELVA', '', '', '')");
      }

      /// <summary>
      /// The class sets no cookies and no context, so there is nothing to clear.
      /// </summary>
      public void Dispose()
      {
      }

      static string[] Key(string distrito)
      {
         return new[] { "CVEPAIS", "MX", "CVEENTIDADFEDERATIVA", "23", "CVEREGION", "R1", "CVEDISTRITO", distrito };
      }

      /// <summary>
      /// Returns a new array with a's items followed by b's, leaving both inputs unchanged;
      /// With(Key("D3"), "NOMBREDISTRITO", "X") gives ten strings.
      /// </summary>
      static string[] With(string[] a, params string[] b)
      {
         string[] all = new string[a.Length + b.Length];
         a.CopyTo(all, 0);
         b.CopyTo(all, a.Length);
         return all;
      }

      static string Distrito(string column, string distrito = "D1")
      {
         // The column argument may be an expression, as the pipe-joined ones the tests pass; it
         // defaults to district D1.
         return (string)TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM XIDISTRITOS WHERE CvePais = 'MX' AND CveEntidadFederativa = '23' AND CveRegion = 'R1' AND CveDistrito = '" + distrito + "'");
      }

      static string Load(string distrito)
      {
         // Validating the district field with all four key parts loads the record and switches the
         // form to UPD mode, which the first test checks.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCVEDISTRITO.ISVALID.", Key(distrito));
      }

      [Fact]
      public void CheckingTheKeyShowsTheDistrictWithTheNamesOfItsParentsAndTheRegionsOfTheState()
      {
         string html = Load("D1");

         Assert.Contains("value=\"MEXICO\"", html);
         Assert.Contains("value=\"QUINTANA ROO\"", html);
         Assert.Contains("value=\"NORTE\"", html);
         Assert.Contains("value=\"LA COSTA\"", html);
         Assert.Contains("value=\"REF-C\"", html);
         // The region dropdown lists every region of state 23, with the district's region R1
         // selected.
         Assert.Contains("<option value=\"R1\" selected=\"selected\">NORTE</option><option value=\"R2\">SUR</option>", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"UPD\"", html);
      }

      [Fact]
      public void InsertAddsADistrictWithItsNamesInUpperCase()
      {
         // Names sent in mixed case are stored upper-cased, while REFERENCIADISTRITO01 keeps its
         // case ("r1").
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", With(Key("D3"),
            "NOMBREOFICIALDISTRITO", "Distrito Bacalar", "NOMBREPOPULARDISTRITO", "Bacalar", "NOMBREDISTRITO", "Lagunas", "REFERENCIADISTRITO01", "r1"));

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("DISTRITO BACALAR|BACALAR|LAGUNAS|r1", Distrito("NombreOficialDistrito || '|' || NombrePopularDistrito || '|' || NombreDistrito || '|' || ReferenciaDistrito01", "D3"));
      }

      [Fact]
      public void ConfirmingALoadedDistrictSavesTheChanges()
      {
         // Only the name and one reference are resent; the official name keeps its stored value.
         TestRoot.Submit(Page, "", Load("D1"), "EENTER.", "NOMBREDISTRITO", "Costa Maya", "REFERENCIADISTRITO02", "ref-nueva");

         Assert.Equal("DISTRITO COSTA|COSTA MAYA|REF-A|ref-nueva", Distrito("NombreOficialDistrito || '|' || NombreDistrito || '|' || ReferenciaDistrito01 || '|' || ReferenciaDistrito02"));
      }

      [Fact]
      public void DeleteRemovesTheLoadedDistrict()
      {
         // Deleting D2 leaves only D1, whose name is checked unchanged.
         TestRoot.Submit(Page, "", Load("D2"), "EDELETE.");

         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIDISTRITOS"));
         Assert.Equal("COSTA", Distrito("NombreDistrito"));
      }

      [Fact]
      public void FirstAndNextWalkTheDistrictsInKeyOrder()
      {
         // FIRST from a blank form lands on D1, and NEXT from that page moves to D2.
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");

         Assert.Contains("value=\"LA COSTA\"", first);
         Assert.Contains("value=\"LA SELVA\"", next);
         Assert.Contains("name=\"CVEDISTRITO\" id=\"CVEDISTRITO\" value=\"D2\"", next);
      }

      [Fact]
      public void ADistrictThatMunicipalitiesAndPropertiesStillNameIsNotDeleted()
      {
         // The municipality lives in TELSALIA and the property in DEFAULT; each dependant is
         // reported with its own message.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', 'R1', 'D1', '009', 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId) VALUES ('MTULUM', 7, 'MX', '23', 'R1', 'D1')");

         string html = TestRoot.Submit(Page, "", Load("D1"), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Municipios asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal(2L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIDISTRITOS"));
      }

      [Fact]
      public void InsertingUnderARegionThatDoesNotExistIsRefused()
      {
         // Region R9 has no row under MX/23, so the insert of D5 is refused.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.",
            "CVEPAIS", "MX", "CVEENTIDADFEDERATIVA", "23", "CVEREGION", "R9", "CVEDISTRITO", "D5", "NOMBREDISTRITO", "OTRO");

         Assert.Contains("No existe &#39;Regiones&#39;.", html);
         Assert.Equal(2L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIDISTRITOS"));
      }

      [Fact]
      public void InsertingAKeyThatExistsIsRefused()
      {
         // D1 already exists, so the insert is refused and its name stays COSTA.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", With(Key("D1"), "NOMBREDISTRITO", "OTRO"));

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("COSTA", Distrito("NombreDistrito"));
      }
   }
}
