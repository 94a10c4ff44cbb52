/*
 * Defines the eighteen one-row existence queries that look up a data source's fiscal year key
 * across other tables, and copies a fetched row into caller buffers. getCursors fills a static
 * array of definitions the first time it is called, then wraps each definition in a ForEachCursor,
 * so cursor i always runs def[i]. Every query binds the same two parameters, built by Key, and
 * returns at most one row. getResults expects a row fetched by the cursor with the same number,
 * and writes that row's columns into one-element typed arrays laid out to match the cursor's
 * SELECT list.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The DEFAULT tables that name a fiscal year of a data source: the checks that keep a year
   /// in use from being deleted. Each index in def is the cursor number that tfuenteejercicio's
   /// pr_default uses, in the order of its buffers; only whether one row exists matters.
   /// </summary>
   public class tfuenteejercicio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of ForEachCursor wrappers on each call, but the CursorDef objects
      /// inside them are the shared static ones. A wrapper's position in the array is the cursor
      /// number that getResults switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until this call fills it, and indexing it before then
         // would throw NullReferenceException.
         cursorDefinitions();
         // The eighteen entries follow def's slots in order. Adding a check therefore means
         // growing def, adding a wrapper here and adding a case in getResults, all together.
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
          };
      }

      /// <summary>The key of a fiscal year: source and year.</summary>
      static Object[] Key( )
      {
         // Builds a new array on each call, so no CursorDef shares its parameter list with
         // another. The source is bound as a 10-character NChar and the year as a 16-bit integer
         // of 4 digits, for example year 2024.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0)
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The first call fills all eighteen slots; later calls find def already set and skip the
         // whole block.
         if ( def == null )
         {
            // The length 18 is the highest index used, 17, plus one.
            def = new CursorDef[18];
            // The requests, valuations and properties name the year under their own column
            // (the valuation year of a request or property).
            def[0] = new CursorDef("T001N14", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteDemeritoId] FROM [AL23CoeficienteDemerito] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Each query here uses TOP 1 to stop at the first match and WITH (NOLOCK) to read
            // without taking shared locks. With caching set to OFF, every check reads the table
            // again.
            def[1] = new CursorDef("T001N15", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsoSueloId] FROM [AL23UsoSuelo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[2] = new CursorDef("T001N16", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[3] = new CursorDef("T001N17", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValorTerrenoId] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[4] = new CursorDef("T001N19", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[5] = new CursorDef("T001N20", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[6] = new CursorDef("T001N21", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // This query filters on CveEjeMT but does not select it, so its row has only two
            // fields. The case 7 branch of getResults reads them; def[9] has the same shape.
            def[7] = new CursorDef("T001N26", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[8] = new CursorDef("T001N27", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[9] = new CursorDef("T001N28", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The query filters on SolicitudAvaluoEjercicioAvaluoActual rather than CveEjeMT, but
            // the year is still bound through the @CveEjeMT parameter from Key.
            def[10] = new CursorDef("T001N29", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[11] = new CursorDef("T001N30", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[12] = new CursorDef("T001N31", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[13] = new CursorDef("T001N32", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[14] = new CursorDef("T001N33", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[15] = new CursorDef("T001N34", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[16] = new CursorDef("T001N35", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteZonaId] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // PredioId comes back as a 64-bit value, so getResults reads it with getLong into a
            // long[] buffer.
            def[17] = new CursorDef("T001N37", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: the source, the year where the table has it, and the
      /// table's own key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers passed to rslt are 1-based and follow the SELECT list. Each buf entry is
         // a one-element array whose element type must match the column, or the cast throws
         // InvalidCastException. A cursor number outside 0 to 17 matches no case, and buf is left
         // untouched.
         switch ( cursor )
         {
            // These cursors all return the source, the year and one integer id, in three buffers.
            case 0 :
            case 1 :
            case 2 :
            case 3 :
            case 5 :
            case 6 :
            case 13 :
            case 14 :
            case 15 :
            case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // CoeficienteTipoPredio, a single character, comes third and before the integer id. So
            // buf[2] is a string[] here, and the id moves to buf[3].
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // These SELECT lists leave out the year, so buf[1] holds the integer id rather than
            // the year.
            case 7 :
            case 9 :
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // SubtipoUsuarioAltepCve is read as text of 8 characters, not as an integer.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 8);
               return;
            // After the integer CatastroPoblacionId come PobSectorId and PobSectorZonaId as
            // 10-character strings, filling five buffers in all.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               return;
            // After the integer TipoInmuebleId comes EstructuraEdoConservacionId as a 10-character
            // string, filling four buffers.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               return;
            // Only two buffers are used: the source and the long PredioId. The year served only as
            // a filter.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
