using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part170Tests
   {
      public Part170Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 501, '01-001-0501'); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCoeficienteUbicacionId, "
            + "SolicitudAvaluoArea, SolicitudAvaluoAreaPrivativo, SolicitudAvaluoAreaComun, SolicitudAvaluoAreaConstruccion) "
            + "VALUES ('MCANCUN', 7, 501, 2026, 1, 120, 100, 20, 0); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionHabitacional) VALUES ('MCANCUN', 2026, 1, 1); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEsHabitacional) VALUES ('MCANCUN', 4, 'Casa', 'S'), ('MCANCUN', 9, 'Local', 'N')");
      }

      static string UsoRows()
      {
         return (string)TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoUsoConId || ':' || UsoSolAvaluoId || ':' || SolicitudAvaluoUsoDesc || ':' || SolicitudAvaluoUsoM2, '|') "
            + "FROM (SELECT * FROM AL23SolicitudAvaluoUsoTerr WHERE CveFteMT = 'MCANCUN' AND SolicitudAvaluoId = 7 ORDER BY SolicitudAvaluoUsoConId)");
      }

      static long UsoSuelo()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT UsoSueloSolAvaluoId FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MCANCUN' AND SolicitudAvaluoId = 7");
      }

      [Fact]
      public void ALandWithoutConstructionsIsSavedAsOneVacantUseOfItsPrivateAndCommonArea()
      {
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         Assert.Equal("1:0:Baldio:120.0", UsoRows());
         Assert.Equal(1L, UsoSuelo());
      }

      [Fact]
      public void EachConstructionTakesItsShareOfTheLandAndACommercialOneMakesTheUseCommercial()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAreaConstruccion = 100, SolicitudAvaluoAreaMangle = 15 WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoTipoTasaTerr) "
            + "VALUES ('MCANCUN', 7, 1, 4, 60, 1), ('MCANCUN', 7, 2, 9, 40, 1)");

         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         Assert.Equal("1:4:Casa:72.0|2:9:Local:48.0|3:100:Mangle:15.0", UsoRows());
         Assert.Equal(3L, UsoSuelo());
      }

      [Fact]
      public void HabitationalConstructionsOnlyMakeTheUseHabitational()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAreaConstruccion = 60 WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea) "
            + "VALUES ('MCANCUN', 7, 1, 4, 60)");

         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         Assert.Equal(2L, UsoSuelo());
         Assert.Equal("1:4:Casa:120.0", UsoRows());
      }

      [Fact]
      public void AnUnknownRequestWritesNothing()
      {
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 99);

         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluoUsoTerr"));
      }

      static GeneXus.Application.msglist BlockMessages()
      {
         var context = new GeneXus.Application.GxContext();
         try
         {
            new mensajebloqueopredio(context).execute("MCANCUN", 7);
         }
         finally
         {
            context.CloseConnections();
         }
         return context.GX_msglist;
      }

      [Fact]
      public void AfterSavingABlockedPropertyTheUserIsToldWhy()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioBloqueado = 'S', PredioObservacionesBloqueo = 'Adeudo en juicio' WHERE PredioId = 501");

         var messages = BlockMessages();

         Assert.Equal(1, messages.ItemCount);
         Assert.Contains("Adeudo en juicio", messages.getItemText(1));
      }

      [Fact]
      public void AnUnblockedPropertyGivesNoMessage()
      {
         Assert.Equal(0, BlockMessages().ItemCount);
      }
   }
}
