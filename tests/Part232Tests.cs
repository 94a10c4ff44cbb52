/*
 * Tests for the tpagopaquealderia screen, where a package payment is stored together with a grid
 * of paid requests in TELSALIA. Grid fields carry the level suffix 173 and a four-digit row
 * number, for example PAGOPAQUETEIMPORTE_0001. The constructor seeds a register assignment for
 * cashier CAJ1 only, which every package must reference. Save posts a new package 7 through Enter,
 * Seed inserts a package directly with two requests, Get loads package 7, and the tests check
 * totals, change, edits, deletion, viewer mode and refusals.
 */
using System.Collections.Generic;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part232Tests
   {
      const string Page = "tpagopaquealderia.aspx";

      public Part232Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCTRLCAJA (CveFteMT, CveCaja, CveFecAsi, CveCajero) VALUES ('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1')");
      }

      static string Text(string html)
      {
         // Decoding entities lets accented messages, such as 'asignación', be compared as plain
         // text.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static string[] Key(string cajero, string paquete)
      {
         // These are the five key fields of a package. CVEFECASI is posted as dd/MM/yyyy, so
         // 10/12/2026 matches the seeded 2026-12-10.
         return new[] { "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "10/12/2026", "CVECAJERO", cajero, "PAGOPAQUETEID", paquete };
      }

      /// <summary>A new package 7 of the cashier, received 500 by cheque, with one paid request per given (request, amount, charge type).</summary>
      static string Save(string cajero, params string[] lines)
      {
         var values = new List<string>(Key(cajero, "7"));
         values.AddRange(new[] { "PAGOPAQUETEESTADO", "A", "PAGOPAQUETERECIBIDOIMPORTE", "500", "PAGOPAQUETEFORMAPAGO", "C", "PAGOPAQUETEBANCO", "Banorte", "PAGOPAQUETEREFERENCIA", "CH-501" });
         // The lines come in triples of request, amount and charge type. Integer division drops
         // any incomplete trailing triple.
         for (int i = 0; i < lines.Length / 3; i++)
         {
            string row = (i + 1).ToString("0000");
            // Row i+1 is numbered 0001, 0002 and so on, and its folio is "10"+i, giving 100, 101.
            // nIsMod_173_ set to 1 marks the row as modified, so it is stored.
            values.AddRange(new[] { "PAGOPAQUETEGRUPOID_" + row, "1", "PAGOPAQUETETRAMITEID_" + row, "2", "PAGOPAQUETESOLICITUDID_" + row, lines[3 * i],
               "PAGOPAQUETECONTRIBUYENTE_" + row, "Ana Pech", "PAGOPAQUETEDESCRIPCION_" + row, "Licencia", "PAGOPAQUETEIMPORTE_" + row, lines[3 * i + 1],
               "PAGOPAQUETESERIE_" + row, "a", "PAGOPAQUETEFOLIO_" + row, "10" + i, "PAGOPAQUETETIPOCOBRO_" + row, lines[3 * i + 2], "nIsMod_173_" + row, "1" });
         }
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray()));
      }

      static void Seed(string paquete)
      {
         // The package number is placed straight into the SQL. Requests 301 (350) and 302 (90.5)
         // add up to 440.5 against 500 received.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQPAGOPAQUETE (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, PagoPaqueteEstado, PagoPaqueteRecibidoImporte, PagoPaqueteFormaPago) "
            + "VALUES ('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1', " + paquete + ", 'A', 500, 'E'); "
            + "INSERT INTO COQPAGOPAQUETESOLICITUDES (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, PagoPaqueteGrupoId, PagoPaqueteTramiteId, PagoPaqueteSolicitudId, "
            + "PagoPaqueteContribuyente, PagoPaqueteDescripcion, PagoPaqueteImporte, PagoPaqueteSerie, PagoPaqueteFolio, PagoPaqueteTipoCobro) VALUES "
            + "('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1', " + paquete + ", 1, 2, 301, 'ANA PECH', 'Licencia', 350, 'A', 100, 'CD'), "
            + "('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1', " + paquete + ", 1, 2, 302, 'LUIS CHAN', 'Basura', 90.5, 'A', 101, 'PC')");
      }

      static string Get()
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", Key("CAJ1", "7"));
      }

      static long Count(string table)
      {
         // The cast to long requires Scalar to box the count as a long.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void EnterStoresThePackageWithItsPaidRequests()
      {
         string html = Save("CAJ1", "301", "350", "CD", "302", "90.5", "PC");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("A|500|C|Banorte|CH-501", TestRoot.Scalar("TELSALIA", "SELECT PagoPaqueteEstado || '|' || PagoPaqueteRecibidoImporte || '|' || PagoPaqueteFormaPago || '|' || PagoPaqueteBanco || '|' || PagoPaqueteReferencia "
            + "FROM COQPAGOPAQUETE WHERE CveFteMT = 'MTULUM' AND CveCaja = 3 AND CveCajero = 'CAJ1' AND PagoPaqueteId = 7"));
         // Save posts "Ana Pech" and serie "a" on every row, and they are stored in upper case.
         // That is why row 302 also reads ANA PECH.
         Assert.Equal("301:ANA PECH:350:A:CD|302:ANA PECH:90.5:A:PC", TestRoot.Scalar("TELSALIA", "SELECT group_concat(PagoPaqueteSolicitudId || ':' || PagoPaqueteContribuyente || ':' || PagoPaqueteImporte "
            + "|| ':' || PagoPaqueteSerie || ':' || PagoPaqueteTipoCobro, '|') FROM (SELECT * FROM COQPAGOPAQUETESOLICITUDES WHERE PagoPaqueteId = 7 ORDER BY PagoPaqueteSolicitudId)"));
      }

      [Fact]
      public void GetShowsThePackageWithItsTotalsChangeAndRequests()
      {
         Seed("7");

         string html = Text(Get());

         // The total is 350 + 90.50 = 440.50 across 2 requests. The change is 500 − 440.50 =
         // 59.50.
         Assert.Contains("name=\"PAGOPAQUETETOTALIMPORTE\" id=\"PAGOPAQUETETOTALIMPORTE\" value=\"440.50\"", html);
         Assert.Contains("name=\"PAGOPAQUETETOTALSOLICITUDES\" id=\"PAGOPAQUETETOTALSOLICITUDES\" value=\"2\"", html);
         Assert.Contains("name=\"PAGOPAQUETECAMBIO\" id=\"PAGOPAQUETECAMBIO\" value=\"59.50\"", html);
         Assert.Contains("value=\"LUIS CHAN\"", html);
      }

      [Fact]
      public void CheckShowsTheNewTotalAndStoresNothing()
      {
         Seed("7");

         // Check recomputes the total with row 1 at 100, giving 100 + 90.50 = 190.50, while the
         // stored sum stays 440.5.
         string html = Text(TestRoot.Submit(Page, "", Get(), "ECHECK.", "PAGOPAQUETEIMPORTE_0001", "100"));

         Assert.Contains("name=\"PAGOPAQUETETOTALIMPORTE\" id=\"PAGOPAQUETETOTALIMPORTE\" value=\"190.50\"", html);
         Assert.Equal(440.5, System.Convert.ToDouble(TestRoot.Scalar("TELSALIA", "SELECT SUM(PagoPaqueteImporte) FROM COQPAGOPAQUETESOLICITUDES")));
      }

      [Fact]
      public void ALoadedRequestIsUpdatedOneMarkedIsRemovedAndThePackageIsDeletedWithItsRequests()
      {
         Seed("7");

         // Row 1 becomes 400 and row 2 is marked deleted, so only "301:400" remains after Enter.
         string updated = TestRoot.Submit(Page, "", Get(), "EENTER.", "PAGOPAQUETEIMPORTE_0001", "400", "nRcdDeleted_173_0002", "1");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("301:400", TestRoot.Scalar("TELSALIA", "SELECT group_concat(PagoPaqueteSolicitudId || ':' || PagoPaqueteImporte, '|') FROM COQPAGOPAQUETESOLICITUDES"));

         // Deleting from the updated page removes the package and both its request rows in one
         // step.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count("COQPAGOPAQUETE") + Count("COQPAGOPAQUETESOLICITUDES"));
      }

      [Fact]
      public void ViewerOpensThePackageReadOnlyAndNextMovesToTheFollowingOne()
      {
         Seed("7");
         Seed("8");

         // Viewer mode takes the date in yyyy-MM-dd. It renders the fields read-only, with no
         // Enter event and no delete checkboxes on the grid rows.
         string view = Text(TestRoot.Request(Page, "viewer,MTULUM,3,2026-12-10,CAJ1,7"));
         Assert.Contains("name=\"PAGOPAQUETERECIBIDOIMPORTE\" id=\"PAGOPAQUETERECIBIDOIMPORTE\" value=\"500.00\" maxlength=\"18\" readonly=\"readonly\"", view);
         Assert.DoesNotContain("EENTER.", view);
         Assert.DoesNotContain("<input type=\"text\" name=\"nRcdDeleted_173_0001\"", view);

         // Next moves from loaded package 7 to the following key, package 8.
         string next = Text(TestRoot.Submit(Page, "", Get(), "ENEXT."));
         Assert.Contains("name=\"PAGOPAQUETEID\" id=\"PAGOPAQUETEID\" value=\"8\"", next);
      }

      [Fact]
      public void APackageOfACashierWithNoRegisterAssignmentOrABadChargeTypeStoresNothing()
      {
         // Cashier OTRO has no register assignment, and charge type XX is out of range. Both saves
         // are refused, and so is the ELSCR event for OTRO.
         Assert.Contains("No existe 'Control de asignación de cajas'.", Save("OTRO", "301", "350", "CD"));
         Assert.Contains("Campo Tipo de cobro fuera de rango", Save("CAJ1", "301", "350", "XX"));
         Assert.Contains("No existe 'Control de asignación de cajas'.", Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELSCR.", Key("OTRO", "7"))));

         Assert.Equal(0L, Count("COQPAGOPAQUETE") + Count("COQPAGOPAQUETESOLICITUDES"));
      }

      [Fact]
      public void APackageWithPaymentMethodsIsNotDeletedAndAnUnknownOneIsNotFound()
      {
         Seed("7");
         // A payment method row under package 7 blocks deletion of the package, so both requests
         // remain.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFORMASPAGOPAQUETE (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, FormaPagoPaqueteId, FormaPagoPaqueteFormaPago) "
            + "VALUES ('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1', 7, 1, 'E')");

         Assert.Contains("No se puede eliminar: el registro tiene Formas Pago Paquete asociados.", Text(TestRoot.Submit(Page, "", Get(), "EDELETE.")));
         Assert.Equal(2L, Count("COQPAGOPAQUETESOLICITUDES"));

         // Package 9 was never seeded, so Get reports the key as not found.
         string unknown = Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", Key("CAJ1", "9")));
         Assert.Contains("No existe un registro con esa clave.", unknown);
      }
   }
}
