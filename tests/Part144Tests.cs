/*
 * Drives the colony maintenance page over a seeded chain of rows in the TELSALIA database:
 * country, state, region, district, municipality, locality and colony. Key is the seven-part key
 * that follows the mode in the page parameters. A request in DSP, UPD or DLT mode loads that
 * colony, and a submit posts the form back. Prefix checks the fetched HTML for the W0001-prefixed
 * name field and returns the matching prefix, so the same posts work either way. Colonia reads a
 * column expression of the seeded colony straight from the table.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The colony record screen (colonias), answered on its own.</summary>
   public class Part144Tests : IDisposable
   {
      const string Page = "colonias.aspx";
      /// <summary>
      /// Order of the parts: country, state, region, district, municipality, locality, colony.
      /// </summary>
      const string Key = "MX,23,R1,D1,009,0001,C7";

      public Part144Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fecha carries 15/03/2024 URL-encoded, with %2F standing for '/'.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Every parent row is seeded so the display can show the parents' names and an insert
         // under locality 0001 passes its parent checks.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', 'R1', 'D1', 'COSTA'); "
            + "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', 'R1', 'D1', '009', 'TULUM'); "
            + "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad, NombreOficialLocalidad) VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'TULUM', 'TULUM CENTRO'); "
            + "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, NombrePopularColonia, CodigoPostalColonia, ClasificacionColonia, ObservacionesColonia) "
            + "VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'C7', 'CENTRO', 'EL CENTRO', 77780, 'P', 'NINGUNA')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Colonia(string column)
      {
         // The column argument is pasted into the SQL, so callers may pass an expression such as a
         // || concatenation.
         return TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM XICOLONIAS WHERE CvePais = 'MX' AND CveLocalidad = '0001' AND CveColonia = 'C7'");
      }

      [Fact]
      public void DisplayShowsTheColonyWithTheNamesOfItsParents()
      {
         string html = TestRoot.Request(Page, "DSP," + Key);

         // The state is shown by name, and the locality by its official name TULUM CENTRO rather
         // than NombreLocalidad. The popular name and postal code are shown as well.
         Assert.Contains("value=\"QUINTANA ROO\"", html);
         Assert.Contains("value=\"TULUM CENTRO\"", html);
         Assert.Contains("value=\"EL CENTRO\"", html);
         Assert.Contains("value=\"77780\"", html);
      }

      [Fact]
      public void UpdateSavesTheNamesInUpperCase()
      {
         string form = TestRoot.Request(Page, "UPD," + Key);
         // The name is posted in mixed case with an accented letter. It must be stored upper-cased
         // with the accent kept, so "Centro Histórico" becomes "CENTRO HISTÓRICO".
         TestRoot.Submit(Page, "UPD," + Key, form, Prefix(form) + "EENTER.", Prefix(form) + "NOMBRECOLONIA", "Centro Histórico", Prefix(form) + "CODIGOPOSTALCOLONIA", "77760");

         Assert.Equal("CENTRO HISTÓRICO|77760", Colonia("NombreColonia || '|' || CodigoPostalColonia"));
      }

      [Fact]
      public void DeleteIsRefusedWhileAPropertyIsInTheColony()
      {
         // A property whose location matches every part of the key makes the colony referenced.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) "
            + "VALUES ('MTULUM', 501, 'MX', '23', 'R1', 'D1', '009', '0001', 'C7')");
         string form = TestRoot.Request(Page, "DLT," + Key);

         string html = TestRoot.Submit(Page, "DLT," + Key, form, Prefix(form) + "EENTER.");

         // The refusal names the referencing table, and the colony is still stored.
         Assert.Contains("AlPredio", html);
         Assert.Equal(1L, (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XICOLONIAS"));
      }

      [Fact]
      public void DeleteRemovesAnUnreferencedColony()
      {
         string form = TestRoot.Request(Page, "DLT," + Key);

         TestRoot.Submit(Page, "DLT," + Key, form, Prefix(form) + "EENTER.");

         Assert.Equal(0L, (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XICOLONIAS"));
      }

      [Fact]
      public void AnUnknownKeyIsReported()
      {
         // No colony ZZ is seeded under this locality.
         string html = TestRoot.Request(Page, "UPD,MX,23,R1,D1,009,0001,ZZ");

         Assert.Contains("No se pudo agregar el registro.", html);
      }


      static string Insert(string localidad)
      {
         // Unlike the other tests, Insert always posts W0001-prefixed fields and does not call
         // Prefix.
         const string P = "W0001";
         // In INS mode, the parameter string ends with an empty colony part; the new key C8 comes
         // from the posted field.
         string form = TestRoot.Request(Page, "INS,MX,23,R1,D1,009," + localidad + ",");
         return TestRoot.Submit(Page, "INS,MX,23,R1,D1,009," + localidad + ",", form, P + "EENTER.", P + "CVEPAIS", "MX", P + "CVEENTIDADFEDERATIVA", "23",
            P + "CVEREGION", "R1", P + "CVEDISTRITO", "D1", P + "CVEMUNICIPIO", "009", P + "CVELOCALIDAD", localidad, P + "CVECOLONIA", "C8",
            P + "NOMBRECOLONIA", "la veleta", P + "CODIGOPOSTALCOLONIA", "77760", P + "CLASIFICACIONCOLONIA", "R");
      }

      [Fact]
      public void InsertAddsTheColonyUnderItsLocality()
      {
         // The name posted as "la veleta" must come back upper-cased, next to the posted postal
         // code and class.
         Insert("0001");

         Assert.Equal("LA VELETA|77760|R", TestRoot.Scalar("TELSALIA", "SELECT NombreColonia || '|' || CodigoPostalColonia || '|' || ClasificacionColonia FROM XICOLONIAS WHERE CveColonia = 'C8' AND CveLocalidad = '0001'"));
      }

      [Fact]
      public void InsertUnderAnUnknownLocalityIsRefused()
      {
         // Locality 0009 is never seeded, so the parent check refuses the insert and only the
         // seeded colony remains.
         string html = Insert("0009");

         Assert.Contains("No existe &#39;Localidades&#39;.", html);
         Assert.Equal(1L, (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XICOLONIAS"));
      }

      static string Prefix(string html)
      {
         // Returns an empty prefix when the page names its fields without W0001.
         return html.Contains("name=\"W0001NOMBRECOLONIA\"") ? "W0001" : "";
      }
   }
}
