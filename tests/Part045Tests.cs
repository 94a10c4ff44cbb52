/*
 * Exercises the infraction-concept screen against the TELSALIA database; the screen is requested
 * with an empty query and its field names carry no prefix. The constructor seeds a data source row
 * and revenue sources 10 and 11, and StoredConcept adds concept 7 with one line per source. A
 * concept is a header row in NEINFRACCIONCONCEPTO plus lines in
 * NEINFRACCIONCONCEPTOFUENTESINGRESO, edited through grid rows suffixed _0001 to _0005. Tests
 * chain page states: the HTML returned by one Submit (EFIRST., ENEXT.) becomes the form posted by
 * the next, so each step acts on the concept the previous one loaded.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part045Tests
   {
      const string Page = "tinfraccionconceptoaltep.aspx";

      public Part045Tests()
      {
         // Reset precedes the seed, so leftover concepts from other tests cannot collide with
         // concept 7.
         TestRoot.ResetDatabases();
         // The XI000003 row makes MTULUM a known data source, and
         // AConceptOfAnUnknownDataSourceIsRefused relies on MXXX having no row. Sources 10 and 11
         // supply the descriptions shown beside each grid row.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 10, 'Multa por exceso de velocidad', 500.5); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 11, 'Gastos de arrastre', 250)");
      }

      /// <summary>A stored concept 7 with sources 10 (2.5 units) and 11 (1.25 units).</summary>
      static void StoredConcept()
      {
         // The units 2.5 and 1.25 give the total of 3.75 shown for concept 7. The discount flag is
         // S, so the duplicate-insert test can tell the stored row from the posted N.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONCONCEPTO (CveFteMT, InfraccionConceptoId, InfraccionConceptoDescripcion, InfraccionConceptoFundamentoLegal, InfraccionConceptoDescuentoProntoPago) VALUES ('MTULUM', 7, 'Exceso de velocidad', 'Art. 42', 'S'); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 10, 2.5, 300); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 11, 1.25, 100)");
      }

      /// <summary>Enter on the empty screen with concept 7 and one revenue source in the first row
      /// (flagged as edited, as the client script does).</summary>
      static string Insert(string fuente, string source)
      {
         // The data source and the revenue source are parameters, so one refusal test can post the
         // unknown data source MXXX and another the revenue source 99, which has no row. Every
         // other field is fixed for concept 7.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", fuente, "INFRACCIONCONCEPTOID", "7",
            "INFRACCIONCONCEPTODESCRIPCION", "Exceso de velocidad", "INFRACCIONCONCEPTOFUNDAMENTOLEGAL", "Art. 42", "INFRACCIONCONCEPTODESCUENTOPRONTOPAGO", "N",
            "INFRACCIONCONCEPTOFUENTEINGRESOID_0001", source, "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_0001", "2.5", "INFRACCIONCONCEPTOIMPORTE_0001", "300", "nIsMod_215_0001", "1");
      }

      /// <summary>
      /// Counts every row in the table, whatever concept or data source it belongs to. The cast to
      /// long matches the 0L, 1L and 2L the tests compare with.
      /// </summary>
      static long Count(string table)
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void OpeningTheScreenShowsAnEmptyConceptWithBlankSourceRows()
      {
         // An empty query opens the screen with no record: a blank key and exactly five grid rows,
         // _0001 to _0005.
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"CVEFTEMT\" id=\"CVEFTEMT\" value=\"\"", html);
         Assert.Contains("name=\"INFRACCIONCONCEPTOFUENTEINGRESOID_0005\"", html);
         Assert.DoesNotContain("INFRACCIONCONCEPTOFUENTEINGRESOID_0006", html);
      }

      [Fact]
      public void ConfirmingANewConceptSavesItWithItsRevenueSource()
      {
         // On success, the header is stored with the posted description, legal basis and flag N,
         // and the line for source 10 with 2.5 units.
         string html = Insert("MTULUM", "10");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Exceso de velocidad|Art. 42|N", TestRoot.Scalar("TELSALIA",
            "SELECT InfraccionConceptoDescripcion || '|' || InfraccionConceptoFundamentoLegal || '|' || InfraccionConceptoDescuentoProntoPago FROM NEINFRACCIONCONCEPTO WHERE CveFteMT = 'MTULUM' AND InfraccionConceptoId = 7"));
         // Converted to decimal, so the comparison does not depend on the numeric type the query
         // returns.
         Assert.Equal(2.5m, System.Convert.ToDecimal(TestRoot.Scalar("TELSALIA",
            "SELECT InfraccionConceptoFuenteIngresoNoSalMin FROM NEINFRACCIONCONCEPTOFUENTESINGRESO WHERE CveFteMT = 'MTULUM' AND InfraccionConceptoId = 7 AND InfraccionConceptoFuenteIngresoId = 10")));
      }

      [Fact]
      public void TheFirstConceptShowsItsSourcesAndTheirTotalOfUnits()
      {
         StoredConcept();

         // EFIRST. loads the first concept, here concept 7 with its two source lines.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         Assert.Contains("Exceso de velocidad", html);
         Assert.Contains("value=\"Multa por exceso de velocidad\"", html);
         Assert.Contains("value=\"Gastos de arrastre\"", html);
         // Total units: 2.5 + 1.25 = 3.75, shown with four decimals.
         Assert.Contains("name=\"INFRACCIONCONCEPTOTOTNOSALMIN\" id=\"INFRACCIONCONCEPTOTOTNOSALMIN\" value=\"3.7500\"", html);
      }

      [Fact]
      public void ChangingTheUnitsOfASourceUpdatesTheRowAndTheTotal()
      {
         StoredConcept();
         // The loaded page becomes the form for the next submit, so its grid rows already hold the
         // lines for sources 10 and 11.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // Row _0001 (source 10) gets 4 units and is flagged as modified, so the total becomes 4 +
         // 1.25 = 5.25.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_0001", "4", "nIsMod_215_0001", "1");

         Assert.Contains("Datos actualizados.", html);
         // Filtered only by source id, which is enough here because concept 7 is the only concept
         // stored.
         Assert.Equal(4m, System.Convert.ToDecimal(TestRoot.Scalar("TELSALIA",
            "SELECT InfraccionConceptoFuenteIngresoNoSalMin FROM NEINFRACCIONCONCEPTOFUENTESINGRESO WHERE InfraccionConceptoFuenteIngresoId = 10")));
         Assert.Contains("name=\"INFRACCIONCONCEPTOTOTNOSALMIN\" id=\"INFRACCIONCONCEPTOTOTNOSALMIN\" value=\"5.2500\"", html);
      }

      [Fact]
      public void ASourceRowMarkedDeletedIsRemovedFromTheConcept()
      {
         StoredConcept();
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // Row _0002 (source 11) is flagged both deleted and modified. Only the line for source 10
         // remains, and the total drops to 2.5.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "nRcdDeleted_215_0002", "1", "nIsMod_215_0002", "1");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal(1L, Count("NEINFRACCIONCONCEPTOFUENTESINGRESO"));
         Assert.Contains("name=\"INFRACCIONCONCEPTOTOTNOSALMIN\" id=\"INFRACCIONCONCEPTOTOTNOSALMIN\" value=\"2.5000\"", html);
      }

      [Fact]
      public void DeletingAConceptRemovesItAndItsSources()
      {
         StoredConcept();
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // EDELETE. on the loaded concept removes the header and both source lines.
         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, Count("NEINFRACCIONCONCEPTO"));
         Assert.Equal(0L, Count("NEINFRACCIONCONCEPTOFUENTESINGRESO"));
      }

      [Fact]
      public void AConceptNamedByAFineCannotBeDeleted()
      {
         StoredConcept();
         // A traffic fine row naming concept 7 makes the concept referenced, so the delete is
         // refused and nothing is removed.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONTRANSITOCONCEPTO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, InfraccionConceptoId) VALUES ('MTULUM', 'A', 15, 7)");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Conceptos de la infracc", html);
         Assert.Equal(1L, Count("NEINFRACCIONCONCEPTO"));
         Assert.Equal(2L, Count("NEINFRACCIONCONCEPTOFUENTESINGRESO"));
      }

      [Fact]
      public void AConceptOfAnUnknownDataSourceIsRefused()
      {
         // Data source MXXX has no row in XI000003.
         string html = Insert("MXXX", "10");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(0L, Count("NEINFRACCIONCONCEPTO"));
      }

      [Fact]
      public void AnUnknownRevenueSourceRefusesTheWholeConcept()
      {
         // Source 99 is not a revenue source; the refused line also stops the header, so neither
         // table gets a row.
         string html = Insert("MTULUM", "99");

         Assert.Contains("No existe &#39;Fuente de ingreso asociada al concepto de infracci", html);
         Assert.Equal(0L, Count("NEINFRACCIONCONCEPTO"));
         Assert.Equal(0L, Count("NEINFRACCIONCONCEPTOFUENTESINGRESO"));
      }

      [Fact]
      public void AConceptThatExistsCannotBeInsertedAgain()
      {
         StoredConcept();

         // Concept 7 is already stored, so the insert is refused and the header keeps Art. 42 and
         // S rather than the posted N.
         string html = Insert("MTULUM", "10");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("Art. 42|S", TestRoot.Scalar("TELSALIA", "SELECT InfraccionConceptoFundamentoLegal || '|' || InfraccionConceptoDescuentoProntoPago FROM NEINFRACCIONCONCEPTO"));
      }

      [Fact]
      public void NextMovesToTheFollowingConceptUntilThereIsNoMore()
      {
         StoredConcept();
         // A second concept, 9, with no source lines, which ENEXT. from concept 7 reaches.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONCONCEPTO (CveFteMT, InfraccionConceptoId, InfraccionConceptoDescripcion, InfraccionConceptoFundamentoLegal, InfraccionConceptoDescuentoProntoPago) VALUES ('MTULUM', 9, 'Estacionarse en doble fila', 'Art. 50', 'N')");
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // Each ENEXT. posts the previous page: the first goes from 7 to 9, the second finds no
         // further record.
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         string last = TestRoot.Submit(Page, "", next, "ENEXT.");

         Assert.Contains("Estacionarse en doble fila", next);
         // Concept 9 has no lines, so its total is 0.
         Assert.Contains("name=\"INFRACCIONCONCEPTOTOTNOSALMIN\" id=\"INFRACCIONCONCEPTOTOTNOSALMIN\" value=\"0.0000\"", next);
         Assert.Contains("No hay m&#225;s registros.", last);
      }

      [Fact]
      public void GettingAKeyWithNoConceptSaysSo()
      {
         // EGET. asks for key MTULUM/8, which was never stored.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "INFRACCIONCONCEPTOID", "8");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
