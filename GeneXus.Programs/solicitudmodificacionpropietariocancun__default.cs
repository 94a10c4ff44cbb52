/*
 * Maps every database access of the owner-change request screen to fixed SQL text and moves values
 * between that SQL and the caller's object arrays. getCursors builds the cursor list from the
 * static def table, which cursorDefinitions fills once. A cursor's index is the number the caller
 * uses both for binding parameters and for reading results. setParameters copies the caller's
 * parms into statement parameters by position before a cursor runs, and getResults copies each
 * fetched row into the one-element arrays held in buf. The def table, the cursor list and both
 * switch statements must stay aligned index for index, or values land in the wrong columns or the
 * casts throw.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificacionpropietariocancun on the DEFAULT store.
   /// Cursor N fills the buffers given at position N to the DataStoreProvider in initialize and
   /// binds the values the caller passes to pr_default.execute(N, ...), a null flag before each
   /// nullable value. The request (AL23SolicitudModificacionPropietario, key CveFteMT,
   /// SolicitudModificacionPropietarioId) names the parcel (AlPredio) and the new owner (the person,
   /// SUBTIPOPERSONA) by its subtype attributes; its requirement files
   /// (SolicitudModificacionPropietarioRequisitos) stop its delete.
   /// </summary>
   public class solicitudmodificacionpropietariocancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in the same order as def, so position N here is
      /// the cursor N that getResults and setParameters switch on. Positions 11 to 13 are wrapped
      /// as UpdateCursor because they hold the INSERT, UPDATE and DELETE statements, which return
      /// no rows. Every other position is a ForEachCursor over SELECT text. Adding or removing an
      /// entry shifts every later index, and both switches would have to shift with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until cursorDefinitions fills
         // it, and reading def[0] from a null array would throw NullReferenceException.
         cursorDefinitions();
         // Eighteen entries, indices 0 to 17, one for each CursorDef in def and in the same order.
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
      /// Shared by every instance because it is static. It is built on first use and then reused,
      /// so the SQL text and parameter descriptions stay fixed for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter description arrays and the CursorDef list. Once def is set, later
      /// calls do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip all construction, so an edit to the SQL below only takes effect in a
         // new process.
         if ( def == null )
         {
            // Each parameter entry holds the placeholder name, its SqlDbType and two size numbers.
            // Entries are listed in the order setParameters binds them, position 1 first. This
            // array and the next serve the two full-row reads of a request by its composite key:
            // CveFteMT first, then SolicitudModificacionPropietarioId.
            Object[] prmT00742 ;
            prmT00742 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Same key pair as above, used by the read that takes no locks (cursor 1).
            Object[] prmT00743 ;
            prmT00743 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Keys of the person lookup at cursor 2: the source key and the person id as Int. The
            // same pair is declared again for cursors 5 and 14, which run identical SQL.
            Object[] prmT00745 ;
            prmT00745 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Keys of the parcel lookup at cursor 3. The parcel id is declared Decimal, yet
            // setParameters binds it from a long, and getResults reads the stored id back with
            // getLong.
            Object[] prmT00746 ;
            prmT00746 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Keys for the joined read at cursor 4, which filters on the request key and pulls in
            // the parcel and the person through joins.
            Object[] prmT00748 ;
            prmT00748 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Person lookup keys for cursor 5, in the same layout as cursor 2.
            Object[] prmT007410 ;
            prmT007410 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parcel lookup keys for cursor 6. As with cursor 3, the id is declared Decimal and
            // bound from a long.
            Object[] prmT007411 ;
            prmT007411 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Keys of the existence check at cursor 7, which returns only the key columns.
            Object[] prmT007412 ;
            prmT007412 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Keys for stepping to the next record at cursor 8. Each name appears twice in that
            // WHERE clause, but is declared here once and bound once, because the SQL refers to it
            // by name.
            Object[] prmT007413 ;
            prmT007413 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Keys for stepping to the previous record at cursor 9. The repeated placeholders are
            // handled the same way as for cursor 8.
            Object[] prmT007414 ;
            prmT007414 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Keys for the locking reload at cursor 10, which runs the same SELECT as cursor 0.
            Object[] prmT007415 ;
            prmT007415 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Insert parameters: 39 entries in the same order as the column list and the VALUES
            // list of T007416. The request id comes first, CveFteMT sits at position 36, and the
            // three foreign ids take positions 37 to 39. setParameters case 11 binds positions 1
            // to 39 in exactly this order.
            Object[] prmT007416 ;
            prmT007416 = new Object[] {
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
             new Object[] {"@SolicitudModificacionPropietarioCopropietarios",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNotaria",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNotariaTxt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaEsc",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNumDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioVolDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioTomoDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioLibroDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFolioDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNoBoleta",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFolioBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioPartidaBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAFojasBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioTomoBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioSeccionBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActoBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioLugarReg",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaReg",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaFolio",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioEntidadCorett",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNota",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoTipoDocumentoModificacionPropId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Update parameters: the 37 non-key columns in SET order, then the key pair for the
            // WHERE clause at positions 38 and 39. The key columns are never in the SET list, so
            // an update cannot move a request to a different key.
            Object[] prmT007417 ;
            prmT007417 = new Object[] {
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
             new Object[] {"@SolicitudModificacionPropietarioCopropietarios",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNotaria",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNotariaTxt",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaEsc",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNumDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioVolDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioTomoDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioLibroDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFolioDoc",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNoBoleta",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFolioBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioPartidaBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioAFojasBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioTomoBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioSeccionBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioActoBol",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioLugarReg",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaReg",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioFechaFolio",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudModificacionPropietarioEntidadCorett",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioNota",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoTipoDocumentoModificacionPropId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Delete keys, bound by setParameters case 13.
            Object[] prmT007418 ;
            prmT007418 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Person lookup keys for cursor 14, the third copy of the same query.
            Object[] prmT007419 ;
            prmT007419 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Parcel lookup keys for cursor 15. As in the other parcel lookups, the id is bound as
            // long.
            Object[] prmT007421 ;
            prmT007421 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // Keys of the requirements probe at cursor 16, matched against the child table's own
            // copy of the request key.
            Object[] prmT007422 ;
            prmT007422 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // Empty because cursor 17 has no placeholders. setParameters has no case 17, so
            // nothing is bound for it.
            Object[] prmT007423 ;
            prmT007423 = new Object[] {
            } ;
            // The index in this array is the cursor number. Reads 0 and 10 use UPDLOCK, which
            // takes an update lock on the fetched row so it can be written in the same
            // transaction. The others use NOLOCK and may see uncommitted data. Cursor 4 joins the
            // parcel and the person with INNER JOIN, so a request whose parcel or person row is
            // missing returns no row. Cursors 8 and 9 step through keys in (CveFteMT, id) order.
            // For example, from ("A", 5) the next key is ("A", 6) or above; failing that, it is
            // the lowest id under the next CveFteMT.
            def= new CursorDef[] {
                new CursorDef("T00742", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [SolicitudModificacionPropietarioCopropietarios], [SolicitudModificacionPropietarioNotaria], [SolicitudModificacionPropietarioNotariaTxt], [SolicitudModificacionPropietarioFechaEsc], [SolicitudModificacionPropietarioNumDoc], [SolicitudModificacionPropietarioVolDoc], [SolicitudModificacionPropietarioTomoDoc], [SolicitudModificacionPropietarioLibroDoc], [SolicitudModificacionPropietarioFolioDoc], [SolicitudModificacionPropietarioNoBoleta], [SolicitudModificacionPropietarioFolioBol], [SolicitudModificacionPropietarioPartidaBol], [SolicitudModificacionPropietarioAFojasBol], [SolicitudModificacionPropietarioTomoBol], [SolicitudModificacionPropietarioSeccionBol], [SolicitudModificacionPropietarioActoBol], [SolicitudModificacionPropietarioLugarReg], [SolicitudModificacionPropietarioFechaReg], [SolicitudModificacionPropietarioFechaFolio], [SolicitudModificacionPropietarioEntidadCorett], [SolicitudModificacionPropietarioNota], [CveFteMT], [SubtipoTipoDocumentoModificacionPropId], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00742,1,0,true,false )
               ,new CursorDef("T00743", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [SolicitudModificacionPropietarioCopropietarios], [SolicitudModificacionPropietarioNotaria], [SolicitudModificacionPropietarioNotariaTxt], [SolicitudModificacionPropietarioFechaEsc], [SolicitudModificacionPropietarioNumDoc], [SolicitudModificacionPropietarioVolDoc], [SolicitudModificacionPropietarioTomoDoc], [SolicitudModificacionPropietarioLibroDoc], [SolicitudModificacionPropietarioFolioDoc], [SolicitudModificacionPropietarioNoBoleta], [SolicitudModificacionPropietarioFolioBol], [SolicitudModificacionPropietarioPartidaBol], [SolicitudModificacionPropietarioAFojasBol], [SolicitudModificacionPropietarioTomoBol], [SolicitudModificacionPropietarioSeccionBol], [SolicitudModificacionPropietarioActoBol], [SolicitudModificacionPropietarioLugarReg], [SolicitudModificacionPropietarioFechaReg], [SolicitudModificacionPropietarioFechaFolio], [SolicitudModificacionPropietarioEntidadCorett], [SolicitudModificacionPropietarioNota], [CveFteMT], [SubtipoTipoDocumentoModificacionPropId], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00743,1,0,true,false )
               ,new CursorDef("T00745", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00745,1,0,true,false )
               ,new CursorDef("T00746", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00746,1,0,true,false )
               ,new CursorDef("T00748", "SELECT TM1.[SolicitudModificacionPropietarioId], TM1.[SolicitudModificacionPropietarioNacionalidad], TM1.[SolicitudModificacionPropietarioNuevo], TM1.[SolicitudModificacionPropietarioNuevaDireccion], TM1.[SolicitudModificacionPropietarioStatus], TM1.[SolicitudModificacionPropietarioFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, TM1.[SolicitudModificacionPropietarioAnterior], TM1.[SolicitudModificacionPropietarioAnteriorPredio], TM1.[SolicitudModificacionPropietarioActual], TM1.[SolicitudModificacionPropietarioActualDireccion], T3.[SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, T3.[RFC] AS SubtipoPersonaModPropietarioRFC, T3.[SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion, TM1.[SolicitudModificacionPropietarioDatosEscriturales], TM1.[SolicitudModificacionPropietarioDatosEscrituralesAnt], TM1.[SolicitudModificacionPropietarioChar1], TM1.[SolicitudModificacionPropietarioUsuarioAlta], TM1.[SolicitudModificacionPropietarioCopropietarios], TM1.[SolicitudModificacionPropietarioNotaria], TM1.[SolicitudModificacionPropietarioNotariaTxt], TM1.[SolicitudModificacionPropietarioFechaEsc], TM1.[SolicitudModificacionPropietarioNumDoc], TM1.[SolicitudModificacionPropietarioVolDoc], TM1.[SolicitudModificacionPropietarioTomoDoc], TM1.[SolicitudModificacionPropietarioLibroDoc], TM1.[SolicitudModificacionPropietarioFolioDoc], TM1.[SolicitudModificacionPropietarioNoBoleta], TM1.[SolicitudModificacionPropietarioFolioBol], TM1.[SolicitudModificacionPropietarioPartidaBol], TM1.[SolicitudModificacionPropietarioAFojasBol], TM1.[SolicitudModificacionPropietarioTomoBol], TM1.[SolicitudModificacionPropietarioSeccionBol], TM1.[SolicitudModificacionPropietarioActoBol], TM1.[SolicitudModificacionPropietarioLugarReg], TM1.[SolicitudModificacionPropietarioFechaReg], TM1.[SolicitudModificacionPropietarioFechaFolio], TM1.[SolicitudModificacionPropietarioEntidadCorett], TM1.[SolicitudModificacionPropietarioNota], TM1.[CveFteMT], TM1.[SubtipoTipoDocumentoModificacionPropId], TM1.[SubtipoPersonaModPropietarioId], TM1.[SubtipoPredioModPropietarioId] FROM (([AL23SolicitudModificacionPropietario] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModPropietarioId]) INNER JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SubtipoPersonaId] = TM1.[SubtipoPersonaModPropietarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00748,1,0,true,false )
               ,new CursorDef("T007410", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007410,1,0,true,false )
               ,new CursorDef("T007411", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007411,1,0,true,false )
               ,new CursorDef("T007412", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007412,1,0,true,false )
               ,new CursorDef("T007413", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] > @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007413,1,0,true,true )
               ,new CursorDef("T007414", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] < @SolicitudModificacionPropietarioId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007414,1,0,true,true )
               ,new CursorDef("T007415", "SELECT [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [SolicitudModificacionPropietarioCopropietarios], [SolicitudModificacionPropietarioNotaria], [SolicitudModificacionPropietarioNotariaTxt], [SolicitudModificacionPropietarioFechaEsc], [SolicitudModificacionPropietarioNumDoc], [SolicitudModificacionPropietarioVolDoc], [SolicitudModificacionPropietarioTomoDoc], [SolicitudModificacionPropietarioLibroDoc], [SolicitudModificacionPropietarioFolioDoc], [SolicitudModificacionPropietarioNoBoleta], [SolicitudModificacionPropietarioFolioBol], [SolicitudModificacionPropietarioPartidaBol], [SolicitudModificacionPropietarioAFojasBol], [SolicitudModificacionPropietarioTomoBol], [SolicitudModificacionPropietarioSeccionBol], [SolicitudModificacionPropietarioActoBol], [SolicitudModificacionPropietarioLugarReg], [SolicitudModificacionPropietarioFechaReg], [SolicitudModificacionPropietarioFechaFolio], [SolicitudModificacionPropietarioEntidadCorett], [SolicitudModificacionPropietarioNota], [CveFteMT], [SubtipoTipoDocumentoModificacionPropId], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007415,1,0,true,false )
               ,new CursorDef("T007416", "INSERT INTO [AL23SolicitudModificacionPropietario] ([SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioNacionalidad], [SolicitudModificacionPropietarioNuevo], [SolicitudModificacionPropietarioNuevaDireccion], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioAnteriorPredio], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioDatosEscriturales], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioChar1], [SolicitudModificacionPropietarioUsuarioAlta], [SolicitudModificacionPropietarioCopropietarios], [SolicitudModificacionPropietarioNotaria], [SolicitudModificacionPropietarioNotariaTxt], [SolicitudModificacionPropietarioFechaEsc], [SolicitudModificacionPropietarioNumDoc], [SolicitudModificacionPropietarioVolDoc], [SolicitudModificacionPropietarioTomoDoc], [SolicitudModificacionPropietarioLibroDoc], [SolicitudModificacionPropietarioFolioDoc], [SolicitudModificacionPropietarioNoBoleta], [SolicitudModificacionPropietarioFolioBol], [SolicitudModificacionPropietarioPartidaBol], [SolicitudModificacionPropietarioAFojasBol], [SolicitudModificacionPropietarioTomoBol], [SolicitudModificacionPropietarioSeccionBol], [SolicitudModificacionPropietarioActoBol], [SolicitudModificacionPropietarioLugarReg], [SolicitudModificacionPropietarioFechaReg], [SolicitudModificacionPropietarioFechaFolio], [SolicitudModificacionPropietarioEntidadCorett], [SolicitudModificacionPropietarioNota], [CveFteMT], [SubtipoTipoDocumentoModificacionPropId], [SubtipoPersonaModPropietarioId], [SubtipoPredioModPropietarioId]) VALUES (@SolicitudModificacionPropietarioId, @SolicitudModificacionPropietarioNacionalidad, @SolicitudModificacionPropietarioNuevo, @SolicitudModificacionPropietarioNuevaDireccion, @SolicitudModificacionPropietarioStatus, @SolicitudModificacionPropietarioFechaCreacion, @SolicitudModificacionPropietarioAnterior, @SolicitudModificacionPropietarioAnteriorPredio, @SolicitudModificacionPropietarioActual, @SolicitudModificacionPropietarioActualDireccion, @SolicitudModificacionPropietarioDatosEscriturales, @SolicitudModificacionPropietarioDatosEscrituralesAnt, @SolicitudModificacionPropietarioChar1, @SolicitudModificacionPropietarioUsuarioAlta, @SolicitudModificacionPropietarioCopropietarios, @SolicitudModificacionPropietarioNotaria, @SolicitudModificacionPropietarioNotariaTxt, @SolicitudModificacionPropietarioFechaEsc, @SolicitudModificacionPropietarioNumDoc, @SolicitudModificacionPropietarioVolDoc, @SolicitudModificacionPropietarioTomoDoc, @SolicitudModificacionPropietarioLibroDoc, @SolicitudModificacionPropietarioFolioDoc, @SolicitudModificacionPropietarioNoBoleta, @SolicitudModificacionPropietarioFolioBol, @SolicitudModificacionPropietarioPartidaBol, @SolicitudModificacionPropietarioAFojasBol, @SolicitudModificacionPropietarioTomoBol, @SolicitudModificacionPropietarioSeccionBol, @SolicitudModificacionPropietarioActoBol, @SolicitudModificacionPropietarioLugarReg, @SolicitudModificacionPropietarioFechaReg, @SolicitudModificacionPropietarioFechaFolio, @SolicitudModificacionPropietarioEntidadCorett, @SolicitudModificacionPropietarioNota, @CveFteMT, @SubtipoTipoDocumentoModificacionPropId, @SubtipoPersonaModPropietarioId, @SubtipoPredioModPropietarioId)", GxErrorMask.GX_NOMASK,prmT007416)
               ,new CursorDef("T007417", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioNacionalidad]=@SolicitudModificacionPropietarioNacionalidad, [SolicitudModificacionPropietarioNuevo]=@SolicitudModificacionPropietarioNuevo, [SolicitudModificacionPropietarioNuevaDireccion]=@SolicitudModificacionPropietarioNuevaDireccion, [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus, [SolicitudModificacionPropietarioFechaCreacion]=@SolicitudModificacionPropietarioFechaCreacion, [SolicitudModificacionPropietarioAnterior]=@SolicitudModificacionPropietarioAnterior, [SolicitudModificacionPropietarioAnteriorPredio]=@SolicitudModificacionPropietarioAnteriorPredio, [SolicitudModificacionPropietarioActual]=@SolicitudModificacionPropietarioActual, [SolicitudModificacionPropietarioActualDireccion]=@SolicitudModificacionPropietarioActualDireccion, [SolicitudModificacionPropietarioDatosEscriturales]=@SolicitudModificacionPropietarioDatosEscriturales, [SolicitudModificacionPropietarioDatosEscrituralesAnt]=@SolicitudModificacionPropietarioDatosEscrituralesAnt, [SolicitudModificacionPropietarioChar1]=@SolicitudModificacionPropietarioChar1, [SolicitudModificacionPropietarioUsuarioAlta]=@SolicitudModificacionPropietarioUsuarioAlta, [SolicitudModificacionPropietarioCopropietarios]=@SolicitudModificacionPropietarioCopropietarios, [SolicitudModificacionPropietarioNotaria]=@SolicitudModificacionPropietarioNotaria, [SolicitudModificacionPropietarioNotariaTxt]=@SolicitudModificacionPropietarioNotariaTxt, [SolicitudModificacionPropietarioFechaEsc]=@SolicitudModificacionPropietarioFechaEsc, [SolicitudModificacionPropietarioNumDoc]=@SolicitudModificacionPropietarioNumDoc, [SolicitudModificacionPropietarioVolDoc]=@SolicitudModificacionPropietarioVolDoc, [SolicitudModificacionPropietarioTomoDoc]=@SolicitudModificacionPropietarioTomoDoc, [SolicitudModificacionPropietarioLibroDoc]=@SolicitudModificacionPropietarioLibroDoc, [SolicitudModificacionPropietarioFolioDoc]=@SolicitudModificacionPropietarioFolioDoc, [SolicitudModificacionPropietarioNoBoleta]=@SolicitudModificacionPropietarioNoBoleta, [SolicitudModificacionPropietarioFolioBol]=@SolicitudModificacionPropietarioFolioBol, [SolicitudModificacionPropietarioPartidaBol]=@SolicitudModificacionPropietarioPartidaBol, [SolicitudModificacionPropietarioAFojasBol]=@SolicitudModificacionPropietarioAFojasBol, [SolicitudModificacionPropietarioTomoBol]=@SolicitudModificacionPropietarioTomoBol, [SolicitudModificacionPropietarioSeccionBol]=@SolicitudModificacionPropietarioSeccionBol, [SolicitudModificacionPropietarioActoBol]=@SolicitudModificacionPropietarioActoBol, [SolicitudModificacionPropietarioLugarReg]=@SolicitudModificacionPropietarioLugarReg, [SolicitudModificacionPropietarioFechaReg]=@SolicitudModificacionPropietarioFechaReg, [SolicitudModificacionPropietarioFechaFolio]=@SolicitudModificacionPropietarioFechaFolio, [SolicitudModificacionPropietarioEntidadCorett]=@SolicitudModificacionPropietarioEntidadCorett, [SolicitudModificacionPropietarioNota]=@SolicitudModificacionPropietarioNota, [SubtipoTipoDocumentoModificacionPropId]=@SubtipoTipoDocumentoModificacionPropId, [SubtipoPersonaModPropietarioId]=@SubtipoPersonaModPropietarioId, [SubtipoPredioModPropietarioId]=@SubtipoPredioModPropietarioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT007417)
               ,new CursorDef("T007418", "DELETE FROM [AL23SolicitudModificacionPropietario]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmT007418)
               ,new CursorDef("T007419", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, [RFC] AS SubtipoPersonaModPropietarioRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007419,1,0,true,false )
               ,new CursorDef("T007421", "SELECT [PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007421,1,0,true,false )
               ,new CursorDef("T007422", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007422,1,0,true,true )
               ,new CursorDef("T007423", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007423,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Columns are read from rslt starting
      /// at 1, and each value is stored at element 0 of the array in its buf slot. For a nullable
      /// column the value comes first and its wasNull flag goes into the next slot, so for cursor
      /// 0, column 2 fills buf[1] and buf[2]. Each cast needs the caller to have placed an array of
      /// exactly that element type in that slot; otherwise it throws InvalidCastException.
      /// </summary>
      public override void getResults( int cursor ,
                                      IFieldGetter rslt ,
                                      Object[] buf )
      {
         // Cursors 11 to 13 return no rows and have no case here; an unlisted number falls through
         // and leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 10 read the 39 table columns in table order, plus 28 null flags,
               // filling buf[0] to buf[66]. Columns 1, 3 to 7, 9, 10, 36, 38 and 39 have no null
               // flag. Column 36, CveFteMT, lands in buf[62]. Column 39, the parcel id, is read
               // with getLong into buf[66], and the person id, column 38, is read as int into
               // buf[65].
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
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((short[]) buf[22])[0] = rslt.getShort(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((string[]) buf[58])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[59])[0] = rslt.wasNull(34);
                  ((string[]) buf[60])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[61])[0] = rslt.wasNull(35);
                  ((string[]) buf[62])[0] = rslt.getVarchar(36);
                  ((int[]) buf[63])[0] = rslt.getInt(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((int[]) buf[65])[0] = rslt.getInt(38);
                  ((long[]) buf[66])[0] = rslt.getLong(39);
                  // Ends cursor 0. Cursors 1 and 10 below repeat this exact layout.
                  return;
               // Same columns and buffer layout as cursor 0. Its SQL differs only in using NOLOCK
               // instead of UPDLOCK, so a buffer filled by either cursor has the same shape.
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
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((short[]) buf[22])[0] = rslt.getShort(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((string[]) buf[58])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[59])[0] = rslt.wasNull(34);
                  ((string[]) buf[60])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[61])[0] = rslt.wasNull(35);
                  ((string[]) buf[62])[0] = rslt.getVarchar(36);
                  ((int[]) buf[63])[0] = rslt.getInt(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((int[]) buf[65])[0] = rslt.getInt(38);
                  ((long[]) buf[66])[0] = rslt.getLong(39);
                  return;
               // Person name, RFC and address, each nullable, stored in buf[0] to buf[5] as value
               // and flag pairs. Cases 5 and 14 use the same layout because they run the same
               // query.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // The parcel's cadastral key and its null flag. Cases 6 and 15 use the same layout.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the 43 columns of the joined query. The parcel column comes in at position
               // 7, and the three person columns at positions 12 to 14, all with null flags. Every
               // later request column therefore sits at a higher column number and a higher buf
               // slot than in case 0. For example, Notaria is column 16 in case 0 and lands in
               // buf[22]; here it is column 20 and lands in buf[30], eight slots further on
               // because four values and four flags come before it. The last slot is buf[74].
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
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((short[]) buf[30])[0] = rslt.getShort(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((string[]) buf[54])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((string[]) buf[56])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((string[]) buf[58])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[59])[0] = rslt.wasNull(34);
                  ((string[]) buf[60])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[61])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(36);
                  ((bool[]) buf[63])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[65])[0] = rslt.wasNull(37);
                  ((string[]) buf[66])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[67])[0] = rslt.wasNull(38);
                  ((string[]) buf[68])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[69])[0] = rslt.wasNull(39);
                  ((string[]) buf[70])[0] = rslt.getVarchar(40);
                  ((int[]) buf[71])[0] = rslt.getInt(41);
                  ((bool[]) buf[72])[0] = rslt.wasNull(41);
                  ((int[]) buf[73])[0] = rslt.getInt(42);
                  ((long[]) buf[74])[0] = rslt.getLong(43);
                  // Ends the joined read. The caller's buf for cursor 4 must therefore have 75
                  // slots, against 67 for cursors 0, 1 and 10.
                  return;
               // Same person columns and layout as case 2.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Same parcel column and layout as case 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the key columns come back: a fetched row means the key exists, and no row
               // means it does not.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Returns the key that follows the bound one in (CveFteMT, id) order. No row means
               // the bound key is the last one.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Returns the key that precedes the bound one, scanning in descending order. No row
               // means the bound key is the first one.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Locking reload with the same 39 columns and the same buf[0] to buf[66] layout as
               // case 0.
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
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((short[]) buf[22])[0] = rslt.getShort(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((string[]) buf[58])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[59])[0] = rslt.wasNull(34);
                  ((string[]) buf[60])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[61])[0] = rslt.wasNull(35);
                  ((string[]) buf[62])[0] = rslt.getVarchar(36);
                  ((int[]) buf[63])[0] = rslt.getInt(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((int[]) buf[65])[0] = rslt.getInt(38);
                  ((long[]) buf[66])[0] = rslt.getLong(39);
                  return;
               // Same person columns and layout as case 2.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Same parcel column and layout as case 3.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Returns the first requirement row of the request, with RequisitosId read as int
               // into buf[2]. Only whether a row comes back matters; TOP 1 stops at the first
               // match instead of counting.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 17 lists every key in key order with no filter; each fetch overwrites
               // buf[0] and buf[1] with the next pair.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement by position, starting at 1. For the key-only
      /// cursors, parms[0] is CveFteMT and parms[1] the id. The casts unbox, so the boxed type must
      /// match exactly: an int placed in a slot that is cast to long throws InvalidCastException.
      /// Cursor 17 and any unlisted number bind nothing.
      /// </summary>
      public override void setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
      {
         // The case numbers match the cursor indices of getCursors.
         switch ( cursor )
         {
               // Cursor 0 binds the request key for the locking read.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 1 binds the same pair for the read without locks.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 2 binds the person key, with the id as int.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The parcel id is unboxed as long, so the caller must box a long even though the
               // parameter is declared Decimal.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 4 binds the request key of the joined read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 5 binds the person key, with the same types as cursor 2.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 6 binds the parcel key; the id must again be a boxed long.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursors 7 to 10 all bind the same key pair. For 8 and 9 the pair is the position
               // to step from, and it need not exist in the table.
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
               // The insert binds 39 parameters from 67 parms slots. Non-nullable columns take one
               // slot and nullable ones take two, flag then value. For example, position 2,
               // Nacionalidad, reads its flag from parms[1] and its value from parms[2], so
               // position 3 then reads parms[3]. getResults case 0 uses the same slot count and
               // the same slots for non-nullable columns, but puts the value before the flag, so
               // its buffer is not in the order this case reads.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true the value slot is not read, so its content does not
                  // matter.
                  if ( (bool)parms[1] )
                  {
                     // The null is sent typed as VarChar to match the declared parameter type.
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // Positions 3 to 7 have no null flag and always take the value in their slot.
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  // The creation date is unboxed as DateTime, so the caller must box a DateTime
                  // here and not a string.
                  stmt.SetParameter(6, (DateTime)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  // AnteriorPredio, position 8, is nullable: its flag is in parms[8] and its value
                  // in parms[9].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  // Positions 9 and 10 have no null flag, so their values come straight from
                  // parms[10] and parms[11].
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
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[21]);
                  }
                  // Notaria is SmallInt: its value is unboxed as short, and a boxed int in
                  // parms[23] would throw.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[25]);
                  }
                  // FechaEsc is a nullable date, so the null is typed DateTime.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[53]);
                  }
                  // FechaReg: a nullable date with flag parms[54] and value parms[55].
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[55]);
                  }
                  // FechaFolio: a nullable date with flag parms[56] and value parms[57].
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 33 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(33, (DateTime)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[61]);
                  }
                  // CveFteMT at position 36 has no null flag; it is part of the key and comes from
                  // parms[62].
                  stmt.SetParameter(36, (string)parms[62]);
                  // The document type id is the only nullable one of the three foreign ids; a true
                  // flag stores NULL for it.
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[64]);
                  }
                  // Person id as int, then the parcel id as long. Neither has a null flag.
                  stmt.SetParameter(38, (int)parms[65]);
                  stmt.SetParameter(39, (long)parms[66]);
                  return;
               // The update binds the same values as the insert minus the key columns, and the
               // positions shift to match. Slots run one lower than in the insert up to the
               // document type flag, then two lower after CveFteMT drops out. For example, Notaria
               // takes flag parms[21] and value parms[22] here, against parms[22] and parms[23] in
               // case 11. The key pair is bound last, at positions 38 and 39.
               case 12 :
                  // Nacionalidad is position 1 here: its flag is in parms[0] and its value in
                  // parms[1].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // Positions 2 to 6 have no null flag and read parms[2] to parms[6] directly.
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
                  // Actual and ActualDireccion, positions 8 and 9, have no null flag.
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
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[20]);
                  }
                  // Notaria is SmallInt and is unboxed as short, the same rule as in the insert.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[52]);
                  }
                  // FechaReg and then FechaFolio are nullable dates; each null is typed DateTime.
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[60]);
                  }
                  // The document type id is nullable, with its flag in parms[61] and its value in
                  // parms[62].
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[62]);
                  }
                  // Person id as int, then the parcel id as long at position 37.
                  stmt.SetParameter(36, (int)parms[63]);
                  stmt.SetParameter(37, (long)parms[64]);
                  // The key pair fills the WHERE clause and is only matched, never written. A key
                  // with no matching row makes the UPDATE affect zero rows.
                  stmt.SetParameter(38, (string)parms[65]);
                  stmt.SetParameter(39, (int)parms[66]);
                  return;
               // Cursor 13 binds the key of the row to delete. This statement does not look at the
               // requirements table; the probe at cursor 16 is a separate call.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 14 binds the person key, with the id as int.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 15 binds the parcel key, with the id as a boxed long.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cursor 16 binds the request key that the requirements probe matches on.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// A single fixed store name; every cursor here runs against that store, with no choice per
      /// cursor.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
