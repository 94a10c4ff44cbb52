using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of the parcel of a division request before the division
   /// (solicituddivisionprediosantes), answered on its own with the prefix W0001.</summary>
   public class Part054Tests : IDisposable
   {
      const string Page = "solicituddivisionprediosantes.aspx";

      public Part054Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha) VALUES ('MTULUM', 501, '901-002-0501', '2010-05-04 00:00:00')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona centro', 1.10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 2, 'Esquina', 1.05, 1.20)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 3, 'Frente amplio', 0.95)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 4, 'Lote medio', 0.90)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntes (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesFechaCreacion, SolicitudDivisionPrediosAntesCalle, SolicitudDivisionPrediosAntesNumeroExterior, SolicitudDivisionPrediosAntesDatosEscriturales, SolicitudDivisionPrediosAntesUbicacionComercial, SolicitudDivisionPrediosAntesArea, SolicitudDivisionPrediosAntesAplicarServicios, PredioPrincipalDivisionId, CveEjeMT, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId) "
            + "VALUES ('MTULUM', 7, '2024-03-01 00:00:00', 'AV. TULUM', '12', 'escritura 4411', 'N', 450.5, 'S', 501, 2024, 1, 2, 3, 4)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelAndCoefficients()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");
         System.IO.File.WriteAllText("/tmp/rFwork/dsp.html", html);

         Assert.Contains("value=\"901-002-0501\"", html);
         Assert.Contains("AV. TULUM", html);
         Assert.Contains("Zona centro", html);
      }
   }
}
