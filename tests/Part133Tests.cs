/*
 * Drives the tgiroactividadlimpia page through its form events and checks the TELSALIA rows behind
 * it: an activity in TEGIROACTIVIDAD and its yearly amounts in TEGIROACTIVIDADIMPORTES, both keyed
 * by CveFteMT and GiroActividadId. Each test starts from reset databases that hold one data source
 * and two income sources. It then either submits a new activity through Save, or seeds one and
 * loads it through Get before updating or deleting it. Results are read back with scalar queries,
 * so every test checks the stored rows as well as the page's message.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part133Tests
   {
      const string Page = "tgiroactividadlimpia.aspx";
      /// <summary>
      /// Computed once from today's date, so the lines Save posts, the row Seed stores and the
      /// amount Get shows all fall in the current year.
      /// </summary>
      static readonly string Year = DateTime.Today.Year.ToString();

      public Part133Tests()
      {
         // xUnit builds a new instance for each test, so every test starts from reset databases.
         // Income sources 12 and 13 are then the only ones that exist, which is why code 99 is
         // rejected later.
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 12, 'Licencia de funcionamiento', 500), ('MTULUM', 13, 'Recoleccion de basura', 80)");
      }

      static string Text(string html)
      {
         // Decodes entities so that assertions can match accented text and quote marks as they are
         // written.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      /// <summary>A new activity with one yearly line per given (type, income source, amount).</summary>
      static string Save(string id, params string[] lines)
      {
         // The fixed key and text fields come first. Each grid row's fields are appended after
         // them.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "GIROACTIVIDADID", id,
            "GIROACTIVIDADDESCRIPCION", "Restaurante", "GIROACTIVIDADEXPLICACION", "Venta de alimentos" };
         // Lines are read in triples of tax type, income source and amount. Integer division drops
         // an incomplete trailing triple: seven strings give two rows.
         for (int i = 0; i < lines.Length / 3; i++)
         {
            // Row numbers are four digits and start at 1, so the second triple fills the _0002
            // fields. The nIsMod_208_ field of every row is sent as 1.
            string row = (i + 1).ToString("0000");
            values.AddRange(new[] { "GIROACTIVIDADEJERCICIO_" + row, Year, "GIROACTIVIDADTIPOIMPUESTO_" + row, lines[3 * i],
               "CVEFTEING_" + row, lines[3 * i + 1], "GIROACTIVIDADIMPORTE_" + row, lines[3 * i + 2], "nIsMod_208_" + row, "1" });
         }
         // The page is first requested empty, and its markup is posted back with EENTER.; for a
         // key with no row this inserts the activity.
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray()));
      }

      [Fact]
      public void EnterStoresTheActivityWithItsYearlyAmounts()
      {
         string html = Save("5", "PER", "12", "350", "BAS", "13", "90.5");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Restaurante|Venta de alimentos", TestRoot.Scalar("TELSALIA",
            "SELECT GiroActividadDescripcion || '|' || GiroActividadExplicacion FROM TEGIROACTIVIDAD WHERE CveFteMT = 'MTULUM' AND GiroActividadId = 5"));
         // The concatenation returns the amounts as text, with a whole amount written as 350.0.
         // The ordered subquery puts BAS before PER so that the joined string has a fixed order.
         Assert.Equal("BAS:13:90.5|PER:12:350.0", TestRoot.Scalar("TELSALIA",
            "SELECT group_concat(GiroActividadTipoImpuesto || ':' || CveFteIng || ':' || GiroActividadImporte, '|') FROM (SELECT * FROM TEGIROACTIVIDADIMPORTES WHERE GiroActividadId = 5 ORDER BY GiroActividadTipoImpuesto)"));
      }

      static void Seed()
      {
         // Stores activity 5 with a single PER line for income source 12 in the current year,
         // which is the state Get then loads.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEGIROACTIVIDAD (CveFteMT, GiroActividadId, GiroActividadDescripcion, GiroActividadExplicacion) VALUES ('MTULUM', 5, 'Restaurante', 'Venta de alimentos'); "
            + "INSERT INTO TEGIROACTIVIDADIMPORTES (CveFteMT, GiroActividadId, GiroActividadEjercicio, GiroActividadTipoImpuesto, CveFteIng, GiroActividadImporte) VALUES ('MTULUM', 5, " + Year + ", 'PER', 12, 350)");
      }

      static string Get()
      {
         // Posts EGET. with the two key fields, which loads the stored activity into the form.
         // Callers post the returned markup again to update or delete it.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "GIROACTIVIDADID", "5");
      }

      [Fact]
      public void GetShowsTheActivityWithThisYearsLicenceAmountAndItsLines()
      {
         Seed();

         string html = Text(Get());

         Assert.Contains("value=\"Venta de alimentos\"", html);
         // The licence amount field is filled from the stored PER amount and written with two
         // decimals, so 350 shows as 350.00.
         Assert.Contains("name=\"GIROACTIVIDADLICENCIAIMPORTE\" id=\"GIROACTIVIDADLICENCIAIMPORTE\" value=\"350.00\"", html);
         Assert.Contains("Licencia de funcionamiento", html);
      }

      [Fact]
      public void ALoadedLineIsUpdatedAndTheActivityIsDeletedWithItsLines()
      {
         Seed();

         // Posting from the markup Get returned keeps the loaded row 0001 in the form. Only its
         // amount needs to be sent, and 350 becomes 400.
         string updated = TestRoot.Submit(Page, "", Get(), "EENTER.", "GIROACTIVIDADIMPORTE_0001", "400");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal(400m, Convert.ToDecimal(TestRoot.Scalar("TELSALIA", "SELECT GiroActividadImporte FROM TEGIROACTIVIDADIMPORTES WHERE GiroActividadId = 5")));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         // Both counts must be zero, so deleting the activity also removes its amount lines.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT (SELECT COUNT(*) FROM TEGIROACTIVIDAD) + (SELECT COUNT(*) FROM TEGIROACTIVIDADIMPORTES)"));
      }

      [Fact]
      public void AnActivityUsedByABusinessIsNotDeleted()
      {
         Seed();
         // A business row that points at activity 5 is what blocks the delete below.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIO (CveFteMT, ComercioId, ComercioNombre, GiroActividadId) VALUES ('MTULUM', 70, 'Fonda Maya', 5)");

         string html = Text(TestRoot.Submit(Page, "", Get(), "EDELETE."));

         Assert.Contains("No se puede eliminar: el registro tiene Comercios asociados.", html);
         // The amount line is still there, so the refused delete touched neither table.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEGIROACTIVIDADIMPORTES"));
      }

      [Fact]
      public void AnUnknownIncomeSourceOrDataSourceStoresNothing()
      {
         // Income source 99 was never inserted, so the line is refused.
         Assert.Contains("No existe ' T182'.", Save("5", "PER", "99", "350"));

         // Data source NADIE is not in XI000003, so the whole activity is refused even though it
         // has no lines.
         string html = Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "NADIE", "GIROACTIVIDADID", "6", "GIROACTIVIDADDESCRIPCION", "Taller"));
         Assert.Contains("No existe 'Fuentes de datos'.", html);

         // Neither refused submission leaves a row in either table.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT (SELECT COUNT(*) FROM TEGIROACTIVIDAD) + (SELECT COUNT(*) FROM TEGIROACTIVIDADIMPORTES)"));
      }
   }
}
