/*
 * Drives the valuation-request screen through draws, posted forms and the script's own calls, with
 * every field and event carrying the W0001 prefix. The constructor seeds one parcel with its town,
 * sector, zone and 2024 zone value, one option of each coefficient, a rate and a property-type
 * coefficient. It also seeds two building types with one construction value each, and request 12
 * with a single construction row and stored values. Grid rows are posted by suffix 0001, 0002 and
 * so on, together with the row count and the modified or deleted flags the page reads. Row, Count
 * and the Scalar queries read back what was saved, and Text decodes answers before messages are
 * matched.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The valuation-request screen jaldara (Solicitud Avaluo Interfaz Tallaren), answered on its own
   /// at /jaldara.aspx?MODE,CveFteMT,SolicitudAvaluoId with the prefix W0001: the request with its
   /// references and values, and the grid of its construction rows.
   /// </summary>
   public class Part043Tests : IDisposable
   {
      const string Page = "jaldara.aspx";

      public Part043Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Only the pairs 4/BU at 2000 and 5/RE at 800 have construction values, so 5/BU can test
         // a missing value. Request 12 stores land 22000, construction 20000 and cadastral 42000,
         // with its last row number at 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, CatastroPoblacionId, PredioUltimoEjericicioPagado) VALUES ('MTULUM', 7, '001-002-003', 1, 2023); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO Catastro_Sector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, 'S1', 'Centro'); "
            + "INSERT INTO Catastro_Sector_Zona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MTULUM', 2024, 1, 'S1', 'Z1', 100); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona A', 1.1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Media cuadra', 1, 1.5); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Baldio'), ('MTULUM', 2, 'Construido'); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2024, 'Urbano', 1, 2, 0.002); "
            + "INSERT INTO CoefTipoPredioZonaAvaluo (CveFteMT, CveEjeMT, TipoPredio, CoefTipoPredioZonaAvaluoId, CoefTipoPredioZonaAvaluoDes, CoefTipoPredioZonaAvaluoCoef) VALUES ('MTULUM', 2024, 'Urbano', 3, 'Zona urbana', 0.01); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'Casa habitación'), ('MTULUM', 5, 'Bodega'); "
            + "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'BU', 'Bueno'), ('MTULUM', 'RE', 'Regular'); "
            + "INSERT INTO ValoresTiposConstruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, ValorConstruccion) VALUES ('MTULUM', 2024, 4, 'BU', 2000), ('MTULUM', 2024, 5, 'RE', 800); "
            + "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, "
            + "SolicitudAvaluoPredioUbicacionComercial, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, "
            + "SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoTipoPredio, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoTasaImpuestoPredial, SolicitudAvaluoAplicaServicios, "
            + "SolicitudAvaluoAplicaTodoAnio, SolicitudAvaluoUltimoRegistro, CoefTipoPredioZonaAvaluoId) VALUES ('MTULUM', 12, 7, '2024-03-01 00:00:00', 'N', 200, 22000, 20000, 42000, 'N', 2024, 1, 'S1', 'Z1', 1, 1, 1, 1, 'S', 'Urbano', 2, 0.002, 'N', 'S', 1, 3); "
            + "INSERT INTO SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, "
            + "SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionClase) VALUES ('MTULUM', 12, 1, 4, 'BU', 10, 50, 5, 'P')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Row(int id)
      {
         // Concatenating with an empty string turns a missing row's null into '', so tests compare
         // plain text.
         return "" + TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoConstruccionTipoInmuebleId || '|' || SolicitudAvaluoConstruccionEstructuraEdoConservacionId || '|' || SolicitudAvaluoConstruccionArea || '|' || SolicitudAvaluoConstruccionClase FROM SolicitudAvaluoConstruccion WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 12 AND SolicitudAvaluoConstruccionId = @p0", id);
      }

      /// <summary>The page as its reader sees it (messages carry accents and quotes).</summary>
      static string Text(string html)
      {
         // Named and numeric entities are both decoded, so messages with accents or quotes match
         // as read.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static long Count(string table)
      {
         // SQLite returns COUNT as a 64-bit integer, hence the cast to long.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      /// <summary>Posts the update form of request 12 with a new construction row (as the script adds it: row 0002, edited).</summary>
      static string AddRow(string tipo, string estructura, string area)
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");
         // Row count 2 tells the page a second grid row exists, and the modified flag for 0002
         // makes it save that row.
         string r = TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001nRC_Gridconstruccion", "2",
            "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0002", tipo, "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0002", estructura,
            "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0002", area, "W0001SOLICITUDAVALUOCONSTRUCCIONCLASE_0002", "X", "W0001nIsMod_79_0002", "1");
         return r;
      }

      [Fact]
      public void DisplayShowsTheRequestItsReferencesValuesAndConstructionRows()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,12");

         Assert.Contains("value=\"001-002-003\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains(">Zona uno</textarea>", html);
         Assert.Contains("value=\"Media cuadra\"", html);
         // The state option value is padded to eight characters, as the page draws this numeric
         // key.
         Assert.Contains("<option value=\"       2\" selected=\"selected\">Construido</option>", html);
         Assert.Contains("<td>Casa habitaci&#243;n", html);
         // Class P is drawn as 'Privativo', with its code kept in a hidden field.
         Assert.Contains("<td>Privativo<input type=\"hidden\" name=\"W0001SOLICITUDAVALUOCONSTRUCCIONCLASE_0001\" value=\"P\"/>", html);
         // Land 200 m2 at 100 by the zone coefficient 1.1; the row 10 m2 at 2000; tax: the stored
         // cadastral value 42000 by the coefficient 0.01 of the property type.
         Assert.Contains("name=\"W0001vTERRENODESPUES\" id=\"W0001vTERRENODESPUES\" value=\"22,000.00\"", html);
         // The cadastral value is land plus constructions: 22000 + 20000 = 42000.
         Assert.Contains("name=\"W0001vCATASTRAL\" id=\"W0001vCATASTRAL\" value=\"42,000.00\"", html);
         Assert.Contains("name=\"W0001vIMPUESTOPREDIAL\" id=\"W0001vIMPUESTOPREDIAL\" value=\"           420.00\"", html);
         // Display mode carries no confirm event.
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void UpdateSavesTheLocationAndANewConstructionRowNumberedAfterTheLast()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");

         // Setting the commercial location to S switches the land to the commercial location
         // coefficient. The new row is type 5 with its state typed in lower case.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL", "S", "W0001nRC_Gridconstruccion", "2",
            "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0002", "5", "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0002", "re",
            "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0002", "25.5", "W0001SOLICITUDAVALUOCONSTRUCCIONCLASE_0002", "X", "W0001nIsMod_79_0002", "1");

         Assert.Contains("Datos actualizados.", Text(html));
         // Cadastral 73400 is 33000 of land plus 40400 of constructions, and the last row number
         // moves from 1 to 2.
         Assert.Equal("S|2|73400", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoPredioUbicacionComercial || '|' || SolicitudAvaluoUltimoRegistro || '|' || CAST(SolicitudAvaluoCatastralImporte AS INTEGER) FROM SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 12"));
         // The state 're' is saved upper-cased as RE, the row takes number 2 after the last row 1,
         // and its posted class X is kept.
         Assert.Equal("5|RE|25.5|X", Row(2));
         // The existing row was not flagged, so it is left as seeded.
         Assert.Equal("4|BU|10|P", Row(1));
         // Drawn again: both rows, the land by the commercial location coefficient (20000 x 1.1 x 1.5)
         // and the constructions (10 x 2000 + 25.5 x 800).
         Assert.Contains("<td>Bodega", html);
         Assert.Contains("value=\"33,000.00\"", html);
         Assert.Contains("value=\"40,400.00\"", html);
      }

      [Fact]
      public void AnEditedRowIsUpdatedAndARowMarkedDeletedIsRemoved()
      {
         // A second row is added first so there is a row 2 to delete.
         AddRow("5", "RE", "8");
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");

         // In one post, row 1 is flagged modified with a new area and row 2 is flagged deleted.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "12.25", "W0001nIsMod_79_0001", "1",
            "W0001nRcdDeleted_79_0002", "1");

         Assert.Contains("Datos actualizados.", Text(html));
         Assert.Equal("4|BU|12.25|P", Row(1));
         // Only row 1 is left after the deletion.
         Assert.Equal(1L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void ARowWhoseFieldTheBrowserChangedIsSavedFromTheFormAsDrawn()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");

         // No modified flag is posted, yet the changed area 99 of row 1 is saved.
         TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "99");

         Assert.Equal("4|BU|99|P", Row(1));
         // No row is added by this post.
         Assert.Equal(1L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsConstructionRows()
      {
         // A second row checks that the delete removes every construction row, not only the first.
         AddRow("5", "RE", "8");
         string form = TestRoot.Request(Page, "DLT,MTULUM,12");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,12", form, "W0001EENTER.");

         Assert.Contains("Datos eliminados.", Text(html));
         Assert.Equal(0L, Count("SolicitudAvaluo"));
         // Both tables are empty after the delete.
         Assert.Equal(0L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void InsertNumbersTheRequestAfterTheLastOneOfTheSourceAndSavesItsFirstRow()
      {
         // Insert mode with key 0 leaves the request number to the page.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001PREDIOID", "7", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2024",
            "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1", "W0001SOLICITUDAVALUOESTADOFISICOID", "2", "W0001SOLICITUDAVALUOAREA", "150",
            "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0001", "4", "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0001", "BU",
            "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "30", "W0001nIsMod_79_0001", "1");

         Assert.Contains("Datos agregados.", Text(html));
         // Request 13 follows the source's last request 12. Status N, automatic calculation S,
         // last row 1 and type Urbano are filled in without being posted.
         Assert.Equal("7|150|N|S|1|Urbano", TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || SolicitudAvaluoArea || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoCalculoAutomatico || '|' || SolicitudAvaluoUltimoRegistro || '|' || SolicitudAvaluoTipoPredio FROM SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 13"));
         // A new row posted without a class is stored as C.
         Assert.Equal("4|BU|30|C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoConstruccionTipoInmuebleId || '|' || SolicitudAvaluoConstruccionEstructuraEdoConservacionId || '|' || SolicitudAvaluoConstruccionArea || '|' || SolicitudAvaluoConstruccionClase FROM SolicitudAvaluoConstruccion WHERE SolicitudAvaluoId = 13 AND SolicitudAvaluoConstruccionId = 1"));
      }

      [Fact]
      public void ANewRequestStoresTheLandConstructionAndCadastralValuesItShows()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001PREDIOID", "7", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2024",
            "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1", "W0001SOLICITUDAVALUOESTADOFISICOID", "2", "W0001SOLICITUDAVALUOAREA", "150",
            "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0001", "4", "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0001", "BU",
            "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "30", "W0001nIsMod_79_0001", "1");
         // The new request is drawn in display mode to show the values it saved.
         string shown = TestRoot.Request(Page, "DSP,MTULUM,13");

         // Land 150 m2 at 100 by the zone coefficient 1.1 and the commercial location 1.5; the row 30 m2 at 2000.
         Assert.Contains("name=\"W0001vTERRENODESPUES\" id=\"W0001vTERRENODESPUES\" value=\"24,750.00\"", shown);
         Assert.Contains("name=\"W0001vCATASTRAL\" id=\"W0001vCATASTRAL\" value=\"84,750.00\"", shown);
         // Land 150 × 100 × 1.1 × 1.5 = 24750 plus 30 × 2000 = 60000 gives 84750, the same figures
         // the display shows.
         Assert.Equal("24750|60000|84750", TestRoot.Scalar("DEFAULT", "SELECT CAST(SolicitudAvaluoTerrenoImporte AS INTEGER) || '|' || CAST(SolicitudAvaluoConstruccionImporte AS INTEGER) || '|' || CAST(SolicitudAvaluoCatastralImporte AS INTEGER) FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 13"));
      }

      [Fact]
      public void ARowOfAnUnknownBuildingTypeIsRefusedAndNothingIsSaved()
      {
         // Building type 9 does not exist.
         string html = AddRow("9", "BU", "20");

         Assert.Contains("No existe 'Tipo Inmueble Avaluo'.", Text(html));
         Assert.DoesNotContain("Datos actualizados.", Text(html));
         // When one row fails, neither the row nor the new last row number is saved.
         Assert.Equal(1L, Count("SolicitudAvaluoConstruccion"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoUltimoRegistro FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }

      [Fact]
      public void ARowWithoutAValueForItsTypeAndStateInTheYearIsRefused()
      {
         // Type 5 has a value only in state RE, so 5 with BU has none for 2024.
         string html = AddRow("5", "BU", "20");

         Assert.Contains("No existe 'Construccion Valor Avaluo'.", Text(html));
         Assert.Equal(1L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void ARowWithoutAreaIsRefused()
      {
         // An area of zero is refused.
         string html = AddRow("4", "BU", "0");

         Assert.Contains("El área de la construcción debe ser mayor que cero.", Text(html));
         Assert.Equal(1L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsNotShown()
      {
         // Request 99 does not exist, so the page reports it and draws none of request 12's data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", Text(html));
         Assert.DoesNotContain("001-002-003", html);
      }

      [Fact]
      public void ARequestWithAZoneThatDoesNotExistCannotBeSaved()
      {
         // Removing every zone leaves request 12 pointing at a zone Z1 that no longer exists.
         TestRoot.Execute("DEFAULT", "DELETE FROM Catastro_Sector_Zona");
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL", "S");

         Assert.Contains("No existe 'Zona'.", Text(html));
         // The refused save leaves the commercial location at N.
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoPredioUbicacionComercial FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }

      [Fact]
      public void TheScriptsLookupOfABuildingTypeGivesItsDescriptionOrNotFound()
      {
         // The script's lookup is a request whose query names the call, then the source and the
         // building type.
         string found = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_132,MTULUM,5");
         string missing = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_132,MTULUM,9");

         Assert.Contains("new Array( new Array(\"Bodega\"))", found);
         // An unknown type gives an empty description followed by the number 101 the test expects.
         Assert.Contains("new Array( new Array(\"\"),101)", missing);
      }

      [Fact]
      public void TheScriptsPropertyTaxIsTheCadastralValueByTheCoefficientOfThePropertyType()
      {
         // Among the call's arguments are the source, year 2024, cadastral 42000 and coefficient
         // 0.01, and it answers 42000 × 0.01 = 420.00.
         string html = TestRoot.Request(Page, "gxajaxAggSel58_vIMPUESTOPREDIAL,S,MTULUM,2024,42000,0.01");

         Assert.Contains("new Array( new Array(\"420.00\"))", html);
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");

         // Return is posted with a changed field, which must not be saved.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001E'DORETURN'.", "W0001SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL", "S");

         Assert.Contains("Object moved", html);
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoPredioUbicacionComercial FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }

      [Fact]
      public void TheScriptsActionStoresTheComputedTaxOnTheRequest()
      {
         // Action 99 takes source, request and tax in its query and writes the tax to the request.
         TestRoot.Request(Page, "gxJX_Action99,MTULUM,12,420.5");

         // The 420.5 written by the action is read back as a real.
         Assert.Equal(420.5, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoImpuestoPredialFisico FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }

      [Fact]
      public void AChangedRequestOfAParcelThatPaidItsYearOpensAPaymentModificationWithTheTaxDifference()
      {
         // The parcel now has 2024 paid, and the request holds a tax of 400.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioUltimoEjericicioPagado = 2024; UPDATE SolicitudAvaluo SET SolicitudAvaluoImpuestoPredialFisico = 400");

         // Action 100 is called for request 12 in update mode, then action 101 with a tax of 420.
         TestRoot.Request(Page, "gxJX_Action100,MTULUM,12,UPD");
         TestRoot.Request(Page, "gxJX_Action101,MTULUM,1,420,UPD");

         // The request is linked to modification record 1.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoSolModPago FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
         // The record copies area 200, cadastral 42000 and the previous tax 400, with status N and
         // difference 420 - 400 = 20.
         Assert.Equal("12|N|200.0|42000.0|400.0|20.0", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || SolicitudModificacionAvaluoPagStatus || '|' || SolicitudModificacionAvaluoPagArea || '|' || SolicitudModificacionAvaluoPagImpCat || '|' || SolicitudModificacionAvaluoPagImpPredial || '|' || SolicitudModificacionAvaluoPagDiferencia FROM AL23SolicitudModificacionAvaluoPag WHERE SolicitudModificacionAvaluoPagId = 1"));
      }

      [Fact]
      public void ARequestOfAParcelThatHasNotPaidItsYearOpensNoPaymentModification()
      {
         // The parcel's last paid year is still 2023, so no modification record is opened.
         TestRoot.Request(Page, "gxJX_Action100,MTULUM,12,UPD");

         Assert.Equal(0L, Count("AL23SolicitudModificacionAvaluoPag"));
      }
   }
}
