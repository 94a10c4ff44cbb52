/*
 * Checks pcreapasecajapredialclavet against a seeded database. The constructor builds a property
 * with cadastral key 901-001-001, the catalogue and income-source rows it needs, and an existing
 * slip 339. Each test calls Execute with a key and the current year as the final year. It then
 * checks the outputs and the rows written: the slip, its request, the movement and the detail
 * lines. Because the databases are reset before every test, the next slip number is always 340.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The property-tax cashier slip by cadastral key (pcreapasecajapredialclavet), run through its execute
   /// as a caller would: the slip, its request and movement, and one detail line per period owed.</summary>
   public class Part096Tests
   {
      /// <summary>
      /// The year is taken from the run date, so the seeded rows and the final year given to
      /// execute always belong to the same year.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;
      /// <summary>
      /// This is the date text in the stored "yyyy-MM-dd 00:00:00" form, used as the due date of
      /// the owed period.
      /// </summary>
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";

      public Part096Tests()
      {
         TestRoot.ResetDatabases();
         // @p0 (Year - 1) is the last year paid and @p1 (Year) is the year of the cadastral
         // source. Group 12 and procedure 5 come from Fuente_ing_detalle, and detail source 101
         // comes from FteIngresoPredialImpuestoId.
         TestRoot.Execute("DEFAULT", "INSERT INTO Act_predio (CveFteMT, PredioId, PredioCveCatastral, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, "
            + "PredioCatastralImporte, PredioTotalConstruccion, PredioTotalTerreno, PredioTipo, CvePersona, PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado, EstadoFisicoId, PredioNumInt, PredioNumExt, PredioCalle) "
            + "VALUES ('MTULUM', 41, '901-001-001', 'MX', '23', 'R1', 'D1', '009', '001', '005', 250000, 80, 300, 'U', 7, 6, @p0, 1, '', '12', 'HIDALGO'); "
            + "INSERT INTO Catastro_Poblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId) VALUES ('MTULUM', 3, 'TULUM', 'MX', '23', 'R1', 'D1', '009', '001'); "
            + "INSERT INTO Estado_fisico (EstadoFisicoId, EstadoFisicoNombre) VALUES (1, 'CONSTRUIDO'); "
            + "INSERT INTO Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) VALUES ('MX', '23', 'R1', 'D1', '009', '001', '005', 'CENTRO'); "
            + "INSERT INTO Fuente_ing_detalle (CveFteMT, TipoIngresoId, TipoIngresoGrupoId, TipoIngresoTramiteId) VALUES ('MTULUM', 1, 12, 5); "
            + "INSERT INTO Fuente_ing_predialt (CveFteMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo) VALUES ('MTULUM', 1, 'U'); "
            + "INSERT INTO Fuente_Ing_Catastro (CveFteMT, CveEjeMT, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId) VALUES ('MTULUM', @p1, 1, 101, 102); "
            + "INSERT INTO S_Pago_Predial (CveFteMT, SPagoPredialId, PredioId) VALUES ('MTULUM', 339, 1)",
            Year - 1, Year);
      }

      /// <summary>
      /// The final year is narrowed to short before the call, which holds for any year below 32768;
      /// the key is passed by ref as execute requires.
      /// </summary>
      static void Execute(string key, out int grupo, out int tramite, out long pase, out decimal total, out string descripcion)
      {
         short final = (short)Year;
         new pcreapasecajapredialclavet().execute(ref key, ref final, out grupo, out tramite, out pase, out total, out descripcion);
      }

      [Fact]
      public void ASlipIsMadeForThePeriodsOwedWithItsRequestMovementAndLines()
      {
         // One owed period: year Year, period 1, status 'S', amount and balance 500, due today.
         // Its period text, for example "2026-1", is the same text the description repeats at both
         // ends.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio_cuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEjericicioPeriodo, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo) "
            + "VALUES ('MTULUM', 41, @p0, 1, @p1, @p2, 'S', 500, 500)", Year, Year + "-1", Today);

         Execute("901-001-001", out int grupo, out int tramite, out long pase, out decimal total, out string descripcion);

         Assert.Equal(12, grupo);
         Assert.Equal(5, tramite);
         // The slip number 340 is the seeded 339 plus one.
         Assert.Equal(340L, pase);
         Assert.Equal(500m, total);
         Assert.Equal("Pago del impuesto predial del " + Year + "-1 al " + Year + "-1", descripcion);
         Assert.Equal("NVO|500", TestRoot.Scalar("DEFAULT", "SELECT SPagoPredialEstatus || '|' || CAST(SPagoPredialTotal AS INTEGER) FROM S_Pago_Predial WHERE SPagoPredialId = 340"));
         // The request reuses the slip number, and its padrón id is the property 41.
         Assert.Equal("PP|41|WEBSERVI", TestRoot.Scalar("DEFAULT", "SELECT SolicitudEstado || '|' || SolicitudPadronId || '|' || SolicitudUsuario FROM Solicitud WHERE SolicitudId = 340"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM Solicitud_Movimiento WHERE SolicitudId = 340"));
         Assert.Equal("101|500", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDetalleFteIngId || '|' || CAST(SolicitudDetalleImporteFijo AS INTEGER) FROM Solicitud_Detalle WHERE SolicitudId = 340"));
      }

      [Fact]
      public void AnUnknownKeyMakesNoSlip()
      {
         // An unknown key yields zero for both the slip number and the total, and only the seeded
         // slip remains.
         Execute("999-999-999", out int grupo, out int tramite, out long pase, out decimal total, out string descripcion);

         Assert.Equal(0L, pase);
         Assert.Equal(0m, total);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM S_Pago_Predial"));
      }

      [Fact]
      public void WithNothingOwedTheLinesAreRolledBackButTheCommittedSlipStays()
      {
         // With no Predio_cuenta rows, slip 340 is still created and kept, but no detail lines are
         // written and the total is zero.
         Execute("901-001-001", out int grupo, out int tramite, out long pase, out decimal total, out string descripcion);

         Assert.Equal(340L, pase);
         Assert.Equal(0m, total);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM S_Pago_Predial WHERE SPagoPredialId = 340"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM Solicitud_Detalle"));
      }
   }
}
