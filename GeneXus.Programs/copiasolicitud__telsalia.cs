/*
 * Holds the SQL for maintaining a request against the TELSALIA store and moves values between
 * those statements and the caller's arrays. The statement table is assembled once into a static
 * array from shared text pieces and parameter lists. getCursors then wraps each entry in a
 * ForEachCursor for reads, or an UpdateCursor for inserts, updates and deletes. On each execution
 * the caller's index selects a case in setParameters, which binds values by position, partly
 * through the SetKey, SetValues and SetLine helpers. The same index then selects the case in
 * getResults that unpacks each fetched row into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of copiasolicitud on the TELSALIA store: the request (TLSOLICITUD, key data source,
   /// procedure, procedure group and request number) and its income-source lines
   /// (TLSOLICITUDFUENTESINGRESO, one more key part), with the names of the procedure group
   /// (TLGRUPOTRAMITE) and procedure (TLTRAMITE), the description and type of each line's income
   /// source (COQFTEINGRESOS) and the movements that keep a request from being deleted
   /// (TLSOLICITUDMOVIMIENTO). Cursor N fills the buffers given at position N to the
   /// DataStoreProvider in initialize and binds the Object[] that the caller passes to
   /// pr_telsalia.execute(N, ...): 0, 1, 24 read a line by key (24 with its source), 2, 25, 30 the
   /// source, 3, 4, 15 the request, 5, 9, 19 the group, 6, 10, 20 the procedure, 7, 11, 21 the sum of
   /// the lines' fixed amounts, 8 the request with all of these, 12 checks the key, 13 and 14 find
   /// the next and previous key, 16 to 18 insert, update and delete the request, 22 finds a
   /// movement of it, 23 walks every key, 26 checks a line's key, 27 to 29 insert, update and
   /// delete a line, 31 walks the lines of a request. The type of income, register number and
   /// article may be null and travel as a null flag followed by the value.
   /// </summary>
   public class copiasolicitud__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's position in the returned array is the index used by both switches in
      /// setParameters and getResults. A new entry can only be appended at the end unless every
      /// case in both switches is renumbered to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 16 to 18 and 27 to 29 are UpdateCursor because their definitions are INSERT,
         // UPDATE or DELETE statements. All the others are SELECTs read through ForEachCursor.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
       };
      }

      /// <summary>
      /// Static, so it is filled on the first call to cursorDefinitions and then shared by every
      /// instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Called at the start of getCursors. Apart from def, everything built here is local, so the
      /// texts and parameter lists survive only inside the CursorDef objects.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the build once an earlier call has filled the array, so the SQL and parameter
         // lists are assembled only once.
         if ( def == null )
         {
            Object[] prmKey ;
            // The request's four-part key, in the order used by KeyWhere. SolicitudId is declared
            // as a 16-digit decimal, but SetKey binds it from a long.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmLine ;
            // The request key plus the line number, in the order used by LineWhere. setParameters
            // binds the fifth value separately, from parms[4] at position 5.
            prmLine = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
            } ;
            Object[] prmSource ;
            // Finds an income source by data source and source id. The id is declared as a
            // 10-digit decimal, but setParameters binds it from a long.
            prmSource = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmGroup ;
            // Finds a procedure group by data source and group id.
            prmGroup = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
            } ;
            Object[] prmProcedure ;
            // The group comes before the procedure here, unlike in the request key. That is why
            // cases 6, 10 and 20 bind parms[1] as the group and parms[2] as the procedure.
            prmProcedure = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0}
            } ;
            Object[] prmInsert ;
            // Follows the INSERT column list exactly: the number first, then the twelve value
            // columns, then data source, person, group and procedure. Because those last four are
            // in a different order from the key, case 16 binds them itself rather than through
            // SetKey.
            prmInsert = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudIP",SqlDbType.VarChar,40,0} ,
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudArticulo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0}
            } ;
            Object[] prmUpdate ;
            // The SET values come first and the WHERE key last, in KeyWhere order. No key column
            // appears in the SET list, so this update cannot move a request to a different key.
            prmUpdate = new Object[] {
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudIP",SqlDbType.VarChar,40,0} ,
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolicitudRedondear",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudArticulo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmLineInsert ;
            // Matches the line INSERT column list: procedure, group, request number and line
            // number, then the nine line values, then the data source and the income source id.
            prmLineInsert = new Object[] {
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,14,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmLineUpdate ;
            // The SET values are followed by the LineWhere key. The income source id is the tenth
            // SET value and can therefore change on update, while the five key columns cannot.
            prmLineUpdate = new Object[] {
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone ;
            // Used by cursor 23, whose SELECT has no WHERE clause and walks every request key.
            prmNone = new Object[] {
            } ;
            // Equality on all four key columns. It is appended to the reads, the update, the
            // delete, the subtotal and the movement probe, so every one of them addresses exactly
            // one request.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId";
            // KeyWhere plus the line number, so it addresses a single line within one request.
            const string LineWhere = "WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId";
            // The seventeen request columns. getResults cases 3, 4 and 15 read them in this order,
            // so a column added here needs a matching read and buffer slot there.
            const string Row = "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudArticulo], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] ";
            // The fifteen line columns start with the procedure rather than the data source. That
            // is why getResults cases 0 and 1 read CveFteMT from column 14.
            const string LineRow = "SELECT [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave], [SolicitudDetalleImporteUnitario], [CveFteMT], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] ";
            // The aliases expose the source's description and type under the names of the line's
            // fields. getResults reads a null flag after each of them.
            const string Source = "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [TpoFteIng] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ";
            // Finds a procedure group's name by data source and group id.
            const string Group = "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ";
            // Finds a procedure's name by data source, group and procedure.
            const string Procedure = "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ";
            // COALESCE turns the sum for a request with no lines into 0 instead of NULL. For lines
            // of 100.00 and 50.50 it returns 150.50.
            const string SubTotal = "SELECT COALESCE(SUM([SolicitudDetalleImporteFijo]), 0) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) " + KeyWhere + " ";
            // Selects only the key columns; cursors 12, 13, 14 and 23 append their own filters.
            // Cursor 13's filter is a key-order greater-than. From key ('A',1,2,5), the row
            // ('A',1,2,6) passes on the last term, ('A',1,3,0) on the third and ('A',2,0,0) on the
            // second. The ascending ORDER BY then makes the first row the next key. Cursor 14
            // mirrors this with less-than and descending order. OPTION (FAST 1) asks SQL Server to
            // optimize for returning the first row.
            const string Keys = "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) ";
            // The order of entries here is the cursor index. Cursors 0, 3 and 15 read with
            // UPDLOCK, so SQL Server holds update locks on the rows they read; the NOLOCK reads
            // take no shared locks. The identical group, procedure, subtotal and source lookups
            // are separate entries so that each index has its own cursor.
            def= new CursorDef[] {
                new CursorDef("T005F2", LineRow + "WITH (UPDLOCK) " + LineWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmLine,1,0,true,false )
               ,new CursorDef("T005F3", LineRow + "WITH (NOLOCK) " + LineWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmLine,1,0,true,false )
               ,new CursorDef("T005F4", Source,true, GxErrorMask.GX_NOMASK, false, this,prmSource,1,0,true,false )
               ,new CursorDef("T005F5", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F6", Row + "WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F8", Group,true, GxErrorMask.GX_NOMASK, false, this,prmGroup,1,0,true,false )
               ,new CursorDef("T005F9", Procedure,true, GxErrorMask.GX_NOMASK, false, this,prmProcedure,1,0,true,false )
               ,new CursorDef("T005F11", SubTotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F13", "SELECT TM1.[SolicitudId], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudIP], TM1.[SolicitudVencimientoFecha], T2.[GrupoTramiteNombre], T3.[TramiteNombre], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudTipoIngreso], TM1.[SolicitudPadronId], TM1.[SolicitudFecha], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], TM1.[SolicitudArticulo], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId], COALESCE((SELECT SUM(T4.[SolicitudDetalleImporteFijo]) FROM [TLSOLICITUDFUENTESINGRESO] T4 WHERE T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TramiteId] = TM1.[TramiteId] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T4.[SolicitudId] = TM1.[SolicitudId]), 0) AS SolicitudSubTotalFjo FROM (([TLSOLICITUD] TM1 WITH (NOLOCK) LEFT JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) LEFT JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T005F15", Group,true, GxErrorMask.GX_NOMASK, false, this,prmGroup,1,0,true,false )
               ,new CursorDef("T005F16", Procedure,true, GxErrorMask.GX_NOMASK, false, this,prmProcedure,1,0,true,false )
               ,new CursorDef("T005F18", SubTotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F19", Keys + KeyWhere + "  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F20", Keys + "WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005F21", Keys + "WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005F22", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F23", "INSERT INTO [TLSOLICITUD] ([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudArticulo], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES (@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudIP, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudFecha, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudArticulo, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)", GxErrorMask.GX_NOMASK,prmInsert)
               ,new CursorDef("T005F24", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudIP]=@SolicitudIP, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudTipoIngreso]=@SolicitudTipoIngreso, [SolicitudPadronId]=@SolicitudPadronId, [SolicitudFecha]=@SolicitudFecha, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [SolicitudArticulo]=@SolicitudArticulo, [CvePersona]=@CvePersona  " + KeyWhere, GxErrorMask.GX_NOMASK,prmUpdate)
               ,new CursorDef("T005F25", "DELETE FROM [TLSOLICITUD]  " + KeyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T005F26", Group,true, GxErrorMask.GX_NOMASK, false, this,prmGroup,1,0,true,false )
               ,new CursorDef("T005F27", Procedure,true, GxErrorMask.GX_NOMASK, false, this,prmProcedure,1,0,true,false )
               ,new CursorDef("T005F29", SubTotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005F31", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005F32", Keys + "ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,false,false )
               ,new CursorDef("T005F33", "SELECT T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId], T1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, T1.[SolicitudDetalleProtege], T1.[SolicitudDetallePermiteEliminar], T2.[TpoFteIng] AS SolicitudDetalleFteIngTipo, T1.[SolicitudDetalleCantidad], T1.[SolicitudDetallePrincipal], T1.[SolicitudDetalleImporteFijo], T1.[SolicitudDetalleEjericicio], T1.[SolicitudDetallePeriodo], T1.[SolicitudDetallePrincipalClave], T1.[SolicitudDetalleImporteUnitario], T1.[CveFteMT], T1.[SolicitudDetalleFteIngId] FROM ([TLSOLICITUDFUENTESINGRESO] T1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[SolicitudDetalleFteIngId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteId] = @TramiteId and T1.[GrupoTramiteId] = @GrupoTramiteId and T1.[SolicitudId] = @SolicitudId and T1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY T1.[CveFteMT], T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId], T1.[SolicitudDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmLine,11,0,true,false )
               ,new CursorDef("T005F34", Source,true, GxErrorMask.GX_NOMASK, false, this,prmSource,1,0,true,false )
               ,new CursorDef("T005F35", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) " + LineWhere + "  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmLine,1,0,true,false )
               ,new CursorDef("T005F36", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave], [SolicitudDetalleImporteUnitario], [CveFteMT], [SolicitudDetalleFteIngId]) VALUES (@TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave, @SolicitudDetalleImporteUnitario, @CveFteMT, @SolicitudDetalleFteIngId)", GxErrorMask.GX_NOMASK,prmLineInsert)
               ,new CursorDef("T005F37", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetallePrincipalClave]=@SolicitudDetallePrincipalClave, [SolicitudDetalleImporteUnitario]=@SolicitudDetalleImporteUnitario, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  " + LineWhere, GxErrorMask.GX_NOMASK,prmLineUpdate)
               ,new CursorDef("T005F38", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  " + LineWhere, GxErrorMask.GX_NOMASK,prmLine)
               ,new CursorDef("T005F39", Source,true, GxErrorMask.GX_NOMASK, false, this,prmSource,1,0,true,false )
               ,new CursorDef("T005F40", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) " + KeyWhere + " ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers; the type of income, register number,
      /// article and the source's description and type are each followed by their null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case writes element 0 of one-element typed arrays in buf. buf must therefore hold
         // arrays of exactly the cast type at each position. An index with no case copies nothing.
         switch ( cursor )
         {
               // Full line row in LineRow order. buf[0..3] take the procedure, group, request
               // number and line number; buf[13] takes the data source and buf[14] the income
               // source id.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(15) ;
                  return;
               // Income source lookup: the description and the type, each followed by its wasNull
               // flag. buf therefore has four slots, with the flags at 1 and 3.
               case 2 :
               case 25 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Request row. Each nullable column's flag takes the next buffer slot, so buffer
               // indices run ahead of column numbers. For example, column 8 (type of income) goes
               // to buf[7] with its flag in buf[8], column 9 goes to buf[9], and column 13 goes to
               // buf[14] with its flag in buf[15].
               case 3 :
               case 4 :
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 3) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10) ;
                  ((string[]) buf[12])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 10) ;
                  ((int[]) buf[17])[0] = rslt.getInt(15) ;
                  ((int[]) buf[18])[0] = rslt.getInt(16) ;
                  ((int[]) buf[19])[0] = rslt.getInt(17) ;
                  return;
               // Single-name lookups: a group's name for 5, 9 and 19, and a procedure's name for
               // 6, 10 and 20.
               case 5 :
               case 6 :
               case 9 :
               case 10 :
               case 19 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // No null flag is read because the COALESCE in the SQL never returns null.
               case 7 :
               case 11 :
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Joined request. The group and procedure names fall at buf[5] and buf[6], between
               // the expiry date and the quantity. This places every later column two slots
               // further on than in cases 3, 4 and 15, and the subtotal lands last, at buf[22].
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 3) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(12) ;
                  ((string[]) buf[14])[0] = rslt.getString(13, 20) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 10) ;
                  ((int[]) buf[19])[0] = rslt.getInt(17) ;
                  ((int[]) buf[20])[0] = rslt.getInt(18) ;
                  ((int[]) buf[21])[0] = rslt.getInt(19) ;
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(20) ;
                  return;
               // Key-only rows in the column order of the Keys text: data source, procedure,
               // group, then the request number as a long in buf[3].
               case 12 :
               case 13 :
               case 14 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Movement probe. This SELECT lists the group before the procedure, so buf[1] is
               // the group and buf[2] the procedure, the reverse of cases 12 to 14. buf[4] is the
               // movement id.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // A line joined with its source. The description at column 5 and the type at column
               // 8 each get a null flag, because the LEFT JOIN leaves them null when no source row
               // matches.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1) ;
                  ((string[]) buf[7])[0] = rslt.getString(7, 1) ;
                  ((string[]) buf[8])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9) ;
                  ((long[]) buf[11])[0] = rslt.getLong(10) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                  ((short[]) buf[13])[0] = rslt.getShort(12) ;
                  ((short[]) buf[14])[0] = rslt.getShort(13) ;
                  ((int[]) buf[15])[0] = rslt.getInt(14) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                  ((string[]) buf[17])[0] = rslt.getString(16, 10) ;
                  ((long[]) buf[18])[0] = rslt.getLong(17) ;
                  return;
               // Line key rows: data source, procedure, group, request number and line number.
               case 26 :
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters by position in each statement's own order; the type of income,
      /// register number and article come as their null flag followed by their value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds exactly the parameters its definition declares, in that order. Cursor
         // 23 takes none and has no case; any index without a case binds nothing.
         switch ( cursor )
         {
               // Covers line reads by key (0, 1, 24), the line existence check (26) and the line
               // delete (29). The request key comes from parms[0..3] and the line number from
               // parms[4] at position 5.
               case 0 :
               case 1 :
               case 24 :
               case 26 :
               case 29 :
                  SetKey( stmt, 1, parms, 0);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Source lookups: the data source and the source id, with the id unboxed as a long.
               case 2 :
               case 25 :
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Everything that addresses a whole request by key alone: the reads, the joined
               // row, the subtotals, the existence check, next and previous, the delete (18), the
               // movement probe (22) and the line walk (31).
               case 3 :
               case 4 :
               case 7 :
               case 8 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
               case 21 :
               case 22 :
               case 31 :
                  SetKey( stmt, 1, parms, 0);
                  return;
               // Group name lookups: data source and group id.
               case 5 :
               case 9 :
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Procedure name lookups: data source, then group, then procedure, following
               // prmProcedure.
               case 6 :
               case 10 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request insert. The number goes to position 1, SetValues fills positions 2 to 13
               // from parms[1..15], and parms[16..19] go to positions 14 to 17. For example, the
               // type-of-income flag is parms[7]: when it is true, NULL is bound at position 8 and
               // parms[8] is never read.
               case 16 :
                  stmt.SetParameter(1, (long)parms[0]);
                  SetValues( stmt, 2, parms, 1);
                  stmt.SetParameter(14, (string)parms[16]);
                  stmt.SetParameter(15, (int)parms[17]);
                  stmt.SetParameter(16, (int)parms[18]);
                  stmt.SetParameter(17, (int)parms[19]);
                  return;
               // Request update. SetValues fills positions 1 to 12 from parms[0..14], the person
               // from parms[15] goes to position 13, and SetKey binds parms[16..19] at positions
               // 14 to 17 for the WHERE clause.
               case 17 :
                  SetValues( stmt, 1, parms, 0);
                  stmt.SetParameter(13, (int)parms[15]);
                  SetKey( stmt, 14, parms, 16);
                  return;
               // Line insert. Procedure, group, request number and line number go to positions 1
               // to 4, SetLine fills positions 5 to 13 from parms[4..12], then the data source and
               // the income source id go to positions 14 and 15.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  SetLine( stmt, 5, parms, 4);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  return;
               // Line update. SetLine fills positions 1 to 9 from parms[0..8], the income source
               // id from parms[9] goes to position 10, SetKey binds parms[10..13] at positions 11
               // to 14, and the line number from parms[14] goes to position 15.
               case 28 :
                  SetLine( stmt, 1, parms, 0);
                  stmt.SetParameter(10, (long)parms[9]);
                  SetKey( stmt, 11, parms, 10);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
         }
      }

      /// <summary>
      /// The request's key (data source, procedure, group, number) at parms[first..first+3].
      /// </summary>
      static void SetKey( IFieldSetter stmt ,
                          int id ,
                          Object[] parms ,
                          int first )
      {
         // Each cast unboxes directly. A boxed int stored where a long is expected, for the
         // request number, throws InvalidCastException.
         stmt.SetParameter(id, (string)parms[first]);
         stmt.SetParameter(id+1, (int)parms[first+1]);
         stmt.SetParameter(id+2, (int)parms[first+2]);
         stmt.SetParameter(id+3, (long)parms[first+3]);
      }

      /// <summary>
      /// The request's values from description to article (twelve columns) at parms[first..first+14]:
      /// the type of income, register number and article each as null flag and value.
      /// </summary>
      static void SetValues( IFieldSetter stmt ,
                             int id ,
                             Object[] parms ,
                             int first )
      {
         // The statement positions id to id+11 cover the twelve columns. parms advances by fifteen
         // instead, because three of the columns are preceded by a flag.
         stmt.SetParameter(id, (string)parms[first]);
         stmt.SetParameter(id+1, (string)parms[first+1]);
         stmt.SetParameter(id+2, (string)parms[first+2]);
         stmt.SetParameter(id+3, (DateTime)parms[first+3]);
         stmt.SetParameter(id+4, (decimal)parms[first+4]);
         stmt.SetParameter(id+5, (string)parms[first+5]);
         // A true flag binds an SQL NULL typed as Char and leaves parms[first+7] unread. A false
         // flag binds the value.
         if ( (bool)parms[first+6] )
         {
            stmt.setNull( id+6 , SqlDbType.Char );
         }
         else
         {
            stmt.SetParameter(id+6, (string)parms[first+7]);
         }
         // The register number: NULL typed as Decimal when flagged, otherwise the long at
         // parms[first+9].
         if ( (bool)parms[first+8] )
         {
            stmt.setNull( id+7 , SqlDbType.Decimal );
         }
         else
         {
            stmt.SetParameter(id+7, (long)parms[first+9]);
         }
         // From here on, parms runs two positions ahead of id because of the two flags already
         // consumed.
         stmt.SetParameter(id+8, (DateTime)parms[first+10]);
         stmt.SetParameter(id+9, (string)parms[first+11]);
         stmt.SetParameter(id+10, (string)parms[first+12]);
         // The article's flag is at parms[first+13] and its value at parms[first+14]. parms now
         // runs three positions ahead of the statement positions.
         if ( (bool)parms[first+13] )
         {
            stmt.setNull( id+11 , SqlDbType.VarChar );
         }
         else
         {
            stmt.SetParameter(id+11, (string)parms[first+14]);
         }
      }

      /// <summary>
      /// A line's values from protected flag to unit amount (nine columns) at parms[first..first+8].
      /// </summary>
      static void SetLine( IFieldSetter stmt ,
                           int id ,
                           Object[] parms ,
                           int first )
      {
         // There are no nullable columns here, so parms and statement positions advance together.
         // The exercise and period are unboxed as short for their SmallInt parameters.
         stmt.SetParameter(id, (string)parms[first]);
         stmt.SetParameter(id+1, (string)parms[first+1]);
         stmt.SetParameter(id+2, (decimal)parms[first+2]);
         stmt.SetParameter(id+3, (long)parms[first+3]);
         stmt.SetParameter(id+4, (decimal)parms[first+4]);
         stmt.SetParameter(id+5, (short)parms[first+5]);
         stmt.SetParameter(id+6, (short)parms[first+6]);
         stmt.SetParameter(id+7, (int)parms[first+7]);
         stmt.SetParameter(id+8, (decimal)parms[first+8]);
      }

      /// <summary>
      /// The store these statements run on, as opposed to DEFAULT, where the person lookups of this
      /// screen run.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
