/*
 * Defines a fixed list of single-row key lookups for the DEFAULT store, plus the two callbacks
 * that feed and unpack them. getCursors first makes sure the static def array exists, then wraps
 * each definition in a ForEachCursor. A cursor's position in that array is the number later passed
 * to setParameters, which binds the data source key, and to getResults, which copies the row's
 * columns into the caller's typed buffers. Every query filters on CveFteMT alone, so the same
 * single string parameter serves all 47 cursors. getDataStoreName ties the whole set to the store
 * the cursors run against.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of the data source screen on the DEFAULT store: the delete checks, each reading one row of a table that carries the data source key.
   /// </summary>
   public class fuentedatos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of 47 cursor wrappers on every call, while the CursorDef objects
      /// beneath them are shared. Entry i wraps def[i], so a wrapper's index is the cursor number
      /// that setParameters and getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. On the first call def is still null, and indexing it
         // would throw NullReferenceException; later calls return at once because the array is
         // already built.
         cursorDefinitions();
         // The number of entries here must match the length of def: one entry fewer leaves the
         // last definition unreachable, and one more throws IndexOutOfRangeException. Every entry
         // is a ForEachCursor because every definition in this helper is a SELECT; the TELSALIA
         // helper uses UpdateCursor for its write statements.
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
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         };
      }

      /// <summary>
      /// Static, so one array serves every instance of this helper; the first cursorDefinitions
      /// call fills it and nothing replaces it afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the definitions once. Each CursorDef pairs a cursor name with its SQL text and
      /// parameter list, and its position in the array fixes the cursor number that getResults and
      /// setParameters use.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build lazy and one-time; once def is set, none of the parameter
         // lists below are created again.
         if ( def == null )
         {
            // Describes the single input that every query here uses: @CveFteMT as a Char of 10.
            // This 10 and the 10 in the getString(1, 10) reads in getResults describe the same key
            // column.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmNone = new Object[] {
            };
            Object[] prmRow = new Object[] {
            new Object[] {"@NomFteMT",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl1",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl2",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl3",SqlDbType.Char,60,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Each SELECT uses TOP 1, so at most one row comes back however many rows hold the
            // key. Each also uses WITH (NOLOCK), so the read takes no shared locks and may see
            // rows that other transactions have not committed. Most queries return CveFteMT
            // followed by the table's own key columns, so getResults usually reads the key as
            // column 1; cursors 0 and 1 return only their Id column. The names run on across
            // helpers: T000123 falls between T000122 and T000124 here but is defined by the
            // TELSALIA helper.
            def= new CursorDef[] {
              new CursorDef("T000112", "SELECT TOP 1 [ImportacionPrediosAvaluosId] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000113", "SELECT TOP 1 [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000114", "SELECT TOP 1 [CveFteMT], [AuxiliarReporteId] FROM [AL23AuxiliarReporte] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000115", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000116", "SELECT TOP 1 [CveFteMT], [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000117", "SELECT TOP 1 [CveFteMT], [EmailConfigId] FROM [EmailConfig] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000118", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUsoConId] FROM [AL23PredioUsoTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000119", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000120", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [SPagoPredialPaseBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000121", "SELECT TOP 1 [CveFteMT], [PredioRegimenCondominioId] FROM [PredioRegimenCondominio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000122", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000124", "SELECT TOP 1 [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000125", "SELECT TOP 1 [CveFteMT], [PredioId], [TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000126", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000127", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000128", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [SolicitudDatosEscriturales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000162", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [AlCalificativoPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000168", "SELECT TOP 1 [CveFteMT], [CategoriaPredioId] FROM [AlCategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000169", "SELECT TOP 1 [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] FROM [SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000170", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000171", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000172", "SELECT TOP 1 [CveFteMT], [SolicitudPropietarioExpressId] FROM [SolicitudPropietarioExpress] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000173", "SELECT TOP 1 [CveFteMT], [SolicitudRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000174", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [AL23SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000176", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000177", "SELECT TOP 1 [CveFteMT], [SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000178", "SELECT TOP 1 [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SolicitudModPropietarioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000179", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000180", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000181", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDomicilioFiscalId] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000182", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000183", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000184", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000185", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000186", "SELECT TOP 1 [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000187", "SELECT TOP 1 [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000191", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000193", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000194", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000195", "SELECT TOP 1 [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000196", "SELECT TOP 1 [CveFteMT], [EstructuraEdoConservacionId] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001106", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001110", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001113", "SELECT TOP 1 [CveFteMT], [CondicionFisicaId] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001116", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001117", "SELECT TOP 1 [CveFteMT], [TenenciaId] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001118", "SELECT TOP 1 [CveFteMT], [RegimenPropiedadId] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into buf, one column per slot. buf[k] must
      /// be a one-element array of the type the case casts to, and the value goes into element 0,
      /// so the caller sees it through its own array reference. Column numbers start at 1 and
      /// follow the SELECT list of def[cursor]. A buf slot of the wrong type throws
      /// InvalidCastException, and a cursor number with no case writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case mirrors one SELECT column for column. If a SELECT list is reordered without
         // reordering its case, values land in the wrong slots or the casts fail.
         switch ( cursor )
         {
            // Cursors 0 and 1 select only their Id column, not CveFteMT, so column 1 here is that
            // Id, read as int into buf[0]. Every other cursor in this helper puts the key first.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            // Cursor 2 reads AL23AuxiliarReporte: column 1 is CveFteMT, read at length 10 into a
            // string slot, and column 2 is AuxiliarReporteId as int. On a match, buf[0] receives
            // the key and buf[1] the Id.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursors 3 and 4, the two predial payment tables, read their Id with getLong into a
            // long slot, while cursor 5 below reads EmailConfigId with getInt. The getter and the
            // buffer type must agree with each other and with the column.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 6 returns three columns from AL23PredioUsoTerreno: the key, PredioId as long
            // and PredioUsoConId as int, landing in buf[0], buf[1] and buf[2]. Cursor 7 has the
            // same shape but reads SolAltaPredioId as int, so the two do not share a buffer
            // layout.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursors 8 and 9 each return one Id after the key but differ in width:
            // SPagoPredialPaseBasuraId is read as int and PredioRegimenCondominioId as long.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 10 returns four columns from PredioEdoCuentaBasura: the key, PredioId as
            // long, then the Ejercicio and Periodo columns, both as short. buf therefore needs
            // four slots typed string, long, short, short, in that order.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 11 reads ConstanciaNoAdeudo, whose SELECT lists ConstanciaNoAdeudoEjercicio
            // before ConstanciaNoAdeudoId, so the short goes into buf[1] and the int Id into
            // buf[2].
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 12 reads PredioId from AL23EvdeRelUsoDestino as long, while cursor 13 reads
            // SolAltaPredioId from AL23PrideTraUsoDes as int; both follow it with an int column.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 16 reads CalificativoPropietarioId as a 60-character string rather than a
            // number; cursor 40, for AL23EstructuraEdoConservacion, does the same.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            // Cursors 17 to 27 all share one shape, the key plus one int Id, each against its own
            // table in the order of def.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 25 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 26 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 27 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 28 reads AL23Solicitud: the key, then PredioId and SolicitudId, both as long.
            case 28 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            case 29 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 30 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 31 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 32 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 33 reads AL23SolAltaPredioColindancias: the key, then SolAltaPredioId and
            // SolAltaPredioColindanciasId, both as int.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 34 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 35 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 36 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursors 37 and 38, for PredioCambioPropietario and AL23PredioColindancias, both read
            // PredioId as long into buf[1] and their own Id as int into buf[2].
            case 37 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 38 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 39 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 40 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            // Cursor 41 reads XiPersonas, taking CvePersona as int after the key.
            case 41 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 42 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 43 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 44 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 45 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 46, for AlRegimenPropiedad, is the last definition. A cursor added after it
            // needs a new def entry, a new wrapper in getCursors and new cases here and in
            // setParameters, all at index 47.
            case 46 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case index must match the definition's position in def. The binding follows the
         // one-entry prmKey list that every definition here was built with.
         switch ( cursor )
         {
            case 0 :
               // Position 1 is @CveFteMT in the WHERE clause, so the same key value passed to
               // cursor 0 and to cursor 46 checks two different tables for it.
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 16 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 17 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 18 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 20 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 25 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 26 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 27 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 28 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 29 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 30 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 31 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 32 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 33 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 34 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 35 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 36 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 37 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 38 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 39 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 40 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 41 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 42 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 44 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 45 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 46 :
               // Cursor 46 binds the same key as every other cursor, so a caller working through
               // all 47 checks can reuse one parms array holding the key.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

      /// <summary>
      /// Names the store these cursors run against; the TELSALIA helper of the same screen returns
      /// its own name instead.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT" ;
      }
   }
}
