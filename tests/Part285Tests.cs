/*
 * Checks the cadastral certificate list page under MT_* cookies for user CATASTRO1 and source
 * MTULUM. It covers the list, search by key, and the cancel event on ticked rows. Setup stores
 * certificates 41 and 42 of MTULUM and 43 of another source, which must never be listed.
 * Cancelling needs a TELSALIA user row and the PERCANCELU attribute set to S for the user in the
 * cookie's source and exercise; without them the page refuses.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part285Tests : IDisposable
   {
      const string Page = "wwprediocedulacatastral.aspx";

      public Part285Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioCedulaCatastralStatus) VALUES "
            + "('MTULUM', 41, 7, '01-002-0041', 'Rosa Canul', '2024-03-01', 'CATASTRO1', '10:15', 'A'), ('MTULUM', 42, 8, '01-002-0042', 'Juan Pech', '2024-03-02', 'CATASTRO1', '10:20', 'A'), ('OTRA', 43, 9, '01-002-0043', 'Ana Poot', '2024-03-02', 'CATASTRO1', '10:25', 'A')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheOfficesCertificatesAndSearchesByKey()
      {
         string html = TestRoot.Request(Page, "");
         Assert.Contains("01-002-0041", html);
         Assert.Contains("01-002-0042", html);
         Assert.DoesNotContain("01-002-0043", html);

         // Posting the key filter with 42's full key leaves only that certificate in the list.
         string found = TestRoot.Submit(Page, "", html, "EENTER.", "vPREDIOCEDULACATASTRALCLAVECAT", "01-002-0042");
         Assert.Contains("01-002-0042", found);
         Assert.DoesNotContain("01-002-0041", found);
      }

      [Fact]
      public void CancellingSetsTheTickedCertificatesToCancelledWithTheRemarks()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         // The attribute row is keyed by the cookie's source, exercise and user. Its value S
         // grants the cancel permission.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'PERCANCELU', 'S')");
         string html = TestRoot.Request(Page, "");
         // The cancel control must appear on the page once the permission rows exist.
         Assert.Contains("CANCELACEDULA", html);

         // Ticks the first line, certificate 41, and posts the cancel remarks with it.
         TestRoot.Submit(Page, "", html, "E'CANCELACEDULA'.", "vSELECTED_0001", "true", "vOBSERVACIONESCAN", "Error de captura");

         Assert.Equal("C|Error de captura", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralStatus || '|' || PredioCedulaCatastralObsCan FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 41"));
         // Certificate 42 was not ticked, so it stays A.
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralStatus FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 42"));
      }

      [Fact]
      public void AUserWithoutThePermissionCannotCancel()
      {
         // No permission rows exist here, so the page answers with the refusal and certificate 41
         // keeps status A.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'CANCELACEDULA'.", "vSELECTED_0001", "true");

         Assert.Contains("No tiene permiso para cancelar c", html);
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralStatus FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 41"));
      }
   }
}
