/*
 * Maps every read and write the obligations screen makes on the TELSALIA store to parameterised
 * SQL. These cover reads of one obligation in ALPREDIOOBLIGACIONES by its three-part key,
 * existence checks on the year, income source, fiscal process, fiscal accessory and notification
 * request tables, next/previous navigation, a full ordered key scan, and the insert, update and
 * delete. The definitions are built once into a static array, and getCursors wraps each one in a
 * cursor at the same index. A caller picks a cursor by that index, setParameters binds its inputs
 * from a flat object array, and getResults copies the fetched columns into one-element typed
 * arrays the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the obligations screen on the TELSALIA store, at the places its given pieces
   /// call: the obligation in ALPREDIOOBLIGACIONES (its income source in CveFteIng, as the income
   /// source screen tfteingresoslimpia reads it), and the year, income source, fiscal process, fiscal accessory
   /// and notification request that it names. Places 17 to 19 insert, update and delete.
   /// </summary>
   public class tobligacionesversionx__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 17, 18 and 19 are UpdateCursor because they run the INSERT, UPDATE and DELETE
      /// and return no rows; every other position is a ForEachCursor over a SELECT. Reordering this
      /// array or def would send every case number in getResults and setParameters to the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until the first call fills it.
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
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Static, so the SQL text and parameter lists are built once and shared by all instances;
      /// the null check in cursorDefinitions is the only place that fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The full key of an obligation, in the column order of every WHERE clause that uses
            // it: CveFteMT, then PredioId, then PredioObligacionesId. The row reads, the joined
            // read, the navigation queries and the DELETE all share it.
            Object[] prmkey ;
            prmkey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioObligacionesId",SqlDbType.Decimal,8,0}
            } ;
            // The key of a year row. CveEjeMT is Decimal(4,0), is bound from a short, and the
            // lookups that use this list may send it as NULL.
            Object[] prmeje ;
            prmeje = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.Decimal,4,0}
            } ;
            // The parameter is named after the screen's attribute, but the SQL compares it with
            // the CveFteIng column of COQFTEINGRESOS; the value is bound from a long.
            Object[] prmfte ;
            prmfte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmpro ;
            prmpro = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.Decimal,4,0} ,
            new Object[] {"@ProcesoFiscalId",SqlDbType.Decimal,8,0}
            } ;
            // The five-part key of a fiscal accessory. Every part after CveFteMT may be bound as
            // NULL, and under the usual ANSI null setting an equality test against NULL matches no
            // row, so such a lookup returns nothing.
            Object[] prmacc ;
            prmacc = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.Decimal,4,0} ,
            new Object[] {"@ProcesoFiscalId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TipoAccesorioId",SqlDbType.Char,3,0} ,
            new Object[] {"@AccesorioFiscalId",SqlDbType.Decimal,8,0}
            } ;
            Object[] prmsol ;
            prmsol = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Decimal,8,0}
            } ;
            // Lists all seventeen columns in the INSERT's column order, so position n here is
            // placeholder n in T003P21 and SetParameter(n, ...) in case 17.
            Object[] prmins ;
            prmins = new Object[] {
            new Object[] {"@PredioObligacionesId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@PredioObligacionesEjercicio",SqlDbType.Decimal,4,0} ,
            new Object[] {"@PredioObligacionesPeriodo",SqlDbType.Decimal,2,0} ,
            new Object[] {"@PredioObligacionesImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioObligacionesObservaciones",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PredioObligacionesRequerimiento",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.Decimal,4,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ProcesoFiscalId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TipoAccesorioId",SqlDbType.Char,3,0} ,
            new Object[] {"@AccesorioFiscalId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Decimal,8,0}
            } ;
            // The UPDATE sets the fourteen non-key columns first and puts the three key parts
            // last, because they appear only in its WHERE clause. Case 18 binds in this same
            // order, which means an update never changes the key columns.
            Object[] prmupd ;
            prmupd = new Object[] {
            new Object[] {"@PredioObligacionesEjercicio",SqlDbType.Decimal,4,0} ,
            new Object[] {"@PredioObligacionesPeriodo",SqlDbType.Decimal,2,0} ,
            new Object[] {"@PredioObligacionesImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioObligacionesObservaciones",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PredioObligacionesRequerimiento",SqlDbType.Char,1,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.Decimal,4,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ProcesoFiscalId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TipoAccesorioId",SqlDbType.Char,3,0} ,
            new Object[] {"@AccesorioFiscalId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioObligacionesId",SqlDbType.Decimal,8,0}
            } ;
            // An empty list for the full key scan T003P26, which takes no input.
            Object[] prmnone ;
            prmnone = new Object[] {

            } ;
            // The index in this array is the cursor number, and several lookups (year, income
            // source, fiscal process, accessory, request) appear at more than one index. The reads
            // at 0 and 16 use UPDLOCK, so the row they read stays under an update lock until the
            // transaction ends and no other session can change it before the UPDATE or DELETE. All
            // other reads use NOLOCK and take no shared locks, so they can see uncommitted
            // changes.
            def= new CursorDef[] {
                new CursorDef("T003P2", "SELECT [PredioObligacionesId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [CveFteMT], [CveEjeMT], [CveFteIng], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [PredioId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,false )
               ,new CursorDef("T003P3", "SELECT [PredioObligacionesId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [CveFteMT], [CveEjeMT], [CveFteIng], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [PredioId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,false )
               ,new CursorDef("T003P4", "SELECT [CveFteMT] FROM [COQEJERCICIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmeje,1,0,true,false )
               ,new CursorDef("T003P5", "SELECT [DesFteIng], [ImpFteIng], [PerModImpCto] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmfte,1,0,true,false )
               ,new CursorDef("T003P6", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmpro,1,0,true,false )
               ,new CursorDef("T003P7", "SELECT [AccesorioFiscalMultaUHonorarios] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmacc,1,0,true,false )
               ,new CursorDef("T003P9", "SELECT [CveFteMT] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmsol,1,0,true,false )
               ,new CursorDef("T003P10", "SELECT TM1.[PredioObligacionesId], T2.[DesFteIng] AS PredioObligacionesFteIngDescripcion, T2.[ImpFteIng] AS PredioObligacionesFteIngImporte, T2.[PerModImpCto] AS PredioObligacionesFteIngPerMod, TM1.[PredioObligacionesEjercicio], TM1.[PredioObligacionesPeriodo], TM1.[PredioObligacionesImporte], TM1.[PredioObligacionesEstado], TM1.[PredioObligacionesObservaciones], TM1.[PredioObligacionesRequerimiento], T3.[AccesorioFiscalMultaUHonorarios], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CveFteIng] AS PredioObligacionesFteIngId, TM1.[ProcesoFiscalId], TM1.[TipoAccesorioId], TM1.[AccesorioFiscalId], TM1.[PredioId], TM1.[TipoIngresoId], TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId] FROM (([ALPREDIOOBLIGACIONES] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) LEFT JOIN [TEACCESORIOFISCAL] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[ProcesoFiscalId] = TM1.[ProcesoFiscalId] AND T3.[TipoAccesorioId] = TM1.[TipoAccesorioId] AND T3.[AccesorioFiscalId] = TM1.[AccesorioFiscalId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioObligacionesId] = @PredioObligacionesId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,false )
               ,new CursorDef("T003P11", "SELECT [CveFteMT] FROM [COQEJERCICIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmeje,1,0,true,false )
               ,new CursorDef("T003P12", "SELECT [DesFteIng], [ImpFteIng], [PerModImpCto] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmfte,1,0,true,false )
               ,new CursorDef("T003P13", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmpro,1,0,true,false )
               ,new CursorDef("T003P14", "SELECT [AccesorioFiscalMultaUHonorarios] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmacc,1,0,true,false )
               ,new CursorDef("T003P15", "SELECT [CveFteMT] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmsol,1,0,true,false )
               ,new CursorDef("T003P17", "SELECT [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,false )
               ,new CursorDef("T003P18", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioObligacionesId] > @PredioObligacionesId) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,true )
               ,new CursorDef("T003P19", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioObligacionesId] < @PredioObligacionesId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioObligacionesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,true )
               ,new CursorDef("T003P20", "SELECT [PredioObligacionesId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [CveFteMT], [CveEjeMT], [CveFteIng], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [PredioId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmkey,1,0,true,false )
               ,new CursorDef("T003P21", "INSERT INTO [ALPREDIOOBLIGACIONES] ([PredioObligacionesId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [CveFteMT], [CveEjeMT], [CveFteIng], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId], [PredioId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId]) VALUES (@PredioObligacionesId, @PredioObligacionesEjercicio, @PredioObligacionesPeriodo, @PredioObligacionesImporte, @PredioObligacionesEstado, @PredioObligacionesObservaciones, @PredioObligacionesRequerimiento, @CveFteMT, @CveEjeMT, @CveFteIng, @ProcesoFiscalId, @TipoAccesorioId, @AccesorioFiscalId, @PredioId, @TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId)", GxErrorMask.GX_NOMASK,prmins)
               ,new CursorDef("T003P22", "UPDATE [ALPREDIOOBLIGACIONES] SET [PredioObligacionesEjercicio]=@PredioObligacionesEjercicio, [PredioObligacionesPeriodo]=@PredioObligacionesPeriodo, [PredioObligacionesImporte]=@PredioObligacionesImporte, [PredioObligacionesEstado]=@PredioObligacionesEstado, [PredioObligacionesObservaciones]=@PredioObligacionesObservaciones, [PredioObligacionesRequerimiento]=@PredioObligacionesRequerimiento, [CveEjeMT]=@CveEjeMT, [CveFteIng]=@CveFteIng, [ProcesoFiscalId]=@ProcesoFiscalId, [TipoAccesorioId]=@TipoAccesorioId, [AccesorioFiscalId]=@AccesorioFiscalId, [TipoIngresoId]=@TipoIngresoId, [TipoIngresoPadronId]=@TipoIngresoPadronId, [SolicitudNotificacionId]=@SolicitudNotificacionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmupd)
               ,new CursorDef("T003P23", "DELETE FROM [ALPREDIOOBLIGACIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmkey)
               ,new CursorDef("T003P24", "SELECT [DesFteIng], [ImpFteIng], [PerModImpCto] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmfte,1,0,true,false )
               ,new CursorDef("T003P25", "SELECT [AccesorioFiscalMultaUHonorarios] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId AND [TipoAccesorioId] = @TipoAccesorioId AND [AccesorioFiscalId] = @AccesorioFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmacc,1,0,true,false )
               ,new CursorDef("T003P26", "SELECT [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmnone,100,0,true,false )
               ,new CursorDef("T003P28", "SELECT [CveFteMT] FROM [COQEJERCICIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmeje,1,0,true,false )
               ,new CursorDef("T003P29", "SELECT [CveFteMT] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ProcesoFiscalId] = @ProcesoFiscalId ",true, GxErrorMask.GX_NOMASK, false, this,prmpro,1,0,true,false )
               ,new CursorDef("T003P30", "SELECT [CveFteMT] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmsol,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each case copies result columns into element 0 of the caller's typed arrays in buf. A
      /// nullable column is followed by a bool array that receives wasNull for it, so buf indexes
      /// run ahead of column numbers. The caller must allocate arrays of exactly these element
      /// types, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the full row of one obligation from T003P2, T003P3 or T003P20. Decimal(8,0)
               // columns arrive as int, Decimal(16,0) columns and CveFteIng as long, and
               // Decimal(4,0) and Decimal(2,0) columns as short. Columns 1 to 5, 8, 10 and 14
               // carry no null flag. Example: column 6 (Observaciones) fills buf[5] and its flag
               // buf[6], and column 7 then lands in buf[7] with its flag in buf[8].
               case 0 :
               case 1 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10) ;
                  ((int[]) buf[13])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((int[]) buf[17])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((long[]) buf[19])[0] = rslt.getLong(14) ;
                  ((string[]) buf[20])[0] = rslt.getString(15, 3) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((long[]) buf[22])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((int[]) buf[24])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  return;
               // Handles the existence checks. These statements select only CveFteMT, so a fetched
               // row means the referenced year, fiscal process or notification request exists, and
               // the copied value is that 10-character key part.
               case 2 :
               case 4 :
               case 6 :
               case 8 :
               case 10 :
               case 12 :
               case 23 :
               case 24 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Handles the income source lookups T003P5, T003P12 and T003P24: description,
               // amount and the one-character PerModImpCto, each with its null flag in the next
               // buf slot.
               case 3 :
               case 9 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Handles the fiscal accessory lookups, which return the single character
               // AccesorioFiscalMultaUHonorarios together with its null flag.
               case 5 :
               case 11 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the joined row from T003P10. COQFTEINGRESOS is joined with INNER JOIN, so
               // an obligation whose income source row is missing yields no row at all.
               // TEACCESORIOFISCAL is a LEFT JOIN, so column 11 is null when no accessory matches,
               // and buf[16] records that. The income source fields sit at columns 2 to 4, which
               // pushes the obligation's own columns to 5 and onward, unlike case 0.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[10])[0] = rslt.getString(8, 3) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getString(12, 10) ;
                  ((short[]) buf[18])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((long[]) buf[20])[0] = rslt.getLong(14) ;
                  ((int[]) buf[21])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 3) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((long[]) buf[27])[0] = rslt.getLong(18) ;
                  ((string[]) buf[28])[0] = rslt.getString(19, 3) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((long[]) buf[30])[0] = rslt.getLong(20) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((int[]) buf[32])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  return;
               // Reads key-only rows from T003P17, T003P18, T003P19 and T003P26 into buf[0..2]:
               // CveFteMT, PredioId as long and PredioObligacionesId as int. For cursors 14 and
               // 15, AND binds tighter than OR, so each WHERE is a lexicographic comparison over
               // the three key parts. Example: from key ("A", 5, 3), cursor 14 returns ("A", 5, 4)
               // if it exists, else the first ("A", 6, ...), else the first key whose CveFteMT is
               // above "A". Cursor 15 walks the same order backwards.
               case 13 :
               case 14 :
               case 15 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. For an input that may be NULL, the caller passes a bool flag
      /// followed by the value. A true flag sends a typed NULL and the value slot is skipped, so
      /// parms indexes grow by two for each nullable input.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the full key, none of whose parts may be null. The row reads, the joined
               // read, the key check, the next and previous queries and the DELETE all use it.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Year lookup: when parms[1] is true, CveEjeMT is sent as NULL; otherwise parms[2]
               // is bound as a short.
               case 2 :
               case 8 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Income source lookup: both values are required, and the second is cast from long.
               case 3 :
               case 9 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Fiscal process lookup. Example: parms {"X", false, (short)7, true, 0} binds
               // CveEjeMT as 7 and sends ProcesoFiscalId as NULL, so the query finds no row.
               case 4 :
               case 10 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
               // Fiscal accessory lookup with four optional parts, read from parms as the
               // flag/value pairs 1-2, 3-4, 5-6 and 7-8.
               case 5 :
               case 11 :
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[8]);
                  }
                  return;
               // Notification request lookup: TipoIngresoId is bound as Char and
               // TipoIngresoPadronId from a long, both optional.
               case 6 :
               case 12 :
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[6]);
                  }
                  return;
               // INSERT, whose placeholders follow prmins. The first five values and CveFteMT,
               // CveFteIng and PredioId (parms[9], [12] and [19]) have no flag and are always
               // bound. The other nine come as flag/value pairs, so parms holds 26 entries for 17
               // placeholders.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[8]);
                  }
                  stmt.SetParameter(8, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[11]);
                  }
                  stmt.SetParameter(10, (long)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[18]);
                  }
                  stmt.SetParameter(14, (long)parms[19]);
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[25]);
                  }
                  return;
               // UPDATE. The fourteen SET values come first: five are unflagged, and nine arrive
               // as flag/value pairs in parms[4] to [22]. Then come the unflagged key parts
               // parms[23] to [25] for the WHERE clause. Like the INSERT, parms holds 26 entries.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[9]);
                  }
                  stmt.SetParameter(8, (long)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (long)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[22]);
                  }
                  // The key parts bind placeholders 15 to 17 in the WHERE clause; if no row
                  // matches, the UPDATE changes nothing.
                  stmt.SetParameter(15, (string)parms[23]);
                  stmt.SetParameter(16, (long)parms[24]);
                  stmt.SetParameter(17, (int)parms[25]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these statements run on; the AlPredio lookups belong to the DEFAULT
      /// store's helper instead.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
