/*
 * Tests for the list page of property registration requests. Rows are inserted straight into
 * SolicitudAltaPredio, and colony names come from Predio_Colonia in the catalogue database. The
 * dates are relative to today, so the default date window gives the same result on any run date.
 * The tests check the list links, the colony search, the New button and date validation.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part107Tests
   {
      const string Page = "wwsolicitudaltapredio.aspx";

      public Part107Tests()
      {
         TestRoot.ResetDatabases();
         // The two colonies share one chain and differ only in id: C7 is CENTRO and C8 is ALDEA
         // ZAMA.
         TestRoot.Execute("TELSALIA", "INSERT INTO Predio_Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) "
            + "VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'CENTRO'), ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C8', 'ALDEA ZAMA')");
      }

      static void Request(int id, string clave, string owner, string colonia, DateTime day)
      {
         // @p0 fills both SolAltaPredioId and SolicitudAltaPredioId, so the two ids are always
         // equal; the request date is midnight text.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAltaPredio (CveFteMT, SolAltaPredioId, SolicitudAltaPredioId, SolicitudAltaPredioCveCatastral, SolicitudAltaPredioAltaFecha, SolicitudAltaPredioStatus, "
            + "SolicitudAltaPredioCalle, SolicitudAltaPredioPropietario, SolicitudAltaPredioNacionalidadPropietario, SolicitudAltaPredioPaisId, SolicitudAltaPredioEntidadFederativaId, "
            + "SolicitudAltaPredioRegionId, SolicitudAltaPredioDistritoId, SolicitudAltaPredioMunicipioId, SolicitudAltaPredioLocalidadId, SolicitudAltaPredioColoniaId) "
            + "VALUES ('MTULUM', @p0, @p0, @p1, @p2, 'N', 'Juarez', @p3, 'M', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', @p4)", id, clave, day.ToString("yyyy-MM-dd 00:00:00"), owner, colonia);
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheLastThirtyDaysWithTheirLinks()
      {
         Request(5, "09-001-0501", "Rosa Canul", "C7", DateTime.Today.AddDays(-2));
         // At 60 days old this request falls outside the default window, while the 2-day-old one
         // falls inside it.
         Request(6, "09-001-0502", "Old Owner", "C7", DateTime.Today.AddDays(-60));

         string html = TestRoot.Request(Page, "");

         Assert.Contains("Rosa Canul", html);
         // Each row links to the entity manager in UPD mode with source MTULUM and the request id.
         Assert.Contains("entitymanagersolicitudaltapredio.aspx?UPD,MTULUM,5,", html);
         Assert.DoesNotContain("Old Owner", html);
      }

      [Fact]
      public void SearchingByColonyKeepsOnlyItsRequests()
      {
         Request(5, "09-001-0501", "Rosa Canul", "C7", DateTime.Today);
         Request(6, "09-001-0502", "Juan Pech", "C8", DateTime.Today);

         // The lowercase search "aldea" still matches ALDEA ZAMA, so only the request in colony C8
         // remains.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDALTAPREDIOCOLONIANOMBRE", "aldea");

         Assert.Contains("Juan Pech", html);
         Assert.DoesNotContain("Rosa Canul", html);
      }

      [Fact]
      public void NewOpensTheEntityManagerInInsertMode()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOINSERT'.");

         // In INS mode the link carries an empty source and an id of 0.
         Assert.Contains("entitymanagersolicitudaltapredio.aspx?INS,,0,", html);
      }

      [Fact]
      public void AWrongDateIsRefusedWithItsMessage()
      {
         // February 31 does not exist, so the To date is refused with a message naming that field.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vTOSOLICITUDALTAPREDIOALTAFECHA", "31/02/2026");

         Assert.Contains("To Solicitud Alta Predio Alta Fecha", html);
      }
   }
}
