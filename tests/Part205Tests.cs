/*
 * Tests the colony list, which posts unprefixed events and filters, and the entity manager its row
 * links open, which uses W0001 names. The constructor seeds a single chain of country, state,
 * region, district and municipality in TELSALIA, with two localities holding one colony each. That
 * gives filters and links a known place. Post requests the list and at once posts an event, with
 * filter values, on that fresh form. The export test reads the written spreadsheet from disk.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of colonies (wwcolonias) and the entity manager its links open (entitymanagercolonias).</summary>
   public class Part205Tests : IDisposable
   {
      const string Page = "wwcolonias.aspx";
      const string Manager = "entitymanagercolonias.aspx";

      public Part205Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Each level repeats the keys of the one above, so a colony's key has eight parts ending
         // in its own code.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', 'R1', 'D1', 'COSTA'); "
            + "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', 'R1', 'D1', '009', 'TULUM'); "
            + "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad, NombreOficialLocalidad) VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'TULUM', 'TULUM CENTRO'), ('MX', '23', 'R1', 'D1', '009', '0002', 'AKUMAL', 'AKUMAL'); "
            + "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, NombrePopularColonia, CodigoPostalColonia, ClasificacionColonia, ObservacionesColonia) "
            + "VALUES ('MX', '23', 'R1', 'D1', '009', '0001', 'C7', 'CENTRO', 'EL CENTRO', 77780, 'P', 'NINGUNA'), ('MX', '23', 'R1', 'D1', '009', '0002', 'A1', 'PLAYA AKUMAL', '', 77776, 'R', '')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Post(string eventName, params string[] nameValues)
      {
         // The list takes an empty query, so every post starts from the unfiltered first page.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), eventName, nameValues);
      }

      [Fact]
      public void TheListShowsEachColonyWithItsLocalityAndLinks()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("TULUM CENTRO", html);
         Assert.Contains("PLAYA AKUMAL", html);
         // The update link carries the full eight-part colony key, followed by a trailing comma.
         Assert.Contains("entitymanagercolonias.aspx?UPD,MX,23,R1,D1,009,0001,C7,", html);
      }

      [Fact]
      public void SearchKeepsTheColoniesOfTheLocalityFilter()
      {
         // The locality filter 'akum' matches only AKUMAL, dropping the CENTRO colony of TULUM
         // CENTRO.
         string html = Post("EENTER.", "vNOMBREOFICIALLOCALIDAD", "akum");

         Assert.Contains("PLAYA AKUMAL", html);
         Assert.DoesNotContain("EL CENTRO", html);
      }

      [Fact]
      public void NextPageShowsTheColoniesAfterTheFirstFifty()
      {
         // Colonies B10 to B69 join the two seeded ones, 62 in all, so a second page exists.
         for (int i = 10; i < 70; i++)
            TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) "
               + "VALUES ('MX', '23', 'R1', 'D1', '009', '0001', @p0, @p1, 77700)", "B" + i, "BARRIO " + i);

         // DONEXT moves past the first page. BARRIO 60 must appear there and BARRIO 10 must not.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DONEXT'.");

         Assert.Contains("BARRIO 60", html);
         Assert.DoesNotContain("BARRIO 10", html);
      }

      [Fact]
      public void NewOpensTheEntityManagerInInsertMode()
      {
         // Insert mode leaves all eight key parts empty.
         Assert.Contains("entitymanagercolonias.aspx?INS,,,,,,,,", Post("E'DOINSERT'."));
      }

      [Fact]
      public void ExportWritesTheFilteredColoniesToASpreadsheet()
      {
         // The response is URL-decoded first, so the file name can be matched as plain text.
         string html = System.Web.HttpUtility.UrlDecode(Post("E'DOEXPORT'.", "vNOMBRECOLONIA", "cen"));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWColonias-[0-9]+\\.xls");
         // The response is the failure message, so a missing file name shows what came back.
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The file is deleted before the content assertions, so a failing check does not leave it
         // behind.
         System.IO.File.Delete(file);
         // The colony filter 'cen' keeps CENTRO only, and the sheet carries the state name from
         // the seeded chain.
         Assert.Contains("QUINTANA ROO", sheet);
         Assert.Contains("EL CENTRO", sheet);
         Assert.DoesNotContain("PLAYA AKUMAL", sheet);
      }

      [Fact]
      public void TheEntityManagerSavesAnUpdateOfTheColony()
      {
         const string Key = "UPD,MX,23,R1,D1,009,0002,A1,";
         string form = TestRoot.Request(Manager, Key);
         Assert.Contains("value=\"PLAYA AKUMAL\"", form);

         // The manager is posted with the W0001 prefix, unlike the list.
         TestRoot.Submit(Manager, Key, form, "W0001EENTER.", "W0001NOMBRECOLONIA", "Akumal Playa");

         // The name posted in mixed case is stored upper case.
         Assert.Equal("AKUMAL PLAYA", TestRoot.Scalar("TELSALIA", "SELECT NombreColonia FROM XICOLONIAS WHERE CveColonia = 'A1'"));
      }
   }
}
