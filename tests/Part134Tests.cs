/*
 * Runs the solaltapredio screen, and the entity manager page that embeds it, against databases
 * seeded in the constructor. Session cookies supply the user, data source, year and entity. Each
 * test requests the page with a mode string made of mode, data source and request id, posts the
 * returned markup back with a W0001-prefixed event and fields, and checks the AL23SolAltaPredio
 * tables with scalar queries. The seeded request 5 has every reference filled, so update tests
 * send only the fields they change. Dispose clears the cookies because they are held statically on
 * TestRoot and would otherwise reach later test classes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The registration request screen (solaltapredio), answered on its own with the prefix W0001:
   /// display, insert, update, delete, and the checks of its references.
   /// </summary>
   public class Part134Tests : IDisposable
   {
      const string Page = "solaltapredio.aspx";

      public Part134Tests()
      {
         // Every catalog row that request 5 refers to is inserted before the request itself:
         // population, physical state, sector, zone with its land value, the country-to-colony
         // chain, the person, the property regime, tenure, physical condition and the year.
         TestRoot.ResetDatabases();
         // Sets the session values the screen reads: user, data source MTULUM, year and entity 23.
         // The date's slashes are URL-encoded as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 90, 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 90, '01', 'CENTRO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 90, '01', '02', 'ZONA 2')");
         // The land value is keyed by the same year, population 90, sector 01 and zone 02 that
         // request 5 and the insert tests use.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 90, '01', '02', 150)");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '01', 'NORTE')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '01', '01', 'UNO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('TULUM', 'MX', '23', '01', '01', '009')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM', 'MX', '23', '01', '01', '009', '0001')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (NombreColonia, CodigoPostalColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('CENTRO', 77780, 'MX', '23', '01', '01', '009', '0001', '0001')");
         // Person 40 is the owner that the request and the insert tests refer to. Person 77, which
         // the refusal test sends, is never inserted.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'BALDIO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Request 5 has status N, street AV. TULUM, sector 01, zone 02, area 300 and a complete
         // subtype chain. The display, update and delete tests all start from this row.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, CatastroPoblacionId, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CveEjeMT, EstadoFisicoId, PobSectorId, PobSectorZonaId, SolAltaPredioArea, "
            + "SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia) "
            + "VALUES ('MTULUM', 5, '0901005001', '2024-03-01 00:00:00', 'N', 'AV. TULUM', 'ROSA CANUL', 'CALLE 3', 'M', 90, 40, 1, 2, 3, 2024, 1, '01', '02', 300, 'MX', '23', '01', '01', '009', '0001', '0001')");
      }

      public void Dispose()
      {
         // Cookies are static on TestRoot, so resetting them stops this class's session from
         // carrying over into tests that expect none.
         TestRoot.Cookies = "";
      }

      static string Row(string columns)
      {
         // Reads one expression over request 5's row, built from the columns the caller
         // concatenates. Convert.ToString turns a null result, such as a missing row, into an
         // empty string.
         return Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsOwnerAndCatalogNames()
      {
         // The mode string DSP,MTULUM,5 opens request 5 for display. No post is needed to see the
         // stored values.
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"0901005001\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         // The exact value TULUM comes from a catalog lookup on the request's references, because
         // the stored street is AV. TULUM.
         Assert.Contains("value=\"TULUM\"", html);
      }
         [Fact]
      public void UpdateSavesTheAddressAndTheOwner()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Only the changed fields are posted. Everything else comes from the form drawn in UPD
         // mode, so the seeded references still pass their checks.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "CALLE 12", "W0001SOLALTAPREDIOPROPIETARIO", "ANA POOT");

         // Both columns changed together, so one post saved the address and the owner name.
         Assert.Equal("CALLE 12|ANA POOT", Row("SolAltaPredioCalle || '|' || SolAltaPredioPropietario"));
      }

      [Fact]
      public void InsertAddsANewRequest()
      {
         // INS mode is opened with id 0; the new key 6 comes only from the posted fields.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // This post sends every reference the screen checks, plus a date, a sector and zone that
         // have a land value, an area above zero and the full subtype chain down to the colony.
         // The refused-insert test below shows what happens when colony, sector or area is left
         // out.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOALTAFECHA", "02/03/2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8", "W0001POBSECTORID", "01", "W0001POBSECTORZONAID", "02", "W0001SOLALTAPREDIOAREA", "250", "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M",
            "W0001SOLALTAPREDIOSUBTIPOPAIS", "MX", "W0001SOLALTAPREDIOSUBTIPOENTIDAD", "23", "W0001SOLALTAPREDIOSUBTIPOREGION", "01", "W0001SOLALTAPREDIOSUBTIPODISTRITO", "01", "W0001SOLALTAPREDIOSUBTIPOMUNICIPIO", "009",
            "W0001SOLALTAPREDIOSUBTIPOLOCALIDAD", "0001", "W0001SOLALTAPREDIOSUBTIPOCOLONIA", "0001", "W0001SOLALTAPREDIOPROPIETARIO", "ROSA CANUL");

         Assert.Equal("0901005002|CALLE 8|40", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioCalle || '|' || CvePersona FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6")));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundaries()
      {
         // A boundary row is added first so that the delete also has to clear the child table.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 5, 1, 'N', 12.5, 'CON LOTE 4')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         // In DLT mode, the EENTER. event carries out the delete.
         TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The sum is zero only if both the request and its boundary are gone.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) + (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void UpdateIsRefusedForAnUnknownOwner()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Person 77 does not exist, so the reference check fails.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001CVEPERSONA", "77", "W0001SOLALTAPREDIOCALLE", "CALLE 12");

         // This test does not decode the page, so the quote marks are matched in their encoded
         // form.
         Assert.Contains("No existe &#39;XiPersonas&#39;.", html);
         // The street is unchanged, so a failed reference check also discards the other field
         // posted with it.
         Assert.Equal("AV. TULUM", Row("SolAltaPredioCalle"));
      }

      [Fact]
      public void AnUnknownRequestOpensEmpty()
      {
         // Id 99 has no row, so the form is drawn without the seeded request's values.
         string html = TestRoot.Request(Page, "DSP,MTULUM,99");

         Assert.DoesNotContain("value=\"0901005001\"", html);
      }
         [Fact]
      public void TheEntityManagerHoldsTheRequestScreen()
      {
         // The same DSP mode string, with an empty last part, goes to the entity manager. The
         // embedded screen's fields appear with the W0001 prefix.
         string html = TestRoot.Request("entitymanagersolaltapredio.aspx", "DSP,MTULUM,5,");

         Assert.Contains("name=\"W0001SOLALTAPREDIOCVECATASTRAL\"", html);
         Assert.Contains("value=\"0901005001\"", html);
      }

      [Fact]
      public void ThePopulationLookupAnswersTheNameOrNotFound()
      {
         // This request looks up a population by data source and id; for id 90 the answer holds
         // its name in quotes.
         Assert.Contains("\"TULUM\"", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_214,MTULUM,90"));
         // Id 77 has no population row, and the answer then contains the text 101).
         Assert.Contains("101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_214,MTULUM,77"));
      }
         [Fact]
      public void AnInsertWithoutColonySectorOrAreaIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Colony, sector, zone and area are left out, so three separate checks fail in a single
         // post.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8");

         Assert.Contains("Es necesario ingresar el campo de &quot;Colonia&quot;", html);
         Assert.Contains("Es necesario ingresar el campo de &quot;Sector&quot;", html);
         // The messages are matched in encoded form because this page is not decoded.
         Assert.Contains("El valor de &#225;rea del terreno tiene que ser mayor a cero", html);
         // No row 6 exists afterwards, so any one of these failed checks is enough to stop the
         // insert.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6"));
      }

      [Fact]
      public void UpdateAddsABoundaryRowGivenAsTheScriptAddsIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The grid is posted the way the page script adds a row. nRC_Gridcolindancias gives the
         // row count as 1, nIsMod_97_0001 is sent as 1, and the row's fields carry the _0001
         // suffix.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridcolindancias", "1", "W0001nIsMod_97_0001", "1",
            "W0001SOLALTAPREDIOCOLINDANCIASID_0001", "1", "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20.5", "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "CON CALLE 8");

         // Boundary 1 is stored under request 5 with the orientation, measure and description that
         // were posted.
         Assert.Equal("S|20.5|CON CALLE 8", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion "
            + "FROM AL23SolAltaPredioColindancias WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND SolAltaPredioColindanciasId = 1")));
      }
         [Fact]
      public void CancellingLeavesTheRequestUnchanged()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The DOCANCEL event is posted together with a changed street.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001E'DOCANCEL'.", "W0001SOLALTAPREDIOCALLE", "CALLE 12");

         // The answer no longer holds the street field, so the screen is not redrawn for editing,
         // and the stored street keeps its old value.
         Assert.DoesNotContain("name=\"W0001SOLALTAPREDIOCALLE\"", html);
         Assert.Equal("AV. TULUM", Row("SolAltaPredioCalle"));
      }

      [Fact]
      public void AnInsertFromTheFormAsDrawnStoresNoRowThatWasNotTyped()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // These are the same fields as the successful insert, except for the owner nationality.
         // No grid rows are posted.
         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOALTAFECHA", "02/03/2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8", "W0001POBSECTORID", "01", "W0001POBSECTORZONAID", "02", "W0001SOLALTAPREDIOAREA", "250",
            "W0001SOLALTAPREDIOSUBTIPOPAIS", "MX", "W0001SOLALTAPREDIOSUBTIPOENTIDAD", "23", "W0001SOLALTAPREDIOSUBTIPOREGION", "01", "W0001SOLALTAPREDIOSUBTIPODISTRITO", "01", "W0001SOLALTAPREDIOSUBTIPOMUNICIPIO", "009",
            "W0001SOLALTAPREDIOSUBTIPOLOCALIDAD", "0001", "W0001SOLALTAPREDIOSUBTIPOCOLONIA", "0001", "W0001SOLALTAPREDIOPROPIETARIO", "ROSA CANUL");

         // Row 6 exists with its street, while the boundaries, services and buildings tables stay
         // empty. The grids drawn on the blank form therefore add no rows of their own.
         Assert.Equal("CALLE 8|0|0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT SolAltaPredioCalle FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias) || '|' || "
            + "(SELECT COUNT(*) FROM AL23SolAltaPredioServicios) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioConstruccion)"));
      }

      [Fact]
      public void AServiceRowIsSavedOnARequestWithAPricedBuilding()
      {
         // Before the form is opened, this sets up a second physical state, a service with factor
         // 0.95, a building value for type 1 and conservation B in the cookie year, and a
         // 72-square-metre building on request 5.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 1, 'AGUA POTABLE', 0.95, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, ValoresTiposTasaTerreno) VALUES ('MTULUM', 2024, 1, 'B', 1500, 1.2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, SolAltaPredioConstruccionArea, EstructuraEdoConservacionId, TipoInmuebleId, CveEjeMT) VALUES ('MTULUM', 5, 1, 72, 'B', 1, 2024)");
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // One services grid row is posted with only the service id; nRC_Gridservicios gives one
         // row, and nIsMod_98_0001 is sent as 1.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridservicios", "1", "W0001nIsMod_98_0001", "1", "W0001SERVICIOSPREDIOSID_0001", "1");

         // The 0.95 factor shown on redisplay was never posted, so it is filled from the
         // AL23Servicios catalog.
         Assert.Contains("value=\"0.95\"", TestRoot.Request(Page, "DSP,MTULUM,5"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioServicios WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND ServiciosPrediosId = 1"));
      }
   }
}
