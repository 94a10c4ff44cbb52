/*
 * Defines the SQL Server statements that read, navigate, insert, update and delete property-owner
 * change request rows, plus lookups of the referenced person subtype and parcel and a check for
 * dependent requirement rows. getCursors wraps eighteen statement definitions in cursor objects by
 * index. For a given index, setParameters copies a caller's object array into positional statement
 * parameters, and getResults copies one fetched row into the caller's one-element typed buffers.
 * The definitions live in a static array built once and shared by every instance. Index n must
 * mean the same statement in def, getCursors, setParameters and getResults, so adding or moving a
 * statement means editing all four together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificacionpropietario on the DEFAULT store, cursor N
   /// for pr_default.execute(N, ...) and the buffers given at position N in initialize (a null flag
   /// after each nullable value read, before each nullable value bound). The request
   /// (AL23SolicitudModificacionPropietario, key CveFteMT, SolicitudModificacionPropietarioId)
   /// names the parcel (AlPredio) and the new owner (SUBTIPOPERSONA) by its subtype attributes;
   /// its requirement files (SolicitudModificacionPropietarioRequisitos) stop its delete.
   /// </summary>
   public class solicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list that is indexed by cursor number; each call returns new cursor
      /// objects over the shared definitions. Positions 11 to 13 are update cursors because their
      /// statements are the INSERT, UPDATE and DELETE, which return no rows. Every other position
      /// is a row-reading cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because the cursors wrap the static def array
         // it fills; after the first call it finds def already set and does nothing.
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
         ,new ForEachCursor(def[17])
          };
      }

      /// <summary>
      /// Shared by all instances and filled lazily by cursorDefinitions; its order is the cursor
      /// index used by every other method of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and the eighteen definitions. Each parameter entry
      /// gives the SQL name, its SqlDbType, a size and a scale. The positions used in setParameters
      /// follow the entry order of these arrays, so entry k of an array is the value set as
      /// parameter k+1 for that cursor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means construction happens only on the first call; every later call
         // reuses the same definitions.
         if ( def == null )
         {
            // Parameters for T002K2, which reads the whole request row by its two-part key under
            // UPDLOCK. On SQL Server the row therefore stays update-locked for the current
            // transaction, and another transaction cannot change it before this one writes.
            Object[] prmT002K2 ;
            prmT002K2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K3, the same row read as T002K2 but with NOLOCK. It takes no
            // locks and can see uncommitted changes of other transactions, so it is not the read
            // to use before a write.
            Object[] prmT002K3 ;
            prmT002K3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K4, which fetches the name, RFC and address of the person subtype
            // a request points to. The lookup matches on CveFteMT as well as the id, so a subtype
            // with the same id under another CveFteMT is never returned. T002K7 and T002K16 run
            // the identical query under their own indexes.
            Object[] prmT002K4 ;
            prmT002K4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K5, which fetches the parcel's cadastral key. The id is declared
            // Decimal with size 16 but is bound and read as a long in setParameters and
            // getResults. T002K8 and T002K17 repeat this query.
            Object[] prmT002K5 ;
            prmT002K5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T002K6, which loads the request together with its parcel and person
            // columns in one query. Both joins are inner joins on CveFteMT plus the referenced id,
            // so a request whose parcel or person subtype row is missing returns no row at all.
            Object[] prmT002K6 ;
            prmT002K6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Same binding as T002K4; kept as a separate cursor so it has its own index (5) and
            // its own buffers.
            Object[] prmT002K7 ;
            prmT002K7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Same binding as T002K5, used by cursor index 6.
            Object[] prmT002K8 ;
            prmT002K8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T002K9, which returns only the key columns; a fetched row shows only
            // that a request with this key exists.
            Object[] prmT002K9 ;
            prmT002K9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K10, which finds the next key in (CveFteMT,
            // SolicitudModificacionPropietarioId) order; @CveFteMT is declared once though the SQL
            // uses it twice. AND binds tighter than OR, so from ("A", 5) both ("A", 7) and ("B",
            // 1) qualify, and the ascending ORDER BY with TOP 1 picks ("A", 7).
            Object[] prmT002K10 ;
            prmT002K10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K11, the mirror of T002K10: it keeps keys below the current one
            // and sorts descending. From ("B", 1), with rows ("A", 3) and ("A", 9), it returns
            // ("A", 9), the nearest lower key.
            Object[] prmT002K11 ;
            prmT002K11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K12, the same UPDLOCK row read as T002K2 under index 10, with an
            // identical result layout.
            Object[] prmT002K12 ;
            prmT002K12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for the INSERT T002K13, listed in column order with CveFteMT near the
            // end. An entry's position here is the position setParameters case 11 binds it to, not
            // its place in the key.
            Object[] prmT002K13 ;
            prmT002K13 = new Object[] {
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNacionalidad",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevo",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevaDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnteriorPredio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActualDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscriturales",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioChar1",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioUsuarioAlta",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for the UPDATE T002K14: the fifteen SET values come first and the two key
            // values last, for the WHERE clause. The key columns are not in the SET list, so this
            // statement can change a request's contents and references but never its key.
            Object[] prmT002K14 ;
            prmT002K14 = new Object[] {
             new Object[] {"@SolicitudModificacionPropietarioNacionalidad",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevo",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevaDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnteriorPredio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActualDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscriturales",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioChar1",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioUsuarioAlta",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for the DELETE T002K15, which removes only the row with exactly this key.
            // T002K18 is the query that looks for requirement rows under the same key.
            Object[] prmT002K15 ;
            prmT002K15 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K16, the third copy of the person subtype lookup.
            Object[] prmT002K16 ;
            prmT002K16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for T002K17, the third copy of the parcel lookup, again with a Decimal id
            // that is bound as a long.
            Object[] prmT002K17 ;
            prmT002K17 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters for T002K18, which reads at most one
            // SolicitudModificacionPropietarioRequisitos row under the request's key. One fetched
            // row is enough to show that dependent rows exist.
            Object[] prmT002K18 ;
            prmT002K18 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // T002K19 lists every request key in key order and filters on nothing, so its
            // parameter list is empty and setParameters has no case for index 17.
            Object[] prmT002K19 ;
            prmT002K19 = new Object[] {
            } ;
            // Each CursorDef pairs a name and SQL text with its parameter array. Row-reading
            // definitions carry extra settings, while the INSERT, UPDATE and DELETE take only an
            // error mask and parameters; all use GX_NOMASK. A definition's array position is its
            // cursor number, from T002K2 at 0 to T002K19 at 17, so the number in each name is
            // always two more than its index.
            def= new CursorDef[] {
                new CursorDef("T002K2", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K2,1,0,true,false )
               ,new CursorDef("T002K3", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K3,1,0,true,false )
               ,new CursorDef("T002K4", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K4,1,0,true,false )
               ,new CursorDef("T002K5", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K5,1,0,true,false )
               ,new CursorDef("T002K6", "SELECT TM1.[SolicitudModificacionPropietarioId], TM1.[SolicitudModificacionPropietarioNacionalidad], TM1.[SolicitudModificacionPropietarioNuevo], TM1.[SolicitudModificacionPropietarioNuevaDireccion], TM1.[SolicitudModificacionPropietarioStatus], TM1.[SolicitudModificacionPropietarioFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, TM1.[SolicitudModificacionPropietarioAnterior], TM1.[SolicitudModificacionPropietarioAnteriorPredio], TM1.[SolicitudModificacionPropietarioActual], TM1.[SolicitudModificacionPropietarioActualDireccion], T3.[SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, T3.[RFC] AS SubtipoPersonaModPropietarioRFC, T3.[SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion, TM1.[SolicitudModificacionPropietarioDatosEscriturales], TM1.[SolicitudModificacionPropietarioDatosEscrituralesAnt], TM1.[SolicitudModificacionPropietarioChar1], TM1.[SolicitudModificacionPropietarioUsuarioAlta], TM1.[CveFteMT], TM1.[SubtipoPersonaModPropietarioId], TM1.[SubtipoPredioModPropietarioId] FROM (([AL23SolicitudModificacionPropietario] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModPropietarioId]) INNER JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SubtipoPersonaId] = TM1.[SubtipoPersonaModPropietarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K6,1,0,true,false )
               ,new CursorDef("T002K7", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K7,1,0,true,false )
               ,new CursorDef("T002K8", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K8,1,0,true,false )
               ,new CursorDef("T002K9", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K9,1,0,true,false )
               ,new CursorDef("T002K10", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] > @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K10,1,0,true,true )
               ,new CursorDef("T002K11", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] < @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K11,1,0,true,true )
               ,new CursorDef("T002K12", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K12,1,0,true,false )
               ,new CursorDef("T002K13", "INSERT INTO [AL23SolicitudModificacionPropietario] ([SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId]) VALUES (@SolicitudModificacionPropietarioId, @SolicitudModificacionPropietarioNacionalidad, @SolicitudModificacionPropietarioNuevo, @SolicitudModificacionPropietarioNuevaDireccion, @SolicitudModificacionPropietarioStatus, @SolicitudModificacionPropietarioFechaCreacion, @SolicitudModificacionPropietarioAnterior, @SolicitudModificacionPropietarioAnteriorPredio, @SolicitudModificacionPropietarioActual, @SolicitudModificacionPropietarioActualDireccion, @SolicitudModificacionPropietarioDatosEscriturales, @SolicitudModificacionPropietarioDatosEscrituralesAnt, @SolicitudModificacionPropietarioChar1, @SolicitudModificacionPropietarioUsuarioAlta, @CveFteMT, @SubtipoPersonaModPropietarioId, @SubtipoPredioModPropietarioId)", GxErrorMask.GX_NOMASK,prmT002K13)
               ,new CursorDef("T002K14", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioNacionalidad]=@SolicitudModificacionPropietarioNacionalidad, [SolicitudModificacionPropietarioNuevo]=@SolicitudModificacionPropietarioNuevo, [SolicitudModificacionPropietarioNuevaDireccion]=@SolicitudModificacionPropietarioNuevaDireccion, [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus, [SolicitudModificacionPropietarioFechaCreacion]=@SolicitudModificacionPropietarioFechaCreacion, [SolicitudModificacionPropietarioAnterior]=@SolicitudModificacionPropietarioAnterior, [SolicitudModificacionPropietarioAnteriorPredio]=@SolicitudModificacionPropietarioAnteriorPredio, [SolicitudModificacionPropietarioActual]=@SolicitudModificacionPropietarioActual, [SolicitudModificacionPropietarioActualDireccion]=@SolicitudModificacionPropietarioActualDireccion, [SolicitudModificacionPropietarioDatosEscriturales]=@SolicitudModificacionPropietarioDatosEscriturales, [SolicitudModificacionPropietarioDatosEscrituralesAnt]=@SolicitudModificacionPropietarioDatosEscrituralesAnt, [SolicitudModificacionPropietarioChar1]=@SolicitudModificacionPropietarioChar1, [SolicitudModificacionPropietarioUsuarioAlta]=@SolicitudModificacionPropietarioUsuarioAlta, [SubtipoPersonaModPropietarioId]=@SubtipoPersonaModPropietarioId, [SubtipoPredioModPropietarioId]=@SubtipoPredioModPropietarioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT002K14)
               ,new CursorDef("T002K15", "DELETE FROM [AL23SolicitudModificacionPropietario]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT002K15)
               ,new CursorDef("T002K16", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K16,1,0,true,false )
               ,new CursorDef("T002K17", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K17,1,0,true,false )
               ,new CursorDef("T002K18", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K18,1,0,true,true )
               ,new CursorDef("T002K19", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K19,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// typed array, and only its element 0 is written, so each fetch overwrites the previous
      /// values. A column that can be NULL is followed by a bool buffer set from wasNull for that
      /// column, so buffer positions run ahead of column numbers by the count of nullable columns
      /// already read. Indexes 11 to 13 have no case, since those statements return no rows; an
      /// unknown index writes nothing.
      /// </summary>
      public override void getResults( int cursor ,
                              IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // T002K2 reads seventeen columns into 23 buffers. The nullable columns are
               // Nacionalidad (2), AnteriorPredio (8), DatosEscriturales (11),
               // DatosEscrituralesAnt (12), Char1 (13) and UsuarioAlta (14). For example, column
               // 15, CveFteMT, lands in buf[20] because six null flags precede it, and the parcel
               // id in column 17 is read as a long into buf[22].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((int[]) buf[21])[0] = rslt.getInt(16);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  return;
               // T002K3 has the same columns as T002K2, so its buffer layout is identical. This
               // case, case 0 and case 10 must change together.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((int[]) buf[21])[0] = rslt.getInt(16);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  return;
               // T002K4: the name, RFC and address of the person subtype, each nullable. Values go
               // to the even positions and their null flags to the odd ones.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002K5: the parcel's cadastral key goes in buf[0] and its null flag in buf[1].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002K6 mixes joined columns with the request's own, so its layout differs from
               // case 0: 21 columns go into 31 buffers, ten of them null flags. The cadastral key
               // is column 7, into buf[7] with its flag in buf[8]. The person name, RFC and
               // address are columns 12 to 14, in buf[14], buf[16] and buf[18]. The trailing
               // CveFteMT, person id and parcel id land in buf[28] to buf[30].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((string[]) buf[26])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19);
                  ((int[]) buf[29])[0] = rslt.getInt(20);
                  ((long[]) buf[30])[0] = rslt.getLong(21);
                  return;
               // T002K7 repeats T002K4, so this layout must match case 2.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002K8 repeats T002K5, with the same layout as case 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002K9 returns the key only: CveFteMT in buf[0] and the id in buf[1]. Neither
               // column gets a null flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002K10 returns the next key in the same two-buffer layout as case 7.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002K11 returns the previous key in the same two-buffer layout.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002K12 has the same columns as T002K2 and so the same 23-buffer layout.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((int[]) buf[21])[0] = rslt.getInt(16);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  return;
               // T002K16, the third person subtype lookup, is laid out like case 2.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002K17, the third parcel lookup, is laid out like case 3.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002K18 returns the child key, so RequisitosId arrives in buf[2], after the
               // request's CveFteMT and id.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002K19 delivers one key per fetched row, in CveFteMT then id order; each row
               // overwrites buf[0] and buf[1].
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for one statement before it runs. Each slot is unboxed with an
      /// exact cast, so the caller must box the matching type: an int where an int is cast, a long
      /// where a long is cast. For the INSERT and UPDATE, every nullable column takes two slots.
      /// The first is a bool that, when true, binds SQL NULL of type VarChar; the second holds the
      /// value bound otherwise.
      /// </summary>
      public override void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Cases 0, 1, 4, 7 to 10, 13 and 16 bind the request key: CveFteMT as a string,
               // then the request id as an int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The person subtype lookups (cases 2, 5 and 14) pass the subtype id as an int in
               // the second slot.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The parcel lookups (cases 3, 6 and 15) unbox the second slot as long. A boxed int
               // or decimal there would fail the cast at run time.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Case 10 re-reads the row under UPDLOCK with the request key, as case 0 does.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The INSERT uses 23 slots for 17 parameters, and slot positions run ahead of
               // parameter positions by one for each nullable column before them. For example,
               // parameter 8 (AnteriorPredio) takes its flag from parms[8] and its value from
               // parms[9]. Parameter 15 (CveFteMT) comes from parms[20] because six flags precede
               // it.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true, the value slot parms[2] is neither read nor cast.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (DateTime)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  // The same flag-then-value pair repeats for AnteriorPredio, DatosEscriturales,
                  // DatosEscrituralesAnt, Char1 and UsuarioAlta. Nuevo, NuevaDireccion, Status,
                  // Anterior, Actual and ActualDireccion are always bound as given.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  stmt.SetParameter(9, (string)parms[10]);
                  stmt.SetParameter(10, (string)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[19]);
                  }
                  stmt.SetParameter(15, (string)parms[20]);
                  stmt.SetParameter(16, (int)parms[21]);
                  // The parcel id goes in as a long, to match the Decimal parameter declared for
                  // it.
                  stmt.SetParameter(17, (long)parms[22]);
                  return;
               // For the UPDATE, the SET values come first with the same flag-and-value pairs,
               // starting with Nacionalidad in parms[0] and parms[1]. The key goes last, CveFteMT
               // in parms[21] and the id in parms[22]. The slot layout therefore differs from the
               // INSERT's, where the id is parms[0].
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[8]);
                  }
                  stmt.SetParameter(8, (string)parms[9]);
                  stmt.SetParameter(9, (string)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[18]);
                  }
                  // The person subtype id and the parcel id are rewritten on every update, the
                  // parcel id as a long.
                  stmt.SetParameter(14, (int)parms[19]);
                  stmt.SetParameter(15, (long)parms[20]);
                  // These two key values only select the row in the WHERE clause; they are never
                  // written.
                  stmt.SetParameter(16, (string)parms[21]);
                  stmt.SetParameter(17, (int)parms[22]);
                  return;
               // The DELETE binds only the key, so it removes at most the one row that key names.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The parcel lookup again takes its id as a long.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // T002K18 is bound with the request key, so it only looks at this request's
               // requirement rows.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Returns a fixed store name; every statement defined in this class runs against that one
      /// store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
