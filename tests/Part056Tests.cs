/*
 * Drives the owner record screen through whole page requests and posts, then checks both the
 * returned HTML and the DEFAULT database rows. Every test starts from reset databases with two
 * persons and one parcel owned by the first, and the session cookies set the user and data source
 * the screen runs under. The query string carries mode, data source and parcel key. Each update,
 * insert or delete first fetches the form in that mode, then posts it back with the enter event
 * and only the fields it changes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a parcel's current owner (prediosolicitudpropietarioactual), answered on its own with the prefix W0001.</summary>
   public class Part056Tests : IDisposable
   {
      const string Page = "prediosolicitudpropietarioactual.aspx";

      public Part056Tests()
      {
         // The reset comes first so that rows left by other test classes cannot collide with the
         // parcel key inserted below.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES "
            + "('MTULUM', 7, 'Rosa Canul Pech', 'CAPR800101AB1', 'Calle 12 num 40'), ('MTULUM', 8, 'Jorge May Tun', 'MATJ750505XY2', 'Av. Tulum 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, CvePersona, PredioContribuyenteNombre, PredioDireccionPropietario) VALUES "
            + "('MTULUM', 41, '901-001-0041', '2020-05-04 00:00:00', 'A', 7, 'ROSA CANUL', 'CALLE 12')");
      }

      public void Dispose()
      {
         // Cookies is set through the TestRoot type, so it is shared state and is cleared here;
         // otherwise the next test class would run as this user and data source.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheParcelWithItsOwner()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,41");

         Assert.Contains("value=\"901-001-0041\"", html);
         Assert.Contains("value=\"Rosa Canul Pech\"", html);
         Assert.Contains("value=\"CAPR800101AB1\"", html);
         Assert.Contains("value=\"Calle 12 num 40\"", html);
         // The stored year-month-day value comes back on the screen in day/month/year form.
         Assert.Contains("value=\"04/05/2020\"", html);
      }

      [Fact]
      public void UpdateChangesTheOwnerAndTheTaxpayerData()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41");

         // Only the posted fields change, so the cadastral key and the status read back below must
         // keep their seeded values.
         TestRoot.Submit(Page, "UPD,MTULUM,41", form, "W0001EENTER.", "W0001CVEPERSONA", "8", "W0001CATASTRONOMBREPROPIETARIOANTERIOR", "Rosa Canul Pech",
            "W0001PREDIOCONTRIBUYENTENOMBRE", "JORGE MAY", "W0001PREDIODIRECCIONPROPIETARIO", "AV TULUM 3");

         Assert.Equal("8|Rosa Canul Pech|JORGE MAY|AV TULUM 3|901-001-0041|A", TestRoot.Scalar("DEFAULT",
            "SELECT CvePersona || '|' || CatastroNombrePropietarioAnterior || '|' || PredioContribuyenteNombre || '|' || PredioDireccionPropietario || '|' || PredioCveCatastral || '|' || PredioStatus FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void InsertAddsTheParcelWithItsOwner()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,42");

         // The date is posted as day/month/year, and the query below keeps the first ten
         // characters of the stored value to drop its time part.
         string html = TestRoot.Submit(Page, "INS,MTULUM,42", form, "W0001EENTER.", "W0001PREDIOCVECATASTRAL", "901-001-0042", "W0001PREDIOALTAFECHA", "01/02/2024",
            "W0001PREDIOSTATUS", "A", "W0001CVEPERSONA", "8");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("901-001-0042|8|A|2024-02-01", TestRoot.Scalar("DEFAULT",
            "SELECT PredioCveCatastral || '|' || CvePersona || '|' || PredioStatus || '|' || substr(PredioAltaFecha, 1, 10) FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 42"));
      }

      [Fact]
      public void DeleteRemovesTheParcel()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,41");

         TestRoot.Submit(Page, "DLT,MTULUM,41", form, "W0001EENTER.");

         // Parcel 41 is the only seeded parcel, so an empty table proves it was removed.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AlPredio"));
      }

      [Fact]
      public void AParcelThatOtherRecordsNameIsNotDeleted()
      {
         // One ServiciosPredios row naming parcel 41 is enough to block the delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO ServiciosPredios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 41, 2)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,41");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,41", form, "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene ServiciosPredios asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AlPredio"));
      }

      [Fact]
      public void APersonThatDoesNotExistIsRefused()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,41", form, "W0001EENTER.", "W0001CVEPERSONA", "99");

         Assert.Contains("No existe &#39;XiPersonas&#39;.", html);
         // The refused update leaves the seeded owner 7 in place.
         Assert.Equal(7L, TestRoot.Scalar("DEFAULT", "SELECT CvePersona FROM AlPredio WHERE PredioId = 41"));
      }

      [Fact]
      public void AStatusOutsideAltaBajaInhabilitadoIsRefused()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,41", form, "W0001EENTER.", "W0001PREDIOSTATUS", "X");

         Assert.Contains("Campo Status fuera de rango", html);
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT PredioStatus FROM AlPredio WHERE PredioId = 41"));
      }

      [Fact]
      public void AnInsertOnAnExistingParcelIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,41");

         // The insert is keyed by parcel 41 from the query string, which already exists, so the
         // new cadastral key is never written.
         string html = TestRoot.Submit(Page, "INS,MTULUM,41", form, "W0001EENTER.", "W0001PREDIOCVECATASTRAL", "otra", "W0001CVEPERSONA", "8");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("901-001-0041", TestRoot.Scalar("DEFAULT", "SELECT PredioCveCatastral FROM AlPredio WHERE PredioId = 41"));
      }

      [Fact]
      public void AParcelThatDoesNotExistIsReported()
      {
         // No submit is needed, because opening update mode on a parcel that is not in the table
         // already reports the failure.
         string html = TestRoot.Request(Page, "UPD,MTULUM,77");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
