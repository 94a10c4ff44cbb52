/*
 * Tests for the list page of property queries. Query inserts rows straight into
 * TransaccionesCatastro, dated relative to today so the page's default date window gives the same
 * result on any run date. The tests check that window, the key-prefix search, date validation and
 * the Excel export.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part104Tests
   {
      const string Page = "wwtraconsultapredios.aspx";

      public Part104Tests()
      {
         TestRoot.ResetDatabases();
      }

      static void Query(int id, string clave, string persona, DateTime day)
      {
         // The one day is bound as @p2 and fills four date columns: FechaAlta, UltimoPago,
         // FechaEscritura and FechaReg.
         string d = day.ToString("yyyy-MM-dd");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TransaccionesCatastro (TraConsultaPreId, TraConsultaCveCatastral, TraConsultaFechaAlta, TraConsultaEstado, TraConsultaEjercicio, "
            + "TraConsultaNombreMunicipio, TraConsultaCalle, TraConsultaNombrePersona, TraConsultaUltimoPago, TraConsultaFechaEscritura, TraConsultaFechaReg) "
            + "VALUES (@p0, @p1, @p2, 'QR', 2026, 'Tulum', 'Juarez', @p3, @p2, @p2, @p2)", id, clave, d, persona);
      }

      [Fact]
      public void TheListShowsTheQueriesOfTheLastThirtyDays()
      {
         Query(1, "09-001-0501", "Rosa Canul", DateTime.Today.AddDays(-3));
         // At 90 days old this row falls outside the default window, while the 3-day-old row falls
         // inside it.
         Query(2, "09-001-0777", "Old Owner", DateTime.Today.AddDays(-90));

         string html = TestRoot.Request(Page, "");

         Assert.Contains("Rosa Canul", html);
         Assert.Contains("entitymanagertraconsultapredios.aspx?DSP,1,", html);
         Assert.DoesNotContain("Old Owner", html);
      }

      [Fact]
      public void SearchingByKeyPrefixKeepsOnlyTheMatchingQueries()
      {
         Query(1, "09-001-0501", "Rosa Canul", DateTime.Today);
         Query(2, "10-002-0100", "Juan Pech", DateTime.Today);

         // The filter "10-" keeps only keys that start with it, so 10-002-0100 stays and
         // 09-001-0501 goes.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vTRACONSULTACVECATASTRAL", "10-");

         Assert.Contains("Juan Pech", html);
         Assert.DoesNotContain("Rosa Canul", html);
      }

      [Fact]
      public void AWrongDateIsRefusedWithItsMessage()
      {
         // Day 45 of month 99 is not a date, so the page answers with a message naming the From
         // date field.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vFROMTRACONSULTAFECHAALTA", "45/99/2026");

         Assert.Contains("From Tra Consulta Fecha Alta", html);
      }

      [Fact]
      public void ExportWritesTheSheetAndSendsTheBrowserToIt()
      {
         Query(1, "09-001-0501", "Rosa Canul", DateTime.Today);

         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORTEXCEL'.");

         // The response names the generated file, which starts with ExportWWTraConsultaPredios-.
         Assert.Contains("ExportWWTraConsultaPredios-", html);
      }
   }
}
