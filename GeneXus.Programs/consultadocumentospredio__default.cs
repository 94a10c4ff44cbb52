/*
 * Holds every SQL statement used by one record form for the rows that note a requirement document
 * for a property and request. Those rows are keyed by source, property, request type, request
 * number and requirement id. getCursors builds the static definitions once and wraps them in
 * cursors whose array index is the number callers pass; getResults then copies a fetched row into
 * one-element buffers laid out per index. Reads come in locked and unlocked forms, alongside
 * single-row checks against the property and requirement tables, neighbour lookups for moving
 * through records in key order, and the insert, update and delete statements.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the component consultadocumentospredio: the requirement documents checked for a
   /// property under a request ([ConsultaDocumentosPredio], the table the request appliers
   /// write), checked against the property ([AlPredio]) and the office's catalogue of requirements
   /// ([AL23Requisitos], keyed by data source as its lookups are). The index of each definition is
   /// the cursor number that the component gives pr_default.
   /// </summary>
   public class consultadocumentospredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 11 to 13 are the insert, update and delete, wrapped as update cursors because they
      /// return no rows; every other index is a row reader. Index n holds statement T003B(n+2), so
      /// for example T003B13 is index 11 and T003B2 is index 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the wrapping below reads def.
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
            ,new UpdateCursor(def[11])
            ,new UpdateCursor(def[12])
            ,new UpdateCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
         };
      }

      /// <summary>
      /// Static: one set of definitions serves all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse it.
         if ( def == null )
         {
            // Full five-part key in WHERE order. The same list recurs for each statement that
            // matches one row by its key.
            Object[] prmT003B2;
            prmT003B2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Same key as the list above, for the unlocked read at index 1.
            Object[] prmT003B3;
            prmT003B3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The property's key, source and property id, for the property check at index 2.
            Object[] prmT003B4;
            prmT003B4 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0)
            } ;
            // The requirement's key. It uses the same source as the document row, so the
            // requirement is looked up in the catalogue of that source.
            Object[] prmT003B5;
            prmT003B5 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key for the joined read at index 4, which also returns the requirement name.
            Object[] prmT003B6;
            prmT003B6 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Property key for the check at index 5.
            Object[] prmT003B7;
            prmT003B7 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0)
            } ;
            // Requirement key for the name lookup at index 6.
            Object[] prmT003B8;
            prmT003B8 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key for the key-only existence read at index 7.
            Object[] prmT003B9;
            prmT003B9 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key from which index 8 searches forward. Each placeholder name appears several times
            // in the statement text but binds a single value.
            Object[] prmT003B10;
            prmT003B10 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key from which index 9 searches backward.
            Object[] prmT003B11;
            prmT003B11 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key for the locked reread at index 10.
            Object[] prmT003B12;
            prmT003B12 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Insert order: the two request columns and the two audit columns come first, then
            // source, property and requirement, matching the VALUES placeholders one by one.
            Object[] prmT003B13;
            prmT003B13 = new Object[] {
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@ConsultaDocumentosPredioFechaHora",GXType.DateTime,8,0) ,
            new ParDef("@ConsultaDocumentosPredioUsuario",GXType.Char,20,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The SET values come first, then the five key parts of the WHERE, following the order
            // of the placeholders in the statement text.
            Object[] prmT003B14;
            prmT003B14 = new Object[] {
            new ParDef("@ConsultaDocumentosPredioFechaHora",GXType.DateTime,8,0) ,
            new ParDef("@ConsultaDocumentosPredioUsuario",GXType.Char,20,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Key of the row removed at index 13.
            Object[] prmT003B15;
            prmT003B15 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0) ,
            new ParDef("@SolReqTipoSolicitud",GXType.Char,3,0) ,
            new ParDef("@SolReqNumeroSol",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Requirement key for the name lookup at index 14.
            Object[] prmT003B16;
            prmT003B16 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Empty, because the full key listing at index 15 takes no inputs.
            Object[] prmT003B17;
            prmT003B17 = new Object[] {

            } ;
            // Property key for the check at index 16.
            Object[] prmT003B18;
            prmT003B18 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,10,0)
            } ;
            // The TOP 1 reads at indices 8 and 9 find the next and previous keys. AND binds
            // tighter than OR, so each disjunct fixes a prefix of the key and compares the part
            // after it. For a key (F, 5, 'AB', 10, 3), a row qualifies as next if its source is
            // greater, or the source matches and the property is greater, and so on down to the
            // first four parts matching with a requirement id above 3. Ascending order then picks
            // the closest. Index 9 mirrors this with < and descending order. Indices 0 and 10 take
            // an update lock; the others read with NOLOCK.
            def= new CursorDef[] {
             new CursorDef("T003B2", "SELECT [SolReqTipoSolicitud], [SolReqNumeroSol], [ConsultaDocumentosPredioFechaHora], [ConsultaDocumentosPredioUsuario], [CveFteMT], [PredioId], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B3", "SELECT [SolReqTipoSolicitud], [SolReqNumeroSol], [ConsultaDocumentosPredioFechaHora], [ConsultaDocumentosPredioUsuario], [CveFteMT], [PredioId], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B5", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B6", "SELECT TM1.[SolReqTipoSolicitud], TM1.[SolReqNumeroSol], T2.[RequisitosNombre], TM1.[ConsultaDocumentosPredioFechaHora], TM1.[ConsultaDocumentosPredioUsuario], TM1.[CveFteMT], TM1.[PredioId], TM1.[RequisitosId] FROM ([ConsultaDocumentosPredio] TM1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[SolReqTipoSolicitud] = @SolReqTipoSolicitud and TM1.[SolReqNumeroSol] = @SolReqNumeroSol and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[SolReqTipoSolicitud], TM1.[SolReqNumeroSol], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B7", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B8", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B9", "SELECT [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B10", "SELECT TOP 1 [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolReqTipoSolicitud] > @SolReqTipoSolicitud or [SolReqTipoSolicitud] = @SolReqTipoSolicitud and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolReqNumeroSol] > @SolReqNumeroSol or [SolReqNumeroSol] = @SolReqNumeroSol and [SolReqTipoSolicitud] = @SolReqTipoSolicitud and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B10,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003B11", "SELECT TOP 1 [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolReqTipoSolicitud] < @SolReqTipoSolicitud or [SolReqTipoSolicitud] = @SolReqTipoSolicitud and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolReqNumeroSol] < @SolReqNumeroSol or [SolReqNumeroSol] = @SolReqNumeroSol and [SolReqTipoSolicitud] = @SolReqTipoSolicitud and [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [SolReqTipoSolicitud] DESC, [SolReqNumeroSol] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B11,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003B12", "SELECT [SolReqTipoSolicitud], [SolReqNumeroSol], [ConsultaDocumentosPredioFechaHora], [ConsultaDocumentosPredioUsuario], [CveFteMT], [PredioId], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B13", "INSERT INTO [ConsultaDocumentosPredio]([SolReqTipoSolicitud], [SolReqNumeroSol], [ConsultaDocumentosPredioFechaHora], [ConsultaDocumentosPredioUsuario], [CveFteMT], [PredioId], [RequisitosId]) VALUES(@SolReqTipoSolicitud, @SolReqNumeroSol, @ConsultaDocumentosPredioFechaHora, @ConsultaDocumentosPredioUsuario, @CveFteMT, @PredioId, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003B13)
             ,new CursorDef("T003B14", "UPDATE [ConsultaDocumentosPredio] SET [ConsultaDocumentosPredioFechaHora]=@ConsultaDocumentosPredioFechaHora, [ConsultaDocumentosPredioUsuario]=@ConsultaDocumentosPredioUsuario  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003B14)
             ,new CursorDef("T003B15", "DELETE FROM [ConsultaDocumentosPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolReqTipoSolicitud] = @SolReqTipoSolicitud AND [SolReqNumeroSol] = @SolReqNumeroSol AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003B15)
             ,new CursorDef("T003B16", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B17", "SELECT [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B17,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003B18", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B18,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element array of the type cast here, filled in place, and the
      /// column number given to rslt is the position in the SELECT list. Indices 11 to 13 return no
      /// rows and have no case, and an index with no case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full row in the column order of the locked and unlocked reads: request type and
               // number, the time and user of the check, then source, property and requirement id.
               // Each fixed-width string is read with the length given here.
               case 0 :
               case 1 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Existence checks on the property: only its source comes back, so the caller
               // learns the answer from whether a row was read.
               case 2 :
               case 5 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The requirement name, read as a varchar with no length passed.
               case 3 :
               case 6 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The joined read puts the requirement name third, so every later column sits one
               // slot further along than in cases 0, 1 and 10. For example, the user is buf[4]
               // here but buf[3] there.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Key-only rows in key order. For 8 and 9 this is the neighbouring key to move to,
               // for 15 one row of the full listing, and for 7 proof that the key exists.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

   }

}
