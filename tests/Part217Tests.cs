/*
 * Drives the certificate screen through TestRoot.Request and TestRoot.Submit, using query strings
 * in the MODE,CveFteMT,Ejercicio,Id form. The constructor resets the databases and sets sign-in
 * cookies for source MTULUM, user OPERADOR and year 2026. It also seeds two properties and
 * certificate 15 for property 41. Dispose clears the shared cookies so later tests start without a
 * sign-in.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The no-debt certificate screen (constancianoadeudo), /constancianoadeudo.aspx?MODE,CveFteMT,Ejercicio,Id
   /// held as W0001 (and in entitymanagerconstancianoadeudo.aspx, which the list wwconstancianoadeudo opens),
   /// on DEFAULT's ConstanciaNoAdeudo of a property of AlPredio.
   /// </summary>
   public class Part217Tests : IDisposable
   {
      const string Page = "constancianoadeudo.aspx";

      public Part217Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_Fuente=MTULUM; MT_User=OPERADOR; MT_Ejercicio=2026";
         // Property 41 is paid through 2026 period 6 and property 42 through 2025 period 3.
         // Confirming a certificate copies these values into its last-paid year and period.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 41, '09-001-0041', 2026, 6), ('MTULUM', 42, '09-001-0042', 2025, 3); "
            + "INSERT INTO ConstanciaNoAdeudo (CveFteMT, ConstanciaNoAdeudoEjercicio, ConstanciaNoAdeudoId, PredioId, ConstanciaNoAdeudoEntregado, ConstanciaNoAdeudoFechaCertificado, ConstanciaNoAdeudoUsuario) VALUES "
            + "('MTULUM', 2026, 15, 41, 'N', '2026-03-02', 'OPERADOR')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// First loads the screen in insert mode with id 0. It then posts that page back with the
      /// enter event and the chosen PredioId, and returns the response.
      /// </summary>
      static string Insert(string predio)
      {
         const string q = "INS,MTULUM,2026,0";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001PREDIOID", predio);
      }

      static object Stored(int id)
      {
         // ifnull turns unset last-paid values into empty fields, so a certificate never confirmed
         // reads "41|N|||OPERADOR".
         return TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || ConstanciaNoAdeudoEntregado || '|' || ifnull(ConstanciaNoAdeudoUltEjercicio, '') || '|' || ifnull(ConstanciaNoAdeudoUltPeriodo, '') || '|' || ConstanciaNoAdeudoUsuario "
            + "FROM ConstanciaNoAdeudo WHERE CveFteMT = 'MTULUM' AND ConstanciaNoAdeudoEjercicio = 2026 AND ConstanciaNoAdeudoId = @p0", id);
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ConstanciaNoAdeudo");
      }

      /// <summary>
      /// The new certificate gets id 16, one after the existing 15. It takes property 42's paid
      /// year and period (2025, 3) and the user from the cookie.
      /// </summary>
      [Fact]
      public void ConfirmingANewCertificateNumbersItAfterTheLastAndStampsThePaidPeriod()
      {
         string html = Insert("42");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("42|N|2025|3|OPERADOR", Stored(16));
      }

      [Fact]
      public void TheEntityManagerShowsTheCertificateWithItsProperty()
      {
         string html = TestRoot.Request("entitymanagerconstancianoadeudo.aspx", "DSP,MTULUM,2026,15,");

         Assert.Contains("value=\"09-001-0041\"", html);
         Assert.Contains("value=\"OPERADOR\"", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void ConfirmingInUpdateModeMarksItDeliveredAndInDeleteModeRemovesIt()
      {
         const string q = "UPD,MTULUM,2026,15";
         // The update also stamps property 41's paid period (2026, 6), which was empty before the
         // confirm.
         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CONSTANCIANOADEUDOENTREGADO", "S");
         Assert.Equal("41|S|2026|6|OPERADOR", Stored(15));

         const string d = "DLT,MTULUM,2026,15";
         TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ACertificateWithoutAPropertyOrOfAnUnknownOneIsRefused()
      {
         Assert.Contains("Debe de seleccionar un predio", Insert("0"));
         Assert.Contains("No existe &#39;AlPredio&#39;.", Insert("999"));
         // Both refusals leave only the seeded certificate 15.
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void APropertyWithATransferRequestGetsNoCertificate()
      {
         // A transfer request for property 42 in TELSALIA is enough to block its certificate.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId) VALUES ('MTULUM', 3, 42)");

         Assert.Contains("no es posible emitir el certificado", Insert("42"));
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         const string q = "UPD,MTULUM,2026,15";
         // The cancel event answers with a redirect, and the posted "S" is discarded: the row
         // keeps N and its empty paid period.
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001E'DOCANCEL'.", "W0001CONSTANCIANOADEUDOENTREGADO", "S");
         Assert.Contains("Object moved", html);
         Assert.Equal("41|N|||OPERADOR", Stored(15));
      }

      [Fact]
      public void AnUnknownCertificateIsReported()
      {
         const string q = "UPD,MTULUM,2026,99";
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, q));
      }
   }
}
