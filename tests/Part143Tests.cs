/*
 * Exercises the property query grid with user, office and year passed as cookies. Three properties
 * are seeded: one belongs to another office, and one is blocked and was last paid the previous
 * year. Search posts filter fields with the enter event. Action posts a named event with the
 * chosen grid rows marked as selected. Grant gives the user a named attribute, which takes rows in
 * both databases. Dispose clears the cookies because they are shared state on TestRoot.
 */
using System;
using System.Linq;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part143Tests : IDisposable
   {
      const string Page = "meltanor.aspx";

      public Part143Tests()
      {
         TestRoot.ResetDatabases();
         // Grant inserts its attribute for the same user, office and year 2024, so these cookie
         // values and Grant's row must stay in step.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         // Last paid years are set from today: 501 and 703 paid through this year (@p0) and 602
         // through last year (@p1). This keeps 602 the only property with debt in whatever year
         // the tests run.
         int year = DateTime.Today.Year;
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioContribuyenteNombre, PredioStatus, PredioBloqueado, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 501, '09-001-0501', 'JUAREZ', 'ROSA CANUL', 'A', 'N', 2, @p0, 6), ('MTULUM', 602, '09-002-0602', 'HIDALGO', 'LUIS POOT', 'A', 'S', 2, @p1, 6), "
            + "('OTRA', 703, '09-003-0703', 'JUAREZ', 'ANA MAY', 'A', 'N', 2, @p0, 6); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'Bueno')", year, year - 1);
      }

      public void Dispose()
      {
         // Cookies is static on TestRoot, so it is emptied after every test of this class.
         TestRoot.Cookies = "";
      }

      static string Search(params string[] filters)
      {
         // Fetches the page and posts its HTML back with the given name and value filters.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", filters);
      }

      static string Action(string eventName, params string[] rows)
      {
         // Each row number, such as "0001", becomes the pair vSELECTED_0001 = true, which marks
         // that grid row as selected. With no rows passed, nothing is selected.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), eventName, rows.SelectMany(r => new[] { "vSELECTED_" + r, "true" }).ToArray());
      }

      static void Grant(string attribute)
      {
         // The user must exist in XI000063 of the TELSALIA database and also hold the attribute
         // with value 'S' in the DEFAULT one.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', @p0, 'S')", attribute);
      }

      [Fact]
      public void TheListShowsTheSourcesPropertiesWithTheirStateAndDisplayLink()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("09-001-0501", html);
         Assert.Contains("09-002-0602", html);
         Assert.Contains("Bueno", html);
         Assert.Contains("entitymanagermimetro.aspx?DSP,MTULUM,501,", html);
         // Property 703 belongs to OTRA, not the cookie office, so it must not appear.
         Assert.DoesNotContain("09-003-0703", html);
      }

      [Fact]
      public void SearchingKeepsTheMatchingProperties()
      {
         string byKey = Search("vPREDIOCVECATASTRAL", "09-001");
         Assert.Contains("09-001-0501", byKey);
         Assert.DoesNotContain("09-002-0602", byKey);

         // vADEUDO = S keeps only properties with debt, and only 602 was last paid before this
         // year.
         string owing = Search("vADEUDO", "S");
         Assert.Contains("09-002-0602", owing);
         Assert.DoesNotContain("09-001-0501", owing);
      }

      [Fact]
      public void SearchingTheKeyOfABlockedPropertyWarnsOfIt()
      {
         // Property 602 is stored with PredioBloqueado 'S', and 501 with 'N'.
         Assert.Contains("El predio se encuentra bloqueado", Search("vPREDIOCVECATASTRAL", "09-002-0602"));
         Assert.DoesNotContain("El predio se encuentra bloqueado", Search("vPREDIOCVECATASTRAL", "09-001-0501"));
      }

      [Fact]
      public void TheNomenclatureCertificateIsRecordedForTheSelectedProperty()
      {
         // Sets the owner, address and deed number that the certificate row is expected to copy.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioContribuyenteNombre = 'ROSA CANUL', PredioUbicacionP = 'JUAREZ 12', PredioEscNumDoc = '345' WHERE CveFteMT = 'MTULUM' AND PredioId = 501");

         // Row 0001 is the first grid row, property 501 under this seeding.
         string html = Action("E'DOCONSTANCIANOM'.", "0001");

         // The redirect carries office, current year and certificate number 1, the office's first.
         // The stored row must copy the values set above and have status A.
         Assert.Contains("panelconstancianomenclatura.aspx?MTULUM," + DateTime.Today.Year + ",1", html);
         Assert.Equal("501|ROSA CANUL|JUAREZ 12|345|A", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || ConstanciasNomenclaturaPropietario || '|' || ConstanciasNomenclaturaDireccion || '|' || ConstanciasNomenclaturaNumero || '|' || ConstanciasNomenclaturaStatus FROM ConstanciasNomenclatura WHERE CveFteMT = 'MTULUM'"));
      }

      [Fact]
      public void TheActionsAskForExactlyOneRowAndOpenTheirWindow()
      {
         // No selection and two selections give different errors. Exactly one selected row opens
         // the lock window for office and property 501.
         Assert.Contains("Error : Debe seleccionar alguna l", Action("E'DOBLOQUEARDESBLOQUEAR'."));
         Assert.Contains("Error : Debe seleccionar solo una l", Action("E'DOHOJAVALUATORIA'.", "0001", "0002"));
         Assert.Contains("bloqueadordesbloqueadorpredios.aspx?MTULUM,501", Action("E'DOBLOQUEARDESBLOQUEAR'.", "0001"));
      }

      [Fact]
      public void ExportingNeedsTheReportAttributeAndSendsTheSheet()
      {
         // Without Grant, the user lacks IMPREPCOPR and the export is refused.
         Assert.Contains("No posee los permisos suficientes", Action("E'DOEXPORT'."));

         Grant("IMPREPCOPR");
         Assert.Contains("ConsultaPredios-", Action("E'DOEXPORT'."));
      }

      [Fact]
      public void TheExportedSheetIsSentByItsAddressUnderTheRoot()
      {
         Grant("IMPREPCOPR");

         // Group 1 captures the file name from the redirect link under ./ArchivoExcel/. If the
         // link is absent, it is an empty string and the existence check below fails.
         string file = System.Text.RegularExpressions.Regex.Match(Action("E'DOEXPORT'."), "Object moved to <a href=\"\\./ArchivoExcel/(ConsultaPredios-[0-9]+\\.xls)\">").Groups[1].Value;

         Assert.True(System.IO.File.Exists(System.IO.Path.Combine(TestRoot.Path, "ArchivoExcel", file)));
      }
   }
}
