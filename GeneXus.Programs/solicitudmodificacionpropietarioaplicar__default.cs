/*
 * Holds the fixed SQL for one owner-change request record and moves values between the caller's
 * arrays and each statement. getCursors makes sure the static definitions exist, then wraps each
 * one in a cursor object. setParameters copies the caller's positional values into a statement's
 * parameters, and getResults copies each fetched row back into one-element typed arrays. The slot
 * of every value is fixed only by the switch cases, so the statement list, its parameter lists and
 * both switches must be changed together. Every statement filters on CveFteMT as well as an id, so
 * each lookup stays within one CveFteMT value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificacionpropietarioaplicar on the DEFAULT store,
   /// written after its sibling's (solicitudmodificacionpropietario__default): cursor N for pr_default.execute(N, ...), read into the
   /// buffers given at position N in initialize (a null flag after each nullable value read,
   /// before each nullable value bound). The request (AL23SolicitudModificacionPropietario)
   /// names the parcel (AlPredio) and the new owner (SUBTIPOPERSONA); its requirement files
   /// (SolicitudModificacionPropietarioRequisitos) stop its delete.
   /// </summary>
   public class solicitudmodificacionpropietarioaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but all of its cursors share the one static
      /// definition table, and the array index matches the def index. Indexes 11 to 13 are update
      /// cursors (insert, update, delete) that return no rows, which is why getResults has no case
      /// for them. All the others are for-each cursors that fetch rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because the array below reads def by index and would fail on a null
         // table during the very first call.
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
      /// Static, so the definitions are built once per process and shared by every instance; a null
      /// value means they have not been built yet.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls find def already set and skip
         // the whole block.
         if ( def == null )
         {
            // Each entry is a parameter name, its SQL type and its size figures, and the order of
            // entries is the order setParameters binds them, starting at position 1. These two key
            // values serve the read that takes an update lock on the row.
            Object[] prmT002L2 ;
            prmT002L2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Same two key values for the keyed read that uses NOLOCK, which takes no shared locks
            // and may see uncommitted data.
            Object[] prmT002L3 ;
            prmT002L3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Person lookup by CveFteMT and SubtipoPersonaId; the person id is declared Int and is
            // bound from an int.
            Object[] prmT002L4 ;
            prmT002L4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parcel lookup for its cadastral key. The parcel id is declared Decimal with 16
            // digits here, but setParameters binds it from a long.
            Object[] prmT002L5 ;
            prmT002L5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Key values for the joined read of a request together with its parcel and its person.
            Object[] prmT002L6 ;
            prmT002L6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Second person lookup with the same SQL as cursor 2, kept as its own cursor number.
            Object[] prmT002L7 ;
            prmT002L7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Second parcel lookup with the same SQL as cursor 3.
            Object[] prmT002L8 ;
            prmT002L8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Existence check: the query returns only the key columns, so whether a row comes back
            // is the only result that matters.
            Object[] prmT002L9 ;
            prmT002L9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Key of the current record, used to find the next record in (CveFteMT, id) order.
            Object[] prmT002L10 ;
            prmT002L10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Key of the current record, used to find the previous record in (CveFteMT, id) order.
            Object[] prmT002L11 ;
            prmT002L11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parameters for the second update-locking read, which has the same SQL as cursor 0.
            Object[] prmT002L12 ;
            prmT002L12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Insert parameters in the column order of the INSERT: the id first, then the eleven
            // data columns, then CveFteMT and the two foreign ids.
            Object[] prmT002L13 ;
            prmT002L13 = new Object[] {
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnteriorPredio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActualDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevo",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevaDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscriturales",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNacionalidad",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Update parameters: the eleven data columns and the two foreign ids come first, in
            // SET order. The two key values for the WHERE clause come last, so they are bound at
            // positions 14 and 15.
            Object[] prmT002L14 ;
            prmT002L14 = new Object[] {
             new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAnteriorPredio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActualDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevo",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNuevaDireccion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscriturales",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNacionalidad",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Delete by the full key pair.
            Object[] prmT002L15 ;
            prmT002L15 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Third parcel lookup, same SQL as cursors 3 and 6.
            Object[] prmT002L16 ;
            prmT002L16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Third person lookup, same SQL as cursors 2 and 5.
            Object[] prmT002L17 ;
            prmT002L17 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Key of the request whose requirement rows are looked for.
            Object[] prmT002L18 ;
            prmT002L18 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Empty because the full key scan (cursor 17) has no WHERE clause.
            Object[] prmT002L19 ;
            prmT002L19 = new Object[] {
            } ;
            // Definition order is the cursor number. The UPDLOCK reads (0 and 10) hold an update
            // lock on the row for the rest of the transaction, so no other writer can change it
            // between this read and a later UPDATE or DELETE. The joined read (4) uses inner
            // joins, so a request whose parcel or person row is missing returns no row at all.
            // Next and previous compare the whole key pair: from ('B', 7), next gives ('B', 9) if
            // that key exists, and otherwise the lowest id under the first CveFteMT above 'B'. The
            // requirements read uses TOP 1 because one row is enough to show that requirement rows
            // exist.
            def= new CursorDef[] {
                new CursorDef("T002L2", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioNacionalidad], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L2,1,0,true,false )
               ,new CursorDef("T002L3", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioNacionalidad], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L3,1,0,true,false )
               ,new CursorDef("T002L4", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L4,1,0,true,false )
               ,new CursorDef("T002L5", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L5,1,0,true,false )
               ,new CursorDef("T002L6", "SELECT TM1.[SolicitudModificacionPropietarioId], TM1.[SolicitudModificacionPropietarioStatus], TM1.[SolicitudModificacionPropietarioFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, TM1.[SolicitudModificacionPropietarioAnterior], TM1.[SolicitudModificacionPropietarioAnteriorPredio], TM1.[SolicitudModificacionPropietarioActual], TM1.[SolicitudModificacionPropietarioActualDireccion], T3.[SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, T3.[RFC] AS SubtipoPersonaModPropietarioRFC, T3.[SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion, TM1.[SolicitudModificacionPropietarioNuevo], TM1.[SolicitudModificacionPropietarioNuevaDireccion], TM1.[SolicitudModificacionPropietarioDatosEscriturales], TM1.[SolicitudModificacionPropietarioDatosEscrituralesAnt], TM1.[SolicitudModificacionPropietarioNacionalidad], TM1.[CveFteMT], TM1.[SubtipoPersonaModPropietarioId], TM1.[SubtipoPredioModPropietarioId] FROM (([AL23SolicitudModificacionPropietario] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModPropietarioId]) INNER JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SubtipoPersonaId] = TM1.[SubtipoPersonaModPropietarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L6,1,0,true,false )
               ,new CursorDef("T002L7", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L7,1,0,true,false )
               ,new CursorDef("T002L8", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L8,1,0,true,false )
               ,new CursorDef("T002L9", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L9,1,0,true,false )
               ,new CursorDef("T002L10", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] > @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L10,1,0,true,true )
               ,new CursorDef("T002L11", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] < @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L11,1,0,true,true )
               ,new CursorDef("T002L12", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioNacionalidad], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L12,1,0,true,false )
               ,new CursorDef("T002L13", "INSERT INTO [AL23SolicitudModificacionPropietario] ([SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioNacionalidad], [CveFteMT], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId]) VALUES (@SolicitudModificacionPropietarioId, @SolicitudModificacionPropietarioStatus, @SolicitudModificacionPropietarioFechaCreacion, @SolicitudModificacionPropietarioAnterior, @SolicitudModificacionPropietarioAnteriorPredio, @SolicitudModificacionPropietarioActual, @SolicitudModificacionPropietarioActualDireccion, @SolicitudModificacionPropietarioNuevo, @SolicitudModificacionPropietarioNuevaDireccion, @SolicitudModificacionPropietarioDatosEscriturales, @SolicitudModificacionPropietarioDatosEscrituralesAnt, @SolicitudModificacionPropietarioNacionalidad, @CveFteMT, @SubtipoPersonaModPropietarioId, @SubtipoPredioModPropietarioId)", GxErrorMask.GX_NOMASK,prmT002L13)
               ,new CursorDef("T002L14", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus, [SolicitudModificacionPropietarioFechaCreacion]=@SolicitudModificacionPropietarioFechaCreacion, [SolicitudModificacionPropietarioAnterior]=@SolicitudModificacionPropietarioAnterior, [SolicitudModificacionPropietarioAnteriorPredio]=@SolicitudModificacionPropietarioAnteriorPredio, [SolicitudModificacionPropietarioActual]=@SolicitudModificacionPropietarioActual, [SolicitudModificacionPropietarioActualDireccion]=@SolicitudModificacionPropietarioActualDireccion, [SolicitudModificacionPropietarioNuevo]=@SolicitudModificacionPropietarioNuevo, [SolicitudModificacionPropietarioNuevaDireccion]=@SolicitudModificacionPropietarioNuevaDireccion, [SolicitudModificacionPropietarioDatosEscriturales]=@SolicitudModificacionPropietarioDatosEscriturales, [SolicitudModificacionPropietarioDatosEscrituralesAnt]=@SolicitudModificacionPropietarioDatosEscrituralesAnt, [SolicitudModificacionPropietarioNacionalidad]=@SolicitudModificacionPropietarioNacionalidad, [SubtipoPersonaModPropietarioId]=@SubtipoPersonaModPropietarioId, [SubtipoPredioModPropietarioId]=@SubtipoPredioModPropietarioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT002L14)
               ,new CursorDef("T002L15", "DELETE FROM [AL23SolicitudModificacionPropietario]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT002L15)
               ,new CursorDef("T002L16", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L16,1,0,true,false )
               ,new CursorDef("T002L17", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L17,1,0,true,false )
               ,new CursorDef("T002L18", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L18,1,0,true,true )
               ,new CursorDef("T002L19", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L19,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one value per one-element typed
      /// array. Slots follow the SELECT column order, and each nullable column is followed by a
      /// slot holding its wasNull flag, which shifts every later slot by one. An unmatched cursor
      /// number, including 11 to 13, leaves buf untouched.
      /// </summary>
      public override void getResults( int cursor ,
                              IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Each case must match its SELECT exactly: a column added or reordered there shifts the
         // slot numbers here.
         switch ( cursor )
         {
               // Fifteen columns fill nineteen slots. AnteriorPredio, DatosEscriturales,
               // DatosEscrituralesAnt and Nacionalidad are the nullable ones, so their flags sit
               // at slots 5, 11, 13 and 15. CveFteMT and the two foreign ids land at slots 16, 17
               // and 18. The parcel id column is decimal but is read with getLong into a long
               // slot.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((long[]) buf[18])[0] = rslt.getLong(15);
                  return;
               // Same layout as cursor 0, since this NOLOCK read selects the same columns in the
               // same order; the two cases must stay in step.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((long[]) buf[18])[0] = rslt.getLong(15);
                  return;
               // Person name, RFC and address are each nullable, so the three values take six
               // slots, each value followed by its flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Only the cadastral key and its null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined read fills 27 slots from nineteen columns. The joined values
               // (cadastral key at slot 3, then person name, RFC and address at 8, 10 and 12) are
               // flagged as nullable along with the request's own four nullable columns, and every
               // flag pushes later slots along. For example, Nuevo (column 12) lands at slot 16,
               // and the parcel id (column 19) lands at slot 26.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12);
                  ((string[]) buf[17])[0] = rslt.getVarchar(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getVarchar(17);
                  ((int[]) buf[25])[0] = rslt.getInt(18);
                  ((long[]) buf[26])[0] = rslt.getLong(19);
                  return;
               // Same layout as cursor 2: three nullable person values, each followed by its flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Same layout as cursor 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Existence check: slot 0 receives CveFteMT and slot 1 the id.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The next key in (CveFteMT, id) order, in the same two slots; no row means the
               // current record is the last.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The previous key, in the same two slots; no row means the current record is the
               // first.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same nineteen-slot layout as cursor 0 for the second locking read.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((long[]) buf[18])[0] = rslt.getLong(15);
                  return;
               // Third parcel lookup: the cadastral key and its flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third person lookup: three values, each followed by its flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // A requirement row: the request key, plus RequisitosId at slot 2.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // One key per fetched row of the ordered full scan.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's positional values to the parameters of the given statement, in the
      /// order of that cursor's parameter list. The casts unbox, so each parms slot must hold
      /// exactly the boxed type cast here; for example, a boxed long where (int) is expected
      /// throws. Cursor 17 takes no parameters and has no case.
      /// </summary>
      public override void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Most reads bind the pair CveFteMT then id; only the insert and the update bind row
         // values.
         switch ( cursor )
         {
               // Key of the first update-locking read: CveFteMT as a string and the id as an int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person lookup: the person id is bound as an int.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Parcel lookup: the id is bound as a long even though the parameter is declared
               // Decimal.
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
               // Second parcel lookup, also bound from a long.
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
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert: nineteen slots feed fifteen parameters. Each nullable column has a flag
               // slot just before its value. When the flag is true, a typed NULL is sent and the
               // value slot is never read. For example, parms[4] = true makes parameter 5
               // (AnteriorPredio) NULL, and parms[5] is ignored.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // The flag for AnteriorPredio is at slot 4, and its value is at slot 5.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  // The flag for DatosEscriturales is at slot 10, and its value is at slot 11.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  // The flag for DatosEscrituralesAnt is at slot 12, and its value is at slot 13.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
                  }
                  // The flag for Nacionalidad is at slot 14, and its value is at slot 15.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[15]);
                  }
                  // The last three slots carry CveFteMT, the person id as an int and the parcel id
                  // as a long.
                  stmt.SetParameter(13, (string)parms[16]);
                  stmt.SetParameter(14, (int)parms[17]);
                  stmt.SetParameter(15, (long)parms[18]);
                  return;
               // Update: the same flag-before-value rule, but the slots start at Status because
               // the id is not among the SET columns. For example, the AnteriorPredio flag is at
               // slot 3 here rather than 4. The key comes last, matching the WHERE clause.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // AnteriorPredio: flag at slot 3, value at slot 4.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  // DatosEscriturales: flag at slot 9, value at slot 10.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[10]);
                  }
                  // DatosEscrituralesAnt: flag at slot 11, value at slot 12.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[12]);
                  }
                  // Nacionalidad: flag at slot 13, value at slot 14.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  // Both foreign ids are rewritten on every update, so a request's person or
                  // parcel can be changed through this statement.
                  stmt.SetParameter(12, (int)parms[15]);
                  stmt.SetParameter(13, (long)parms[16]);
                  // The WHERE key follows: CveFteMT at slot 17 and the id at slot 18, bound as
                  // parameters 14 and 15.
                  stmt.SetParameter(14, (string)parms[17]);
                  stmt.SetParameter(15, (int)parms[18]);
                  return;
               // Delete binds only the key pair.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Third parcel lookup: the id is bound from a long.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Third person lookup: the id is bound from an int.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the request whose requirement rows are checked.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store whose connection all of these statements run on; every cursor in this
      /// class uses the same one.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
