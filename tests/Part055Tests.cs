/*
 * Drives the traffic-fine screen, which has no W0001 prefix and opens with an empty query, through
 * insert, load by key, update, delete, toolbar navigation and a read-only viewer. The constructor
 * seeds an offender in DEFAULT and, in TELSALIA, concept 7 with two revenue-source amounts and two
 * retained-document types. StoredFine writes a complete fine straight into the tables. Insert
 * builds and posts a new fine from a default set of fields. Loaded fetches fine A-5 with the Get
 * event so tests can post changes over it. Outcomes are read back with Count and direct queries.
 */
using System.Collections.Generic;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part055Tests
   {
      const string Page = "tinfracciontransitoaltep.aspx";

      /// <summary>
      /// xUnit runs this before every test, so each test starts with no fines stored. The offender
      /// lives in DEFAULT while the fine tables live in TELSALIA.
      /// </summary>
      public Part055Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) "
            + "VALUES ('MTULUM', 42, 'JUAN', 'PEREZ', 'LOPEZ', 'JUAN PEREZ LOPEZ', 'PELJ800101AB1', 'AV. TULUM 5')");
         // Concept 7 has two revenue sources, 300 and 150.5, which add up to the viewer's total of
         // 450.50. Document types 1 and 2 let a fine retain two documents.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONCONCEPTO (CveFteMT, InfraccionConceptoId, InfraccionConceptoDescripcion, InfraccionConceptoFundamentoLegal, InfraccionConceptoDescuentoProntoPago) VALUES ('MTULUM', 7, 'Exceso de velocidad', 'Art. 42', 'S'); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 10, 2.5, 300); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 11, 1.25, 150.5); "
            + "INSERT INTO NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO (CveFteMT, TipoDocumentoRetenidoInfraccionTransitoId, TipoDocumentoRetenidoInfraccionTransitoDescripcion) VALUES ('MTULUM', 1, 'Licencia de conducir'); "
            + "INSERT INTO NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO (CveFteMT, TipoDocumentoRetenidoInfraccionTransitoId, TipoDocumentoRetenidoInfraccionTransitoDescripcion) VALUES ('MTULUM', 2, 'Tarjeta de circulacion')");
      }

      /// <summary>A stored fine A-5 of person 42 with concept 7 and the driver's licence retained
      /// (folio L-99).</summary>
      static void StoredFine(string serie = "A", int folio = 5)
      {
         // Serie and folio fill @p0 and @p1 in all three inserts, so the header, concept row and
         // document row share one key; calling this twice with different folios gives the toolbar
         // two fines to walk.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONTRANSITO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, InfraccionTransitoStatus, InfraccionTransitoFecha, InfraccionTransitoPlacas, InfraccionTransitoLugarInfraccion, "
            + "InfraccionTransitoPorHechos, InfraccionTransitoOperativo, AgenteTransitoId, AgenteTransitoNombre, InfraccionTransitoFechaAlta, InfraccionTransitoCancelacionFecha, InfraccionTransitoReciboFolio, CvePersona) "
            + "VALUES ('MTULUM', @p0, @p1, 'PP', '2026-12-12 00:00:00', 'ABC123', 'Av. Coba', 'N', 'S', 8, 'AGENTE OCHO', '2026-12-13 00:00:00', '1753-01-01 00:00:00', 0, 42); "
            + "INSERT INTO NEINFRACCIONTRANSITOCONCEPTO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, InfraccionConceptoId) VALUES ('MTULUM', @p0, @p1, 7); "
            + "INSERT INTO NEINFRACCIONTRANSITODOCUMENTORETENIDO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, TipoDocumentoRetenidoInfraccionTransitoId, InfraccionTransitoDocumentoRetenidoFolio, InfraccionTransitoDocumentoRetenidoObservaciones) VALUES ('MTULUM', @p0, @p1, 1, 'L-99', 'vigente')",
            serie, folio);
      }

      /// <summary>Enter on the empty screen with fine a-5 of person 42, concept 7 in the first
      /// concept row and the licence in the first document row (rows flagged as edited, as the
      /// client script does); a pair name/value replaces or adds a field.</summary>
      static string Insert(params string[] changes)
      {
         // Names sit at even indexes with each value right after. The serie is typed in lower
         // case, a, and row 0001 of grids 217 and 218 carries its edited flag so the concept and
         // document rows are saved.
         var fields = new List<string> { "CVEFTEMT", "MTULUM", "INFRACCIONTRANSITOSERIEID", "a", "INFRACCIONTRANSITOFOLIOID", "5",
            "INFRACCIONTRANSITOFECHA", "12/12/2026", "CVEPERSONA", "42", "INFRACCIONTRANSITOPLACAS", "ABC123", "INFRACCIONTRANSITOLUGARINFRACCION", "Av. Coba",
            "INFRACCIONTRANSITOPORHECHOS", "N", "AGENTETRANSITOID", "8", "AGENTETRANSITONOMBRE", "agente ocho",
            "INFRACCIONCONCEPTOID_0001", "7", "nIsMod_217_0001", "1",
            "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0001", "1", "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_0001", "L-99", "nIsMod_218_0001", "1" };
         // changes must hold whole name/value pairs, since each step reads changes[i + 1].
         for ( int i = 0; i < changes.Length; i += 2 )
         {
            // IndexOf returns the first match anywhere in the list, so the even-index test makes
            // sure a name was found, not a value that equals it. Example: CVEPERSONA is found at
            // 8, so the value at 9 becomes 99; INFRACCIONTRANSITOSTATUS is absent, so its pair is
            // appended.
            int at = fields.IndexOf(changes[i]);
            if ( at >= 0 && at % 2 == 0 )
               fields[at + 1] = changes[i + 1];
            else
               fields.AddRange(new[] { changes[i], changes[i + 1] });
         }
         // A fresh empty screen is requested and posted back with the Enter event and every field.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      /// <summary>The stored fine A-5 loaded by its key (the Get button beside the folio).</summary>
      static string Loaded()
      {
         // Get with the serie typed in upper case loads the stored fine A-5 into a form that later
         // submits can change.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "INFRACCIONTRANSITOSERIEID", "A", "INFRACCIONTRANSITOFOLIOID", "5");
      }

      static long Count(string table)
      {
         // COUNT(*) over a whole TELSALIA table; the result is cast to long for comparison with
         // the long literals in the asserts.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void OpeningTheScreenShowsAnEmptyFinePendingOfPaymentWithBlankRows()
      {
         // With no query the screen opens empty for a new fine.
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"CVEFTEMT\" id=\"CVEFTEMT\" value=\"\"", html);
         // A new fine starts with status PP selected.
         Assert.Contains("<option value=\"PP\" selected=\"selected\">Pendiente de pago</option>", html);
         // Each grid is drawn with five blank rows, 0001 to 0005, and no sixth.
         Assert.Contains("name=\"INFRACCIONCONCEPTOID_0005\"", html);
         Assert.Contains("name=\"TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0005\"", html);
         Assert.DoesNotContain("INFRACCIONCONCEPTOID_0006\"", html);
         // Delete is drawn but disabled while nothing is loaded.
         Assert.Contains("id=\"BTN_DELETE\" value=\"EDELETE.\" class=\"BtnDelete\" disabled=\"disabled\"", html);
      }

      [Fact]
      public void ConfirmingANewFineSavesItWithItsConceptAndRetainedDocument()
      {
         // All defaults: fine a-5 with concept 7 and document type 1.
         string html = Insert();

         Assert.Contains("Datos agregados.", html);
         // The serie is queried as A though it was typed as a, and the agent name comes back
         // upper-cased. The date gains a zero time, and operativo is S although Insert posts no
         // such field.
         Assert.Equal("PP|2026-12-12 00:00:00|ABC123|Av. Coba|N|S|8|AGENTE OCHO|42", TestRoot.Scalar("TELSALIA",
            "SELECT InfraccionTransitoStatus || '|' || InfraccionTransitoFecha || '|' || InfraccionTransitoPlacas || '|' || InfraccionTransitoLugarInfraccion || '|' || InfraccionTransitoPorHechos || '|' "
            + "|| InfraccionTransitoOperativo || '|' || AgenteTransitoId || '|' || AgenteTransitoNombre || '|' || CvePersona FROM NEINFRACCIONTRANSITO WHERE CveFteMT = 'MTULUM' AND InfraccionTransitoSerieId = 'A' AND InfraccionTransitoFolioId = 5"));
         // No vehicle class, tow truck or operation typed: stored as null, not 0.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM NEINFRACCIONTRANSITO WHERE ClasificadorVehiculoId IS NULL AND GruasId IS NULL AND OperativoId IS NULL"));
         // The concept row from grid 217 holds concept 7 under the same key.
         Assert.Equal(7L, TestRoot.Scalar("TELSALIA", "SELECT InfraccionConceptoId FROM NEINFRACCIONTRANSITOCONCEPTO WHERE CveFteMT = 'MTULUM' AND InfraccionTransitoSerieId = 'A' AND InfraccionTransitoFolioId = 5"));
         Assert.Equal("L-99", TestRoot.Scalar("TELSALIA", "SELECT InfraccionTransitoDocumentoRetenidoFolio FROM NEINFRACCIONTRANSITODOCUMENTORETENIDO WHERE CveFteMT = 'MTULUM' AND InfraccionTransitoSerieId = 'A' AND InfraccionTransitoFolioId = 5 AND TipoDocumentoRetenidoInfraccionTransitoId = 1"));
         // After the insert the screen is cleared for the next fine.
         Assert.Contains("name=\"INFRACCIONTRANSITOSERIEID\" id=\"INFRACCIONTRANSITOSERIEID\" value=\"\"", html);
      }

      [Fact]
      public void TheViewerShowsAStoredFineReadOnlyWithItsOffenderTotalAndRetainedDocuments()
      {
         StoredFine();
         // A second retained document, type 2 with an empty folio, gives the viewer's list an
         // entry without a folio.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONTRANSITODOCUMENTORETENIDO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, TipoDocumentoRetenidoInfraccionTransitoId, InfraccionTransitoDocumentoRetenidoFolio) VALUES ('MTULUM', 'A', 5, 2, '')");

         // Viewer mode takes source, serie and folio in the query and draws the fine read-only.
         string html = TestRoot.Request(Page, "viewer,MTULUM,A,5");

         Assert.Contains("name=\"INFRACCIONTRANSITOPLACAS\" id=\"INFRACCIONTRANSITOPLACAS\" value=\"ABC123\" maxlength=\"15\" readonly=\"readonly\"", html);
         // The fine stores only CvePersona, so the offender's full name and RFC here are read from
         // XiPersonas.
         Assert.Contains("name=\"NOMBRECOMPLETOPERSONA\" id=\"NOMBRECOMPLETOPERSONA\" value=\"JUAN PEREZ LOPEZ\"", html);
         Assert.Contains("name=\"RFCPERSONA\" id=\"RFCPERSONA\" value=\"PELJ800101AB1\"", html);
         // The total is the sum of the amounts of the revenue sources of the fine's concepts.
         Assert.Contains("name=\"INFRACCIONTRANSITOTOTALIMPORTE\" id=\"INFRACCIONTRANSITOTOTALIMPORTE\" value=\"450.50\"", html);
         // Documents are listed as the description with the folio in brackets, joined by a comma;
         // the empty folio of type 2 leaves its brackets out.
         Assert.Contains("value=\"Licencia de conducir (L-99), Tarjeta de circulacion\"", html);
         Assert.Contains("name=\"INFRACCIONCONCEPTOID_0001\" value=\"7\"", html);
         // The viewer offers neither Enter nor Delete.
         Assert.DoesNotContain("id=\"BTN_ENTER\"", html);
         Assert.DoesNotContain("id=\"BTN_DELETE\"", html);
      }

      [Fact]
      public void AFineWithoutConceptsOrDocumentsHasATotalOfZeroAndNoDocuments()
      {
         StoredFine();
         // Emptying both child tables leaves the header alone.
         TestRoot.Execute("TELSALIA", "DELETE FROM NEINFRACCIONTRANSITOCONCEPTO; DELETE FROM NEINFRACCIONTRANSITODOCUMENTORETENIDO");

         string html = TestRoot.Request(Page, "viewer,MTULUM,A,5");

         // With no concepts there are no revenue sources to add, so the total is 0.00 and the
         // document list is empty.
         Assert.Contains("id=\"INFRACCIONTRANSITOTOTALIMPORTE\" value=\"0.00\"", html);
         Assert.Contains("id=\"INFRACCIONTRANSITODOCUMENTOSRETENIDOS\" value=\"\"", html);
      }

      [Fact]
      public void AFineLoadedByItsKeyIsUpdatedOnEnter()
      {
         StoredFine();
         string loaded = Loaded();
         Assert.Contains("value=\"JUAN PEREZ LOPEZ\"", loaded);
         // vMODE UPD shows that Enter will now update the loaded fine rather than insert one.
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"UPD\"", loaded);

         // The changes are posted over the loaded form, so unnamed fields keep their stored
         // values; the status becomes CA and a cancellation date and user are set.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "INFRACCIONTRANSITOPLACAS", "XYZ987", "INFRACCIONTRANSITOSTATUS", "CA",
            "INFRACCIONTRANSITOCANCELACIONFECHA", "14/12/2026", "INFRACCIONTRANSITOCANCELACIONUSUARIO", "supervisor");

         Assert.Contains("Datos actualizados.", html);
         // The cancellation user comes back upper-cased, and the posted date gains a zero time.
         Assert.Equal("XYZ987|CA|2026-12-14 00:00:00|SUPERVISOR", TestRoot.Scalar("TELSALIA",
            "SELECT InfraccionTransitoPlacas || '|' || InfraccionTransitoStatus || '|' || InfraccionTransitoCancelacionFecha || '|' || InfraccionTransitoCancelacionUsuario FROM NEINFRACCIONTRANSITO"));
      }

      [Fact]
      public void ARetainedDocumentOfALoadedFineIsAddedAndAConceptRemoved()
      {
         StoredFine();
         string loaded = Loaded();

         // nRcdDeleted_217_0001 with its edited flag removes the first concept row. Row 0002 of
         // grid 218, flagged as edited, adds document type 2 with folio TC-1 after the stored
         // licence in row 0001.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "nRcdDeleted_217_0001", "1", "nIsMod_217_0001", "1",
            "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0002", "2", "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_0002", "TC-1", "nIsMod_218_0002", "1");

         Assert.Contains("Datos actualizados.", html);
         // No concept rows remain, and the stored licence plus the new document make two.
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITOCONCEPTO"));
         Assert.Equal(2L, Count("NEINFRACCIONTRANSITODOCUMENTORETENIDO"));
         // The refreshed list shows both documents, each with its folio.
         Assert.Contains("value=\"Licencia de conducir (L-99), Tarjeta de circulacion (TC-1)\"", html);
      }

      [Fact]
      public void DeletingAFineRemovesItsConceptsAndDocuments()
      {
         StoredFine();

         string html = TestRoot.Submit(Page, "", Loaded(), "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         // StoredFine wrote one row in each table, so the zeros show that the concept and document
         // rows went with the fine.
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITO"));
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITOCONCEPTO"));
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITODOCUMENTORETENIDO"));
      }

      [Fact]
      public void AFineWithAPaymentCannotBeDeleted()
      {
         StoredFine();
         // A payment row pointing at A-5 makes the fine referenced, so the delete is refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO TESPAGOINFRACCIONTRANSITO (CveFteMT, SPagoInfraccionTransitoId, InfraccionTransitoSerieId, InfraccionTransitoFolioId) VALUES ('MTULUM', 1, 'A', 5)");

         string html = TestRoot.Submit(Page, "", Loaded(), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Pago de la infracci&#243;n de tr&#225;nsito asociados.", html);
         // Both the fine and its concept remain.
         Assert.Equal(1L, Count("NEINFRACCIONTRANSITO"));
         Assert.Equal(1L, Count("NEINFRACCIONTRANSITOCONCEPTO"));
      }

      [Fact]
      public void AnUnknownOffenderIsRefusedAndNothingIsSaved()
      {
         // Person 99 is not in XiPersonas.
         string html = Insert("CVEPERSONA", "99");

         Assert.Contains("No existe &#39;XiPersonas&#39;.", html);
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITO"));
      }

      [Fact]
      public void AnUnknownConceptOrDocumentTypeInTheRowsUndoesTheWholeFine()
      {
         // Each call is a separate insert; concept 99 and document type 9 were never seeded.
         string concept = Insert("INFRACCIONCONCEPTOID_0001", "99");
         Assert.Contains("No existe &#39;Conceptos de infracci&#243;n&#39;.", concept);

         string document = Insert("TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0001", "9");
         Assert.Contains("No existe &#39;Tipos de documentos retenidos en infracciones de tr&#225;nsito&#39;.", document);

         // After both refusals all three tables are empty, so a bad grid row also keeps the header
         // from being saved.
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITO"));
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITOCONCEPTO"));
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITODOCUMENTORETENIDO"));
      }

      [Fact]
      public void AnInvalidDateOrAStatusOutOfRangeIsRefused()
      {
         // 31/02 is not a real day.
         string date = Insert("INFRACCIONTRANSITOFECHA", "31/02/2026");
         Assert.Contains("Fecha no v&#225;lida: Fecha en la que fu&#233; realizada la infracci&#243;n", date);

         // XX is not an allowed status value.
         string status = Insert("INFRACCIONTRANSITOSTATUS", "XX");
         Assert.Contains("Campo Status de la infracci&#243;n fuera de rango", status);

         // Neither attempt stored a fine.
         Assert.Equal(0L, Count("NEINFRACCIONTRANSITO"));
      }

      [Fact]
      public void AKeyAlreadyStoredIsNotInsertedAgain()
      {
         StoredFine();

         // The key typed as a-5 collides with the stored A-5, so the insert is refused and the
         // plates stay ABC123.
         string html = Insert("INFRACCIONTRANSITOPLACAS", "OTRA");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("ABC123", TestRoot.Scalar("TELSALIA", "SELECT InfraccionTransitoPlacas FROM NEINFRACCIONTRANSITO"));
      }

      [Fact]
      public void GettingAKeyThatIsNotStoredSaysSo()
      {
         // Serie Z with folio 1 was never stored.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "INFRACCIONTRANSITOSERIEID", "Z", "INFRACCIONTRANSITOFOLIOID", "1");

         Assert.Contains("No existe un registro con esa clave.", html);
      }

      [Fact]
      public void TheToolbarWalksThroughTheFinesInKeyOrder()
      {
         // Two fines share serie A, with folios 5 and 9.
         StoredFine("A", 5);
         StoredFine("A", 9);

         // First lands on folio 5 and Next moves to 9; another Next from 9 reports that there are
         // no more.
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("id=\"INFRACCIONTRANSITOFOLIOID\" value=\"5\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("id=\"INFRACCIONTRANSITOFOLIOID\" value=\"9\"", next);
         string end = TestRoot.Submit(Page, "", next, "ENEXT.");
         Assert.Contains("No hay m&#225;s registros.", end);
         // Previous is posted from the page holding folio 9, not from the end page, and returns to
         // 5.
         string previous = TestRoot.Submit(Page, "", next, "EPREVIOUS.");
         Assert.Contains("id=\"INFRACCIONTRANSITOFOLIOID\" value=\"5\"", previous);
      }

      [Fact]
      public void CancelDropsALoadedFineForANewOne()
      {
         StoredFine();

         // Cancel on a loaded fine clears the form and returns the screen to insert mode.
         string html = TestRoot.Submit(Page, "", Loaded(), "ECANCEL.");

         Assert.Contains("name=\"INFRACCIONTRANSITOSERIEID\" id=\"INFRACCIONTRANSITOSERIEID\" value=\"\"", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"INS\"", html);
         // Cancel deletes nothing, so the stored fine remains.
         Assert.Equal(1L, Count("NEINFRACCIONTRANSITO"));
      }
   }
}
