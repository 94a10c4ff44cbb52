/*
 * Holds the SQL Server statements for one header table, its boundary and services child tables and
 * the catalogue tables they point to, and copies each fetched row into typed buffers. getCursors
 * first has cursorDefinitions build the static def array once. It then wraps each definition in a
 * ForEachCursor for queries or an UpdateCursor for INSERT, UPDATE and DELETE, keeping the same
 * positions. getResults is called later with one of those positions and a row reader, and writes
 * column values and null flags into buf. The cursor array, def and the switch cases share one
 * numbering, so an entry added or moved in one must be matched in the other two.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmoddatosgralesantes on the DEFAULT store: the request for a change of
   /// a parcel's general data as it was before (AL23SolicitudModDatosGralesAntes, key CveFteMT,
   /// SolicitudModDatosGralesAntesId), its boundaries (AL23SolicitudModDatosGralesAntesColindancias) and services
   /// (SolicitudModDatosGralesAntesServicios). Cursor N fills the buffers given at position N to the
   /// DataStoreProvider in initialize (an n-flag after each nullable column) and binds the values the caller passes
   /// to pr_default.execute(N, ...), a null flag before each nullable value. The subtype attributes name rows of
   /// the catalogues they stand for: the parcel (AlPredio), the ownership regime (AlRegimenPropiedad), the tenure
   /// (AlTenencia), the physical condition (AlCondicionFisica), the population (AlCatastroPoblacion), the person
   /// (SUBTIPOPERSONA), the category (AL23CategoriaPredio) and the service (AL23Servicios).
   /// </summary>
   public class solicitudmoddatosgralesantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but each one wraps a CursorDef held
      /// in the shared def array. Position N of the result wraps def[N], and callers run and read
      /// cursor N by that number. The array must therefore keep exactly 57 entries, one per
      /// definition, in the same order as def; inserting a cursor anywhere but the end shifts every
      /// later number and breaks each caller and getResults case that uses it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call def is still null, and def[0]
         // would throw a NullReferenceException. On later calls it returns at once because def is
         // already built.
         cursorDefinitions();
         // Statements that return rows get a ForEachCursor. The eight positions holding an INSERT,
         // UPDATE or DELETE (26 to 28 for the header, 39 to 41 for the boundaries, 46 and 47 for
         // the services) get an UpdateCursor, and none of these eight has a case in getResults. A
         // statement whose kind changes needs its wrapper here changed to match.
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
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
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
          ,new UpdateCursor(def[39])
          ,new UpdateCursor(def[40])
          ,new UpdateCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new UpdateCursor(def[46])
          ,new UpdateCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this class for the life of the
      /// process. Each entry holds a statement name, its SQL text, its parameter list and its
      /// options, and entries are read by position only.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def on first use. Each prm array lists the parameters of one statement in the order
      /// its placeholders are bound. CursorDef then joins a name, the SQL text, the option values
      /// and that array. The parameter arrays are local variables, so after this method returns
      /// they survive only inside the CursorDef that holds them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the whole build. Once def is set, every later call leaves it and all its
         // definitions untouched, so an edited statement only takes effect in a process that has
         // not yet built def.
         if ( def == null )
         {
            // Full key of one services row (CveFteMT, header id, service id) for T002R2 at
            // position 0. That statement reads the row WITH (UPDLOCK), which holds an update lock
            // until the transaction ends so that no other transaction can change the row in
            // between.
            Object[] prmT002R2 ;
            prmT002R2 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Same three key values for T002R3 at position 1, which reads the same row and columns
            // WITH (NOLOCK). NOLOCK takes no shared lock, so the read does not wait for writers
            // and can return data another transaction has not yet committed.
            Object[] prmT002R3 ;
            prmT002R3 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Services catalogue lookup for T002R4. The bound service id is compared with
            // ServiciosPrediosId of AL23Servicios, not with a column of the parameter's own name,
            // and the header id plays no part. Every lookup in this file also matches CveFteMT, so
            // a catalogue row under another CveFteMT is never found.
            Object[] prmT002R4 ;
            prmT002R4 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Full three-part key of a boundary row for T002R5 at position 3. That statement reads
            // the row WITH (UPDLOCK), so the row cannot be changed by another transaction before
            // this transaction updates or deletes it.
            Object[] prmT002R5 ;
            prmT002R5 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Same boundary key for T002R6 at position 4, the NOLOCK read of the same six columns
            // as T002R5.
            Object[] prmT002R6 ;
            prmT002R6 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Header key (CveFteMT, SolicitudModDatosGralesAntesId) for T002R7 at position 5. That
            // statement selects all 31 header columns WITH (UPDLOCK), holding the row for an
            // UPDATE or DELETE later in the same transaction.
            Object[] prmT002R7 ;
            prmT002R7 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Header key for T002R8 at position 6. It runs the same 31-column read as T002R7 but
            // WITH (NOLOCK), which is why getResults cases 5 and 6 are identical and must stay so.
            Object[] prmT002R8 ;
            prmT002R8 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Ownership regime lookup T002R9 at position 7. The value bound under the header
            // column's name is compared with RegimenPropiedadId of AlRegimenPropiedad, inside the
            // same CveFteMT. The result is one name column.
            Object[] prmT002R9 ;
            prmT002R9 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0)
            } ;
            // Tenure lookup T002R10 at position 8, matched against TenenciaId of AlTenencia. The
            // same SQL appears again as T002R21, T002R39 and T002R67, each at its own position
            // with its own getResults case.
            Object[] prmT002R10 ;
            prmT002R10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0)
            } ;
            // Physical condition lookup T002R11 at position 9, matched against CondicionFisicaId.
            // The parameter name SubtipoCondicionFisicaSolModPId is spelled exactly like the
            // header column it mirrors, and the same spelling is used in every statement that
            // names it.
            Object[] prmT002R11 ;
            prmT002R11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0)
            } ;
            // Population lookup T002R12 at position 10, matched against CatastroPoblacionId of
            // AlCatastroPoblacion.
            Object[] prmT002R12 ;
            prmT002R12 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0)
            } ;
            // Person lookup T002R13 at position 11. The id is marked Nullable because the header
            // column SubtipoPersonaSolModDatosId may hold null. Under SQL equality, comparing a
            // column with null is never true, so a null id makes this lookup return no row rather
            // than an error.
            Object[] prmT002R13 ;
            prmT002R13 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parcel lookup T002R14 at position 12. PredioSubtipoId is the only key bound as
            // GXType.Int64, and getResults reads it back with getLong into a long buffer. A caller
            // must pass a long here, not an int.
            Object[] prmT002R14 ;
            prmT002R14 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0)
            } ;
            // Category lookup T002R18 at position 13. The id is Nullable because
            // SolicitudModDatosAntesCategoriaID is one of the header's nullable columns, and a
            // null id finds no category row.
            Object[] prmT002R18 ;
            prmT002R18 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true}
            } ;
            // Header key for T002R19 at position 14. That statement loads one header row together
            // with names from all seven catalogues in a single query, each reached through a LEFT
            // JOIN that also matches CveFteMT.
            Object[] prmT002R19 ;
            prmT002R19 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Starts a second set of catalogue lookups, T002R20 to T002R26 at positions 15 to 21.
            // They bind the same parameters and run the same SQL as T002R9 to T002R18, and their
            // rows come back through cases 15 to 21.
            Object[] prmT002R20 ;
            prmT002R20 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0)
            } ;
            // Tenure lookup T002R21 at position 16, the second copy of T002R10.
            Object[] prmT002R21 ;
            prmT002R21 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0)
            } ;
            // Physical condition lookup T002R22 at position 17, the second copy of T002R11.
            Object[] prmT002R22 ;
            prmT002R22 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0)
            } ;
            // Population lookup T002R23 at position 18, the second copy of T002R12.
            Object[] prmT002R23 ;
            prmT002R23 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0)
            } ;
            // Person lookup T002R24 at position 19. As in T002R13, the id is Nullable and a null
            // value matches no row.
            Object[] prmT002R24 ;
            prmT002R24 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parcel lookup T002R25 at position 20, bound as Int64 like every other
            // PredioSubtipoId parameter.
            Object[] prmT002R25 ;
            prmT002R25 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0)
            } ;
            // Category lookup T002R26 at position 21, with the same Nullable id as T002R18.
            Object[] prmT002R26 ;
            prmT002R26 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true}
            } ;
            // Header key for T002R30 at position 22. That statement returns only the two key
            // columns, so a fetched row shows that a header with this key exists, and no row shows
            // that it does not.
            Object[] prmT002R30 ;
            prmT002R30 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Current header key for T002R31 at position 23, which steps to the next header in key
            // order. Each named parameter appears twice in that SQL, and both occurrences take the
            // one bound value, so only two values are passed.
            Object[] prmT002R31 ;
            prmT002R31 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Current header key for T002R32 at position 24, the step to the previous header in
            // key order. It is bound exactly like T002R31.
            Object[] prmT002R32 ;
            prmT002R32 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Header key for T002R33 at position 25. That statement is a third full header read
            // WITH (UPDLOCK), with the same text as T002R7, and its rows come back through case
            // 25.
            Object[] prmT002R33 ;
            prmT002R33 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Values for the header INSERT T002R34 at position 26, in the order of its column
            // list. The id comes first and CveFteMT seventeenth, followed by six catalogue ids,
            // the seven text ids SubtipoMunicipioId to SubtipoColoniaId, and the category id last.
            // Five are Nullable: CodigoPostal, Propietario, FechaUltimoPago,
            // SubtipoPersonaSolModDatosId and SolicitudModDatosAntesCategoriaID. These are the
            // same five columns that carry null flags in the header reads.
            Object[] prmT002R34 ;
            prmT002R34 = new Object[] {
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesStatusPredio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCveCatastralAnterior",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudModDatosGralesAntesPropietario",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudModDatosGralesAntesCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesNumero",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEntreCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesYCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesRegimenCondominio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCondominio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEscrituras",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEscriturasAnt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesObservaciones",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true}
            } ;
            // Values for the header UPDATE T002R35 at position 27. The 29 non-key columns come in
            // SET order, followed by CveFteMT and the id for the WHERE clause, 31 values in all.
            // The key is matched but never set, so this statement cannot move a row to another
            // key, and a key that matches no row changes nothing.
            Object[] prmT002R35 ;
            prmT002R35 = new Object[] {
            new ParDef("@SolicitudModDatosGralesAntesStatusPredio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCveCatastralAnterior",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudModDatosGralesAntesPropietario",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudModDatosGralesAntesCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesNumero",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEntreCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesYCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesRegimenCondominio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesCondominio",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEscrituras",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesEscriturasAnt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesObservaciones",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Header key for the DELETE T002R36 at position 28. The statement removes rows from
            // AL23SolicitudModDatosGralesAntes only, so boundary and services rows sharing the key
            // are not removed by it.
            Object[] prmT002R36 ;
            prmT002R36 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Starts a third set of catalogue lookups, T002R37 to T002R46 at positions 29 to 35,
            // in the order parcel, regime, tenure, condition, population, person, category. Their
            // getResults cases follow that same order. This one is the parcel lookup, bound as
            // Int64.
            Object[] prmT002R37 ;
            prmT002R37 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0)
            } ;
            // Regime lookup T002R38 at position 30, the third copy of T002R9.
            Object[] prmT002R38 ;
            prmT002R38 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0)
            } ;
            // Tenure lookup T002R39 at position 31.
            Object[] prmT002R39 ;
            prmT002R39 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0)
            } ;
            // Physical condition lookup T002R40 at position 32.
            Object[] prmT002R40 ;
            prmT002R40 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0)
            } ;
            // Population lookup T002R41 at position 33.
            Object[] prmT002R41 ;
            prmT002R41 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0)
            } ;
            // Person lookup T002R45 at position 34, with a Nullable id as in the other person
            // lookups.
            Object[] prmT002R45 ;
            prmT002R45 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Category lookup T002R46 at position 35, with a Nullable id.
            Object[] prmT002R46 ;
            prmT002R46 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true}
            } ;
            // T002R47 at position 36 takes no parameters. It lists the key of every header row
            // across all CveFteMT values, ordered by CveFteMT and then by id.
            Object[] prmT002R47 ;
            prmT002R47 = new Object[] {
            } ;
            // Boundary key for T002R48 at position 37, a NOLOCK read of one boundary row with all
            // six columns, ordered by the full key.
            Object[] prmT002R48 ;
            prmT002R48 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Boundary key for T002R49 at position 38. That statement returns only the three key
            // columns, so a fetched row shows that the boundary row exists.
            Object[] prmT002R49 ;
            prmT002R49 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Values for the boundary INSERT T002R50 at position 39, in the order of its column
            // list with CveFteMT last. SolicitudModDatosGralesAntesColMedida is the only Decimal
            // parameter here, and the boundary reads fill a decimal buffer for it.
            Object[] prmT002R50 ;
            prmT002R50 = new Object[] {
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColOrientacion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColMedida",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudModDatosGralesAntesColDescripcion",GXType.VarChar,100,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,100,0)
            } ;
            // Values for the boundary UPDATE T002R51 at position 40. Orientation, measure and
            // description come first, then CveFteMT, the header id and the boundary id for the
            // WHERE clause. The three key columns are never changed by this statement.
            Object[] prmT002R51 ;
            prmT002R51 = new Object[] {
            new ParDef("@SolicitudModDatosGralesAntesColOrientacion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColMedida",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudModDatosGralesAntesColDescripcion",GXType.VarChar,100,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Boundary key for the DELETE T002R52 at position 41. Because all three key parts are
            // matched, the statement removes only the rows with that exact key, never the other
            // boundaries of the header.
            Object[] prmT002R52 ;
            prmT002R52 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModDatosGralesAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Header key for T002R53 at position 42. That statement lists the keys of all boundary
            // rows of one header in boundary id order, and case 42 reads them one row at a time.
            Object[] prmT002R53 ;
            prmT002R53 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Services key for T002R54 at position 43. That statement reads one services row
            // together with the three AL23Servicios columns through a LEFT JOIN, so the services
            // row is returned even when no catalogue row matches.
            Object[] prmT002R54 ;
            prmT002R54 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Service id for T002R55 at position 44, the services catalogue lookup that is also
            // found as T002R4 and T002R59.
            Object[] prmT002R55 ;
            prmT002R55 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Services key for T002R56 at position 45. That statement returns only the key, so a
            // fetched row shows that the services row exists.
            Object[] prmT002R56 ;
            prmT002R56 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Values for the services INSERT T002R57 at position 46, in the order of its column
            // list: header id first, then CveFteMT, then the service id. This differs from the
            // CveFteMT-first order of every other services parameter list, so values must be
            // passed in this order. The shown queries read no non-key column of this table, and no
            // UPDATE is defined for it, only this INSERT and the DELETE T002R58.
            Object[] prmT002R57 ;
            prmT002R57 = new Object[] {
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Services key for the DELETE T002R58 at position 47, which removes rows matching all
            // three key parts.
            Object[] prmT002R58 ;
            prmT002R58 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Service id for T002R59 at position 48, the third copy of the services catalogue
            // lookup.
            Object[] prmT002R59 ;
            prmT002R59 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoServiciosSolModPredioId",GXType.Int32,8,0)
            } ;
            // Header key for T002R60 at position 49. That statement lists the services keys of one
            // header, ordered by service id.
            Object[] prmT002R60 ;
            prmT002R60 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosGralesAntesId",GXType.Int32,8,0)
            } ;
            // Starts a fourth set of lookups, T002R64 to T002R70 at positions 50 to 56. Its order
            // differs from the earlier sets: parcel, population, regime, tenure, condition,
            // category, person. The getResults cases follow this order, so a column change in one
            // lookup must be made in the matching case of every set that uses it.
            Object[] prmT002R64 ;
            prmT002R64 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@PredioSubtipoId",GXType.Int64,16,0)
            } ;
            // Population lookup T002R65 at position 51.
            Object[] prmT002R65 ;
            prmT002R65 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPoblacionSolModPredioId",GXType.Int32,8,0)
            } ;
            // Regime lookup T002R66 at position 52.
            Object[] prmT002R66 ;
            prmT002R66 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegimenPropSolModPredioId",GXType.Int32,8,0)
            } ;
            // Tenure lookup T002R67 at position 53.
            Object[] prmT002R67 ;
            prmT002R67 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoTenenciaSolModPredioId",GXType.Int32,8,0)
            } ;
            // Physical condition lookup T002R68 at position 54.
            Object[] prmT002R68 ;
            prmT002R68 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoCondicionFisicaSolModPId",GXType.Int32,8,0)
            } ;
            // Category lookup T002R69 at position 55, with a Nullable id.
            Object[] prmT002R69 ;
            prmT002R69 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudModDatosAntesCategoriaID",GXType.Int32,8,0){Nullable=true}
            } ;
            // Person lookup T002R70 at position 56, the last definition, with a Nullable id.
            Object[] prmT002R70 ;
            prmT002R70 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoPersonaSolModDatosId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Callers and getResults use the positions in this array, not the numbers in the
            // statement names. For example, T002R18 is position 13 and T002R70 is position 56.
            // Queries use the longer constructor, with option values after the error mask. INSERT,
            // UPDATE and DELETE use the short form that takes only the error mask and parameters.
            // Every WHERE clause and join matches CveFteMT first, so rows under different CveFteMT
            // values never combine.
            def= new CursorDef[] {
                new CursorDef("T002R2", "SELECT [SolicitudModDatosGralesAntesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [SolicitudModDatosGralesAntesServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1,0,true,false )
               ,new CursorDef("T002R3", "SELECT [SolicitudModDatosGralesAntesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [SolicitudModDatosGralesAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R3,1,0,true,false )
               ,new CursorDef("T002R4", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R4,1,0,true,false )
               ,new CursorDef("T002R5", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId], [SolicitudModDatosGralesAntesColOrientacion], [SolicitudModDatosGralesAntesColMedida], [SolicitudModDatosGralesAntesColDescripcion], [CveFteMT] FROM [AL23SolicitudModDatosGralesAntesColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R5,1,0,true,false )
               ,new CursorDef("T002R6", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId], [SolicitudModDatosGralesAntesColOrientacion], [SolicitudModDatosGralesAntesColMedida], [SolicitudModDatosGralesAntesColDescripcion], [CveFteMT] FROM [AL23SolicitudModDatosGralesAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R6,1,0,true,false )
               ,new CursorDef("T002R7", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesStatusPredio], [SolicitudModDatosGralesAntesCveCatastralAnterior], [SolicitudModDatosGralesAntesCodigoPostal], [SolicitudModDatosGralesAntesPropietario], [SolicitudModDatosGralesAntesCalle], [SolicitudModDatosGralesAntesNumero], [SolicitudModDatosGralesAntesNumInt], [SolicitudModDatosGralesAntesEntreCalle], [SolicitudModDatosGralesAntesYCalle], [SolicitudModDatosGralesAntesRegimenCondominio], [SolicitudModDatosGralesAntesCondominio], [SolicitudModDatosGralesAntesEscrituras], [SolicitudModDatosGralesAntesEscriturasAnt], [SolicitudModDatosGralesAntesObservaciones], [SolicitudModDatosGralesAntesFechaUltimoPago], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [PredioSubtipoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosAntesCategoriaID] FROM [AL23SolicitudModDatosGralesAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R7,1,0,true,false )
               ,new CursorDef("T002R8", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesStatusPredio], [SolicitudModDatosGralesAntesCveCatastralAnterior], [SolicitudModDatosGralesAntesCodigoPostal], [SolicitudModDatosGralesAntesPropietario], [SolicitudModDatosGralesAntesCalle], [SolicitudModDatosGralesAntesNumero], [SolicitudModDatosGralesAntesNumInt], [SolicitudModDatosGralesAntesEntreCalle], [SolicitudModDatosGralesAntesYCalle], [SolicitudModDatosGralesAntesRegimenCondominio], [SolicitudModDatosGralesAntesCondominio], [SolicitudModDatosGralesAntesEscrituras], [SolicitudModDatosGralesAntesEscriturasAnt], [SolicitudModDatosGralesAntesObservaciones], [SolicitudModDatosGralesAntesFechaUltimoPago], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [PredioSubtipoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosAntesCategoriaID] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R8,1,0,true,false )
               ,new CursorDef("T002R9", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R9,1,0,true,false )
               ,new CursorDef("T002R10", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R10,1,0,true,false )
               ,new CursorDef("T002R11", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R11,1,0,true,false )
               ,new CursorDef("T002R12", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R12,1,0,true,false )
               ,new CursorDef("T002R13", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R13,1,0,true,false )
               ,new CursorDef("T002R14", "SELECT [PredioCveCatastral] AS PredioSubtipoClaveCatastral, [PredioFechaAlta] AS PredioSubtipoFechaAlta FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R14,1,0,true,false )
               ,new CursorDef("T002R18", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosAntesCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosAntesCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R18,1,0,true,false )
               ,new CursorDef("T002R19", "SELECT TM1.[SolicitudModDatosGralesAntesId], T2.[PredioCveCatastral] AS PredioSubtipoClaveCatastral, T2.[PredioFechaAlta] AS PredioSubtipoFechaAlta, TM1.[SolicitudModDatosGralesAntesStatusPredio], T3.[RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre, T4.[TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre, T5.[CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre, T6.[CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre, TM1.[SolicitudModDatosGralesAntesCveCatastralAnterior], TM1.[SolicitudModDatosGralesAntesCodigoPostal], TM1.[SolicitudModDatosGralesAntesPropietario], T7.[SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, T7.[RFC] AS SubtipoPersonaSolModDatosRFC, T7.[SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion, TM1.[SolicitudModDatosGralesAntesCalle], TM1.[SolicitudModDatosGralesAntesNumero], TM1.[SolicitudModDatosGralesAntesNumInt], TM1.[SolicitudModDatosGralesAntesEntreCalle], TM1.[SolicitudModDatosGralesAntesYCalle], TM1.[SolicitudModDatosGralesAntesRegimenCondominio], TM1.[SolicitudModDatosGralesAntesCondominio], TM1.[SolicitudModDatosGralesAntesEscrituras], TM1.[SolicitudModDatosGralesAntesEscriturasAnt], TM1.[SolicitudModDatosGralesAntesObservaciones], TM1.[SolicitudModDatosGralesAntesFechaUltimoPago], T8.[CategoriaPredioDescripcion] AS SolicitudModDatosAntesCategoriaDescripcion, TM1.[CveFteMT], TM1.[SubtipoRegimenPropSolModPredioId], TM1.[SubtipoTenenciaSolModPredioId], TM1.[SubtipoCondicionFisicaSolModPId], TM1.[SubtipoPoblacionSolModPredioId], TM1.[SubtipoPersonaSolModDatosId], TM1.[PredioSubtipoId], TM1.[SubtipoMunicipioId], TM1.[SubtipoLocalidadId], TM1.[SubtipoPaisId], TM1.[SubtipoEntidadFederativaId], TM1.[SubtipoRegionId], TM1.[SubtipoDistritoId], TM1.[SubtipoColoniaId], TM1.[SolicitudModDatosAntesCategoriaID] FROM ((((((([AL23SolicitudModDatosGralesAntes] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioSubtipoId]) LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[SubtipoRegimenPropSolModPredioId]) LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[SubtipoTenenciaSolModPredioId]) LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[SubtipoCondicionFisicaSolModPId]) LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SubtipoPoblacionSolModPredioId]) LEFT JOIN [SUBTIPOPERSONA] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[SubtipoPersonaId] = TM1.[SubtipoPersonaSolModDatosId]) LEFT JOIN [AL23CategoriaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CategoriaPredioId] = TM1.[SolicitudModDatosAntesCategoriaID]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModDatosGralesAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R19,1,0,true,false )
               ,new CursorDef("T002R20", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R20,1,0,true,false )
               ,new CursorDef("T002R21", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R21,1,0,true,false )
               ,new CursorDef("T002R22", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R22,1,0,true,false )
               ,new CursorDef("T002R23", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R23,1,0,true,false )
               ,new CursorDef("T002R24", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R24,1,0,true,false )
               ,new CursorDef("T002R25", "SELECT [PredioCveCatastral] AS PredioSubtipoClaveCatastral, [PredioFechaAlta] AS PredioSubtipoFechaAlta FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R25,1,0,true,false )
               ,new CursorDef("T002R26", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosAntesCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosAntesCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R26,1,0,true,false )
               ,new CursorDef("T002R30", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R30,1,0,true,false )
               ,new CursorDef("T002R31", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModDatosGralesAntesId] > @SolicitudModDatosGralesAntesId) ORDER BY [CveFteMT], [SolicitudModDatosGralesAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R31,1,0,true,true )
               ,new CursorDef("T002R32", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModDatosGralesAntesId] < @SolicitudModDatosGralesAntesId) ORDER BY [CveFteMT] DESC, [SolicitudModDatosGralesAntesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R32,1,0,true,true )
               ,new CursorDef("T002R33", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesStatusPredio], [SolicitudModDatosGralesAntesCveCatastralAnterior], [SolicitudModDatosGralesAntesCodigoPostal], [SolicitudModDatosGralesAntesPropietario], [SolicitudModDatosGralesAntesCalle], [SolicitudModDatosGralesAntesNumero], [SolicitudModDatosGralesAntesNumInt], [SolicitudModDatosGralesAntesEntreCalle], [SolicitudModDatosGralesAntesYCalle], [SolicitudModDatosGralesAntesRegimenCondominio], [SolicitudModDatosGralesAntesCondominio], [SolicitudModDatosGralesAntesEscrituras], [SolicitudModDatosGralesAntesEscriturasAnt], [SolicitudModDatosGralesAntesObservaciones], [SolicitudModDatosGralesAntesFechaUltimoPago], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [PredioSubtipoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosAntesCategoriaID] FROM [AL23SolicitudModDatosGralesAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R33,1,0,true,false )
               ,new CursorDef("T002R34", "INSERT INTO [AL23SolicitudModDatosGralesAntes]([SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesStatusPredio], [SolicitudModDatosGralesAntesCveCatastralAnterior], [SolicitudModDatosGralesAntesCodigoPostal], [SolicitudModDatosGralesAntesPropietario], [SolicitudModDatosGralesAntesCalle], [SolicitudModDatosGralesAntesNumero], [SolicitudModDatosGralesAntesNumInt], [SolicitudModDatosGralesAntesEntreCalle], [SolicitudModDatosGralesAntesYCalle], [SolicitudModDatosGralesAntesRegimenCondominio], [SolicitudModDatosGralesAntesCondominio], [SolicitudModDatosGralesAntesEscrituras], [SolicitudModDatosGralesAntesEscriturasAnt], [SolicitudModDatosGralesAntesObservaciones], [SolicitudModDatosGralesAntesFechaUltimoPago], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [PredioSubtipoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosAntesCategoriaID]) VALUES(@SolicitudModDatosGralesAntesId, @SolicitudModDatosGralesAntesStatusPredio, @SolicitudModDatosGralesAntesCveCatastralAnterior, @SolicitudModDatosGralesAntesCodigoPostal, @SolicitudModDatosGralesAntesPropietario, @SolicitudModDatosGralesAntesCalle, @SolicitudModDatosGralesAntesNumero, @SolicitudModDatosGralesAntesNumInt, @SolicitudModDatosGralesAntesEntreCalle, @SolicitudModDatosGralesAntesYCalle, @SolicitudModDatosGralesAntesRegimenCondominio, @SolicitudModDatosGralesAntesCondominio, @SolicitudModDatosGralesAntesEscrituras, @SolicitudModDatosGralesAntesEscriturasAnt, @SolicitudModDatosGralesAntesObservaciones, @SolicitudModDatosGralesAntesFechaUltimoPago, @CveFteMT, @SubtipoRegimenPropSolModPredioId, @SubtipoTenenciaSolModPredioId, @SubtipoCondicionFisicaSolModPId, @SubtipoPoblacionSolModPredioId, @SubtipoPersonaSolModDatosId, @PredioSubtipoId, @SubtipoMunicipioId, @SubtipoLocalidadId, @SubtipoPaisId, @SubtipoEntidadFederativaId, @SubtipoRegionId, @SubtipoDistritoId, @SubtipoColoniaId, @SolicitudModDatosAntesCategoriaID)", GxErrorMask.GX_NOMASK,prmT002R34)
               ,new CursorDef("T002R35", "UPDATE [AL23SolicitudModDatosGralesAntes] SET [SolicitudModDatosGralesAntesStatusPredio]=@SolicitudModDatosGralesAntesStatusPredio, [SolicitudModDatosGralesAntesCveCatastralAnterior]=@SolicitudModDatosGralesAntesCveCatastralAnterior, [SolicitudModDatosGralesAntesCodigoPostal]=@SolicitudModDatosGralesAntesCodigoPostal, [SolicitudModDatosGralesAntesPropietario]=@SolicitudModDatosGralesAntesPropietario, [SolicitudModDatosGralesAntesCalle]=@SolicitudModDatosGralesAntesCalle, [SolicitudModDatosGralesAntesNumero]=@SolicitudModDatosGralesAntesNumero, [SolicitudModDatosGralesAntesNumInt]=@SolicitudModDatosGralesAntesNumInt, [SolicitudModDatosGralesAntesEntreCalle]=@SolicitudModDatosGralesAntesEntreCalle, [SolicitudModDatosGralesAntesYCalle]=@SolicitudModDatosGralesAntesYCalle, [SolicitudModDatosGralesAntesRegimenCondominio]=@SolicitudModDatosGralesAntesRegimenCondominio, [SolicitudModDatosGralesAntesCondominio]=@SolicitudModDatosGralesAntesCondominio, [SolicitudModDatosGralesAntesEscrituras]=@SolicitudModDatosGralesAntesEscrituras, [SolicitudModDatosGralesAntesEscriturasAnt]=@SolicitudModDatosGralesAntesEscriturasAnt, [SolicitudModDatosGralesAntesObservaciones]=@SolicitudModDatosGralesAntesObservaciones, [SolicitudModDatosGralesAntesFechaUltimoPago]=@SolicitudModDatosGralesAntesFechaUltimoPago, [SubtipoRegimenPropSolModPredioId]=@SubtipoRegimenPropSolModPredioId, [SubtipoTenenciaSolModPredioId]=@SubtipoTenenciaSolModPredioId, [SubtipoCondicionFisicaSolModPId]=@SubtipoCondicionFisicaSolModPId, [SubtipoPoblacionSolModPredioId]=@SubtipoPoblacionSolModPredioId, [SubtipoPersonaSolModDatosId]=@SubtipoPersonaSolModDatosId, [PredioSubtipoId]=@PredioSubtipoId, [SubtipoMunicipioId]=@SubtipoMunicipioId, [SubtipoLocalidadId]=@SubtipoLocalidadId, [SubtipoPaisId]=@SubtipoPaisId, [SubtipoEntidadFederativaId]=@SubtipoEntidadFederativaId, [SubtipoRegionId]=@SubtipoRegionId, [SubtipoDistritoId]=@SubtipoDistritoId, [SubtipoColoniaId]=@SubtipoColoniaId, [SolicitudModDatosAntesCategoriaID]=@SolicitudModDatosAntesCategoriaID  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId", GxErrorMask.GX_NOMASK,prmT002R35)
               ,new CursorDef("T002R36", "DELETE FROM [AL23SolicitudModDatosGralesAntes]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId", GxErrorMask.GX_NOMASK,prmT002R36)
               ,new CursorDef("T002R37", "SELECT [PredioCveCatastral] AS PredioSubtipoClaveCatastral, [PredioFechaAlta] AS PredioSubtipoFechaAlta FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R37,1,0,true,false )
               ,new CursorDef("T002R38", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R38,1,0,true,false )
               ,new CursorDef("T002R39", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R39,1,0,true,false )
               ,new CursorDef("T002R40", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R40,1,0,true,false )
               ,new CursorDef("T002R41", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R41,1,0,true,false )
               ,new CursorDef("T002R45", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R45,1,0,true,false )
               ,new CursorDef("T002R46", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosAntesCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosAntesCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R46,1,0,true,false )
               ,new CursorDef("T002R47", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModDatosGralesAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R47,100,0,true,false )
               ,new CursorDef("T002R48", "SELECT [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId], [SolicitudModDatosGralesAntesColOrientacion], [SolicitudModDatosGralesAntesColMedida], [SolicitudModDatosGralesAntesColDescripcion], [CveFteMT] FROM [AL23SolicitudModDatosGralesAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId ORDER BY [CveFteMT], [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R48,1,0,true,false )
               ,new CursorDef("T002R49", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId] FROM [AL23SolicitudModDatosGralesAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R49,1,0,true,false )
               ,new CursorDef("T002R50", "INSERT INTO [AL23SolicitudModDatosGralesAntesColindancias]([SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId], [SolicitudModDatosGralesAntesColOrientacion], [SolicitudModDatosGralesAntesColMedida], [SolicitudModDatosGralesAntesColDescripcion], [CveFteMT]) VALUES(@SolicitudModDatosGralesAntesId, @SolicitudModDatosGralesAntesColindanciasId, @SolicitudModDatosGralesAntesColOrientacion, @SolicitudModDatosGralesAntesColMedida, @SolicitudModDatosGralesAntesColDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002R50)
               ,new CursorDef("T002R51", "UPDATE [AL23SolicitudModDatosGralesAntesColindancias] SET [SolicitudModDatosGralesAntesColOrientacion]=@SolicitudModDatosGralesAntesColOrientacion, [SolicitudModDatosGralesAntesColMedida]=@SolicitudModDatosGralesAntesColMedida, [SolicitudModDatosGralesAntesColDescripcion]=@SolicitudModDatosGralesAntesColDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId", GxErrorMask.GX_NOMASK,prmT002R51)
               ,new CursorDef("T002R52", "DELETE FROM [AL23SolicitudModDatosGralesAntesColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SolicitudModDatosGralesAntesColindanciasId] = @SolicitudModDatosGralesAntesColindanciasId", GxErrorMask.GX_NOMASK,prmT002R52)
               ,new CursorDef("T002R53", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId] FROM [AL23SolicitudModDatosGralesAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ORDER BY [CveFteMT], [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R53,100,0,true,false )
               ,new CursorDef("T002R54", "SELECT T1.[SolicitudModDatosGralesAntesId], T2.[ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, T2.[ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, T2.[ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal, T1.[CveFteMT], T1.[SubtipoServiciosSolModPredioId] FROM ([SolicitudModDatosGralesAntesServicios] T1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[SubtipoServiciosSolModPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId and T1.[SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ORDER BY T1.[CveFteMT], T1.[SolicitudModDatosGralesAntesId], T1.[SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R54,1,0,true,false )
               ,new CursorDef("T002R55", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R55,1,0,true,false )
               ,new CursorDef("T002R56", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId], [SubtipoServiciosSolModPredioId] FROM [SolicitudModDatosGralesAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R56,1,0,true,false )
               ,new CursorDef("T002R57", "INSERT INTO [SolicitudModDatosGralesAntesServicios]([SolicitudModDatosGralesAntesId], [CveFteMT], [SubtipoServiciosSolModPredioId]) VALUES(@SolicitudModDatosGralesAntesId, @CveFteMT, @SubtipoServiciosSolModPredioId)", GxErrorMask.GX_NOMASK,prmT002R57)
               ,new CursorDef("T002R58", "DELETE FROM [SolicitudModDatosGralesAntesServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId", GxErrorMask.GX_NOMASK,prmT002R58)
               ,new CursorDef("T002R59", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R59,1,0,true,false )
               ,new CursorDef("T002R60", "SELECT [CveFteMT], [SolicitudModDatosGralesAntesId], [SubtipoServiciosSolModPredioId] FROM [SolicitudModDatosGralesAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDatosGralesAntesId] = @SolicitudModDatosGralesAntesId ORDER BY [CveFteMT], [SolicitudModDatosGralesAntesId], [SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R60,100,0,true,false )
               ,new CursorDef("T002R64", "SELECT [PredioCveCatastral] AS PredioSubtipoClaveCatastral, [PredioFechaAlta] AS PredioSubtipoFechaAlta FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R64,1,0,true,false )
               ,new CursorDef("T002R65", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R65,1,0,true,false )
               ,new CursorDef("T002R66", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R66,1,0,true,false )
               ,new CursorDef("T002R67", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R67,1,0,true,false )
               ,new CursorDef("T002R68", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R68,1,0,true,false )
               ,new CursorDef("T002R69", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosAntesCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosAntesCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R69,1,0,true,false )
               ,new CursorDef("T002R70", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R70,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor from rslt into buf. Each buf entry is a
      /// one-element typed array, and each cast fixes its element type, so a buffer of the wrong
      /// type makes the cast throw InvalidCastException. Column numbers passed to rslt start at 1
      /// and follow the SELECT order. Each call overwrites element 0, so a caller reading several
      /// rows must use or copy one row before the next is read.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Positions 26 to 28, 39 to 41, 46 and 47 hold INSERT, UPDATE or DELETE statements that
         // return no rows, so they have no case. Any number without a case leaves buf unchanged.
         switch ( cursor )
         {
               // T002R2, the UPDLOCK read of a services row. It fills header id, CveFteMT and
               // service id in SELECT order, with no null flags.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  // Each case ends with return because C# does not allow control to fall from one
                  // case into the next.
                  return;
               // T002R3, the NOLOCK read of the same services row. Its layout must match case 0
               // column for column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002R4 catalogue row: description, a decimal factor and the ServiciosMpal text.
               // Each is followed by its null flag, so three columns fill six buffers.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R5, one boundary row read under UPDLOCK. It fills two int keys, orientation,
               // a decimal measure, description and CveFteMT, with no null flags, so column N
               // lands in buf[N−1].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // T002R6, the NOLOCK version of case 3, with the same six buffers.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // T002R7, the full header row under UPDLOCK: 31 columns into 36 buffers. The five
               // extra buffers are the null flags of columns 4, 5, 16, 22 and 31. For example,
               // column 16 (FechaUltimoPago) is read by getGXDate into buf[17], because the flags
               // at buf[4] and buf[6] push it two places past 15. Column 31 follows four flags and
               // so lands in buf[34], with its flag in buf[35].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18);
                  ((int[]) buf[21])[0] = rslt.getInt(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((int[]) buf[23])[0] = rslt.getInt(21);
                  ((int[]) buf[24])[0] = rslt.getInt(22);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((long[]) buf[26])[0] = rslt.getLong(23);
                  ((string[]) buf[27])[0] = rslt.getVarchar(24);
                  ((string[]) buf[28])[0] = rslt.getVarchar(25);
                  ((string[]) buf[29])[0] = rslt.getVarchar(26);
                  ((string[]) buf[30])[0] = rslt.getVarchar(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((string[]) buf[33])[0] = rslt.getVarchar(30);
                  ((int[]) buf[34])[0] = rslt.getInt(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  return;
               // T002R8, the NOLOCK header read. It must keep exactly the buffer layout of cases 5
               // and 25, since all three run the same column list.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18);
                  ((int[]) buf[21])[0] = rslt.getInt(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((int[]) buf[23])[0] = rslt.getInt(21);
                  ((int[]) buf[24])[0] = rslt.getInt(22);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((long[]) buf[26])[0] = rslt.getLong(23);
                  ((string[]) buf[27])[0] = rslt.getVarchar(24);
                  ((string[]) buf[28])[0] = rslt.getVarchar(25);
                  ((string[]) buf[29])[0] = rslt.getVarchar(26);
                  ((string[]) buf[30])[0] = rslt.getVarchar(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((string[]) buf[33])[0] = rslt.getVarchar(30);
                  ((int[]) buf[34])[0] = rslt.getInt(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  return;
               // T002R9 regime name with its null flag. Cases 7 to 10 share this two-buffer shape,
               // one for each catalogue name.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R10 tenure name and null flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R11 physical condition name and null flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R12 population name and null flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R13 person row: name, RFC and address, each followed by a null flag, filling
               // six buffers.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R14 parcel row: PredioCveCatastral as text and PredioFechaAlta read by
               // getGXDate into a DateTime buffer, each followed by a null flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T002R18 category description and its null flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R19, the header joined to seven catalogues: 41 columns into 56 buffers. Every
               // column that comes from a LEFT JOIN gets a null flag, because a missing catalogue
               // row leaves it null. The five nullable header columns get flags as well. Plain
               // header columns such as StatusPredio (column 4, buf[5]) get none. For example, the
               // last column, SolicitudModDatosAntesCategoriaID (41), follows 14 flags and so
               // lands at 41 − 1 + 14 = buf[54], with its flag in buf[55].
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15);
                  ((string[]) buf[26])[0] = rslt.getVarchar(16);
                  ((string[]) buf[27])[0] = rslt.getVarchar(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((string[]) buf[29])[0] = rslt.getVarchar(19);
                  ((string[]) buf[30])[0] = rslt.getVarchar(20);
                  ((string[]) buf[31])[0] = rslt.getVarchar(21);
                  ((string[]) buf[32])[0] = rslt.getVarchar(22);
                  ((string[]) buf[33])[0] = rslt.getVarchar(23);
                  ((string[]) buf[34])[0] = rslt.getVarchar(24);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[36])[0] = rslt.wasNull(25);
                  ((string[]) buf[37])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[38])[0] = rslt.wasNull(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27);
                  ((int[]) buf[40])[0] = rslt.getInt(28);
                  ((int[]) buf[41])[0] = rslt.getInt(29);
                  ((int[]) buf[42])[0] = rslt.getInt(30);
                  ((int[]) buf[43])[0] = rslt.getInt(31);
                  ((int[]) buf[44])[0] = rslt.getInt(32);
                  ((bool[]) buf[45])[0] = rslt.wasNull(32);
                  ((long[]) buf[46])[0] = rslt.getLong(33);
                  ((string[]) buf[47])[0] = rslt.getVarchar(34);
                  ((string[]) buf[48])[0] = rslt.getVarchar(35);
                  ((string[]) buf[49])[0] = rslt.getVarchar(36);
                  ((string[]) buf[50])[0] = rslt.getVarchar(37);
                  ((string[]) buf[51])[0] = rslt.getVarchar(38);
                  ((string[]) buf[52])[0] = rslt.getVarchar(39);
                  ((string[]) buf[53])[0] = rslt.getVarchar(40);
                  ((int[]) buf[54])[0] = rslt.getInt(41);
                  ((bool[]) buf[55])[0] = rslt.wasNull(41);
                  return;
               // T002R20, second copy of the regime lookup, read like case 7.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R21 tenure name, read like case 8.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R22 physical condition name, read like case 9.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R23 population name, read like case 10.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R24 person row, the same six-buffer layout as case 11.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R25 parcel row, the same layout as case 12.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T002R26 category description, read like case 13.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R30 existence check. CveFteMT comes first and the id second, the reverse of
               // the header reads, where the id is column 1 and CveFteMT column 17.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002R31 next header: the key of the first row after the bound key, or no row when
               // the bound key is the last. For example, with keys (A,1), (A,5), (B,2) and a bound
               // key of (A,5), the WHERE keeps only (B,2), because AND binds tighter than OR and
               // 'B' > 'A'. TOP 1 then returns (B,2).
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002R32 previous header, with the same two buffers as case 23. For a bound key of
               // (B,2) over the same keys, both (A,1) and (A,5) qualify, and the descending sort
               // puts (A,5) first, so that is the row returned.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002R33, the third full header read under UPDLOCK. Its layout is identical to
               // cases 5 and 6, with the five null flags at buf[4], buf[6], buf[18], buf[25] and
               // buf[35].
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((int[]) buf[20])[0] = rslt.getInt(18);
                  ((int[]) buf[21])[0] = rslt.getInt(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((int[]) buf[23])[0] = rslt.getInt(21);
                  ((int[]) buf[24])[0] = rslt.getInt(22);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((long[]) buf[26])[0] = rslt.getLong(23);
                  ((string[]) buf[27])[0] = rslt.getVarchar(24);
                  ((string[]) buf[28])[0] = rslt.getVarchar(25);
                  ((string[]) buf[29])[0] = rslt.getVarchar(26);
                  ((string[]) buf[30])[0] = rslt.getVarchar(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28);
                  ((string[]) buf[32])[0] = rslt.getVarchar(29);
                  ((string[]) buf[33])[0] = rslt.getVarchar(30);
                  ((int[]) buf[34])[0] = rslt.getInt(31);
                  ((bool[]) buf[35])[0] = rslt.wasNull(31);
                  return;
               // T002R37 parcel row, the same two-column layout as case 12.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T002R38 regime name and null flag.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R39 tenure name and null flag.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R40 physical condition name and null flag.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R41 population name and null flag.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R45 person row: name, RFC and address with their null flags.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R46 category description and null flag.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R47, one header key for each row of the whole table. Each fetched row
               // overwrites the same two buffers.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002R48 boundary row read with NOLOCK, the six-buffer layout of cases 3 and 4.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // T002R49 boundary existence check: CveFteMT, header id and boundary id.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002R53, the boundary keys of one header, one row per call, in the same
               // three-buffer layout as case 38.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002R54, a services row joined to AL23Servicios: the header id, then the three
               // catalogue columns each followed by a null flag (the LEFT JOIN may find no
               // catalogue row), then CveFteMT and the service id. Six columns fill nine buffers,
               // so the service id in column 6 lands in buf[8].
               case 43 :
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
               // T002R55 services catalogue row, with the layout of case 2.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R56 services existence check: CveFteMT, header id and service id.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002R59 services catalogue row, the third copy of the case 2 layout.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T002R60, the services keys of one header, one row per call.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002R64 parcel row: catastral key and registration date with null flags.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T002R65 population name and null flag.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R66 regime name and null flag.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R67 tenure name and null flag.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R68 physical condition name and null flag.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R69 category description and null flag.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002R70 person row, the last case: name, RFC and address with their null flags,
               // filling six buffers.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
