/*
 * Tests the property record screen through its entity manager, with every screen field and event
 * carrying the W0001 prefix. The seed builds property 601 with an owner, all the catalogue rows
 * its foreign keys need, one boundary and one service, plus municipality and locality rows in
 * TELSALIA. Each test fetches the page in a mode and posts back on that same form. Text decodes
 * HTML entities so error messages can be matched as plain text, and Default reads single values
 * from the DEFAULT database.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property record screen prediocatastro23, held by its entity manager as W0001:
   /// /entitymanagerprediocatastro23.aspx?MODE,CveFteMT,PredioId,TabCode.
   /// </summary>
   public class Part132Tests : IDisposable
   {
      /// <summary>
      /// The tests leave the TabCode part of the query empty, which is why every query ends with a
      /// comma.
      /// </summary>
      const string Page = "entitymanagerprediocatastro23.aspx";

      public Part132Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 601's regime, tenure, condition, population and four coefficients all point at
         // the id-1 rows seeded below, and its sector and zone point at S1 and Z1; a key left
         // without a matching row makes the save fail, as the unknown-coefficient test shows.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, EjercicioAvaluoActual, ZonaId, "
            + "CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, PobSectorId, PobSectorZonaId, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioValorM2, PredioTotalTerreno) "
            + "VALUES ('MTULUM', 601, '09-001-0601', '2024-03-01 00:00:00', 'A', 'U', 'Juarez', '12', 40, 1, 1, 1, 1, 2024, 3, 1, 1, 1, 1, 'S1', 'Z1', "
            + "'MEX', '23', '001', '001', '009', '0001', 350, 120); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 3'); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica) VALUES ('MTULUM', 601, 1, 15.5, 'Con lote 8', 'N'); "
            + "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 2, 'Agua potable', 1, 'S'); "
            + "INSERT INTO PredioServicios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 601, 2); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Centro', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Medio', 1, 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, 'S1', 'Sector uno'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno')");
         // These rows repeat the property's location chain MEX, 23, 001, 001, 009, 0001, so the
         // municipality and locality lookups succeed.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('TULUM', 'MEX', '23', '001', '001', '009'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MEX', '23', '001', '001', '009', '0001')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         // WebUtility.HtmlDecode turns entities such as &#39; back into apostrophes before
         // matching.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object Default(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      [Fact]
      public void DisplayShowsThePropertyWithItsOwnerCataloguesBoundariesAndServices()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,601,");

         Assert.Contains("value=\"09-001-0601\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.Contains("Con lote 8", html);
         Assert.Contains("Agua potable", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601,");

         // Only the street and exterior number are posted; every other field keeps the value the
         // UPD form loaded.
         string saved = TestRoot.Submit(Page, "UPD,MTULUM,601,", html, "W0001EENTER.", "W0001PREDIOCALLE", "Hidalgo", "W0001PREDIONUMEXT", "40");

         // The stored street comes back upper-cased.
         Assert.Equal("HIDALGO|40", Default("SELECT PredioCalle || '|' || PredioNumExt FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 601"));
      }

      [Fact]
      public void InsertRecordsANewProperty()
      {
         string html = TestRoot.Request(Page, "INS,MTULUM,0,");

         // An insert has to post every foreign key the screen checks, including the location chain
         // and all coefficient ids.
         string saved = TestRoot.Submit(Page, "INS,MTULUM,0,", html, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", "602",
            "W0001PREDIOCVECATASTRAL", "09-001-0602", "W0001PREDIOALTAFECHA", "05/03/24", "W0001ZONAID", "3",
            "W0001PREDIOPAISID", "MEX", "W0001PREDIOENTIDADFEDERATIVAID", "23", "W0001PREDIOREGIONID", "001", "W0001PREDIODISTRITOID", "001",
            "W0001PREDIOMUNICIPIOID", "009", "W0001PREDIOLOCALIDADID", "0001", "W0001PREDIOCALLE", "Morelos", "W0001CVEPERSONA", "40",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CATASTROPOBLACIONID", "1", "W0001EJERCICIOAVALUOACTUAL", "2024",
            "W0001COEFICIENTEZONAID", "1", "W0001COEFICIENTEUBICACIONID", "1", "W0001COEFICIENTEFRENTEID", "1", "W0001COEFICIENTESUPERFICIEID", "1", "W0001POBSECTORID", "S1", "W0001POBSECTORZONAID", "Z1");

         Assert.Contains("Datos agregados.", saved);
         // Besides the upper-cased street, the owner id 40 must have been stored.
         Assert.Equal("09-001-0602|MORELOS|40", Default("SELECT PredioCveCatastral || '|' || PredioCalle || '|' || CvePersona FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 602"));
      }

      [Fact]
      public void DeleteRemovesThePropertyWithItsBoundariesAndServices()
      {
         string html = TestRoot.Request(Page, "DLT,MTULUM,601,");
         // The property's presence is asserted before the delete, so the later count of 0 proves
         // the delete removed it.
         Assert.Equal(1L, Default("SELECT COUNT(*) FROM AlPredio WHERE PredioId = 601"));

         TestRoot.Submit(Page, "DLT,MTULUM,601,", html, "W0001EENTER.");

         Assert.Equal(0L, Default("SELECT COUNT(*) FROM AlPredio WHERE PredioId = 601"));
         // The sum of both child counts is 0 only if the boundaries and the services went with the
         // property.
         Assert.Equal(0L, Default("SELECT (SELECT COUNT(*) FROM PredioColindancias WHERE PredioId = 601) + (SELECT COUNT(*) FROM PredioServicios WHERE PredioId = 601)"));
      }

      [Fact]
      public void UpdateSavesAChangedAndANewBoundaryRow()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601,");

         // Row 1 changes its measure to 20. The count field W0001nRC_Gridcolindancias is set to 2,
         // matching the two rows posted, and row 2 carries the new boundary. Both rows also send
         // W0001nIsMod_70 with 1.
         TestRoot.Submit(Page, "UPD,MTULUM,601,", html, "W0001EENTER.", "W0001PREDIOCOLINDANCIASMEDIDAMTS_0001", "20", "W0001nIsMod_70_0001", "1",
            "W0001nRC_Gridcolindancias", "2", "W0001PREDIOCOLINDANCIASID_0002", "2", "W0001PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0002", "S",
            "W0001PREDIOCOLINDANCIASMEDIDAMTS_0002", "10.5", "W0001PREDIOCOLINDANCIASDESCRIPCION_0002", "Calle 5", "W0001nIsMod_70_0002", "1");

         // Rows are ordered by id and each measure is printed with one decimal, so 20 gives 20.0
         // and 10.5 stays 10.5; row 1 keeps its seeded orientation N.
         Assert.Equal("1:20.0:N;2:10.5:S", Default("SELECT group_concat(PredioColindanciasId || ':' || printf('%.1f', PredioColindanciasMedidaMts) || ':' || PredioColindanciasOrientacionGeografica, ';') FROM (SELECT * FROM PredioColindancias WHERE PredioId = 601 ORDER BY PredioColindanciasId)"));
      }

      [Fact]
      public void SavingWithAnUnknownZoneCoefficientIsRefused()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601,");

         // No zone coefficient 9 exists for the office and year, so the save is refused and the
         // street change posted with it is not stored.
         string saved = Text(TestRoot.Submit(Page, "UPD,MTULUM,601,", html, "W0001EENTER.", "W0001COEFICIENTEZONAID", "9", "W0001PREDIOCALLE", "Hidalgo"));

         Assert.Contains("No existe 'Coeficiente Zona'.", saved);
         Assert.Equal("Juarez", Default("SELECT PredioCalle FROM AlPredio WHERE PredioId = 601"));
      }

      [Fact]
      public void DeleteIsRefusedWhileANoDebtCertificateNamesTheProperty()
      {
         // A certificate row naming property 601 is enough to block deleting the property.
         TestRoot.Execute("DEFAULT", "INSERT INTO ConstanciaNoAdeudo (CveFteMT, PredioId) VALUES ('MTULUM', 601)");
         string html = TestRoot.Request(Page, "DLT,MTULUM,601,");

         string done = Text(TestRoot.Submit(Page, "DLT,MTULUM,601,", html, "W0001EENTER."));

         Assert.Contains("Constancia No Adeudo", done);
         Assert.Equal(1L, Default("SELECT COUNT(*) FROM AlPredio WHERE PredioId = 601"));
      }

      [Fact]
      public void AnUnknownKeyOpensNoProperty()
      {
         // Key 999 was never seeded, so the UPD fetch finds no property and shows no seeded
         // values.
         string html = Text(TestRoot.Request(Page, "UPD,MTULUM,999,"));

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"09-001-0601\"", html);
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,601,");

         string left = TestRoot.Submit(Page, "UPD,MTULUM,601,", html, "W0001E'DOCANCEL'.", "W0001PREDIOCALLE", "Hidalgo");

         // The absence of the street field shows the answer is no longer the record screen, and
         // the stored street is unchanged.
         Assert.DoesNotContain("name=\"W0001PREDIOCALLE\"", left);
         Assert.Equal("Juarez", Default("SELECT PredioCalle FROM AlPredio WHERE PredioId = 601"));
      }

      [Fact]
      public void TheRegimeLookupAnswersWithItsNameOrNotFound()
      {
         // The lookup is requested directly from prediocatastro23.aspx: regime 1 answers with its
         // name, while regime 7, which was never seeded, answers with text containing ,101).
         Assert.Contains("\"Privada\"", TestRoot.Request("prediocatastro23.aspx", "gxajaxExecAct_gxLoad_112,MTULUM,1"));
         Assert.Contains(",101)", TestRoot.Request("prediocatastro23.aspx", "gxajaxExecAct_gxLoad_112,MTULUM,7"));
      }
   }
}
