/*
 * Checks the hand-off from a division request to the registration panel. Each fact seeds request
 * 12, its parent parcel 41 and two valuations of that parcel. It runs the procedure on a fresh
 * context, closes its connections, then reads the redirect target in wjLoc and the XML the
 * procedure saved in the session under Key. The facts vary the last paid period, the valuations
 * present and the active flag, to show which year and which coefficients get copied.
 */
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The procedure llamarsolicitudaltaprediodesdedivision has no caller in the tree: it
   /// runs through its execute on the caller's context, as a division screen would call it. It hands
   /// the division's parent parcel and its valuation to the registration panel through the session.
   /// </summary>
   public class Part261Tests
   {
      /// <summary>
      /// The session entry is read back under exactly this text, so it must match the key the
      /// procedure writes.
      /// </summary>
      const string Key = "Guarda solicitud division predios";

      public Part261Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, PredioPrincipalDivisionId) VALUES ('MVAL', 12, 41)");
         // The parcel's last paid year and period are 2023 and 6; the facts treat period 6 as a
         // closed year, and changing it changes the chosen valuation year.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioActivo, PredioCveCatastral, RegimenPropiedadId, TenenciaId, CondicionFisicaId, PredioUltimoEjericicioPagado, "
            + "PredioUltimoPeriodoPagado, PobSectorId, PobSectorZonaId, PredioLocalidadId, PredioColoniaId, PredioCodigoPostal, PredioTipo, PredioCalle, PredioNumExt) "
            + "VALUES ('MVAL', 41, 1, '09-001-0041', 2, 3, 4, 2023, 6, '005', '007', 'L1', 'C7', 77500, 'U', 'AV. TULUM', '12')");
         // Valuation 3 is the current one for 2023; valuation 4, for 2024, is not marked current
         // but carries coefficients 5 to 8 and services S.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluos (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoPredioUbicacionComercial, "
            + "SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoAplicaServicios) "
            + "VALUES ('MVAL', 3, 41, 'S', 2023, 'N', 1, 1, 1, 1, 'N'), ('MVAL', 4, 41, 'N', 2024, 'S', 5, 6, 7, 8, 'S')");
      }

      static IGxContext Run(int solicitud)
      {
         IGxContext context = new GxContext();
         // The request number goes by ref. The context receives both the session values and the
         // redirect target that the facts inspect.
         new llamarsolicitudaltaprediodesdedivision(context).execute("MVAL", ref solicitud);
         // Connections are closed before any assertion runs. The session values and wjLoc stay
         // readable on the context afterwards.
         context.CloseConnections();
         return context;
      }

      static string Session(IGxContext context)
      {
         // A missing entry gives an empty string, so the Contains assertions fail on text rather
         // than on a null.
         return context.SessionValues.TryGetValue(Key, out string v) ? v : "";
      }

      [Fact]
      public void TheParentParcelAndTheValuationOfTheYearAfterAClosedOneGoToThePanel()
      {
         // With 2023-6 paid, the year looked up is 2024. Valuation 4 is the only 2024 valuation,
         // so its zone coefficient 5 and services S are copied even though it is not marked
         // current.
         IGxContext context = Run(12);

         Assert.Equal("solicitudaltaprediosdivisionpanel.aspx?MVAL", context.wjLoc);
         string saved = Session(context);
         Assert.Contains("<SolicitudDivisionPredios>12</SolicitudDivisionPredios>", saved);
         Assert.Contains("<ClaveCatastralAnterior>09-001-0041</ClaveCatastralAnterior>", saved);
         Assert.Contains("<Zona>007</Zona>", saved);
         Assert.Contains("<Calle>AV. TULUM</Calle>", saved);
         Assert.Contains("<Ejercicio>2024</Ejercicio>", saved);
         Assert.Contains("<CoeficienteZona>5</CoeficienteZona>", saved);
         Assert.Contains("<AplicaServicios>S</AplicaServicios>", saved);
      }

      [Fact]
      public void TheCurrentValuationOfTheYearWinsOverASupersededOne()
      {
         // Adds valuation 5, which is current for 2024 with coefficients 9. When a year has two
         // valuations, the current one supplies the values.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluos (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoPredioUbicacionComercial, "
            + "SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoAplicaServicios) "
            + "VALUES ('MVAL', 5, 41, 'S', 2024, 'N', 9, 9, 9, 9, 'N')");

         string saved = Session(Run(12));

         Assert.Contains("<CoeficienteZona>9</CoeficienteZona>", saved);
         Assert.Contains("<AplicaServicios>N</AplicaServicios>", saved);
      }

      [Fact]
      public void AnOpenPeriodLooksUpTheValuationOfTheLastPaidYear()
      {
         // Period 3 leaves 2023 open, so the year stays 2023 and valuation 3 supplies zone
         // coefficient 1 and services N.
         TestRoot.Execute("DEFAULT", "UPDATE Predio SET PredioUltimoPeriodoPagado = 3");

         string saved = Session(Run(12));

         Assert.Contains("<Ejercicio>2023</Ejercicio>", saved);
         Assert.Contains("<CoeficienteZona>1</CoeficienteZona>", saved);
         Assert.Contains("<AplicaServicios>N</AplicaServicios>", saved);
      }

      [Fact]
      public void AnInactiveParentParcelHandsOnOnlyTheRequestAndNoServices()
      {
         // With the parcel inactive, none of its data is handed on: the year comes back as 0 and
         // services as N. The redirect still happens.
         TestRoot.Execute("DEFAULT", "UPDATE Predio SET PredioActivo = 0");

         IGxContext context = Run(12);

         Assert.Equal("solicitudaltaprediosdivisionpanel.aspx?MVAL", context.wjLoc);
         string saved = Session(context);
         Assert.Contains("<SolicitudDivisionPredios>12</SolicitudDivisionPredios>", saved);
         Assert.DoesNotContain("09-001-0041", saved);
         Assert.Contains("<Ejercicio>0</Ejercicio>", saved);
         Assert.Contains("<AplicaServicios>N</AplicaServicios>", saved);
      }
   }
}
