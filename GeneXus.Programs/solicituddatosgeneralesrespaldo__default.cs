/*
 * Defines every SQL Server statement the request screen runs against its tables, and moves values
 * between those statements and the caller's arrays. getCursors builds the shared statement table
 * on first use and wraps each entry in a cursor object at the same index. So one integer, from 0
 * to 67, names the same statement in getCursors, def, getResults and setParameters. Before a
 * statement runs, setParameters copies a flat object array into its placeholders; for each fetched
 * row, getResults copies the columns into one-element typed arrays. Locked reads followed by
 * INSERT, UPDATE or DELETE form the write path, while lock-free reads serve lookups, existence
 * checks and navigation.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicituddatosgeneralesrespaldo on the DEFAULT store. Cursor N
   /// fills the buffers given at position N to the DataStoreProvider in initialize and binds the
   /// values the caller passes to pr_default.execute(N, ...), a null flag before each nullable value.
   /// The request is a row of AL23SolicitudModificacionDatosGenerales (key CveFteMT,
   /// SolicitudModificacionDatosGeneralesId), the table of the general-data change requests, with
   /// three levels: boundaries (AL23SolicitudModificacionDatosGeneralesColindancias), services
   /// (AL23SolicitudModificacionDatosGeneralesServicios) and building uses
   /// (AL23SolicitudModificacionDatosSolUsoDes); its constructions
   /// (AL23SolicitudDatosGeneralesConstruccion) keep it from being deleted. The subtype attributes
   /// name rows of the catalogues they stand for (AlPredio, AlRegimenPropiedad, AlTenencia,
   /// AlCondicionFisica, AlCatastroPoblacion, SUBTIPOPERSONA, AL23CategoriaPredio, AL23Servicios,
   /// AL23TipoInmueble).
   /// </summary>
   public class solicituddatosgeneralesrespaldo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, so cursor N always wraps def[N]. Only the INSERT,
      /// UPDATE and DELETE entries (positions 29–31, 43–45, 50–51 and 57–58) become UpdateCursor;
      /// every SELECT becomes a ForEachCursor. Write statements return no rows, so getResults has
      /// no case for those positions. Each call makes a new array and new cursor objects, but they
      /// all wrap the one static set of definitions. Two positions with identical SQL therefore
      /// still get separate cursor objects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below: def stays null until cursorDefinitions fills
         // it, and reading def[0] from a null array would throw a NullReferenceException on the
         // very first call.
         cursorDefinitions();
         // The order of this list is the contract between the four members. Inserting, removing or
         // moving one entry shifts every later index, so the matching def entry, getResults case
         // and setParameters case would all have to move with it. Otherwise a cursor would bind or
         // read the columns of a different statement. Each of the 68 entries must stay at the
         // index of the statement it wraps, and its kind must fit that statement: a SELECT as
         // ForEachCursor, a write as UpdateCursor.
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
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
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
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
       };
      }

      /// <summary>
      /// Statement table, static and therefore shared by every instance of this class. It is null
      /// until the first getCursors call fills it, and is never rebuilt after that. Index N holds
      /// the statement that cursor N executes, and the same N selects the matching cases in
      /// getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and the statement table in one pass. Each prm array describes
      /// a statement's placeholders in the order they appear in its SQL. An entry gives the
      /// placeholder name, its SqlDbType, a size and a scale; for VarChar the size 100 is the
      /// string length. setParameters binds by position 1, 2, 3 and so on, following this same
      /// order, so a placeholder added to a statement needs a matching entry here and a matching
      /// SetParameter call there.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once per process. Any later call, from this instance or another,
         // finds def already set and skips the whole block. A change to these statements is
         // therefore only picked up when the static field is first filled.
         if ( def == null )
         {
            // Placeholders of position 0, the UPDLOCK read of one building-use row in
            // AL23SolicitudModificacionDatosSolUsoDes. The three entries form the child's full
            // key: CveFteMT, SolicitudModificacionDatosGeneralesId and TipoInmuebleSolModPId.
            // UPDLOCK keeps the row locked for update until the surrounding transaction ends. That
            // stops another session from changing or deleting it between this read and this
            // screen's own write.
            Object[] prmT005Z2 ;
            prmT005Z2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 1, which reads the same building-use row as position 0 but
            // WITH (NOLOCK). NOLOCK takes no shared locks, so the read neither waits for other
            // writers nor blocks them, but it can see changes that are not yet committed. It has
            // its own copy of the key list even though the entries are equal.
            Object[] prmT005Z3 ;
            prmT005Z3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 2, the TipoInmueble description lookup. AL23TipoInmueble is
            // matched on CveFteMT and TipoInmuebleId, so only those two values are bound and the
            // request id plays no part. Example: CveFteMT X with TipoInmuebleSolModPId 4 reads the
            // AL23TipoInmueble row whose CveFteMT is X and whose TipoInmuebleId is 4.
            Object[] prmT005Z4 ;
            prmT005Z4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 3, the UPDLOCK read of one row of
            // AL23SolicitudModificacionDatosGeneralesServicios. The row consists of nothing but
            // its three key columns, so finding it tells the caller only that this service is
            // attached to this request. Position 4 reads the same row without locks.
            Object[] prmT005Z5 ;
            prmT005Z5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Same three keys, in the same order, for position 4, the NOLOCK twin of position 3.
            Object[] prmT005Z6 ;
            prmT005Z6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 5, which reads a service's description,
            // ServiciosFactorDemerito and ServiciosMpal from AL23Servicios. The request's
            // SubtipoServiciosSolModPredioId is compared with the catalogue's ServiciosPrediosId.
            // getResults case 5 keeps a null flag for each of the three columns.
            Object[] prmT005Z7 ;
            prmT005Z7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 6, the UPDLOCK read of one boundary row, keyed by
            // SolicitudModificacionDatosGeneralesColId under the request. Unlike service and
            // building-use rows, a boundary carries data of its own: an orientation, a decimal
            // measure and a description. Those are the values the update at position 44 rewrites.
            Object[] prmT005Z8 ;
            prmT005Z8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Position 7 reads the same boundary row as position 6 but with NOLOCK; its three keys
            // come in the same order.
            Object[] prmT005Z9 ;
            prmT005Z9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Z10 ;
            prmT005Z10 = new Object[] {

            } ;
            // Placeholders of position 9, the NOLOCK read of the whole request row by its two-part
            // key, CveFteMT plus SolicitudModificacionDatosGeneralesId. setParameters case 9 binds
            // them as a string and then an int.
            Object[] prmT005Z11 ;
            prmT005Z11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Positions 10 to 16 look up one catalogue value each, by CveFteMT and a subtype id
            // stored in the request row. Every catalogue is matched on CveFteMT as well, so the
            // same id under another CveFteMT names a different catalogue row. This list serves
            // position 10, which maps SubtipoRegimenPropSolModPredioId onto
            // AlRegimenPropiedad.RegimenPropiedadId and returns RegimenPropiedadNombre.
            Object[] prmT005Z12 ;
            prmT005Z12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 11, the AlTenencia lookup; TenenciaId is matched against
            // the request's SubtipoTenenciaSolModPredioId, and TenenciaNombre comes back.
            Object[] prmT005Z13 ;
            prmT005Z13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 12, the AlCondicionFisica lookup by
            // SubtipoCondicionFisicaSolModPId, returning CondicionFisicaNombre.
            Object[] prmT005Z14 ;
            prmT005Z14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 13, the AlCatastroPoblacion lookup by
            // SubtipoPoblacionSolModPredioId, returning CatastroPoblacionNombre.
            Object[] prmT005Z15 ;
            prmT005Z15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 14, which returns name, RFC and address from
            // SUBTIPOPERSONA. The person id is nullable in the request row, so setParameters case
            // 14 takes a null flag in parms[1] and the id in parms[2]. When NULL is bound, the
            // comparison SubtipoPersonaId = NULL is never true under SQL Server's default
            // ANSI_NULLS setting, so the lookup returns no row.
            Object[] prmT005Z16 ;
            prmT005Z16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 15, the AlPredio lookup that returns PredioCveCatastral.
            // The predio id is described as Decimal with 16 digits rather than Int. setParameters
            // case 15 casts it to long, and getResults reads the stored column with getLong.
            Object[] prmT005Z17 ;
            prmT005Z17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Placeholders of position 16, the AL23CategoriaPredio description lookup. The
            // category id is nullable in the request row, so case 16 binds it through a
            // flag-and-value pair, like the person id.
            Object[] prmT005Z21 ;
            prmT005Z21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 17, the joined read that returns the request row together
            // with the names from all seven catalogues in one statement. Only the request key is
            // bound; each join takes its id from the request row itself.
            Object[] prmT005Z22 ;
            prmT005Z22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Positions 18 to 24 repeat the lookups of positions 10 to 16, with identical SQL and
            // equal key lists: régimen, tenencia, condición física, población, person, predio and
            // category. Because each position is a separate cursor object, using one of these does
            // not reuse the cursor of its earlier twin. This list serves position 18, the
            // AlRegimenPropiedad lookup.
            Object[] prmT005Z23 ;
            prmT005Z23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 19, the second AlTenencia lookup.
            Object[] prmT005Z24 ;
            prmT005Z24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 20, the second AlCondicionFisica lookup.
            Object[] prmT005Z25 ;
            prmT005Z25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 21, the second AlCatastroPoblacion lookup.
            Object[] prmT005Z26 ;
            prmT005Z26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 22, the second SUBTIPOPERSONA lookup; setParameters case 22
            // takes the same nullable pair as case 14.
            Object[] prmT005Z27 ;
            prmT005Z27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 23, the second AlPredio lookup; the id is again described
            // as Decimal and bound as long.
            Object[] prmT005Z28 ;
            prmT005Z28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Placeholders of position 24, the second AL23CategoriaPredio lookup, with a nullable
            // id.
            Object[] prmT005Z29 ;
            prmT005Z29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 25, which only checks whether a request with exactly this
            // key exists. It returns the two key columns and nothing else, so it reads no data
            // that could go stale.
            Object[] prmT005Z33 ;
            prmT005Z33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 26, the step to the next request. The SQL uses each
            // placeholder twice: [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and id > @id.
            // AND binds tighter than OR, so this finds keys greater than the given pair in
            // (CveFteMT, id) order, and TOP 1 with ascending ORDER BY keeps the nearest. With rows
            // (A,5), (A,9), (B,1): from (A,5) it returns (A,9), from (A,9) it returns (B,1), and
            // from (B,1) nothing.
            Object[] prmT005Z34 ;
            prmT005Z34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 27, the step to the previous request. It mirrors position
            // 26, with < and descending order. With the same rows, from (B,1) it returns (A,9),
            // from (A,9) it returns (A,5), and from (A,5) nothing. A key that does not exist still
            // works as a starting point, because only comparisons are used.
            Object[] prmT005Z35 ;
            prmT005Z35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 28, the UPDLOCK read of the whole request row. It selects
            // the same 35 columns in the same order as positions 8 and 9, so getResults fills the
            // same 51 buffers for all three.
            Object[] prmT005Z36 ;
            prmT005Z36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 29, the insert of a request row, listed in the INSERT's
            // column order. The id comes first, CveFteMT is 21st after the twenty data columns,
            // and the category id is 35th. setParameters case 29 binds these 35 placeholders from
            // 51 parms slots, because each of the 16 nullable ones takes a flag slot and a value
            // slot.
            Object[] prmT005Z37 ;
            prmT005Z37 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 30, the update. The SET list holds every column except the
            // two keys, in the insert's order. CveFteMT and the request id appear only in the
            // WHERE clause, so they move to the end and are never changed. Every data placeholder
            // therefore moves earlier than in the insert: Status goes from 2 to 1, and
            // SubtipoRegimenPropSolModPredioId from 22 to 20.
            Object[] prmT005Z38 ;
            prmT005Z38 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesRegimenCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 31, the delete of one request row by its full key. The
            // statement names only AL23SolicitudModificacionDatosGenerales. Rows under the same
            // key in AL23SolicitudDatosGeneralesConstruccion are looked for by the separate
            // statement at position 39.
            Object[] prmT005Z39 ;
            prmT005Z39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Positions 32 to 38 are a third set of the catalogue lookups: AlPredio at 32, then
            // régimen, tenencia, condición física, población, person and category. Their
            // getResults and setParameters cases follow those of positions 15, 10 to 14 and 16.
            // This list serves position 32, whose predio id is bound as long.
            Object[] prmT005Z40 ;
            prmT005Z40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Placeholders of position 33, the third AlRegimenPropiedad lookup.
            Object[] prmT005Z41 ;
            prmT005Z41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 34, the third AlTenencia lookup.
            Object[] prmT005Z42 ;
            prmT005Z42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 35, the third AlCondicionFisica lookup.
            Object[] prmT005Z43 ;
            prmT005Z43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 36, the third AlCatastroPoblacion lookup.
            Object[] prmT005Z44 ;
            prmT005Z44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 37, the third SUBTIPOPERSONA lookup, whose id setParameters
            // binds with a null flag.
            Object[] prmT005Z48 ;
            prmT005Z48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 38, the third AL23CategoriaPredio lookup, also with a
            // nullable id.
            Object[] prmT005Z49 ;
            prmT005Z49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 39, which looks in AL23SolicitudDatosGeneralesConstruccion
            // for any row under the request key. TOP 1 stops at the first match, because one row
            // is enough to answer the question. No ORDER BY is given, so which construction comes
            // back is up to the server.
            Object[] prmT005Z50 ;
            prmT005Z50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Position 40 has no placeholders. Its SQL lists every request key in the table in
            // (CveFteMT, id) order with no WHERE clause, so the number of rows grows with the
            // table. setParameters has no case for it because there is nothing to bind.
            Object[] prmT005Z51 ;
            prmT005Z51 = new Object[] {

            } ;
            // Placeholders of position 41, a NOLOCK read of one boundary row with all six columns.
            // Every ORDER BY column is fixed by the WHERE clause, so the ordering has nothing left
            // to sort on.
            Object[] prmT005Z52 ;
            prmT005Z52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 42, which returns only the boundary's three key columns. A
            // row coming back means a boundary with this key already exists.
            Object[] prmT005Z53 ;
            prmT005Z53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 43, the boundary insert, in the INSERT's column order with
            // CveFteMT last. ColMedida is Decimal with scale 2, so it keeps two decimal places.
            // setParameters case 43 has no null flags, so the id, ColId and measure slots must
            // hold boxed values; unboxing a null throws.
            Object[] prmT005Z54 ;
            prmT005Z54 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,17,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // Placeholders of position 44, the boundary update. The three data columns come first
            // in SET order, followed by the three key columns of the WHERE clause, so the keys
            // themselves are never changed.
            Object[] prmT005Z55 ;
            prmT005Z55 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,17,2} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 45, the delete of one boundary by its full key, CveFteMT
            // first.
            Object[] prmT005Z56 ;
            prmT005Z56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 46, which lists every boundary key under one request. With
            // CveFteMT and the request id fixed, the ORDER BY in effect sorts by ColId alone.
            Object[] prmT005Z57 ;
            prmT005Z57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 47, which reads one service row joined to its AL23Servicios
            // entry. LEFT JOIN keeps the service row even when the catalogue has no entry with
            // that CveFteMT and ServiciosPrediosId. In that case the three catalogue columns come
            // back NULL, and getResults case 47 sets their flags.
            Object[] prmT005Z58 ;
            prmT005Z58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 48, a second plain AL23Servicios lookup with the same SQL
            // as position 5.
            Object[] prmT005Z59 ;
            prmT005Z59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 49, an existence check on one service row that returns only
            // its keys.
            Object[] prmT005Z60 ;
            prmT005Z60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 50, the service insert. The request id comes before
            // CveFteMT here, following the INSERT's column list, so setParameters case 50 binds an
            // int first and a string second. That is the reverse of the read and delete cases for
            // the same table.
            Object[] prmT005Z61 ;
            prmT005Z61 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 51, the delete of one service row. Services have no columns
            // outside their key, and no UPDATE statement for their table appears among these
            // definitions.
            Object[] prmT005Z62 ;
            prmT005Z62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 52, a third copy of the AL23Servicios lookup.
            Object[] prmT005Z63 ;
            prmT005Z63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 53, which lists every service id under one request, ordered
            // by that id.
            Object[] prmT005Z64 ;
            prmT005Z64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 54, one building-use row LEFT JOINed to AL23TipoInmueble. A
            // type id with no catalogue row still yields the row, with a NULL description that
            // getResults case 54 flags.
            Object[] prmT005Z65 ;
            prmT005Z65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 55, the plain TipoInmueble description lookup.
            Object[] prmT005Z66 ;
            prmT005Z66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 56, an existence check on one building-use row that returns
            // its three keys.
            Object[] prmT005Z67 ;
            prmT005Z67 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 57, the building-use insert. Like the service insert, it
            // puts the request id before CveFteMT, matching its column list.
            Object[] prmT005Z68 ;
            prmT005Z68 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 58, the delete of one building-use row. As with services,
            // the row is nothing but its key, and no UPDATE statement exists for this table.
            Object[] prmT005Z69 ;
            prmT005Z69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 59, a third TipoInmueble lookup.
            Object[] prmT005Z70 ;
            prmT005Z70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoInmuebleSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 60, which lists all building-use keys of one request,
            // ordered by TipoInmuebleSolModPId.
            Object[] prmT005Z71 ;
            prmT005Z71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Positions 61 to 67 are the fourth set of catalogue lookups, in the order AlPredio,
            // régimen, tenencia, condición física, población, person and category. They match
            // positions 32 to 38 in SQL and in both switches. This list serves position 61, whose
            // predio id is bound as long.
            Object[] prmT005Z75 ;
            prmT005Z75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
            } ;
            // Placeholders of position 62, the fourth AlRegimenPropiedad lookup.
            Object[] prmT005Z76 ;
            prmT005Z76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 63, the fourth AlTenencia lookup.
            Object[] prmT005Z77 ;
            prmT005Z77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 64, the fourth AlCondicionFisica lookup.
            Object[] prmT005Z78 ;
            prmT005Z78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 65, the fourth AlCatastroPoblacion lookup.
            Object[] prmT005Z79 ;
            prmT005Z79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 66, the fourth SUBTIPOPERSONA lookup, with a nullable id.
            Object[] prmT005Z83 ;
            prmT005Z83 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Placeholders of position 67, the fourth AL23CategoriaPredio lookup, with a nullable
            // id.
            Object[] prmT005Z84 ;
            prmT005Z84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // SELECT entries use the long CursorDef form; INSERT, UPDATE and DELETE entries use
            // the short form with name, SQL, error mask and parameter list only. In the long form,
            // the value after the parameter list is 100 for exactly the SELECTs that have an ORDER
            // BY and no TOP (positions 17, 40, 41, 46, 47, 53, 54, 60), and 1 for the rest. The
            // last flag is true only for the three TOP 1 queries, at positions 26, 27 and 39.
            def= new CursorDef[] {
                new CursorDef("T005Z2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [TipoInmuebleSolModPId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z2,1,0,true,false )
               ,new CursorDef("T005Z3", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [TipoInmuebleSolModPId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z3,1,0,true,false )
               ,new CursorDef("T005Z4", "SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolModPDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z4,1,0,true,false )
               ,new CursorDef("T005Z5", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z5,1,0,true,false )
               ,new CursorDef("T005Z6", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z6,1,0,true,false )
               ,new CursorDef("T005Z7", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z7,1,0,true,false )
               ,new CursorDef("T005Z8", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z8,1,0,true,false )
               ,new CursorDef("T005Z9", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z9,1,0,true,false )
               ,new CursorDef("T005Z10", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z10,1,0,true,false )
               ,new CursorDef("T005Z11", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z11,1,0,true,false )
               ,new CursorDef("T005Z12", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z12,1,0,true,false )
               ,new CursorDef("T005Z13", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z13,1,0,true,false )
               ,new CursorDef("T005Z14", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z14,1,0,true,false )
               ,new CursorDef("T005Z15", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z15,1,0,true,false )
               ,new CursorDef("T005Z16", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z16,1,0,true,false )
               ,new CursorDef("T005Z17", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z17,1,0,true,false )
               ,new CursorDef("T005Z21", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z21,1,0,true,false )
               ,new CursorDef("T005Z22", "SELECT TM1.[SolicitudModificacionDatosGeneralesId], TM1.[SolicitudModificacionDatosGeneralesStatus], TM1.[SolicitudModificacionDatosGeneralesFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, TM1.[SolicitudModificacionDatosGeneralesAltaFecha], T3.[RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre, T4.[TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre, T5.[CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre, T6.[CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre, TM1.[SolicitudModificacionDatosGeneralesCveCatastralAnt], TM1.[SolicitudModificacionDatosGeneralesCodigoPostal], TM1.[SolicitudModificacionDatosGeneralesPropietarioActual], T7.[SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, T7.[RFC] AS SubtipoPersonaSolModDatosRFC, T7.[SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion, TM1.[SolicitudModificacionDatosGeneralesCalle], TM1.[SolicitudModificacionDatosGeneralesNumero], TM1.[SolicitudModificacionDatosGeneralesNumInt], TM1.[SolicitudModificacionDatosGeneralesEntreCalle], TM1.[SolicitudModificacionDatosGeneralesYCalle], TM1.[SolicitudModificacionDatosGeneralesRegimenCondominio], TM1.[SolicitudModificacionDatosGeneralesCondominio], TM1.[SolicitudModificacionDatosGeneralesEscrituras], TM1.[SolicitudModificacionDatosGeneralesEscriturasAnt], TM1.[SolicitudModificacionDatosGeneralesObservaciones], TM1.[SolicitudModificacionDatosGeneralesFechaUltimoPago], TM1.[SolicitudModificacionDatosGeneralesUltReg], T8.[CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion, TM1.[SolicitudModificacionDatosGUsuarioAlta], TM1.[CveFteMT], TM1.[SubtipoRegimenPropSolModPredioId], TM1.[SubtipoTenenciaSolModPredioId], TM1.[SubtipoCondicionFisicaSolModPId], TM1.[SubtipoPoblacionSolModPredioId], TM1.[SubtipoPersonaSolModDatosId], TM1.[SubtipoPredioModificacionId], TM1.[SubtipoMunicipioId], TM1.[SubtipoLocalidadId], TM1.[SubtipoPaisId], TM1.[SubtipoEntidadFederativaId], TM1.[SubtipoRegionId], TM1.[SubtipoDistritoId], TM1.[SubtipoColoniaId], TM1.[SolicitudModDatosCategoriaID] FROM ((((((([AL23SolicitudModificacionDatosGenerales] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModificacionId]) LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[SubtipoRegimenPropSolModPredioId]) LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[SubtipoTenenciaSolModPredioId]) LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[SubtipoCondicionFisicaSolModPId]) LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SubtipoPoblacionSolModPredioId]) LEFT JOIN [SUBTIPOPERSONA] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[SubtipoPersonaId] = TM1.[SubtipoPersonaSolModDatosId]) LEFT JOIN [AL23CategoriaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CategoriaPredioId] = TM1.[SolicitudModDatosCategoriaID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z22,100,0,true,false )
               ,new CursorDef("T005Z23", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z23,1,0,true,false )
               ,new CursorDef("T005Z24", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z24,1,0,true,false )
               ,new CursorDef("T005Z25", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z25,1,0,true,false )
               ,new CursorDef("T005Z26", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z26,1,0,true,false )
               ,new CursorDef("T005Z27", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z27,1,0,true,false )
               ,new CursorDef("T005Z28", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z28,1,0,true,false )
               ,new CursorDef("T005Z29", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z29,1,0,true,false )
               ,new CursorDef("T005Z33", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z33,1,0,true,false )
               ,new CursorDef("T005Z34", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] > @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z34,1,0,true,true )
               ,new CursorDef("T005Z35", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] < @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionDatosGeneralesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z35,1,0,true,true )
               ,new CursorDef("T005Z36", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z36,1,0,true,false )
               ,new CursorDef("T005Z37", "INSERT INTO [AL23SolicitudModificacionDatosGenerales] ([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID]) VALUES (@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesStatus, @SolicitudModificacionDatosGeneralesFechaCreacion, @SolicitudModificacionDatosGeneralesAltaFecha, @SolicitudModificacionDatosGeneralesCveCatastralAnt, @SolicitudModificacionDatosGeneralesCodigoPostal, @SolicitudModificacionDatosGeneralesPropietarioActual, @SolicitudModificacionDatosGeneralesCalle, @SolicitudModificacionDatosGeneralesNumero, @SolicitudModificacionDatosGeneralesNumInt, @SolicitudModificacionDatosGeneralesEntreCalle, @SolicitudModificacionDatosGeneralesYCalle, @SolicitudModificacionDatosGeneralesRegimenCondominio, @SolicitudModificacionDatosGeneralesCondominio, @SolicitudModificacionDatosGeneralesEscrituras, @SolicitudModificacionDatosGeneralesEscriturasAnt, @SolicitudModificacionDatosGeneralesObservaciones, @SolicitudModificacionDatosGeneralesFechaUltimoPago, @SolicitudModificacionDatosGeneralesUltReg, @SolicitudModificacionDatosGUsuarioAlta, @CveFteMT, @SubtipoRegimenPropSolModPredioId, @SubtipoTenenciaSolModPredioId, @SubtipoCondicionFisicaSolModPId, @SubtipoPoblacionSolModPredioId, @SubtipoPersonaSolModDatosId, @SubtipoPredioModificacionId, @SubtipoMunicipioId, @SubtipoLocalidadId, @SubtipoPaisId, @SubtipoEntidadFederativaId, @SubtipoRegionId, @SubtipoDistritoId, @SubtipoColoniaId, @SolicitudModDatosCategoriaID)", GxErrorMask.GX_NOMASK,prmT005Z37)
               ,new CursorDef("T005Z38", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus, [SolicitudModificacionDatosGeneralesFechaCreacion]=@SolicitudModificacionDatosGeneralesFechaCreacion, [SolicitudModificacionDatosGeneralesAltaFecha]=@SolicitudModificacionDatosGeneralesAltaFecha, [SolicitudModificacionDatosGeneralesCveCatastralAnt]=@SolicitudModificacionDatosGeneralesCveCatastralAnt, [SolicitudModificacionDatosGeneralesCodigoPostal]=@SolicitudModificacionDatosGeneralesCodigoPostal, [SolicitudModificacionDatosGeneralesPropietarioActual]=@SolicitudModificacionDatosGeneralesPropietarioActual, [SolicitudModificacionDatosGeneralesCalle]=@SolicitudModificacionDatosGeneralesCalle, [SolicitudModificacionDatosGeneralesNumero]=@SolicitudModificacionDatosGeneralesNumero, [SolicitudModificacionDatosGeneralesNumInt]=@SolicitudModificacionDatosGeneralesNumInt, [SolicitudModificacionDatosGeneralesEntreCalle]=@SolicitudModificacionDatosGeneralesEntreCalle, [SolicitudModificacionDatosGeneralesYCalle]=@SolicitudModificacionDatosGeneralesYCalle, [SolicitudModificacionDatosGeneralesRegimenCondominio]=@SolicitudModificacionDatosGeneralesRegimenCondominio, [SolicitudModificacionDatosGeneralesCondominio]=@SolicitudModificacionDatosGeneralesCondominio, [SolicitudModificacionDatosGeneralesEscrituras]=@SolicitudModificacionDatosGeneralesEscrituras, [SolicitudModificacionDatosGeneralesEscriturasAnt]=@SolicitudModificacionDatosGeneralesEscriturasAnt, [SolicitudModificacionDatosGeneralesObservaciones]=@SolicitudModificacionDatosGeneralesObservaciones, [SolicitudModificacionDatosGeneralesFechaUltimoPago]=@SolicitudModificacionDatosGeneralesFechaUltimoPago, [SolicitudModificacionDatosGeneralesUltReg]=@SolicitudModificacionDatosGeneralesUltReg, [SolicitudModificacionDatosGUsuarioAlta]=@SolicitudModificacionDatosGUsuarioAlta, [SubtipoRegimenPropSolModPredioId]=@SubtipoRegimenPropSolModPredioId, [SubtipoTenenciaSolModPredioId]=@SubtipoTenenciaSolModPredioId, [SubtipoCondicionFisicaSolModPId]=@SubtipoCondicionFisicaSolModPId, [SubtipoPoblacionSolModPredioId]=@SubtipoPoblacionSolModPredioId, [SubtipoPersonaSolModDatosId]=@SubtipoPersonaSolModDatosId, [SubtipoPredioModificacionId]=@SubtipoPredioModificacionId, [SubtipoMunicipioId]=@SubtipoMunicipioId, [SubtipoLocalidadId]=@SubtipoLocalidadId, [SubtipoPaisId]=@SubtipoPaisId, [SubtipoEntidadFederativaId]=@SubtipoEntidadFederativaId, [SubtipoRegionId]=@SubtipoRegionId, [SubtipoDistritoId]=@SubtipoDistritoId, [SubtipoColoniaId]=@SubtipoColoniaId, [SolicitudModDatosCategoriaID]=@SolicitudModDatosCategoriaID  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT005Z38)
               ,new CursorDef("T005Z39", "DELETE FROM [AL23SolicitudModificacionDatosGenerales]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT005Z39)
               ,new CursorDef("T005Z40", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z40,1,0,true,false )
               ,new CursorDef("T005Z41", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z41,1,0,true,false )
               ,new CursorDef("T005Z42", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z42,1,0,true,false )
               ,new CursorDef("T005Z43", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z43,1,0,true,false )
               ,new CursorDef("T005Z44", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z44,1,0,true,false )
               ,new CursorDef("T005Z48", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z48,1,0,true,false )
               ,new CursorDef("T005Z49", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z49,1,0,true,false )
               ,new CursorDef("T005Z50", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z50,1,0,true,true )
               ,new CursorDef("T005Z51", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z51,100,0,true,false )
               ,new CursorDef("T005Z52", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z52,100,0,true,false )
               ,new CursorDef("T005Z53", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z53,1,0,true,false )
               ,new CursorDef("T005Z54", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesColindancias] ([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT]) VALUES (@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesColId, @SolicitudModificacionDatosGeneralesColOrientacion, @SolicitudModificacionDatosGeneralesColMedida, @SolicitudModificacionDatosGeneralesColDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005Z54)
               ,new CursorDef("T005Z55", "UPDATE [AL23SolicitudModificacionDatosGeneralesColindancias] SET [SolicitudModificacionDatosGeneralesColOrientacion]=@SolicitudModificacionDatosGeneralesColOrientacion, [SolicitudModificacionDatosGeneralesColMedida]=@SolicitudModificacionDatosGeneralesColMedida, [SolicitudModificacionDatosGeneralesColDescripcion]=@SolicitudModificacionDatosGeneralesColDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT005Z55)
               ,new CursorDef("T005Z56", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT005Z56)
               ,new CursorDef("T005Z57", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z57,100,0,true,false )
               ,new CursorDef("T005Z58", "SELECT T1.[SolicitudModificacionDatosGeneralesId], T2.[ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, T2.[ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, T2.[ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal, T1.[CveFteMT], T1.[SubtipoServiciosSolModPredioId] FROM ([AL23SolicitudModificacionDatosGeneralesServicios] T1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[SubtipoServiciosSolModPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId and T1.[SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId], T1.[SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z58,100,0,true,false )
               ,new CursorDef("T005Z59", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z59,1,0,true,false )
               ,new CursorDef("T005Z60", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z60,1,0,true,false )
               ,new CursorDef("T005Z61", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesServicios] ([SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId]) VALUES (@SolicitudModificacionDatosGeneralesId, @CveFteMT, @SubtipoServiciosSolModPredioId)", GxErrorMask.GX_NOMASK,prmT005Z61)
               ,new CursorDef("T005Z62", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId", GxErrorMask.GX_NOMASK,prmT005Z62)
               ,new CursorDef("T005Z63", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z63,1,0,true,false )
               ,new CursorDef("T005Z64", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z64,100,0,true,false )
               ,new CursorDef("T005Z65", "SELECT T1.[SolicitudModificacionDatosGeneralesId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolModPDesc, T1.[CveFteMT], T1.[TipoInmuebleSolModPId] FROM ([AL23SolicitudModificacionDatosSolUsoDes] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleSolModPId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId and T1.[TipoInmuebleSolModPId] = @TipoInmuebleSolModPId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId], T1.[TipoInmuebleSolModPId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z65,100,0,true,false )
               ,new CursorDef("T005Z66", "SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolModPDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z66,1,0,true,false )
               ,new CursorDef("T005Z67", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [TipoInmuebleSolModPId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z67,1,0,true,false )
               ,new CursorDef("T005Z68", "INSERT INTO [AL23SolicitudModificacionDatosSolUsoDes] ([SolicitudModificacionDatosGeneralesId], [CveFteMT], [TipoInmuebleSolModPId]) VALUES (@SolicitudModificacionDatosGeneralesId, @CveFteMT, @TipoInmuebleSolModPId)", GxErrorMask.GX_NOMASK,prmT005Z68)
               ,new CursorDef("T005Z69", "DELETE FROM [AL23SolicitudModificacionDatosSolUsoDes]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [TipoInmuebleSolModPId] = @TipoInmuebleSolModPId", GxErrorMask.GX_NOMASK,prmT005Z69)
               ,new CursorDef("T005Z70", "SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolModPDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z70,1,0,true,false )
               ,new CursorDef("T005Z71", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z71,100,0,true,false )
               ,new CursorDef("T005Z75", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z75,1,0,true,false )
               ,new CursorDef("T005Z76", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z76,1,0,true,false )
               ,new CursorDef("T005Z77", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z77,1,0,true,false )
               ,new CursorDef("T005Z78", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z78,1,0,true,false )
               ,new CursorDef("T005Z79", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z79,1,0,true,false )
               ,new CursorDef("T005Z83", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z83,1,0,true,false )
               ,new CursorDef("T005Z84", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z84,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
      /// one-element array of the column's .NET type, and the value goes into element 0, so the
      /// caller sees it through its own array reference. Columns are read by 1-based ordinal in
      /// SELECT order and buffers by 0-based index. A nullable column is followed by a bool buffer
      /// set from wasNull of the same ordinal. A buffer of the wrong array type throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Dispatches on the cursor index. An index with no case, such as any write position,
         // falls out of the switch and leaves every buffer untouched.
         switch ( cursor )
         {
               // Positions 0 and 1 have identical SELECT lists, so they share this layout: request
               // id, CveFteMT and TipoInmuebleSolModPId in buffers 0 to 2. The three are key
               // columns, so none gets a null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 2 returns the TipoInmueble description. The bool in buffer 1 records
               // whether the column was NULL, so an absent description can be told apart from a
               // stored value.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Positions 3 and 4, the service key rows, share one layout: request id, CveFteMT,
               // service id.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 5 returns description, factor and ServiciosMpal from AL23Servicios, each
               // followed by its null flag, so the six buffers alternate value and flag. The
               // factor is read as decimal.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Positions 6 and 7, the boundary reads, fill six buffers in column order: request
               // id, ColId, orientation, decimal measure, description and CveFteMT. None gets a
               // null flag, which matches the boundary insert and update, where these values are
               // bound without flags either.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Position 8, the full request row: 35 columns fill 51 buffers, because 16 nullable
               // columns each add a flag right after the value. Ordinal 2, the status, goes to
               // buffer 1 with no flag; ordinal 3, FechaCreacion, goes to buffer 2 with its flag
               // in buffer 3. The insert at position 29 uses the same 51 slots but puts each flag
               // before its value. FechaCreacion and AltaFecha are read with getGXDateTime,
               // FechaUltimoPago (ordinal 18) with getGXDate, and the predio id (ordinal 27) with
               // getLong.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((string[]) buf[21])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((string[]) buf[23])[0] = rslt.getVarchar(15);
                  ((string[]) buf[24])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((int[]) buf[30])[0] = rslt.getInt(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((string[]) buf[32])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((string[]) buf[34])[0] = rslt.getVarchar(21);
                  ((int[]) buf[35])[0] = rslt.getInt(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((int[]) buf[37])[0] = rslt.getInt(24);
                  ((int[]) buf[38])[0] = rslt.getInt(25);
                  ((int[]) buf[39])[0] = rslt.getInt(26);
                  ((bool[]) buf[40])[0] = rslt.wasNull(26);
                  ((long[]) buf[41])[0] = rslt.getLong(27);
                  ((string[]) buf[42])[0] = rslt.getVarchar(28);
                  ((string[]) buf[43])[0] = rslt.getVarchar(29);
                  ((string[]) buf[44])[0] = rslt.getVarchar(30);
                  ((string[]) buf[45])[0] = rslt.getVarchar(31);
                  ((string[]) buf[46])[0] = rslt.getVarchar(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((string[]) buf[48])[0] = rslt.getVarchar(34);
                  ((int[]) buf[49])[0] = rslt.getInt(35);
                  ((bool[]) buf[50])[0] = rslt.wasNull(35);
                  return;
               // Position 9 reads the same 35 columns as position 8 but without locks, so its
               // buffer layout is identical, from the id in buffer 0 to the category flag in
               // buffer 50.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((string[]) buf[21])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((string[]) buf[23])[0] = rslt.getVarchar(15);
                  ((string[]) buf[24])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((int[]) buf[30])[0] = rslt.getInt(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((string[]) buf[32])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((string[]) buf[34])[0] = rslt.getVarchar(21);
                  ((int[]) buf[35])[0] = rslt.getInt(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((int[]) buf[37])[0] = rslt.getInt(24);
                  ((int[]) buf[38])[0] = rslt.getInt(25);
                  ((int[]) buf[39])[0] = rslt.getInt(26);
                  ((bool[]) buf[40])[0] = rslt.wasNull(26);
                  ((long[]) buf[41])[0] = rslt.getLong(27);
                  ((string[]) buf[42])[0] = rslt.getVarchar(28);
                  ((string[]) buf[43])[0] = rslt.getVarchar(29);
                  ((string[]) buf[44])[0] = rslt.getVarchar(30);
                  ((string[]) buf[45])[0] = rslt.getVarchar(31);
                  ((string[]) buf[46])[0] = rslt.getVarchar(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((string[]) buf[48])[0] = rslt.getVarchar(34);
                  ((int[]) buf[49])[0] = rslt.getInt(35);
                  ((bool[]) buf[50])[0] = rslt.wasNull(35);
                  return;
               // Positions 10 to 13 return one catalogue name each: buffer 0 gets the name and
               // buffer 1 whether it was NULL.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 14 returns name, RFC and address from SUBTIPOPERSONA, each with a null
               // flag, in buffers 0 to 5.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Position 15 returns the AlPredio cadastral key with its flag; position 16 below
               // returns the category description the same way.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 17, the joined screen read: 44 columns fill 69 buffers, since 25 of them
               // carry a null flag. The flagged columns include every name from a LEFT JOINed
               // catalogue (ordinals 4, 6 to 9, 13 to 15 and 28), which is NULL whenever the
               // request's subtype id finds no catalogue row. Because these names sit between the
               // request's own columns, the buffers shift: CveFteMT is ordinal 30 and buffer 52
               // here, against ordinal 21 and buffer 34 in position 8.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getVarchar(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((string[]) buf[29])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[30])[0] = rslt.wasNull(18);
                  ((string[]) buf[31])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((string[]) buf[39])[0] = rslt.getVarchar(23);
                  ((string[]) buf[40])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((string[]) buf[42])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((int[]) buf[46])[0] = rslt.getInt(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((string[]) buf[48])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((string[]) buf[50])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((int[]) buf[53])[0] = rslt.getInt(31);
                  ((int[]) buf[54])[0] = rslt.getInt(32);
                  ((int[]) buf[55])[0] = rslt.getInt(33);
                  ((int[]) buf[56])[0] = rslt.getInt(34);
                  ((int[]) buf[57])[0] = rslt.getInt(35);
                  ((bool[]) buf[58])[0] = rslt.wasNull(35);
                  ((long[]) buf[59])[0] = rslt.getLong(36);
                  ((string[]) buf[60])[0] = rslt.getVarchar(37);
                  ((string[]) buf[61])[0] = rslt.getVarchar(38);
                  ((string[]) buf[62])[0] = rslt.getVarchar(39);
                  ((string[]) buf[63])[0] = rslt.getVarchar(40);
                  ((string[]) buf[64])[0] = rslt.getVarchar(41);
                  ((string[]) buf[65])[0] = rslt.getVarchar(42);
                  ((string[]) buf[66])[0] = rslt.getVarchar(43);
                  ((int[]) buf[67])[0] = rslt.getInt(44);
                  ((bool[]) buf[68])[0] = rslt.wasNull(44);
                  return;
               // Positions 18 to 24 mirror positions 10 to 16 case for case, because their
               // statements are the same.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Positions 25 to 27 return just CveFteMT and the request id. At position 25 these
               // confirm that the key exists; at 26 and 27 they are the key of the neighbouring
               // request to move to.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Position 28, the UPDLOCK twin of positions 8 and 9, fills the same 51 buffers in
               // the same order.
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((string[]) buf[21])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((string[]) buf[23])[0] = rslt.getVarchar(15);
                  ((string[]) buf[24])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((string[]) buf[26])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((int[]) buf[30])[0] = rslt.getInt(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((string[]) buf[32])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((string[]) buf[34])[0] = rslt.getVarchar(21);
                  ((int[]) buf[35])[0] = rslt.getInt(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((int[]) buf[37])[0] = rslt.getInt(24);
                  ((int[]) buf[38])[0] = rslt.getInt(25);
                  ((int[]) buf[39])[0] = rslt.getInt(26);
                  ((bool[]) buf[40])[0] = rslt.wasNull(26);
                  ((long[]) buf[41])[0] = rslt.getLong(27);
                  ((string[]) buf[42])[0] = rslt.getVarchar(28);
                  ((string[]) buf[43])[0] = rslt.getVarchar(29);
                  ((string[]) buf[44])[0] = rslt.getVarchar(30);
                  ((string[]) buf[45])[0] = rslt.getVarchar(31);
                  ((string[]) buf[46])[0] = rslt.getVarchar(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((string[]) buf[48])[0] = rslt.getVarchar(34);
                  ((int[]) buf[49])[0] = rslt.getInt(35);
                  ((bool[]) buf[50])[0] = rslt.wasNull(35);
                  return;
               // Positions 32 to 36 each return one catalogue value with its null flag: the
               // AlPredio key, then régimen, tenencia, condición física and población names.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 37 returns the person's name, RFC and address with flags; position 38
               // below returns the category description.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 39, the construction check, returns CveFteMT, request id and
               // SolicitudDatosGeneralesConsId. A fetched row means the request has at least one
               // construction.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 40, the unfiltered key list, returns CveFteMT and id for each request,
               // in key order.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Position 41 returns a whole boundary row, in the same six-buffer layout as
               // positions 6 and 7.
               case 41 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Position 42 returns the boundary's keys as CveFteMT, request id and ColId. That
               // is the column order of its own SELECT, not the order used by positions 6, 7 and
               // 41.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 46 yields one row per boundary of the request: CveFteMT, request id and
               // ColId.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 47, the joined service read: request id, then the three AL23Servicios
               // columns each flagged, because the LEFT JOIN returns NULL when no catalogue entry
               // matches, then CveFteMT and the service id. That makes 6 columns and 9 buffers.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // Position 48 is an AL23Servicios lookup laid out like position 5: three columns,
               // each with its flag.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Position 49 returns the service row's three keys when that row exists.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 52, another AL23Servicios lookup, again in position 5's layout.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Position 53 yields one row per service of the request: CveFteMT, request id and
               // service id.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 54, the joined building-use read: request id, the TipoInmueble
               // description with its null flag, CveFteMT and the type id, five buffers in all.
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               // Position 55 returns the TipoInmueble description and its flag.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 56 returns the building-use row's three keys when that row exists.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Position 59, the third TipoInmueble lookup, with description and flag.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 60 yields one row per building use of the request, ordered by type id.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Positions 61 to 65 return one flagged catalogue value each, in the same order as
               // positions 32 to 36.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 66 is the person lookup with three flagged columns; position 67 below
               // returns the category description.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to a statement's placeholders before it runs. parms is flat: a
      /// plain field takes one slot, while a nullable one takes two, a bool meaning "store NULL"
      /// followed by the value, which is not read when the bool is true. Placeholders are 1-based
      /// in SQL order and slots are 0-based, so the two drift further apart after each nullable
      /// field. Each cast must match the boxed type exactly: a boxed int where long is cast throws
      /// InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // A position with nothing to bind, such as 40, has no case, and the method returns
         // without touching the statement.
         switch ( cursor )
         {
               // Positions 0 and 1 bind CveFteMT, request id and TipoInmuebleSolModPId in the
               // order of their WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 2 binds CveFteMT and the type id only, since AL23TipoInmueble has no
               // request id.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 3 and 4 bind the three service keys.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 5 binds CveFteMT and the service id for the AL23Servicios lookup.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 6 and 7 bind the three boundary keys, ColId last.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 9 binds the request's two-part key, string first.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 10 to 13 bind CveFteMT and a non-nullable subtype id.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 14, the person lookup: parms[1] chooses between a typed NULL and the id
               // in parms[2]. Example: {"X", true, 0} binds NULL to placeholder 2 and ignores the
               // 0, while {"X", false, 7} binds 7.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // Passing SqlDbType.Int to setNull keeps the placeholder typed as Int even
                     // though it carries no value.
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Position 15 casts the predio id to long, while its descriptor calls it Decimal; a
               // boxed int or decimal in parms[1] would throw on unboxing.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Position 16, the category lookup, uses the same flag-then-value pair as position
               // 14, because the category id is also nullable in the request row.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Position 17, the joined screen read, binds only the request key; the seven joins
               // take their ids from the row itself.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 18 to 21 bind like positions 10 to 13.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 22, the second person lookup, with the nullable id pair.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Position 23, the second AlPredio lookup, binds its id as long.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Position 24, the second category lookup, with the nullable id pair.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Positions 25 to 28 bind the two-part request key. For 26 and 27, each value
               // serves both places where its placeholder appears in the navigation SQL.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 29, the insert: 35 placeholders from 51 slots. Placeholder n reads slot
               // n-1 until the first nullable field; each nullable pair then pushes the slots one
               // further ahead, so placeholder 35 reads parms[50] with its flag in parms[49].
               // Fields without a flag, namely the id, AltaFecha, Calle, Numero, Escrituras,
               // CveFteMT, four subtype ids, the predio id and the seven strings from
               // SubtipoMunicipioId to SubtipoColoniaId, always take their single slot.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // FechaCreacion may be stored as NULL; when parms[2] is true, parms[3] is never
                  // read.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The two creation dates go through SetParameterDatetime, while
                     // FechaUltimoPago further down goes through plain SetParameter; those columns
                     // are read back with getGXDateTime and getGXDate respectively.
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  // AltaFecha has no null flag, so parms[4] must hold a boxed DateTime.
                  stmt.SetParameterDatetime(4, (DateTime)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  // Calle and Numero have no null flags and take one slot each, parms[11] and
                  // parms[12].
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[22]);
                  }
                  // Escrituras is bound without a flag from parms[23], between the Condominio pair
                  // and the EscriturasAnt pair.
                  stmt.SetParameter(15, (string)parms[23]);
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // FechaUltimoPago, placeholder 18, comes from parms[29] when the flag in
                     // parms[28] is false.
                     stmt.SetParameter(18, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[33]);
                  }
                  // CveFteMT is placeholder 21 here, after the twenty data columns, following the
                  // INSERT's column list; it comes from parms[34].
                  stmt.SetParameter(21, (string)parms[34]);
                  // Placeholders 22 to 25 are the four subtype ids that have no flag; the person
                  // id that follows them does have one.
                  stmt.SetParameter(22, (int)parms[35]);
                  stmt.SetParameter(23, (int)parms[36]);
                  stmt.SetParameter(24, (int)parms[37]);
                  stmt.SetParameter(25, (int)parms[38]);
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[40]);
                  }
                  // The predio id, placeholder 27, is cast to long from parms[41].
                  stmt.SetParameter(27, (long)parms[41]);
                  // Placeholders 28 to 34 are the seven VarChar Subtipo ids, bound without flags
                  // from parms[42] to parms[48].
                  stmt.SetParameter(28, (string)parms[42]);
                  stmt.SetParameter(29, (string)parms[43]);
                  stmt.SetParameter(30, (string)parms[44]);
                  stmt.SetParameter(31, (string)parms[45]);
                  stmt.SetParameter(32, (string)parms[46]);
                  stmt.SetParameter(33, (string)parms[47]);
                  stmt.SetParameter(34, (string)parms[48]);
                  // The category id, the last placeholder, is nullable; its pair occupies the
                  // final two slots, 49 and 50.
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[50]);
                  }
                  return;
               // Position 30, the update, has the same 16 nullable fields as the insert, but the
               // id and CveFteMT move to slots 49 and 50 and bind the WHERE placeholders 34 and
               // 35. Every slot is therefore one lower than in the insert up to where CveFteMT
               // was, and two lower after it. Status is parms[1] in the insert and parms[0] here;
               // the predio id is parms[41] there and parms[39] here.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // As in the insert, FechaCreacion goes through SetParameterDatetime, and
                     // AltaFecha below has no flag.
                     stmt.SetParameterDatetime(2, (DateTime)parms[2]);
                  }
                  stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  stmt.SetParameter(7, (string)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[21]);
                  }
                  // Escrituras, placeholder 14, takes the single slot parms[22].
                  stmt.SetParameter(14, (string)parms[22]);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[32]);
                  }
                  // Placeholders 20 to 23 are the four unflagged subtype ids, from parms[33] to
                  // parms[36].
                  stmt.SetParameter(20, (int)parms[33]);
                  stmt.SetParameter(21, (int)parms[34]);
                  stmt.SetParameter(22, (int)parms[35]);
                  stmt.SetParameter(23, (int)parms[36]);
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[38]);
                  }
                  // The predio id again binds as long, from parms[39].
                  stmt.SetParameter(25, (long)parms[39]);
                  stmt.SetParameter(26, (string)parms[40]);
                  stmt.SetParameter(27, (string)parms[41]);
                  stmt.SetParameter(28, (string)parms[42]);
                  stmt.SetParameter(29, (string)parms[43]);
                  stmt.SetParameter(30, (string)parms[44]);
                  stmt.SetParameter(31, (string)parms[45]);
                  stmt.SetParameter(32, (string)parms[46]);
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[48]);
                  }
                  // The key closes the list: CveFteMT from parms[49] and the request id from
                  // parms[50], both for the WHERE clause. Passing them swapped would fail the
                  // string and int casts.
                  stmt.SetParameter(34, (string)parms[49]);
                  stmt.SetParameter(35, (int)parms[50]);
                  return;
               // Position 31, the delete, binds the two-part key in WHERE order.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 32, the third AlPredio lookup, binds its id as long.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Positions 33 to 36 bind CveFteMT and a non-nullable subtype id.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 37 and 38, the third person and category lookups, each take a nullable
               // id pair.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Position 39, the construction check, binds the request key.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 41 and 42 bind the three boundary keys in WHERE order.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 43, the boundary insert: values follow the INSERT's column list, so the
               // request id and ColId come first and CveFteMT last. The measure is cast to
               // decimal.
               case 43 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Position 44, the boundary update: orientation, measure and description in SET
               // order, then CveFteMT, request id and ColId for the WHERE clause.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Position 45 deletes one boundary by its three keys.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 46 lists a request's boundaries, so it binds only the two request keys.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 47 binds the three service keys; position 48 after it binds CveFteMT and
               // the service id, and position 49 the three keys again.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 50, the service insert, binds the request id, then CveFteMT, then the
               // service id, following its column list.
               case 50 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 51 deletes one service by its three keys, in WHERE order with CveFteMT
               // first.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 52 is an AL23Servicios lookup; position 53 lists a request's services by
               // the two request keys.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 54, the joined building-use read, binds the three keys.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 55 looks up a TipoInmueble by CveFteMT and type id.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 56 checks one building-use row by its three keys.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 57, the building-use insert, binds request id, CveFteMT and type id in
               // the order of its column list.
               case 57 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 58 deletes one building-use row by its three keys.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Position 59 is the TipoInmueble lookup; position 60 lists a request's building
               // uses by the two request keys.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Position 61, the fourth AlPredio lookup, binds its id as long.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Positions 62 to 65 bind CveFteMT and a non-nullable subtype id.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 66 and 67, the fourth person and category lookups, take a nullable id
               // pair. When the flag is true, the lookup matches no catalogue row.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the store these statements belong to. The text is fixed, so every position in this
      /// helper runs against that one store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
