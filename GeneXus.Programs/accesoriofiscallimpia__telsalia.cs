/*
 * Declares the TELSALIA store's cursors for the fiscal accessory screen and moves values between
 * them and the screen's buffers. getCursors builds the shared definition table once and wraps each
 * entry in a reading or a writing cursor, keeping the definitions' order. getResults copies the
 * current row's columns into the caller's one-element arrays. setParameters binds the caller's
 * values to the SQL parameters. Both walk their arrays strictly in order, so the buffers and
 * values must follow the column and parameter order of each statement.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the fiscal accessory screen, on the TELSALIA store. Cursor N fills the buffers
   /// given at position N in accesoriofiscallimpia.initialize and binds the values passed to
   /// execute(N, ...) in order: a value that follows a null flag (n...) is bound as NULL when the
   /// flag is set. The parameters are the SQL's @names, in the order they first appear.
   /// TEACCESORIOFISCAL holds the accessories (key CveFteMT, CveEjeMT, ProcesoFiscalId,
   /// TipoAccesorioId, AccesorioFiscalId) with the income source (CveFteIng, COQFTEINGRESOS) they
   /// are charged to; TEACCESORIOFISCALTARIFACUOTAS the tariff rows of each one; TEPROCESOFISCAL
   /// the fiscal processes; ALPREDIOOBLIGACIONES the obligations that keep an accessory from being
   /// deleted.
   /// </summary>
   public class accesoriofiscallimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor array must line up with def position by position. Entries 13 to 15 and 21 to 23
      /// are the INSERT, UPDATE and DELETE statements and become UpdateCursor; every other entry is
      /// a SELECT and becomes ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// def is static, so the definitions are built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Cursors 10 and 11 step through accessories in five-part key order. From key (F, 3, 8,
      /// "GTO", 2), cursor 10 returns the lowest greater key, such as (F, 3, 8, "GTO", 5), or (F,
      /// 3, 8, "MUH", 1) if no other "GTO" follows. Cursor 11 does the same downward, using DESC
      /// ordering with TOP 1.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Filled only while def is still null, on the first getCursors call.
         if ( def == null )
         {
            // Positions 0/1 read one tariff row and 2/3 one accessory, with and without UPDLOCK.
            // Positions 4, 7 and 16 fetch the source description. Positions 5, 8 and 25 check that
            // the process exists. Position 6 uses a LEFT JOIN, so a missing source gives a null
            // description rather than no row. Position 9 checks a key, 12 relocks the accessory,
            // 17 looks for one obligation, 18 lists all keys, 19 and 20 read a tariff key, and 24
            // lists an accessory's rows by CuotaId.
            def= new CursorDef[] {
             new CursorDef("T003R2", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId], [AccesorioFiscalCuotaLimiteInferior], [AccesorioFiscalCuotaAplicar] FROM [TEACCESORIOFISCALTARIFACUOTAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R3", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId], [AccesorioFiscalCuotaLimiteInferior], [AccesorioFiscalCuotaAplicar] FROM [TEACCESORIOFISCALTARIFACUOTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R4", "SELECT [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalDescripcion], [AccesorioFiscalTipoCobro], [AccesorioFiscalTasa], [AccesorioFiscalBaseCobro], [AccesorioFiscalImporteMinimoCobrar], [AccesorioFiscalImporteMinimo], [AccesorioFiscalImporteMaximoCobrar], [AccesorioFiscalImporteMaximo], [AccesorioFiscalPermiteModificarProceso], [AccesorioFiscalCuotaUnica], [AccesorioFiscalTipoAplicacion], [AccesorioFiscalUltimoElemento], [AccesorioFiscalMultaUHonorarios], [CveFteMT], [CveEjeMT], [CveFteIng] AS [AccesorioFiscalFteIngresoId], [ProcesoFiscalId] FROM [TEACCESORIOFISCAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R5", "SELECT [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalDescripcion], [AccesorioFiscalTipoCobro], [AccesorioFiscalTasa], [AccesorioFiscalBaseCobro], [AccesorioFiscalImporteMinimoCobrar], [AccesorioFiscalImporteMinimo], [AccesorioFiscalImporteMaximoCobrar], [AccesorioFiscalImporteMaximo], [AccesorioFiscalPermiteModificarProceso], [AccesorioFiscalCuotaUnica], [AccesorioFiscalTipoAplicacion], [AccesorioFiscalUltimoElemento], [AccesorioFiscalMultaUHonorarios], [CveFteMT], [CveEjeMT], [CveFteIng] AS [AccesorioFiscalFteIngresoId], [ProcesoFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R6", "SELECT [DesFteIng] AS [AccesorioFiscalFteIngresoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @AccesorioFiscalFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R7", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R8", "SELECT TM1.[TipoAccesorioId], TM1.[AccesorioFiscalId], TM1.[AccesorioFiscalDescripcion], TM1.[AccesorioFiscalTipoCobro], TM1.[AccesorioFiscalTasa], TM1.[AccesorioFiscalBaseCobro], T2.[DesFteIng] AS [AccesorioFiscalFteIngresoDesc], TM1.[AccesorioFiscalImporteMinimoCobrar], TM1.[AccesorioFiscalImporteMinimo], TM1.[AccesorioFiscalImporteMaximoCobrar], TM1.[AccesorioFiscalImporteMaximo], TM1.[AccesorioFiscalPermiteModificarProceso], TM1.[AccesorioFiscalCuotaUnica], TM1.[AccesorioFiscalTipoAplicacion], TM1.[AccesorioFiscalUltimoElemento], TM1.[AccesorioFiscalMultaUHonorarios], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CveFteIng] AS [AccesorioFiscalFteIngresoId], TM1.[ProcesoFiscalId] FROM ([TEACCESORIOFISCAL] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEjeMT] = @CveEjeMT AND TM1.[ProcesoFiscalId] = @ProcesoFiscalId AND TM1.[TipoAccesorioId] = @TipoAccesorioId AND TM1.[AccesorioFiscalId] = @AccesorioFiscalId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[ProcesoFiscalId], TM1.[TipoAccesorioId], TM1.[AccesorioFiscalId] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R9", "SELECT [DesFteIng] AS [AccesorioFiscalFteIngresoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @AccesorioFiscalFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R10", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R11", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R12", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE ([CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] > @ProcesoFiscalId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] = @ProcesoFiscalId and [TipoAccesorioId] > @TipoAccesorioId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] = @ProcesoFiscalId and [TipoAccesorioId] = @TipoAccesorioId and [AccesorioFiscalId] > @AccesorioFiscalId) ORDER BY [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R13", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE ([CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] < @ProcesoFiscalId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] = @ProcesoFiscalId and [TipoAccesorioId] < @TipoAccesorioId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ProcesoFiscalId] = @ProcesoFiscalId and [TipoAccesorioId] = @TipoAccesorioId and [AccesorioFiscalId] < @AccesorioFiscalId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ProcesoFiscalId] DESC, [TipoAccesorioId] DESC, [AccesorioFiscalId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R14", "SELECT [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalDescripcion], [AccesorioFiscalTipoCobro], [AccesorioFiscalTasa], [AccesorioFiscalBaseCobro], [AccesorioFiscalImporteMinimoCobrar], [AccesorioFiscalImporteMinimo], [AccesorioFiscalImporteMaximoCobrar], [AccesorioFiscalImporteMaximo], [AccesorioFiscalPermiteModificarProceso], [AccesorioFiscalCuotaUnica], [AccesorioFiscalTipoAplicacion], [AccesorioFiscalUltimoElemento], [AccesorioFiscalMultaUHonorarios], [CveFteMT], [CveEjeMT], [CveFteIng] AS [AccesorioFiscalFteIngresoId], [ProcesoFiscalId] FROM [TEACCESORIOFISCAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R15", "INSERT INTO [TEACCESORIOFISCAL]([TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalDescripcion], [AccesorioFiscalTipoCobro], [AccesorioFiscalTasa], [AccesorioFiscalBaseCobro], [AccesorioFiscalImporteMinimoCobrar], [AccesorioFiscalImporteMinimo], [AccesorioFiscalImporteMaximoCobrar], [AccesorioFiscalImporteMaximo], [AccesorioFiscalPermiteModificarProceso], [AccesorioFiscalCuotaUnica], [AccesorioFiscalTipoAplicacion], [AccesorioFiscalUltimoElemento], [AccesorioFiscalMultaUHonorarios], [CveFteMT], [CveEjeMT], [CveFteIng], [ProcesoFiscalId]) VALUES(@TipoAccesorioId, @AccesorioFiscalId, @AccesorioFiscalDescripcion, @AccesorioFiscalTipoCobro, @AccesorioFiscalTasa, @AccesorioFiscalBaseCobro, @AccesorioFiscalImporteMinimoCobrar, @AccesorioFiscalImporteMinimo, @AccesorioFiscalImporteMaximoCobrar, @AccesorioFiscalImporteMaximo, @AccesorioFiscalPermiteModificarProceso, @AccesorioFiscalCuotaUnica, @AccesorioFiscalTipoAplicacion, @AccesorioFiscalUltimoElemento, @AccesorioFiscalMultaUHonorarios, @CveFteMT, @CveEjeMT, @AccesorioFiscalFteIngresoId, @ProcesoFiscalId)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R16", "UPDATE [TEACCESORIOFISCAL] SET [AccesorioFiscalDescripcion]=@AccesorioFiscalDescripcion, [AccesorioFiscalTipoCobro]=@AccesorioFiscalTipoCobro, [AccesorioFiscalTasa]=@AccesorioFiscalTasa, [AccesorioFiscalBaseCobro]=@AccesorioFiscalBaseCobro, [AccesorioFiscalImporteMinimoCobrar]=@AccesorioFiscalImporteMinimoCobrar, [AccesorioFiscalImporteMinimo]=@AccesorioFiscalImporteMinimo, [AccesorioFiscalImporteMaximoCobrar]=@AccesorioFiscalImporteMaximoCobrar, [AccesorioFiscalImporteMaximo]=@AccesorioFiscalImporteMaximo, [AccesorioFiscalPermiteModificarProceso]=@AccesorioFiscalPermiteModificarProceso, [AccesorioFiscalCuotaUnica]=@AccesorioFiscalCuotaUnica, [AccesorioFiscalTipoAplicacion]=@AccesorioFiscalTipoAplicacion, [AccesorioFiscalUltimoElemento]=@AccesorioFiscalUltimoElemento, [AccesorioFiscalMultaUHonorarios]=@AccesorioFiscalMultaUHonorarios, [CveFteIng]=@AccesorioFiscalFteIngresoId  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R17", "DELETE FROM [TEACCESORIOFISCAL]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R18", "SELECT [DesFteIng] AS [AccesorioFiscalFteIngresoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @AccesorioFiscalFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R19", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R20", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R21", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId], [AccesorioFiscalCuotaLimiteInferior], [AccesorioFiscalCuotaAplicar] FROM [TEACCESORIOFISCALTARIFACUOTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId ORDER BY [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R22", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId] FROM [TEACCESORIOFISCALTARIFACUOTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R23", "INSERT INTO [TEACCESORIOFISCALTARIFACUOTAS]([CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId], [AccesorioFiscalCuotaLimiteInferior], [AccesorioFiscalCuotaAplicar]) VALUES(@CveFteMT, @CveEjeMT, @ProcesoFiscalId, @TipoAccesorioId, @AccesorioFiscalId, @AccesorioFiscalCuotaId, @AccesorioFiscalCuotaLimiteInferior, @AccesorioFiscalCuotaAplicar)", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R24", "UPDATE [TEACCESORIOFISCALTARIFACUOTAS] SET [AccesorioFiscalCuotaLimiteInferior]=@AccesorioFiscalCuotaLimiteInferior, [AccesorioFiscalCuotaAplicar]=@AccesorioFiscalCuotaAplicar  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R25", "DELETE FROM [TEACCESORIOFISCALTARIFACUOTAS]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId AND [AccesorioFiscalCuotaId] = @AccesorioFiscalCuotaId", GxErrorMask.GX_NOMASK)
            ,new CursorDef("T003R26", "SELECT [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId] FROM [TEACCESORIOFISCALTARIFACUOTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ORDER BY [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [AccesorioFiscalCuotaId] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            ,new CursorDef("T003R27", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each buffer of the cursor is filled from the next column; a flag buffer (bool[]) takes
      /// whether the column just read was null.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // col counts only real columns. A flag buffer asks whether the column just read was null
         // and does not advance. For buffers {string[], bool[], long[]}, column 1 is read, column
         // 1 is tested for null, and then column 2 is read.
         int col = 0;
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            // The same rule serves every cursor number, so the buffers must follow the SELECT's
            // column order.
            if ( buf[i] is bool[] )
            {
               ((bool[]) buf[i])[0] = rslt.wasNull(col);
               continue;
            }
            // A buffer of any type not listed below still uses up a column but is left unchanged.
            col = col + 1;
            if ( buf[i] is string[] )
            {
               ((string[]) buf[i])[0] = rslt.getVarchar(col) ;
            }
            else if ( buf[i] is short[] )
            {
               ((short[]) buf[i])[0] = rslt.getShort(col) ;
            }
            else if ( buf[i] is int[] )
            {
               ((int[]) buf[i])[0] = rslt.getInt(col) ;
            }
            else if ( buf[i] is long[] )
            {
               ((long[]) buf[i])[0] = rslt.getLong(col) ;
            }
            else if ( buf[i] is decimal[] )
            {
               ((decimal[]) buf[i])[0] = rslt.getDecimal(col) ;
            }
         }
      }

      /// <summary>
      /// sIdx counts SQL parameters and i counts array entries, so a bool entry and the value after
      /// it make one parameter. For {"A", false, 12m, 5}, "A" binds to 1, 12 to 2 and 5 to 3. With
      /// true in place of false, parameter 2 is NULL and 12 is skipped.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sIdx = 0;
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            sIdx = sIdx + 1;
            if ( parms[i] is bool )
            {
               // Every null is bound with the Decimal type, whatever the column's own type.
               if ( (bool)parms[i] )
               {
                  stmt.setNull( sIdx , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameterObject(sIdx, parms[i+1]);
               }
               // The value after a flag is always skipped, even when it was bound as NULL, so a
               // flag must always be followed by a value entry.
               i = i + 1;
            }
            else
            {
               stmt.SetParameterObject(sIdx, parms[i]);
            }
         }
      }

      /// <summary>
      /// Reports "TELSALIA" as the store that these cursors belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
