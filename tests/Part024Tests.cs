/*
 * Exercises the cash register assignment screen against the TELSALIA database, without sign-in
 * cookies. The constructor seeds register 3, cashier CAJ01, folio series A and a COQCAJACOB row
 * for register 3. Assign opens the blank form and posts a complete assignment for the register it
 * is given. The tests check the stored row, the refusal of an unknown register, and the refusal to
 * delete an assignment that has movements.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part024Tests
   {
      const string Page = "tcontrolcajasweblimpia.aspx";

      public Part024Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCAJAS (CveFteMT, CveCaja, NomCaja) VALUES ('MTULUM', 3, 'Caja Palacio'); "
            + "INSERT INTO COQCAJEROS (CveCajero, NomCajero, CveFteMT) VALUES ('CAJ01', 'Ana Perez', 'MTULUM'); "
            + "INSERT INTO COQSERIES VALUES ('MTULUM', 'A', 'Serie A', 'A', 1, 9999); "
            + "INSERT INTO COQCAJACOB (CveFteMT, CveCaja, CveFecAsi) VALUES ('MTULUM', 3, '2026-12-13 00:00:00')");
      }

      static string Assign(string caja)
      {
         // The receipt format is posted as " 5" with a leading space, and the first test expects
         // it back as 5.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "CVECAJA", caja, "CVEFECASI", "13/12/2026",
            "CVECAJERO", "CAJ01", "CVESERFOL", "A", "EDOASICAJA", "A", "AUTORIZARECCAJA", "Supervisor", "OBSASICAJ", "apertura", "FORMATORECIBOCAJA", " 5", "HORASICAJ", "08:00:00");
      }

      [Fact]
      public void ConfirmingTheFormAssignsTheRegisterToTheCashier()
      {
         string html = Assign("3");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("CAJ01|A|Supervisor|apertura|5", TestRoot.Scalar("TELSALIA",
            "SELECT CveCajero || '|' || CveSerFol || '|' || AutorizaRecCaja || '|' || ObsAsiCaj || '|' || FormatoReciboCaja FROM COQCTRLCAJA WHERE CveFteMT = 'MTULUM' AND CveCaja = 3"));
      }

      [Fact]
      public void ARegisterThatDoesNotExistIsRefusedWithTheScreensMessage()
      {
         string html = Assign("9");

         Assert.Contains("No existe &#39;Caja&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQCTRLCAJA"));
      }

      [Fact]
      public void AnAssignmentWithMovementsCannotBeDeleted()
      {
         Assign("3");
         // The movement row carries the assignment's full key: office, register, assignment date
         // and cashier.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCONTROLCAJASMOVIMIENTO (CveFteMT, CveCaja, CveFecAsi, CveCajero, ControlCajasMovimientoId) VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'CAJ01', 1)");
         // EFIRST loads the first stored assignment into the form; the register's name confirms
         // this before EDELETE posts that same form back.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"Caja Palacio\"", loaded);

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQCTRLCAJA"));
         Assert.Contains("No se puede eliminar: el registro tiene Control Cajas Movimiento asociados.", html);
      }
   }
}
