/*
 * Tests the till receipt screen by requesting it with a mode and the key source, till, date,
 * series and folio, then posting the form back with W0001EENTER. and the chosen values. The
 * TELSALIA setup gives till 3 on 15 March 2024 to cashier CAJA1, folios A-120 and A-121, income
 * source 410 and receipt A-120 with one detail line of 850.5. Detail lines are posted with
 * suffixes _0001, _0002 by position, with nIsMod_113_ and nRcdDeleted_113_ flags marking a line
 * changed or deleted. Stored and shown taxpayer names come out upper-case.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The receipt screen reciboconsulta (a receipt of a till with its detail lines), opened on
   /// its own as /reciboconsulta.aspx?MODE,CveFteMT,CveCaja,CveFecAsi,CveSerFol,CveFolio.</summary>
   public class Part123Tests : IDisposable
   {
      const string Page = "reciboconsulta.aspx";

      public Part123Tests()
      {
         TestRoot.ResetDatabases();
         // The MT_User and MT_Fuente values are the signed-in context the screen reads; Dispose
         // clears them for later tests.
         TestRoot.Cookies = "MT_User=CAJA1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCTRLCAJA (CveFteMT, CveCaja, CveFecAsi, CveCajero) VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'CAJA1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio) VALUES ('MTULUM', 'A', 120), ('MTULUM', 'A', 121)");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 410, 'Impuesto predial')");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBOS (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveCajero, RFCRecibo, ContriRec, DirRecibo, EdoRec, ConRecibo, HoraRec, IndDevIng, TipoRecibo, ReciboGrupoId, ReciboTramiteId, ReciboSolicitudId, ReciboObservaciones, ReciboTipoCobro, ReciboElectronicoFolio) "
            + "VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'A', 120, 'CAJA1', 'CARO800101AB1', 'Rosa Canul', 'Juarez 12', 'A', 'Pago predial 2024', '10:15:00', 'N', 'Predial', 0, 0, 0, '', 'CD', 0)");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, EjeEdoCta, PerEdoCta, ReciboDetImpAntesDev, ImpIniRec, CanFteIng, ReciboDetallePrincipal) "
            + "VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'A', 120, 1, 410, 2024, 1, 850.5, 850.5, 1, 1)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Posts a new receipt A-folio of till 3 over a base set of required fields; the caller's
      /// pairs are appended, and the tests that repeat W0001CVECAJERO or W0001EDOREC expect the
      /// appended value to be the one checked.
      /// </summary>
      static string Insert(string folio, params string[] fields)
      {
         string q = "INS,MTULUM,3,2024-03-15,A," + folio;
         var values = new System.Collections.Generic.List<string> { "W0001CONTRIREC", "Juan Poot", "W0001EDOREC", "N", "W0001TIPORECIBO", "Normal",
            "W0001RECIBOTIPOCOBRO", "CD", "W0001INDDEVING", "N", "W0001CVECAJERO", "CAJA1" };
         values.AddRange(fields);
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", values.ToArray());
      }

      [Fact]
      public void DisplayShowsTheReceiptWithItsConceptAndTotal()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,3,2024-03-15,A,120");

         // The stored name 'Rosa Canul' is shown upper-cased.
         Assert.Contains("name=\"W0001CONTRIREC\" id=\"W0001CONTRIREC\" value=\"ROSA CANUL\"", html);
         Assert.Contains("name=\"W0001DESFTEING_0001\" value=\"Impuesto predial\"", html);
         // The total is right-aligned with leading spaces and two decimals, 850.5 shown as 850.50.
         Assert.Contains("name=\"W0001TOTCTOREC\" id=\"W0001TOTCTOREC\" value=\"           850.50\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedTaxpayerAndTheChangedConcept()
      {
         string q = "UPD,MTULUM,3,2024-03-15,A,120";

         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CONTRIREC", "Rosa Canul Pech",
            "W0001RECIBODETIMPANTESDEV_0001", "900.25", "W0001nIsMod_113_0001", "1");

         Assert.Equal("ROSA CANUL PECH|900.25", TestRoot.Scalar("TELSALIA", "SELECT r.ContriRec || '|' || d.ReciboDetImpAntesDev FROM COQRECIBOS r JOIN COQRECIBODETALLE d ON d.CveFolio = r.CveFolio"));
      }

      [Fact]
      public void ALineWithAnUnknownIncomeSourceAfterADeletedLineStaysOpenToCorrect()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, EjeEdoCta, PerEdoCta, ReciboDetImpAntesDev, ImpIniRec, CanFteIng, ReciboDetallePrincipal) "
            + "VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'A', 120, 2, 410, 2024, 2, 100, 100, 1, 0)");
         string q = "UPD,MTULUM,3,2024-03-15,A,120";

         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001nRcdDeleted_113_0001", "1",
            "W0001CVEFTEING_0002", "999", "W0001nIsMod_113_0002", "1");

         Assert.Contains("No existe &#39; T182&#39;.", html);
         Assert.Contains("<input type=\"text\" name=\"W0001CVEFTEING_0002\" value=\"999\"", html);
      }

      [Fact]
      public void DeleteRemovesTheReceiptAndItsConcepts()
      {
         string q = "DLT,MTULUM,3,2024-03-15,A,120";

         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBOS"));
         // Deleting the receipt must take its detail lines with it, so both tables end empty.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBODETALLE"));
      }

      [Fact]
      public void InsertRecordsANewReceiptOfTheTill()
      {
         string html = Insert("121");

         Assert.Contains("Datos agregados.", html);
         // The taxpayer is stored upper-cased, with the status and cashier as posted.
         Assert.Equal("JUAN POOT|N|CAJA1", TestRoot.Scalar("TELSALIA", "SELECT ContriRec || '|' || EdoRec || '|' || CveCajero FROM COQRECIBOS WHERE CveFolio = 121"));
      }

      [Fact]
      public void AReceiptIsRefusedWhenItsTillOrFolioIsNotThere()
      {
         // Cashier OTRO has no COQCTRLCAJA row for till 3 on that date, and folio 122 has no
         // COQFOLIOS row; in both cases only receipt 120 remains.
         Assert.Contains("No existe &#39;Control de asignaci&#243;n de cajas&#39;.", Insert("121", "W0001CVECAJERO", "OTRO"));
         Assert.Contains("No existe &#39;Folios&#39;.", Insert("122"));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBOS"));
      }

      [Fact]
      public void AStatusOutsideTheComboIsRefused()
      {
         // X is not one of the status combo's values, so the insert is refused before anything is
         // stored.
         string html = Insert("121", "W0001EDOREC", "X");

         Assert.Contains("Campo Estado del Recibo fuera de rango", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBOS"));
      }
   }
}
