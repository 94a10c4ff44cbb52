/*
 * Covers the solaltapredioautorizar record page. The constructor seeds every catalog request 5
 * refers to: population, person, property regime, tenure, physical condition, and a year in
 * TELSALIA. It then adds request 5 in DEFAULT. Tests open the record in DSP, UPD, DLT or INS mode
 * through TestRoot and check the answer, or AL23SolAltaPredio and its child tables. Grid rows are
 * posted as the page script adds them: a row count, a row flag and fields with the row suffix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen that authorizes a registration request (solaltapredioautorizar), answered on
   /// its own with the prefix W0001: display, update, delete, and the checks of its references.
   /// </summary>
   public class Part090Tests : IDisposable
   {
      const string Page = "solaltapredioautorizar.aspx";

      public Part090Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Each catalog row uses the id that request 5 stores, so display can resolve the names
         // and an update that leaves them alone passes the reference checks.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 9, 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'BALDIO')");
         // The year goes into TELSALIA, not DEFAULT. Because 2024 is the only year there, the
         // update test sees 2031 refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Request 5 starts with status N and refers to population 9, person 40, regime 1, tenure
         // 2, condition 3 and year 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, CatastroPoblacionId, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CveEjeMT) "
            + "VALUES ('MTULUM', 5, '0901005001', '2024-03-01 00:00:00', 'N', 'AV. TULUM', 'ROSA CANUL', 'CALLE 3', 'M', 9, 40, 1, 2, 3, 2024)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsOwnerAndCatalogNames()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"0901005001\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         // TULUM is the population's name, looked up from the stored id 9 and distinct from the
         // street value AV. TULUM.
         Assert.Contains("value=\"TULUM\"", html);
      }

      /// <summary>
      /// Builds its SQL from the caller's text, so the caller passes a column expression such as a
      /// || join.
      /// </summary>
      static string Row(string columns)
      {
         return Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void UpdateSavesTheAddressAndTheOwner()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Only the street and the owner are posted; every other field goes back as the form drew
         // it.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "CALLE 12", "W0001SOLALTAPREDIOPROPIETARIO", "ANA POOT");

         Assert.Equal("CALLE 12|ANA POOT", Row("SolAltaPredioCalle || '|' || SolAltaPredioPropietario"));
      }

      [Fact]
      public void UpdateAddsABoundaryRowGivenAsTheScriptAddsIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The row count 1, the row flag and the fields with suffix _0001 add one boundary, which
         // is stored as id 1.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridcolindancias", "1", "W0001nIsMod_97_0001", "1",
            "W0001SOLALTAPREDIOCOLINDANCIASID_0001", "1", "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20.5", "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "CON CALLE 8");

         Assert.Equal("S|20.5|CON CALLE 8", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion "
            + "FROM AL23SolAltaPredioColindancias WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND SolAltaPredioColindanciasId = 1")));
      }

      [Fact]
      public void DisplayListsTheRequestsBoundaries()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 5, 1, 'N', 12.5, 'CON LOTE 4')");

         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("CON LOTE 4", html);
      }

      [Fact]
      public void InsertAddsANewRequest()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Unlike updates, the insert posts the source field and every reference id; the date is
         // typed day/month/year.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CATASTROPOBLACIONID", "9", "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOALTAFECHA", "02/03/2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8", "W0001SOLALTAPREDIOPROPIETARIO", "ROSA CANUL");

         Assert.Equal("0901005002|CALLE 8|40", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioCalle || '|' || CvePersona FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6")));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundaries()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 5, 1, 'N', 12.5, 'CON LOTE 4')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The two counts are summed, so a zero proves that both the request and its boundary are
         // gone.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) + (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void DeleteIsRefusedWhileTheRequestHasRequirements()
      {
         // A requirement row for request 5 blocks the delete; the message names that child table.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId) VALUES ('MTULUM', 5, 1)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         Assert.Contains("Sol Alta Predio Requisitos", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void UpdateIsRefusedForAnUnknownOwnerOrAnUnregisteredYear()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Both posts reuse one form. Person 77 is not in XiPersonas and year 2031 is not
         // registered, so each save is refused, and the street keeps its stored value.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001CVEPERSONA", "77", "W0001SOLALTAPREDIOCALLE", "CALLE 12");
         Assert.Contains("No existe &#39;XiPersonas&#39;.", html);

         html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001CVEEJEMT", "2031", "W0001SOLALTAPREDIOCALLE", "CALLE 12");
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         Assert.Equal("AV. TULUM", Row("SolAltaPredioCalle"));
      }

      [Fact]
      public void CancellingLeavesTheRequestUnchanged()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The cancel event drops the form, and the posted street is not saved.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001E'DOCANCEL'.", "W0001SOLALTAPREDIOCALLE", "CALLE 12");

         Assert.DoesNotContain("name=\"W0001SOLALTAPREDIOCALLE\"", html);
         Assert.Equal("AV. TULUM", Row("SolAltaPredioCalle"));
      }

      [Fact]
      public void ThePersonLookupAnswersTheNameOrNotFound()
      {
         // A known person answers RFC, name and address. Person 77 answers three empty strings
         // followed by 101.
         Assert.Contains("new Array( new Array(\"CARO800101AB1\",\"ROSA CANUL\",\"CALLE 3\"))", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_142,MTULUM,40"));
         Assert.Contains("new Array( new Array(\"\",\"\",\"\"),101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_142,MTULUM,77"));
      }

      [Fact]
      public void AnInsertFromTheFormAsDrawnStoresNoRowThatWasNotTyped()
      {
         // The post is the same as in the insert test. The empty grid rows drawn with the form
         // must not become child rows, so all three child counts stay 0.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CATASTROPOBLACIONID", "9", "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOALTAFECHA", "02/03/2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8", "W0001SOLALTAPREDIOPROPIETARIO", "ROSA CANUL");

         Assert.Equal("CALLE 8|0|0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT SolAltaPredioCalle FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias) || '|' || "
            + "(SELECT COUNT(*) FROM AL23SolAltaPredioServicios) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioConstruccion)"));
      }

      [Fact]
      public void AServiceIsAddedToARequestWithAServiceAndAPricedBuilding()
      {
         // Service 1, with factor 0.95, is already on request 5, and a building of 72 m² has a
         // matching value row for year 2024, type 1 and state B.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 1, 'AGUA', 0.95, 'S'), ('MTULUM', 2, 'DRENAJE', 0.9, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MTULUM', 5, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, ValoresTiposTasaTerreno) VALUES ('MTULUM', 2024, 1, 'B', 1500, 1.2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, SolAltaPredioConstruccionArea, EstructuraEdoConservacionId, TipoInmuebleId, CveEjeMT) VALUES ('MTULUM', 5, 1, 72, 'B', 1, 2024)");
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The row count is 2 and the row flag and id use suffix 0002, so service 2 is added after
         // the existing row 0001.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridservicios", "2", "W0001nIsMod_98_0002", "1", "W0001SERVICIOSPREDIOSID_0002", "2");

         // The form drawn before the post already shows service 1's factor. The sorted
         // group_concat then proves that the existing service stays and the new one is added.
         Assert.Contains("value=\"0.95\"", form);
         Assert.Equal("1,2", TestRoot.Scalar("DEFAULT", "SELECT group_concat(ServiciosPrediosId) FROM (SELECT ServiciosPrediosId FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 5 ORDER BY 1)"));
      }
   }
}
