/*
 * Maps cursor numbers to fixed SQL statements and their parameter lists over AL23SolAltaPredio and
 * the tables keyed under it, then copies each fetched row into buffers the caller supplies.
 * getCursors first makes sure the shared static def array exists. It then wraps each entry as a
 * read (ForEachCursor) or a write (UpdateCursor) at the same position, so that position is the
 * cursor number callers use. Every statement filters on CveFteMT plus the ids of its level: the
 * header key is (CveFteMT, SolAltaPredioId), and each child table adds one more id. After a read
 * cursor fetches a row, getResults is called with the same number and writes each column into
 * element 0 of the matching buffer, adding a separate bool buffer where a null flag is kept;
 * writes and pure presence checks have no case there.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration-request screen (cylalin) on the DEFAULT data store, by cursor
   /// number as the screen's pieces call them: the reads of each level, the lookups of the names it
   /// shows, the sums of its levels, and the insert, update and delete of each level. Written after
   /// the business-component form of the same transaction (the cylalin_bc helpers).
   /// </summary>
   public class cylalin__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement in def, in the same order, so cursor n always runs def[n]
      /// and getResults(n, ...) unpacks its row. Reads are wrapped as ForEachCursor. The fourteen
      /// INSERT, UPDATE and DELETE statements (56–58, 78, 82–84, 89, 90, 96, 97, 105–107) are
      /// wrapped as UpdateCursor. Index 81 is a SELECT and stays a ForEachCursor even though its
      /// neighbours are writes. A statement moved inside def must move here and in getResults too,
      /// or it would be paired with the wrong wrapper and the wrong column mapping.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static and starts out null, so the definitions must exist before the indexing
         // below. This call builds them on first use and returns at once on every later call.
         cursorDefinitions();
         // Each call returns new wrapper objects, 112 in all (0 through 111), around the shared
         // CursorDef instances. Each caller gets its own wrappers while the statement text and
         // parameter lists are shared by all of them.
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
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new UpdateCursor(def[56])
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
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new UpdateCursor(def[89])
         ,new UpdateCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new UpdateCursor(def[96])
         ,new UpdateCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new UpdateCursor(def[105])
         ,new UpdateCursor(def[106])
         ,new UpdateCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
       };
      }

      /// <summary>
      /// Holds the 112 statement definitions, indexed by cursor number. Being static, it is filled
      /// by whichever instance first calls getCursors and is then used by every instance of this
      /// class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds a parameter list for each statement and then the def array, which pairs each
      /// statement's SQL text with its list. Each prmT0063_n array belongs to def[n]. Its ParDef
      /// entries give the name and GXType of the @ markers the statement uses, and Nullable=true
      /// marks the parameters that may carry a null value. Only the names, types and nullability
      /// are declared here; sizes are all passed as 0.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything. Later calls find def already set and skip the
         // whole block, so no statement text or parameter list is ever rebuilt during the life of
         // the process.
         if ( def == null )
         {
            // Parameters for def[0]: the three parts of a AL23SolAltaPredioConstruccion key, which
            // are CveFteMT, SolAltaPredioId and SolAltaPredioConstruccionId. None is nullable. All
            // three appear in equality tests, and a NULL there would match no row.
            Object[] prmT0063_0 ;
            prmT0063_0 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // Same key as def[0]. def[1] reads the same construction row but also returns
            // SolAltaPredioConstruccionId, and getResults case 1 keeps a null flag per data
            // column. The two reads therefore fill buffers in different layouts, and a caller
            // cannot swap one for the other.
            Object[] prmT0063_1 ;
            prmT0063_1 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // Key for the EstructuraEdoConservacion description lookup by def[2].
            // EstructuraEdoConservacionId is nullable here, as it is in the construction insert
            // and update lists. If it is NULL, the equality test fails and the lookup returns no
            // row.
            Object[] prmT0063_2 ;
            prmT0063_2 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for the AL23TipoInmueble description lookup by def[3]. TipoInmuebleId may be
            // NULL, and in that case no catalogue row matches and nothing is returned.
            Object[] prmT0063_3 ;
            prmT0063_3 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Four-part key for def[4], which reads TiposContruccionValor from
            // AL23ValoresTiposContruccion. The value depends on CveEjeMT as well as on
            // TipoInmuebleId and EstructuraEdoConservacionId, so the same construction row can get
            // a different value under another CveEjeMT. If any of the three nullable parts is
            // NULL, no row is returned.
            Object[] prmT0063_4 ;
            prmT0063_4 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key of one AL23PrideTraUsoDes row: the header key plus TipoInmuebleSolAltaId. def[5]
            // selects only CveFteMT, and getResults has no case for it. The only thing it tells
            // the caller is whether that row exists.
            Object[] prmT0063_5 ;
            prmT0063_5 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Same key as def[5]. def[6] returns TipoInmuebleSolAltaId itself, which getResults
            // case 6 copies into an int buffer.
            Object[] prmT0063_6 ;
            prmT0063_6 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key for the AL23TipoInmuebleSolAlta description lookup by def[7]. Case 7 also
            // records whether the description came back NULL.
            Object[] prmT0063_7 ;
            prmT0063_7 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key of one AL23SolAltaPredioServicios row. def[8] selects only CveFteMT and is not
            // unpacked by getResults, so only whether a row is returned carries information.
            Object[] prmT0063_8 ;
            prmT0063_8 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Same key as def[8]. def[9] returns ServiciosPrediosId, which case 9 copies.
            Object[] prmT0063_9 ;
            prmT0063_9 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key into AL23Servicios for def[10], which returns ServiciosDescripcion,
            // ServiciosFactorDemerito and ServiciosMpal in that order. The same lookup text recurs
            // at def[87] and def[91]. A change to the column list must be made in all three, along
            // with their getResults cases.
            Object[] prmT0063_10 ;
            prmT0063_10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key of one AL23SolAltaPredioColindancias row: the header key plus
            // SolAltaPredioColindanciasId. def[11] returns that row's three data columns:
            // OrientacionGeografica, MedidaMts and Descripcion.
            Object[] prmT0063_11 ;
            prmT0063_11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            // Same key as def[11]. def[12] also returns the id as its first column, so case 12
            // writes four buffers where case 11 writes three.
            Object[] prmT0063_12 ;
            prmT0063_12 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            Object[] prmT0063_13 ;
            prmT0063_13 = new Object[] {

            } ;
            // Header key (CveFteMT, SolAltaPredioId) for def[14], the plain read of the header's
            // own columns. Unlike def[33], it includes no totals and no catalogue texts; those
            // come from def[15] to def[32] run separately.
            Object[] prmT0063_14 ;
            prmT0063_14 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Start of the lookup parameters that go with the def[14] read (15 through 29). Each
            // pairs CveFteMT with one id stored on the header. RegimenPropiedadId and TenenciaId
            // are declared non-nullable, as they are in the header insert and update lists.
            Object[] prmT0063_15 ;
            prmT0063_15 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@RegimenPropiedadId",GXType.Int32,0,0)
            } ;
            // Key for the AlTenencia name lookup by def[16]. The same statement text is repeated
            // for def[35] and def[64], so the three read paths stay consistent only if a change to
            // one is copied to the others.
            Object[] prmT0063_16 ;
            prmT0063_16 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TenenciaId",GXType.Int32,0,0)
            } ;
            // Key for def[17], the AlEstadoFisico name. EstadoFisicoId is nullable. A header with
            // no EstadoFisicoId yields no row, so case 17 is never reached for it.
            Object[] prmT0063_17 ;
            prmT0063_17 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstadoFisicoId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[18], the AlCondicionFisica name. CondicionFisicaId is required in the
            // header insert and update lists and is declared non-nullable here too.
            Object[] prmT0063_18 ;
            prmT0063_18 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CondicionFisicaId",GXType.Int32,0,0)
            } ;
            // Key for def[19], which reads CatastroPoblacionNombre. CatastroPoblacionId is also
            // the first part of the AL23PobSector, AL23PobSectorZona and AL23ValoresTerreno keys
            // used by def[25] to def[27].
            Object[] prmT0063_19 ;
            prmT0063_19 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0)
            } ;
            // Key for def[20] into XiPersonas, which returns RFCPersona, NombreCompletoPersona and
            // DireccionPersona in that order. CvePersona is non-nullable in the header lists, so
            // every header can be looked up here.
            Object[] prmT0063_20 ;
            prmT0063_20 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CvePersona",GXType.Int32,0,0)
            } ;
            // First of the coefficient lookups, def[21] to def[24] and def[29]. Each table is
            // keyed by CveFteMT, CveEjeMT and its own id, so a factor is found only when both
            // CveEjeMT and the id are set on the header. When CveEjeMT is NULL, every one of these
            // lookups returns no row.
            Object[] prmT0063_21 ;
            prmT0063_21 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteZonaId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[22]. It is the only coefficient lookup that returns two factors besides
            // the description: CoeficienteUbicacionHabitacional, then
            // CoeficienteUbicacionComercial.
            Object[] prmT0063_22 ;
            prmT0063_22 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[23] into AL23CoeficienteFrente, which returns the description and one
            // decimal factor, CoeficienteFrente.
            Object[] prmT0063_23 ;
            prmT0063_23 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteFrenteId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[24], of the same shape as def[23], against AL23CoeficienteSuperficie.
            Object[] prmT0063_24 ;
            prmT0063_24 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[25]. AL23PobSector is keyed by CatastroPoblacionId and PobSectorId
            // together, so a PobSectorId identifies a sector only within its CatastroPoblacionId.
            // Changing the poblacion without the sector can point at a different sector or at
            // none.
            Object[] prmT0063_25 ;
            prmT0063_25 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[26]. A zone is found under CatastroPoblacionId, then PobSectorId, then
            // PobSectorZonaId, so all three must belong together. A NULL in either nullable part
            // gives no row.
            Object[] prmT0063_26 ;
            prmT0063_26 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Five-part key for def[27], which reads PobSectorZonaValorMetros from
            // AL23ValoresTerreno. It is the zone key of def[26] plus CveEjeMT, so the per-metre
            // value is chosen for one CveEjeMT. If CveEjeMT or either nullable zone part is NULL,
            // no value is found.
            Object[] prmT0063_27 ;
            prmT0063_27 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[28], the AL23CategoriaPredio description. Case 28 keeps a null flag for
            // it.
            Object[] prmT0063_28 ;
            prmT0063_28 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CategoriaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[29] into AL23CoeficienteUrbanizacion. Like the other coefficient tables,
            // it is keyed by CveEjeMT and its own id.
            Object[] prmT0063_29 ;
            prmT0063_29 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Header key for def[30], the total of SolAltaPredioConstruccionArea over the
            // request's construction rows. The sum comes from a correlated subquery on the header
            // row, so the statement returns a row only if the header exists. That row holds NULL
            // when the header has no construction rows.
            Object[] prmT0063_30 ;
            prmT0063_30 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[31]. For each construction row, def[31] multiplies its area by
            // the TiposContruccionValor matched on the header's CveEjeMT and by the row's
            // coeficiente, then sums the products.
            Object[] prmT0063_31 ;
            prmT0063_31 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[32], the sum of ServiciosFactorDemerito over the services linked
            // to the request. Its inner join skips links with no AL23Servicios row.
            Object[] prmT0063_32 ;
            prmT0063_32 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[33], which reads the header together with its three totals and
            // its catalogue texts in one row. One fetch returns the values that def[14] through
            // def[32] return separately.
            Object[] prmT0063_33 ;
            prmT0063_33 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Start of the second set of lookups, def[34] to def[48]. These are the same
            // statements as def[15] to def[29] under new cursor numbers, and their getResults
            // cases use the same buffer layouts.
            Object[] prmT0063_34 ;
            prmT0063_34 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@RegimenPropiedadId",GXType.Int32,0,0)
            } ;
            // Key for def[35], the AlTenencia name, repeated from def[16].
            Object[] prmT0063_35 ;
            prmT0063_35 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TenenciaId",GXType.Int32,0,0)
            } ;
            // Key for def[36], the AlEstadoFisico name. EstadoFisicoId is nullable, as in def[17].
            Object[] prmT0063_36 ;
            prmT0063_36 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstadoFisicoId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_37 ;
            prmT0063_37 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CondicionFisicaId",GXType.Int32,0,0)
            } ;
            // Key for def[38], which reads CatastroPoblacionNombre as def[19] does.
            Object[] prmT0063_38 ;
            prmT0063_38 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0)
            } ;
            // Key for def[39]. Like def[20] and def[62], it returns RFCPersona,
            // NombreCompletoPersona and DireccionPersona.
            Object[] prmT0063_39 ;
            prmT0063_39 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CvePersona",GXType.Int32,0,0)
            } ;
            // Key for def[40], the AL23CoeficienteZona lookup. It is keyed by CveEjeMT, so a
            // header without CveEjeMT finds no factor.
            Object[] prmT0063_40 ;
            prmT0063_40 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteZonaId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[41], which returns the description and both ubicación factors, as
            // def[22] does.
            Object[] prmT0063_41 ;
            prmT0063_41 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_42 ;
            prmT0063_42 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteFrenteId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_43 ;
            prmT0063_43 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[44], the AL23PobSector definition. It is meaningful only when
            // PobSectorId belongs to the given CatastroPoblacionId.
            Object[] prmT0063_44 ;
            prmT0063_44 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[45], the same three-part zone key as def[26].
            Object[] prmT0063_45 ;
            prmT0063_45 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[46], the per-metre value from AL23ValoresTerreno, picked by CveEjeMT and
            // the zone key.
            Object[] prmT0063_46 ;
            prmT0063_46 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[47], the AL23CategoriaPredio description, flagged for NULL in case 47.
            Object[] prmT0063_47 ;
            prmT0063_47 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CategoriaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[48], the AL23CoeficienteUrbanizacion description and factor.
            Object[] prmT0063_48 ;
            prmT0063_48 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Header key for def[49], the construction area total, which uses the same text as
            // def[30] and def[59].
            Object[] prmT0063_49 ;
            prmT0063_49 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[50], the construction amount total, which uses the same text as
            // def[31] and def[60].
            Object[] prmT0063_50 ;
            prmT0063_50 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[51], the services factor total, which uses the same text as
            // def[32] and def[61].
            Object[] prmT0063_51 ;
            prmT0063_51 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[52], which selects only CveFteMT from AL23SolAltaPredio and has
            // no getResults case. A returned row means a header with this key exists.
            Object[] prmT0063_52 ;
            prmT0063_52 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Starting key for def[53], which returns the first header key strictly after this one
            // in (CveFteMT, SolAltaPredioId) order. AND binds tighter than OR, so the test reads
            // CveFteMT greater, or CveFteMT equal and SolAltaPredioId greater. Example: with keys
            // (A,5), (A,7) and (B,1), starting from (A,7) gives (B,1), and starting from (B,1)
            // gives no row.
            Object[] prmT0063_53 ;
            prmT0063_53 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Starting key for def[54], the mirror of def[53]: it returns the last header key
            // strictly before this one, using descending order and TOP 1. Example: with keys
            // (A,5), (A,7) and (B,1), starting from (B,1) gives (A,7), and starting from (A,5)
            // gives no row.
            Object[] prmT0063_54 ;
            prmT0063_54 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[55], which returns the header's own columns without lookups or
            // totals. getResults case 55 keeps no null flags for any of them.
            Object[] prmT0063_55 ;
            prmT0063_55 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Values for the header INSERT, def[56]. SolAltaPredioId is listed as a column and
            // passed as a value, so the key must be chosen before the insert runs. The
            // non-nullable entries need a value: CveCatastral, AltaFecha, Status, Calle, the three
            // Propietario columns, CveFteMT, RegimenPropiedadId, TenenciaId, CondicionFisicaId,
            // CatastroPoblacionId and CvePersona. Every other entry may be NULL, including
            // CveEjeMT and all the coefficient, sector and zone ids.
            Object[] prmT0063_56 ;
            prmT0063_56 = new Object[] {
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioTasaImpuestoPredial",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCveCatastral",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioAltaFecha",GXType.DateTime,0,0),
            new ParDef("@SolAltaPredioStatus",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioTipoPredio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCveCatastralAnterior",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCodigoPostal",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCalle",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioNumExt",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNumInt",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioEntreCalle",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioYCalle",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioRegimenCondominio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCondominio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioDireccionPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioNacionalidadPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioPropietarioAnterior",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoEjercicioPagado",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoPeriodoPagado",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioDatosEscriturales",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioObservaciones",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUsuarioEnviaSol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaEnviaSol",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioHoraEnviaSol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLoteImportacion",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaUltimoPago",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoRegistro",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioOrigen",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaEsc",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNotaria",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNumDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioVolDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTomoDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLibroDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFolioDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNoBoleta",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFolioBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPartidaBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAFojasBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTomoBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSeccionBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioActoBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLugarReg",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaReg",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioEntidadCorett",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPorcentajeIndiviso",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAreaPrivativo",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAreaComun",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCoeficienteUrbComun",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioMovimiento",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioArea",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTerrenoImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCatastralImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioImpuestoPredial",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUbicacionComercial",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCalculoAutomatico",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAplicaServicios",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUsuarioAlta",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@RegimenPropiedadId",GXType.Int32,0,0),
            new ParDef("@TenenciaId",GXType.Int32,0,0),
            new ParDef("@EstadoFisicoId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CondicionFisicaId",GXType.Int32,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@CvePersona",GXType.Int32,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteZonaId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteFrenteId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@CategoriaPredioId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Values for the header UPDATE, def[57]. Every data column comes first, then the key
            // pair CveFteMT and SolAltaPredioId that the WHERE clause uses. Neither key column is
            // in the SET list, so this statement never changes a header's key. A key that matches
            // no row updates nothing.
            Object[] prmT0063_57 ;
            prmT0063_57 = new Object[] {
            new ParDef("@SolAltaPredioTasaImpuestoPredial",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCveCatastral",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioAltaFecha",GXType.DateTime,0,0),
            new ParDef("@SolAltaPredioStatus",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioTipoPredio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCveCatastralAnterior",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCodigoPostal",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCalle",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioNumExt",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNumInt",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioEntreCalle",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioYCalle",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioRegimenCondominio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCondominio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioDireccionPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioNacionalidadPropietario",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioPropietarioAnterior",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoEjercicioPagado",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoPeriodoPagado",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioDatosEscriturales",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioObservaciones",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUsuarioEnviaSol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaEnviaSol",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioHoraEnviaSol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLoteImportacion",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaUltimoPago",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoRegistro",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioOrigen",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaEsc",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNotaria",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNumDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioVolDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTomoDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLibroDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFolioDoc",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioNoBoleta",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFolioBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPartidaBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAFojasBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTomoBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSeccionBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioActoBol",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioLugarReg",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioFechaReg",GXType.DateTime,0,0){Nullable=true},
            new ParDef("@SolAltaPredioEntidadCorett",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioPorcentajeIndiviso",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAreaPrivativo",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAreaComun",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCoeficienteUrbComun",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioMovimiento",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioArea",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioTerrenoImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCatastralImporte",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioImpuestoPredial",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUbicacionComercial",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioCalculoAutomatico",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioAplicaServicios",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUsuarioAlta",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@RegimenPropiedadId",GXType.Int32,0,0),
            new ParDef("@TenenciaId",GXType.Int32,0,0),
            new ParDef("@EstadoFisicoId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CondicionFisicaId",GXType.Int32,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@CvePersona",GXType.Int32,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteZonaId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteFrenteId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@CategoriaPredioId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Key for def[58], which deletes the header row only. The child tables have their own
            // deletes, def[84], def[90], def[97] and def[107], each limited to one child row.
            Object[] prmT0063_58 ;
            prmT0063_58 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[59]. It computes the same area total as def[30], and case 59 sets
            // the null flag when there are no construction rows.
            Object[] prmT0063_59 ;
            prmT0063_59 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[60]. It computes the same amount total as def[31]: area times
            // value times coeficiente, summed over the construction rows.
            Object[] prmT0063_60 ;
            prmT0063_60 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Header key for def[61]. It computes the same services factor total as def[32].
            Object[] prmT0063_61 ;
            prmT0063_61 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Start of the third set of lookups, def[62] to def[76]. These are the same statements
            // again in a different order: XiPersonas comes first here and AlEstadoFisico last, so
            // the cursor numbers do not line up with the earlier sets.
            Object[] prmT0063_62 ;
            prmT0063_62 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CvePersona",GXType.Int32,0,0)
            } ;
            // Key for def[63], the AlRegimenPropiedad name.
            Object[] prmT0063_63 ;
            prmT0063_63 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@RegimenPropiedadId",GXType.Int32,0,0)
            } ;
            // Key for def[64], the AlTenencia name.
            Object[] prmT0063_64 ;
            prmT0063_64 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TenenciaId",GXType.Int32,0,0)
            } ;
            // Key for def[65], the AlCondicionFisica name.
            Object[] prmT0063_65 ;
            prmT0063_65 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CondicionFisicaId",GXType.Int32,0,0)
            } ;
            // Key for def[66], the AlCatastroPoblacion name.
            Object[] prmT0063_66 ;
            prmT0063_66 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0)
            } ;
            // Key for def[67], the AL23CategoriaPredio description, which case 67 flags for NULL.
            Object[] prmT0063_67 ;
            prmT0063_67 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CategoriaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[68], the sector definition, found under CatastroPoblacionId and
            // PobSectorId.
            Object[] prmT0063_68 ;
            prmT0063_68 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[69], the zone definition, which needs all three zone parts.
            Object[] prmT0063_69 ;
            prmT0063_69 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Five-part key for def[70], the AL23ValoresTerreno per-metre value. It is the same as
            // def[27] and def[46].
            Object[] prmT0063_70 ;
            prmT0063_70 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CatastroPoblacionId",GXType.Int32,0,0),
            new ParDef("@PobSectorId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@PobSectorZonaId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[71], the AL23CoeficienteZona description and factor for the given
            // CveEjeMT.
            Object[] prmT0063_71 ;
            prmT0063_71 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteZonaId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[72], which returns the description and the habitacional and comercial
            // factors.
            Object[] prmT0063_72 ;
            prmT0063_72 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_73 ;
            prmT0063_73 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteFrenteId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_74 ;
            prmT0063_74 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[75], the AL23CoeficienteUrbanizacion description and factor.
            Object[] prmT0063_75 ;
            prmT0063_75 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[76], the AlEstadoFisico name. It comes last in this set, whereas in the
            // earlier sets it comes third.
            Object[] prmT0063_76 ;
            prmT0063_76 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstadoFisicoId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Header key for def[77], which asks AL23SolAltaPredioRequisitos for at most one row
            // (TOP 1) of this request. No getResults case copies it, so it only shows whether any
            // such row exists. Other statements here never write to that table.
            Object[] prmT0063_77 ;
            prmT0063_77 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Values for def[78], which rewrites only SolAltaPredioUltimoValorConstruccion and
            // SolAltaPredioUltimoRegistro on one header. Both may be NULL. The key pair comes
            // last, for the WHERE clause, and every other header column is left as it is.
            Object[] prmT0063_78 ;
            prmT0063_78 = new Object[] {
            new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,0,0){Nullable=true},
            new ParDef("@SolAltaPredioUltimoRegistro",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // def[79] takes no parameters. It lists every header key in the table in (CveFteMT,
            // SolAltaPredioId) order, so the number of rows it returns grows with the table.
            Object[] prmT0063_79 ;
            prmT0063_79 = new Object[] {

            } ;
            // Key of one colindancia row for def[80]. def[80] reads the same three columns as
            // def[11], with an ORDER BY on the full key.
            Object[] prmT0063_80 ;
            prmT0063_80 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            // Same key for def[81], which selects only CveFteMT and has no getResults case. It is
            // a presence test for that colindancia row.
            Object[] prmT0063_81 ;
            prmT0063_81 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            // Values for the colindancia INSERT, def[82], in the order of its column list. None is
            // nullable, so OrientacionGeografica, MedidaMts and Descripcion must all be set.
            // SolAltaPredioColindanciasId is supplied by the caller, not produced by the
            // statement.
            Object[] prmT0063_82 ;
            prmT0063_82 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioColindanciasMedidaMts",GXType.Decimal,0,0),
            new ParDef("@SolAltaPredioColindanciasDescripcion",GXType.VarChar,0,0)
            } ;
            // Values for def[83]: the three data columns, then the full three-part key for the
            // WHERE clause. No key column is in SET, so a colindancia row's id never changes
            // through this statement.
            Object[] prmT0063_83 ;
            prmT0063_83 = new Object[] {
            new ParDef("@SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioColindanciasMedidaMts",GXType.Decimal,0,0),
            new ParDef("@SolAltaPredioColindanciasDescripcion",GXType.VarChar,0,0),
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            // Key for def[84], which deletes one colindancia row. Other colindancias of the same
            // request are untouched.
            Object[] prmT0063_84 ;
            prmT0063_84 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,0,0)
            } ;
            // Header key for def[85], which lists the request's SolAltaPredioColindanciasId values
            // in ascending order. Case 85 copies one id per fetched row, and a request with no
            // colindancias returns no rows.
            Object[] prmT0063_85 ;
            prmT0063_85 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Key for def[86], which reads one AL23SolAltaPredioServicios row. Three correlated
            // subqueries return its service's description, factor and ServiciosMpal. If the
            // service id has no AL23Servicios row, the link row still comes back with those three
            // values NULL.
            Object[] prmT0063_86 ;
            prmT0063_86 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key for def[87], the direct AL23Servicios lookup, which returns the same three
            // columns as def[10].
            Object[] prmT0063_87 ;
            prmT0063_87 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key for def[88], a presence test on one service link row. It has no getResults case.
            Object[] prmT0063_88 ;
            prmT0063_88 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Values for def[89], the insert of a service link, in the order of its column list.
            // The row holds only its three key parts, so the insert just ties one
            // ServiciosPrediosId to the request.
            Object[] prmT0063_89 ;
            prmT0063_89 = new Object[] {
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key for def[90], which deletes one service link. This level has only insert and
            // delete statements, no update.
            Object[] prmT0063_90 ;
            prmT0063_90 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Key for def[91], another AL23Servicios lookup of the same shape as def[10] and
            // def[87].
            Object[] prmT0063_91 ;
            prmT0063_91 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@ServiciosPrediosId",GXType.Int32,0,0)
            } ;
            // Header key for def[92], which lists the request's ServiciosPrediosId values in
            // ascending order, one per fetched row.
            Object[] prmT0063_92 ;
            prmT0063_92 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Key for def[93]. The description of the row's TipoInmuebleSolAltaId comes from a
            // correlated subquery, so a row with no matching AL23TipoInmuebleSolAlta entry still
            // returns, with NULL, and case 93 flags it.
            Object[] prmT0063_93 ;
            prmT0063_93 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key for def[94], the direct AL23TipoInmuebleSolAlta description lookup, also flagged
            // for NULL.
            Object[] prmT0063_94 ;
            prmT0063_94 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key for def[95], a presence test on one AL23PrideTraUsoDes row. It has no getResults
            // case.
            Object[] prmT0063_95 ;
            prmT0063_95 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Values for def[96], the insert of an AL23PrideTraUsoDes row, in the order of its
            // column list. Like the service links, the row holds only its key.
            Object[] prmT0063_96 ;
            prmT0063_96 = new Object[] {
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key for def[97], which deletes one AL23PrideTraUsoDes row.
            Object[] prmT0063_97 ;
            prmT0063_97 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Key for def[98], the AL23TipoInmuebleSolAlta description again, with a null flag in
            // case 98.
            Object[] prmT0063_98 ;
            prmT0063_98 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleSolAltaId",GXType.Int32,0,0)
            } ;
            // Header key for def[99], which lists the request's TipoInmuebleSolAltaId values in
            // ascending order.
            Object[] prmT0063_99 ;
            prmT0063_99 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Parameters for def[100]. CveEjeMT comes first, matching where it appears in the
            // statement, inside the subquery that reads TiposContruccionValor. That CveEjeMT is
            // passed in rather than read from the header row, so the value returned depends on
            // what the caller supplies.
            Object[] prmT0063_100 ;
            prmT0063_100 = new Object[] {
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // Key for def[101], the EstructuraEdoConservacion description for one construction
            // row.
            Object[] prmT0063_101 ;
            prmT0063_101 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[102], the AL23TipoInmueble description.
            Object[] prmT0063_102 ;
            prmT0063_102 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Key for def[103], the TiposContruccionValor for one CveEjeMT, TipoInmuebleId and
            // EstructuraEdoConservacionId.
            Object[] prmT0063_103 ;
            prmT0063_103 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[104], a presence test on one construction row. It has no getResults
            // case.
            Object[] prmT0063_104 ;
            prmT0063_104 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // Values for def[105], the construction INSERT. SolAltaPredioId and
            // SolAltaPredioConstruccionId are supplied by the caller. CveFteMT may not be NULL.
            // Area, both ages, coeficiente, clase and both catalogue ids may be NULL, and a NULL
            // area or coeficiente makes the row add nothing to the amount total of def[31].
            Object[] prmT0063_105 ;
            prmT0063_105 = new Object[] {
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioClaseConstruccion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Values for def[106]: the seven data columns, then the three-part key used in WHERE.
            // The key is never part of SET, so a construction row keeps its id.
            Object[] prmT0063_106 ;
            prmT0063_106 = new Object[] {
            new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,0,0){Nullable=true},
            new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,0,0){Nullable=true},
            new ParDef("@SolAltaPredioClaseConstruccion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // Key for def[107], which deletes one construction row. The area and amount totals
            // computed by the sum statements drop that row's share from then on.
            Object[] prmT0063_107 ;
            prmT0063_107 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0),
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,0,0)
            } ;
            // def[108] to def[110] repeat the lookups of def[2] to def[4]. Here the
            // AL23TipoInmueble lookup comes first and the EstructuraEdoConservacion one second.
            Object[] prmT0063_108 ;
            prmT0063_108 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_109 ;
            prmT0063_109 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Key for def[110], the TiposContruccionValor lookup, which needs CveEjeMT and both
            // catalogue ids to find a row.
            Object[] prmT0063_110 ;
            prmT0063_110 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true},
            new ParDef("@TipoInmuebleId",GXType.Int32,0,0){Nullable=true},
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Header key for def[111], which lists the request's SolAltaPredioConstruccionId
            // values in ascending order, one per fetched row.
            Object[] prmT0063_111 ;
            prmT0063_111 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SolAltaPredioId",GXType.Int32,0,0)
            } ;
            // Builds the statement table. Each CursorDef gets a label, the SQL text, flags, this
            // object as the helper, and the parameter list with the same index. The number after
            // that list is 1 for every SELECT and 0 for every write. The array index, not the
            // label, is what getCursors and getResults use to identify a statement.
            def= new CursorDef[] {
                new CursorDef("T00632", "SELECT T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_0,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00633", "SELECT T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00634", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00635", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00636", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00637", "SELECT T1.[CveFteMT] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00638", "SELECT T1.[TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00639", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006310", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006311", "SELECT T1.[ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006312", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006313", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006314", "SELECT T1.[SolAltaPredioColindanciasId], T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006387", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006316", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], T1.[SolAltaPredioId], T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006317", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006318", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006319", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006321", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006322", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006323", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006325", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006326", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006327", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006328", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006329", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006330", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006331", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006332", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006333", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006342", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006345", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006347", "SELECT (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006353", "SELECT T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]), T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteUrbanizacionDescripcion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), (SELECT L.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), T1.[SolAltaPredioUbicacionComercial], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006354", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006355", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006356", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006358", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006359", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006360", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006362", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_40,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006363", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_41,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006364", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006365", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006366", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006367", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006368", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006369", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_47,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006370", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006371", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_49,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006372", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_50,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006373", "SELECT (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_51,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006393", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_52,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006386", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_53,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006387", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_54,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006388", "SELECT T1.[SolAltaPredioStatus], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioArea], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioUsuarioAlta], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia] FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_55,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x56", "INSERT INTO [AL23SolAltaPredio]([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioArea], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioTipoPredio], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioUsuarioAlta], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia]) VALUES(@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioArea, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioTipoPredio, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioEntidadCorett, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioUsuarioAlta, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @SubtipoTipoDocumentoAltaPredioId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @CoeficienteUrbanizacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia)",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_56,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x57", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioFechaEsc]=@SolAltaPredioFechaEsc, [SolAltaPredioNotaria]=@SolAltaPredioNotaria, [SolAltaPredioNumDoc]=@SolAltaPredioNumDoc, [SolAltaPredioVolDoc]=@SolAltaPredioVolDoc, [SolAltaPredioTomoDoc]=@SolAltaPredioTomoDoc, [SolAltaPredioLibroDoc]=@SolAltaPredioLibroDoc, [SolAltaPredioFolioDoc]=@SolAltaPredioFolioDoc, [SolAltaPredioNoBoleta]=@SolAltaPredioNoBoleta, [SolAltaPredioFolioBol]=@SolAltaPredioFolioBol, [SolAltaPredioPartidaBol]=@SolAltaPredioPartidaBol, [SolAltaPredioAFojasBol]=@SolAltaPredioAFojasBol, [SolAltaPredioTomoBol]=@SolAltaPredioTomoBol, [SolAltaPredioSeccionBol]=@SolAltaPredioSeccionBol, [SolAltaPredioActoBol]=@SolAltaPredioActoBol, [SolAltaPredioLugarReg]=@SolAltaPredioLugarReg, [SolAltaPredioFechaReg]=@SolAltaPredioFechaReg, [SolAltaPredioEntidadCorett]=@SolAltaPredioEntidadCorett, [SolAltaPredioPorcentajeIndiviso]=@SolAltaPredioPorcentajeIndiviso, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioCoeficienteUrbComun]=@SolAltaPredioCoeficienteUrbComun, [SolAltaPredioMovimiento]=@SolAltaPredioMovimiento, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [SubtipoTipoDocumentoAltaPredioId]=@SubtipoTipoDocumentoAltaPredioId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_57,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x58", "DELETE FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_58,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006393", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_59,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006396", "SELECT (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_60,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006398", "SELECT (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]) FROM [AL23SolAltaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_61,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006399", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_62,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063100", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_63,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063101", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_64,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063102", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_65,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063103", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_66,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063107", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_67,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063109", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_68,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063110", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_69,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063111", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_70,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063112", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_71,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063113", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_72,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063114", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_73,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063115", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_74,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063116", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_75,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063117", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_76,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063118", "SELECT TOP 1 [CveFteMT] FROM [AL23SolAltaPredioRequisitos] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_77,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x78", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_78,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063120", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_79,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063121", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioColindanciasId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_80,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x81", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_81,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x82", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_82,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x83", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_83,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x84", "DELETE FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_84,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063126", "SELECT [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_85,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063127", "SELECT (SELECT L.[ServiciosDescripcion] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosFactorDemerito] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosMpal] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_86,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063128", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_87,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063129", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_88,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006313", "INSERT INTO [AL23SolAltaPredioServicios]([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_89,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006314", "DELETE FROM [AL23SolAltaPredioServicios] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_90,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063132", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_91,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063133", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_92,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063134", "SELECT (SELECT L.[TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleSolAltaId] = T1.[TipoInmuebleSolAltaId]) FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[TipoInmuebleSolAltaId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_93,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063135", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_94,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063136", "SELECT T1.[CveFteMT] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_95,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x96", "INSERT INTO [AL23PrideTraUsoDes]([SolAltaPredioId], [CveFteMT], [TipoInmuebleSolAltaId]) VALUES(@SolAltaPredioId, @CveFteMT, @TipoInmuebleSolAltaId)",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_96,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x97", "DELETE FROM [AL23PrideTraUsoDes] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_97,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063139", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_98,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063140", "SELECT [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_99,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063141", "SELECT T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionArea], (SELECT L.[TiposContruccionValor] FROM [AL23ValoresTiposContruccion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = @CveEjeMT AND L.[TipoInmuebleId] = T1.[TipoInmuebleId] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_100,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063142", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_101,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063143", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_102,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063144", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_103,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063145", "SELECT T1.[CveFteMT] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_104,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063146", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_105,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063147", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_106,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063148", "DELETE FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_107,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063149", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_108,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063150", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_109,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063151", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063152", "SELECT [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_111,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. cursor is the def index and rslt is the
      /// fetched row, whose columns are numbered from 1. buf is the caller's array of one-element
      /// typed arrays, each filled at element 0. Each buffer must have exactly the element type
      /// cast here, or the cast throws InvalidCastException. Where a bool buffer follows a value,
      /// it receives wasNull for that column, so the caller can tell a NULL column apart.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The numbers missing from the switch fall through with nothing copied: 5, 8, 52, 56–58,
         // 77, 78, 81–84, 88–90, 95–97 and 104–107. They are writes, or presence tests whose only
         // result is whether a row was found.
         switch ( cursor )
         {
               // Seven columns of one construction row, in select order, with no null flags kept:
               // Coeficiente, ClaseConstruccion, Area, the two ages, EstructuraEdoConservacionId
               // and TipoInmuebleId. Case 1 reads the same row with flags.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // def[1] columns: the id first without a flag, then each data column followed by
               // its null flag. Column n (n ≥ 2) lands in buf[2n−3] with its flag in buf[2n−2].
               // Example: column 8, TipoInmuebleId, goes to buf[13] with its flag in buf[14].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // Single description column from EstructuraEdoConservacion. No null flag is kept.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Single description column from AL23TipoInmueble.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TiposContruccionValor as a decimal. When no value row matches the four-part key,
               // the statement returns no row at all.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Only TipoInmuebleSolAltaId of the AL23PrideTraUsoDes row. def[5], which checks
               // the same key, has no case.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Description plus null flag, so a catalogue entry whose description is NULL can be
               // told apart from one with text.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ServiciosPrediosId of one link row. def[8], the presence test on the same key,
               // has no case.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // AL23Servicios row: the description, then the decimal ServiciosFactorDemerito that
               // def[32] sums, then ServiciosMpal.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The three data columns of one colindancia row: orientation, decimal MedidaMts and
               // description.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The id first, then the same three columns as case 11, so every buffer index is
               // one higher than in case 11.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // The neighbouring header key returned by def[13], CveFteMT then SolAltaPredioId.
               // It is the last key before the given one in descending order.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Full header row from def[14], 87 columns into 160 buffers. Most columns are
               // followed by a null flag. Key and required columns have none: SolAltaPredioId,
               // Status, CveCatastral, AltaFecha, Calle, the three Propietario columns, CveFteMT,
               // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and
               // CvePersona. Buffer positions therefore cannot be computed from the column number
               // alone. Example: column 16, SolAltaPredioId, goes to buf[30] without a flag, and
               // column 18, SolAltaPredioOrigen, goes to buf[32] with its flag in buf[33].
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((int[]) buf[30])[0] = rslt.getInt(16) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getVarchar(26) ;
                  ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((string[]) buf[52])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((int[]) buf[54])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((string[]) buf[56])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[57])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(32);
                  ((string[]) buf[59])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(33);
                  ((string[]) buf[61])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(34);
                  ((string[]) buf[63])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(35);
                  ((string[]) buf[65])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(36);
                  ((string[]) buf[67])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(37);
                  ((string[]) buf[69])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[70])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[71])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[72])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(41);
                  ((short[]) buf[74])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(42);
                  ((short[]) buf[76])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(43);
                  ((string[]) buf[78])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(44);
                  ((string[]) buf[80])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(45);
                  ((string[]) buf[82])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(46);
                  ((string[]) buf[84])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(48) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(48);
                  ((string[]) buf[88])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(49);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDateTime(50) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(50);
                  ((int[]) buf[92])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(51);
                  ((DateTime[]) buf[94])[0] = rslt.getGXDateTime(52) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(52);
                  ((short[]) buf[96])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(53);
                  ((string[]) buf[98])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(54);
                  ((string[]) buf[100])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(55);
                  ((string[]) buf[102])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(56);
                  ((string[]) buf[104])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(57);
                  ((string[]) buf[106])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(58);
                  ((string[]) buf[108])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(59);
                  ((string[]) buf[110])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(60);
                  ((string[]) buf[112])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(61);
                  ((string[]) buf[114])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(62);
                  ((string[]) buf[116])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(63);
                  ((string[]) buf[118])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(64);
                  ((string[]) buf[120])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(65);
                  ((string[]) buf[122])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(66);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDateTime(67) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(67);
                  ((string[]) buf[126])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(69) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(71);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(72) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(72);
                  ((string[]) buf[136])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(73);
                  ((string[]) buf[138])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(74);
                  ((string[]) buf[140])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(75);
                  ((string[]) buf[142])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(76);
                  ((int[]) buf[144])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(77);
                  ((string[]) buf[146])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(78);
                  ((string[]) buf[148])[0] = rslt.getVarchar(79) ;
                  ((int[]) buf[149])[0] = rslt.getInt(80) ;
                  ((int[]) buf[150])[0] = rslt.getInt(81) ;
                  ((int[]) buf[151])[0] = rslt.getInt(82) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(82);
                  ((int[]) buf[153])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(83);
                  ((int[]) buf[155])[0] = rslt.getInt(84) ;
                  ((int[]) buf[156])[0] = rslt.getInt(85) ;
                  ((int[]) buf[157])[0] = rslt.getInt(86) ;
                  ((short[]) buf[158])[0] = rslt.getShort(87) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(87);
                  return;
               // Cases 15 to 19 each copy one name column from its catalogue into a string buffer,
               // with no null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // AlEstadoFisico name. The lookup is skipped in effect when the header's
               // EstadoFisicoId is NULL, because no row comes back.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // AlCatastroPoblacion name for the header's CatastroPoblacionId.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Three XiPersonas columns in select order: RFCPersona, NombreCompletoPersona,
               // DireccionPersona.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Description and the decimal CoeficienteZona factor.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Description, then the habitacional factor, then the comercial factor, in that
               // order.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // Description and the decimal CoeficienteFrente factor.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Description and the decimal CoeficienteSuperficie factor.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // PobSectorDefinicion for the header's poblacion and sector.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaDefinicion for the header's three-part zone.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // PobSectorZonaValorMetros as a decimal. No null flag is kept.
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // CategoriaPredioDescripcion with its null flag.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Description and the decimal CoeficienteUrbanizacion factor.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Construction area total. A header with no construction rows gives a NULL sum,
               // which sets buf[1]. Example: rows with areas 120.5 and 30 give 150.5 and a false
               // flag.
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Construction amount total: for each construction row, area times
               // TiposContruccionValor times SolAltaPredioConstruccionCoeficiente, summed. A row
               // with no value entry for the header's CveEjeMT counts as 0 through COALESCE, and a
               // row with a NULL area or coeficiente adds nothing because SUM skips NULL. Example:
               // 100 × 500 × 0.9 = 45000, plus 50 × 0 × 1 = 0, gives 45000.
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Services factor total. Only links with a matching AL23Servicios row count,
               // because of the inner join. Example: factors 0.05 and 0.10 give 0.15, while a
               // request with no services gives NULL and a true flag.
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Header, totals and catalogue texts from def[33]: 111 columns into 188 buffers.
               // Columns 16–18 are the area, amount and factor totals, with flags in
               // buf[30]–buf[35]. A subquery that finds no catalogue row yields NULL in its
               // column. Most lookup values keep no flag, however: persona, regimen, tenencia,
               // condicion, poblacion, sector, zone, coefficients and EstadoFisicoNombre.
               // CategoriaPredioDescripcion at column 61 is the exception and does keep one.
               // Example: column 86, PobSectorZonaValorMetros, lands in buf[154] without a flag.
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(29) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((string[]) buf[57])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[59])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[61])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
                  ((string[]) buf[63])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[64])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(38);
                  ((int[]) buf[66])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(39);
                  ((string[]) buf[68])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[69])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(41);
                  ((string[]) buf[71])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(42);
                  ((string[]) buf[73])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(43);
                  ((string[]) buf[75])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(44);
                  ((string[]) buf[77])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(45);
                  ((string[]) buf[79])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(46);
                  ((string[]) buf[81])[0] = rslt.getVarchar(47) ;
                  ((string[]) buf[82])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[83])[0] = rslt.getVarchar(49) ;
                  ((string[]) buf[84])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(50);
                  ((short[]) buf[86])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(51);
                  ((short[]) buf[88])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(52);
                  ((string[]) buf[90])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(53);
                  ((string[]) buf[92])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(54);
                  ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(55);
                  ((string[]) buf[96])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(56);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDateTime(57) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(57);
                  ((string[]) buf[100])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(59) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(59);
                  ((int[]) buf[104])[0] = rslt.getInt(60) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(60);
                  ((string[]) buf[106])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDateTime(62) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(62);
                  ((short[]) buf[110])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(63);
                  ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(64);
                  ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(65);
                  ((string[]) buf[116])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(66);
                  ((string[]) buf[118])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(67);
                  ((string[]) buf[120])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(68);
                  ((string[]) buf[122])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(69);
                  ((string[]) buf[124])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(70);
                  ((string[]) buf[126])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(71);
                  ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(72);
                  ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(73);
                  ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(74);
                  ((string[]) buf[134])[0] = rslt.getVarchar(75) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(75);
                  ((string[]) buf[136])[0] = rslt.getVarchar(76) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(76);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDateTime(77) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(77);
                  ((string[]) buf[140])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(80) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(81) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(82) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(82);
                  ((string[]) buf[150])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(83);
                  ((string[]) buf[152])[0] = rslt.getVarchar(84) ;
                  ((string[]) buf[153])[0] = rslt.getVarchar(85) ;
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(86) ;
                  ((string[]) buf[155])[0] = rslt.getVarchar(87) ;
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(88) ;
                  ((string[]) buf[157])[0] = rslt.getVarchar(89) ;
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(90) ;
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(91) ;
                  ((string[]) buf[160])[0] = rslt.getVarchar(92) ;
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(93) ;
                  ((string[]) buf[162])[0] = rslt.getVarchar(94) ;
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(95) ;
                  ((string[]) buf[164])[0] = rslt.getVarchar(96) ;
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(97) ;
                  ((string[]) buf[166])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(98);
                  ((string[]) buf[168])[0] = rslt.getVarchar(99) ;
                  ((string[]) buf[169])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(100);
                  ((string[]) buf[171])[0] = rslt.getVarchar(101) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(101);
                  ((int[]) buf[173])[0] = rslt.getInt(102) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(102);
                  ((string[]) buf[175])[0] = rslt.getVarchar(103) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(103);
                  ((int[]) buf[177])[0] = rslt.getInt(104) ;
                  ((int[]) buf[178])[0] = rslt.getInt(105) ;
                  ((int[]) buf[179])[0] = rslt.getInt(106) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(106);
                  ((int[]) buf[181])[0] = rslt.getInt(107) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(107);
                  ((int[]) buf[183])[0] = rslt.getInt(108) ;
                  ((int[]) buf[184])[0] = rslt.getInt(109) ;
                  ((int[]) buf[185])[0] = rslt.getInt(110) ;
                  ((short[]) buf[186])[0] = rslt.getShort(111) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(111);
                  return;
               // Cases 34 to 48 unpack def[34]–def[48] exactly as cases 15 to 29 unpack their
               // twins. A column added to one of those statements must be mapped in both places.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Persona columns for def[39], in the same order as case 20.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Zona description and factor, as in case 21.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Ubicación description, habitacional factor and comercial factor, as in case 22.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // PobSectorDefinicion, as in case 25.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Per-metre zone value, as in case 27. No null flag is kept.
               case 46 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // CategoriaPredioDescripcion with its null flag, as in case 28.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Cases 49–51 unpack the three totals as cases 30–32 do, each with its null flag.
               case 49 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 50 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 51 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Next header key from def[53], CveFteMT then SolAltaPredioId. When no later key
               // exists, the statement returns no row.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Previous header key from def[54], in the same layout as case 53.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Header row from def[55]: 84 columns into 84 buffers with no null flags, so column
               // n always lands in buf[n−1]. Example: column 69, CveEjeMT, is read as a short into
               // buf[68]. Its column list differs from def[14]'s: it starts with
               // SolAltaPredioStatus and has neither CveFteMT nor SolAltaPredioId nor
               // SolAltaPredioObservaciones, so the two layouts are not interchangeable.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((short[]) buf[26])[0] = rslt.getShort(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33) ;
                  ((int[]) buf[33])[0] = rslt.getInt(34) ;
                  ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35) ;
                  ((short[]) buf[35])[0] = rslt.getShort(36) ;
                  ((string[]) buf[36])[0] = rslt.getVarchar(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((string[]) buf[39])[0] = rslt.getVarchar(40) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((string[]) buf[41])[0] = rslt.getVarchar(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(44) ;
                  ((string[]) buf[44])[0] = rslt.getVarchar(45) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(46) ;
                  ((string[]) buf[46])[0] = rslt.getVarchar(47) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[48])[0] = rslt.getVarchar(49) ;
                  ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52) ;
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53) ;
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54) ;
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55) ;
                  ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                  ((string[]) buf[56])[0] = rslt.getVarchar(57) ;
                  ((string[]) buf[57])[0] = rslt.getVarchar(58) ;
                  ((string[]) buf[58])[0] = rslt.getVarchar(59) ;
                  ((int[]) buf[59])[0] = rslt.getInt(60) ;
                  ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                  ((int[]) buf[61])[0] = rslt.getInt(62) ;
                  ((int[]) buf[62])[0] = rslt.getInt(63) ;
                  ((int[]) buf[63])[0] = rslt.getInt(64) ;
                  ((int[]) buf[64])[0] = rslt.getInt(65) ;
                  ((int[]) buf[65])[0] = rslt.getInt(66) ;
                  ((int[]) buf[66])[0] = rslt.getInt(67) ;
                  ((int[]) buf[67])[0] = rslt.getInt(68) ;
                  ((short[]) buf[68])[0] = rslt.getShort(69) ;
                  ((int[]) buf[69])[0] = rslt.getInt(70) ;
                  ((int[]) buf[70])[0] = rslt.getInt(71) ;
                  ((int[]) buf[71])[0] = rslt.getInt(72) ;
                  ((int[]) buf[72])[0] = rslt.getInt(73) ;
                  ((string[]) buf[73])[0] = rslt.getVarchar(74) ;
                  ((string[]) buf[74])[0] = rslt.getVarchar(75) ;
                  ((int[]) buf[75])[0] = rslt.getInt(76) ;
                  ((int[]) buf[76])[0] = rslt.getInt(77) ;
                  ((string[]) buf[77])[0] = rslt.getVarchar(78) ;
                  ((string[]) buf[78])[0] = rslt.getVarchar(79) ;
                  ((string[]) buf[79])[0] = rslt.getVarchar(80) ;
                  ((string[]) buf[80])[0] = rslt.getVarchar(81) ;
                  ((string[]) buf[81])[0] = rslt.getVarchar(82) ;
                  ((string[]) buf[82])[0] = rslt.getVarchar(83) ;
                  ((string[]) buf[83])[0] = rslt.getVarchar(84) ;
                  return;
               // Cases 59–61 repeat the totals of cases 30–32 in the same layout: a decimal value
               // and its null flag.
               case 59 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 60 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 61 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Persona columns for def[62], in the same order as case 20.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // CategoriaPredioDescripcion with its null flag, as in cases 28 and 47.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Per-metre zone value for def[70], with no null flag.
               case 70 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Zona description and factor for def[71].
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Ubicación description and both factors for def[72].
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // AlEstadoFisico name for def[76].
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // One header key per fetched row of the full key scan, CveFteMT then
               // SolAltaPredioId, in ascending order.
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Colindancia data columns from def[80], in the same order as case 11.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // One SolAltaPredioColindanciasId per fetched row of def[85].
               case 85 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Service description, factor and ServiciosMpal from the subqueries of def[86]. No
               // null flags are kept, so a link whose service has no catalogue row is not marked
               // here.
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Direct AL23Servicios columns for def[87], in the same order as case 10.
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 91 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // One ServiciosPrediosId per fetched row of def[92].
               case 92 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Description from the def[93] subquery, with a flag that is set when the catalogue
               // has no matching row or a NULL description.
               case 93 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 94 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // TipoInmuebleSolAlta description for def[98], with its null flag.
               case 98 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One TipoInmuebleSolAltaId per fetched row of def[99].
               case 99 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Construction row with its catalogue texts and value from def[100], in this order:
               // Coeficiente and ClaseConstruccion (both flagged), TipoInmuebleDescripcion,
               // EstructuraEdoConservacionDescripcion, Area (flagged), TiposContruccionValor, the
               // two ages, then EstructuraEdoConservacionId and TipoInmuebleId (both flagged). The
               // value column has no flag, so a missing AL23ValoresTiposContruccion row for the
               // passed CveEjeMT is not marked here.
               case 100 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // EstructuraEdoConservacion description for def[101].
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // AL23TipoInmueble description for def[102].
               case 102 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TiposContruccionValor for def[103], with no null flag.
               case 103 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Cases 108–110 unpack def[108]–def[110]. def[108] is the AL23TipoInmueble lookup
               // and def[109] the EstructuraEdoConservacion one, the reverse of def[101] and
               // def[102].
               case 108 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 109 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // TiposContruccionValor for def[110], read as a decimal.
               case 110 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // One SolAltaPredioConstruccionId per fetched row of def[111].
               case 111 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
