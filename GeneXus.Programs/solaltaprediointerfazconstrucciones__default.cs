/*
 * Serves the fixed SQL for the building rows of one request, keyed by CveFteMT, SolAltaPredioId
 * and SolAltaPredioConstruccionId, along with the lookups that describe each row. getCursors
 * builds the shared static definition table once. It then wraps each entry as a read cursor or,
 * for the insert, update and delete at 15 to 17, as a write cursor. After a read cursor fetches a
 * row, getResults uses the same number to pick the layout and copies the columns into the caller's
 * one-element buffers. The type, state, request and unit-value lookups each appear under three
 * numbers, and the copies share one layout case.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the screen of the buildings of a registration request (solaltaprediointerfazconstrucciones):
   /// the building ([AL23SolAltaPredioConstruccion]), its request ([AL23SolAltaPredio], which gives the
   /// fiscal year CveEjeMT), its building type ([AL23TipoInmueble]), its conservation state
   /// ([EstructuraEdoConservacion]) and the unit value of type and state in the year
   /// ([AL23ValoresTiposContruccion]). The index of each definition is the cursor number that the
   /// screen gives pr_default, in the order of the fetch buffers of its initialize. Each nullable value
   /// is passed after its null flag (ParDef Nullable), so a null key finds no row.
   /// </summary>
   public class solaltaprediointerfazconstrucciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Column list shared by the locking and plain single-row reads (cursors 0, 1 and 14).
      /// getResults reads these ten columns by position, so any reordering here must be repeated in
      /// case 0. The key columns are the first, seventh and tenth.
      /// </summary>
      const string Row = "[SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioId]";
      /// <summary>
      /// Starts with a space so it can follow a table name or lock hint directly. Its placeholder
      /// order, CveFteMT then SolAltaPredioId then SolAltaPredioConstruccionId, is the order of
      /// prmKey and of the last three entries of prmT006A18, which ties the update and delete to
      /// exactly one row.
      /// </summary>
      const string Key = " WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId";
      /// <summary>
      /// Used by cursors 2, 7 and 20; the description comes back as a 60-character string.
      /// </summary>
      const string Estructura = "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ";
      /// <summary>
      /// Used by cursors 3, 8 and 19.
      /// </summary>
      const string Tipo = "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ";
      /// <summary>
      /// Used by cursors 4, 9 and 18; the CveEjeMT it returns is one of the four values Valor
      /// needs, so this lookup has to run before Valor can be filled.
      /// </summary>
      const string Solicitud = "SELECT [CveEjeMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ";
      /// <summary>
      /// Needs all four of CveFteMT, CveEjeMT, type and state to match; used by cursors 5, 10 and
      /// 21.
      /// </summary>
      const string Valor = "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ";

      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. Every call returns
      /// new cursor objects over the same shared definitions. The array order must stay aligned
      /// with def and with the case numbers in getResults.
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
            ,new ForEachCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new UpdateCursor(def[15])
            ,new UpdateCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new ForEachCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance of this helper and is built only once, by
      /// whichever instance first calls getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def exists the whole build is skipped; the parameter arrays below matter only
         // while it is being built.
         if ( def == null )
         {
            Object[] prmKey;
            // The three key values in the order of Key's placeholders. They serve every single-row
            // read, the joined read, the next and previous searches and the delete.
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            Object[] prmEstructura;
            prmEstructura = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@EstructuraEdoConservacionId",GXType.Char,10,0){Nullable=true}
            } ;
            Object[] prmTipo;
            prmTipo = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmSolicitud;
            prmSolicitud = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmValor;
            // Type and state may be null because those building columns are nullable in
            // prmT006A17, and CveEjeMT may be null because the request read returns it with a null
            // flag.
            prmValor = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EstructuraEdoConservacionId",GXType.Char,10,0){Nullable=true}
            } ;
            Object[] prmNone;
            // Empty because cursor 22 reads every key of the table with no filter.
            prmNone = new Object[] {
            } ;
            Object[] prmT006A17;
            // Follows the INSERT column list, which is also the Row order. The three key entries
            // are the only ones not marked nullable.
            prmT006A17 = new Object[] {
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
            new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@SolAltaPredioClaseConstruccion",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@EstructuraEdoConservacionId",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006A18;
            // SET values come first and the key last, matching the UPDATE placeholders followed by
            // Key. Key columns never appear in SET, so an update cannot move a row to another key.
            prmT006A18 = new Object[] {
            new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@SolAltaPredioClaseConstruccion",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@EstructuraEdoConservacionId",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Positions 0 and 14 read the building WITH UPDLOCK, holding an update lock until the
            // transaction ends so that 16 can rewrite the row or 17 delete it without another
            // writer changing it in between; position 1 reads it WITH NOLOCK. Position 6 joins the
            // request with an INNER JOIN, so a building whose request row is missing yields
            // nothing. Its LEFT JOINs keep the row when type, state or unit value are absent.
            def= new CursorDef[] {
                new CursorDef("T006A2", "SELECT "+Row+" FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK)"+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006A3", "SELECT "+Row+" FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK)"+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006A4", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006A5", Tipo,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T006A6", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T006A7", Valor,true, GxErrorMask.GX_NOMASK, false, this,prmValor,1,0,true,false )
               ,new CursorDef("T006A8", "SELECT T2.[CveEjeMT], TM1.[SolAltaPredioConstruccionId], T3.[TipoInmuebleDescripcion], T4.[EstructuraEdoConservacionDescripcion], TM1.[SolAltaPredioConstruccionArea], T5.[TiposContruccionValor], TM1.[SolAltaPredioConstruccionEdadTotalInmueble], TM1.[SolAltaPredioConstruccionEdadTranscurrida], TM1.[SolAltaPredioConstruccionCoeficiente], TM1.[SolAltaPredioClaseConstruccion], TM1.[CveFteMT], TM1.[EstructuraEdoConservacionId], TM1.[TipoInmuebleId], TM1.[SolAltaPredioId] FROM (((([AL23SolAltaPredioConstruccion] TM1 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolAltaPredioId] = TM1.[SolAltaPredioId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[EstructuraEdoConservacionId] = TM1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = T2.[CveEjeMT] AND T5.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T5.[EstructuraEdoConservacionId] = TM1.[EstructuraEdoConservacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId and TM1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId], TM1.[SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006A9", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006A10", Tipo,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T006A11", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T006A12", Valor,true, GxErrorMask.GX_NOMASK, false, this,prmValor,1,0,true,false )
               ,new CursorDef("T006A13", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK)"+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006A14", "SELECT TOP 1 [SolAltaPredioConstruccionId], [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId or [SolAltaPredioId] = @SolAltaPredioId and [CveFteMT] = @CveFteMT and [SolAltaPredioConstruccionId] > @SolAltaPredioConstruccionId) ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T006A15", "SELECT TOP 1 [SolAltaPredioConstruccionId], [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId or [SolAltaPredioId] = @SolAltaPredioId and [CveFteMT] = @CveFteMT and [SolAltaPredioConstruccionId] < @SolAltaPredioConstruccionId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC, [SolAltaPredioConstruccionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T006A16", "SELECT "+Row+" FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK)"+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006A17", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioId]) VALUES(@SolAltaPredioConstruccionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId, @SolAltaPredioId)", GxErrorMask.GX_NOMASK,prmT006A17)
               ,new CursorDef("T006A18", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId "+Key, GxErrorMask.GX_NOMASK,prmT006A18)
               ,new CursorDef("T006A19", "DELETE FROM [AL23SolAltaPredioConstruccion] "+Key, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T006A20", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T006A21", Tipo,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T006A22", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006A23", Valor,true, GxErrorMask.GX_NOMASK, false, this,prmValor,1,0,true,false )
               ,new CursorDef("T006A24", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers from the current row of the given cursor; each buf entry is a
      /// one-element array, so assigning [0] hands the value back. A nullable column takes two
      /// slots, its value and then a wasNull flag read right after it, so slot numbers run ahead of
      /// column ordinals. Numbers with no case, such as the write cursors 15 to 17, leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seventeen slots for the ten Row columns: each of the seven nullable columns adds
               // a flag, and only the key columns at ordinals 1, 7 and 10 have none. Example:
               // ordinal 6, the class, lands in slot 9 with its flag in slot 10, and is read at
               // length 1 to match its Char(1) definition.
               case 0 :
               case 1 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 10);
                  ((string[]) buf[12])[0] = rslt.getString(8, 10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10);
                  return;
               // Description lookups on the type and state tables; both are read at length 60 with
               // no null flag.
               case 2 :
               case 3 :
               case 7 :
               case 8 :
               case 19 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // The request's CveEjeMT with its null flag, so a request without one can be told
               // apart from a stored zero.
               case 4 :
               case 9 :
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value from Valor; only the value is kept, and no null flag is read for it.
               case 5 :
               case 10 :
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Joined read: 14 columns into 22 slots. The request's CveEjeMT and its flag come
               // first, then the building id, the two descriptions, the area and the unit value;
               // the descriptions and the unit value carry no flag. From ordinal 7 on, the layout
               // repeats Row columns 3 to 10, each four ordinals later.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 10);
                  ((string[]) buf[17])[0] = rslt.getString(12, 10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((int[]) buf[19])[0] = rslt.getInt(13);
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((int[]) buf[21])[0] = rslt.getInt(14);
                  return;
               // The existence check and the full key scan both return the key in table order:
               // CveFteMT, SolAltaPredioId, then the building id.
               case 11 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Key of the next or previous row, here selected with the building id first, hence
               // a separate layout. Because AND binds before OR, the WHERE is a left-to-right key
               // comparison. Example: from (F, 5, 3) the next query accepts (F, 5, 4) by its third
               // test and (F, 6, 1) by its second, and TOP 1 in ascending order returns (F, 5, 4).
               case 12 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

   }

}
