/*
 * Drives the predio screen inside its entity manager through requests and form posts, then reads
 * AlPredio in DEFAULT and the street rows in TELSALIA. The seed builds property 501 with an owner,
 * catalogue entries, a locality, a region, a block and one street row, so every lookup on the form
 * resolves. Further tests call the screen's ajax loaders on predio.aspx directly.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property record screen predio, held by its entity manager as W0001:
   /// /entitymanagerpredio.aspx?MODE,CveFteMT,PredioId,TabCode.
   /// </summary>
   public class Part101Tests : IDisposable
   {
      const string Page = "entitymanagerpredio.aspx";

      public Part101Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies give the user context, and Dispose clears them afterward.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 501 uses catalogue id 1 for regime, tenure, physical condition and town, zone
         // 3, region 4, block 5, and owner 40.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioTipo, PredioCalle, PredioNumExt, PredioNumInt, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, ZonaId, RegionId, ManzanaId, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioValorM2, PredioTotalTerreno) "
            + "VALUES ('MTULUM', 501, '09-001-0501', '2024-03-01 00:00:00', 'A', 'Urbano', 'Juarez', '12', 'B', 40, 1, 1, 1, 1, 3, 4, 5, "
            + "'MEX', '23', '001', '001', '009', '0001', 350, 120); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, CveMunicipio, CveLocalidad) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', '009', '0001'); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum')");
         // The TELSALIA side holds the locality, region 4 and block 5 that the property points to,
         // plus street 7 with frontage 10.5 and depth 20.
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MEX', '23', '001', '001', '009', '0001'); "
            + "INSERT INTO ALREGION (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId) VALUES ('MTULUM', 3, '009', '0001', 4); "
            + "INSERT INTO ALMANZANA (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId) VALUES ('MTULUM', '009', '0001', 4, 5); "
            + "INSERT INTO ALPREDIOCALLES (CveFteMT, PredioId, CalleId, PredioCalleFrente, PredioCalleProfundidad) VALUES ('MTULUM', 501, 7, 10.5, 20)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         // Decoding HTML entities lets messages that contain quotes be matched as plain text.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object Default(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      [Fact]
      public void DisplayShowsThePropertyWithItsOwnerCataloguesAndStreets()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         // Each street grid row is written as an HTML-escaped JSON array, with frontage and depth
         // shown to two decimals.
         Assert.Contains("[&quot;7&quot;,&quot;10.50&quot;,&quot;20.00&quot;]", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddress()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,");

         TestRoot.Submit(Page, "UPD,MTULUM,501,", html, "W0001EENTER.", "W0001PREDIOCALLE", "Hidalgo", "W0001PREDIONUMEXT", "40");

         // The street is stored in upper case, so the posted "Hidalgo" becomes "HIDALGO".
         Assert.Equal("HIDALGO|40", Default("SELECT PredioCalle || '|' || PredioNumExt FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 501"));
      }

      [Fact]
      public void UpdateSavesAChangedAndANewStreetRow()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,");

         // The second row is posted as the grid's new-row script adds it (row count 2, row marked modified).
         TestRoot.Submit(Page, "UPD,MTULUM,501,", html, "W0001EENTER.", "W0001PREDIOCALLEFRENTE_0001", "12.25", "W0001nIsMod_40_0001", "1",
            "W0001nRC_Gridcalles", "2", "W0001CALLEID_0002", "8", "W0001PREDIOCALLEFRENTE_0002", "6", "W0001PREDIOCALLEPROFUNDIDAD_0002", "15", "W0001nIsMod_40_0002", "1");

         // The frontages read back as 12.25 and 6.0, the numbers the database joins for rows 7 and
         // 8.
         Assert.Equal("7:12.25;8:6.0;", TestRoot.Scalar("TELSALIA", "SELECT group_concat(CalleId || ':' || PredioCalleFrente, ';') || ';' FROM (SELECT * FROM ALPREDIOCALLES WHERE PredioId = 501 ORDER BY CalleId)"));
      }

      [Fact]
      public void InsertRecordsANewProperty()
      {
         // The query carries id 0; the id 502 is posted in the form.
         string html = TestRoot.Request(Page, "INS,MTULUM,0,");

         string saved = TestRoot.Submit(Page, "INS,MTULUM,0,", html, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", "502",
            "W0001PREDIOCVECATASTRAL", "09-001-0502", "W0001PREDIOALTAFECHA", "05/03/2024", "W0001ZONAID", "3", "W0001REGIONID", "4", "W0001MANZANAID", "5",
            "W0001PREDIOPAISID", "MEX", "W0001PREDIOENTIDADFEDERATIVAID", "23", "W0001PREDIOREGIONID", "001", "W0001PREDIODISTRITOID", "001",
            "W0001PREDIOMUNICIPIOID", "009", "W0001PREDIOLOCALIDADID", "0001", "W0001PREDIOCALLE", "Morelos", "W0001CVEPERSONA", "40",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CATASTROPOBLACIONID", "1");

         Assert.Contains("Datos agregados.", saved);
         // The posted street "Morelos" is stored in upper case.
         Assert.Equal("09-001-0502|MORELOS|40", Default("SELECT PredioCveCatastral || '|' || PredioCalle || '|' || CvePersona FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 502"));
      }

      [Fact]
      public void DeleteRemovesThePropertyAndItsStreets()
      {
         string html = TestRoot.Request(Page, "DLT,MTULUM,501,");

         string done = TestRoot.Submit(Page, "DLT,MTULUM,501,", html, "W0001EENTER.");

         Assert.Contains("Datos eliminados.", done);
         Assert.Equal(0L, Default("SELECT COUNT(*) FROM AlPredio WHERE PredioId = 501"));
         // The property's street rows in TELSALIA are removed together with the property.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOCALLES WHERE PredioId = 501"));
      }

      [Fact]
      public void DeleteIsRefusedWhileAPaymentNamesTheProperty()
      {
         // A payment slip naming property 501 blocks its deletion.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALSPAGOPREDIAL (CveFteMT, SPagoPredialId, PredioId) VALUES ('MTULUM', 1, 501)");
         string html = TestRoot.Request(Page, "DLT,MTULUM,501,");

         string done = Text(TestRoot.Submit(Page, "DLT,MTULUM,501,", html, "W0001EENTER."));

         Assert.Contains("Pago Predial", done);
         Assert.Equal(1L, Default("SELECT COUNT(*) FROM AlPredio WHERE PredioId = 501"));
      }

      [Fact]
      public void SavingWithAnUnknownOwnerIsRefused()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,");

         string saved = Text(TestRoot.Submit(Page, "UPD,MTULUM,501,", html, "W0001EENTER.", "W0001CVEPERSONA", "99", "W0001PREDIOCALLE", "Hidalgo"));

         // Owner 99 does not exist, so nothing is saved and the street keeps its seeded "Juarez".
         Assert.Contains("No existe 'XiPersonas'.", saved);
         Assert.Equal("Juarez", Default("SELECT PredioCalle FROM AlPredio WHERE PredioId = 501"));
      }

      [Fact]
      public void AnUnknownKeyOpensNoProperty()
      {
         string html = Text(TestRoot.Request(Page, "UPD,MTULUM,999,"));

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"09-001-0501\"", html);
      }

      [Fact]
      public void CancelLeavesThePropertyAsItWas()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,");

         // The cancel event answers with a redirect and saves none of the posted changes.
         string back = TestRoot.Submit(Page, "UPD,MTULUM,501,", html, "W0001E'DOCANCEL'.", "W0001PREDIOCALLE", "Hidalgo");

         Assert.Contains("Object moved", back);
         Assert.Equal("Juarez", Default("SELECT PredioCalle FROM AlPredio WHERE PredioId = 501"));
      }

      [Fact]
      public void TheRegimeLookupAnswersItsNameOrNotFound()
      {
         // The load takes a source and a regime id. An unknown id answers an empty name followed
         // by 101.
         string js = TestRoot.Request("predio.aspx", "gxajaxExecAct_gxLoad_133,MTULUM,1");
         string none = TestRoot.Request("predio.aspx", "gxajaxExecAct_gxLoad_133,MTULUM,9");

         Assert.Contains("new Array( new Array(\"Privada\"))", js);
         Assert.Contains("new Array( new Array(\"\"),101)", none);
      }

      [Fact]
      public void TheRegistryZoneLookupAnswersTheZoneFound()
      {
         // Registry zone 2 is seeded only for this test.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALZONAREGISTRAL (CveFteMT, ZonaRegistralId, ZonaRegistralNombre) VALUES ('MTULUM', 2, 'Zona Norte')");

         string js = TestRoot.Request("predio.aspx", "gxajaxExecAct_gxLoad_154,MTULUM,2");

         Assert.Contains("new Array( new Array(\"Zona Norte\"))", js);
      }
   }
}
