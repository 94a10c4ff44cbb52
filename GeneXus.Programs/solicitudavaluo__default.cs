/*
 * Supplies every SQL statement the appraisal-request screen runs against SQL Server, along with
 * how to bind each statement's parameters and how to unpack its result columns. getCursors first
 * has cursorDefinitions build a static array of statement definitions, once per process. It then
 * wraps each definition in a query cursor or a write cursor. setParameters copies values from a
 * caller's object array into a statement's numbered parameters, and getResults copies the current
 * row's columns into the caller's one-element typed arrays. All three methods use the same cursor
 * index, so a statement's slot in def, its prmT descriptor list, its binding case and its reading
 * case must always change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the appraisal-request screen (solicitudavaluo), in the order of the cursor
   /// buffers that its initialize registers: the request (SolicitudAvaluo), its building lines
   /// (SolicitudAvaluoConstruccion) and the lookups of the parcel, zone, coefficients and values.
   /// </summary>
   public class solicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every element wraps one of the shared
      /// CursorDef objects in def. Element i wraps def[i]. Elements 38, 39, 40, 57, 64, 65 and 66
      /// are UpdateCursor because those definitions hold INSERT, UPDATE or DELETE text. Every other
      /// element is a ForEachCursor over a SELECT. Because a cursor number means the same statement
      /// in getResults and setParameters, inserting or removing an entry here shifts every later
      /// number in all three places.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first build,
         // and indexing a null array throws NullReferenceException.
         cursorDefinitions();
         // The kind of wrapper at each position has to match the kind of statement at the same
         // position in def. A SELECT wrapped in UpdateCursor, or an INSERT wrapped in
         // ForEachCursor, would be handled the wrong way by the cursor layer.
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
            ,new UpdateCursor(def[38])
            ,new UpdateCursor(def[39])
            ,new UpdateCursor(def[40])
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
            ,new ForEachCursor(def[56])
            ,new UpdateCursor(def[57])
            ,new ForEachCursor(def[58])
            ,new ForEachCursor(def[59])
            ,new ForEachCursor(def[60])
            ,new ForEachCursor(def[61])
            ,new ForEachCursor(def[62])
            ,new ForEachCursor(def[63])
            ,new UpdateCursor(def[64])
            ,new UpdateCursor(def[65])
            ,new UpdateCursor(def[66])
            ,new ForEachCursor(def[67])
            ,new ForEachCursor(def[68])
            ,new ForEachCursor(def[69])
            ,new ForEachCursor(def[70])
            ,new ForEachCursor(def[71])
            ,new ForEachCursor(def[72])
            ,new ForEachCursor(def[73])
            ,new ForEachCursor(def[74])
            ,new ForEachCursor(def[75])
         };
      }

      /// <summary>
      /// Static, so one set of 76 definitions, numbered 0 to 75, is shared by every instance of
      /// this helper in the process. It is filled by cursorDefinitions and never reassigned after
      /// that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds parameter descriptor arrays prmT_0 to prmT_75 and then def. prmT_i is handed to
      /// def[i]. Each descriptor holds a parameter name, its SqlDbType and two numbers. The name
      /// matches an @ placeholder in the statement text. The descriptor's position in its list is
      /// the position number that setParameters binds for that cursor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is null only before the first build, so this body runs once and later calls return
         // at once. Changed statement text therefore reaches running code only after the type is
         // loaded again.
         if ( def == null )
         {
            // def[0] (T001R2) reads one building line by its full key: CveFteMT, request id and
            // line id. It reads without taking shared locks, so it neither waits for nor holds up
            // writers. It returns ten columns, which getResults case 0 unpacks into 17 slots.
            Object[] prmT_0 ;
            prmT_0 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[1] (T001R3) selects the same building line and the same ten columns as def[0],
            // but WITH (UPDLOCK). SQL Server then holds an update lock on the row until the
            // transaction ends, so a second session reading that row for change, or writing it,
            // waits. Use this cursor, not def[0], when the row is about to be rewritten through
            // def[65] or removed through def[66].
            Object[] prmT_1 ;
            prmT_1 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[2] (T001R4) fetches the description of a structure conservation state. The
            // line's foreign key value is compared with the lookup table's own
            // EstructuraEdoConservacionId. The second parameter is Char and may be bound as NULL;
            // see setParameters case 2.
            Object[] prmT_2 ;
            prmT_2 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[3] (T001R5) fetches the building-type description from AL23TipoInmueble. The
            // type id parameter is Int and may be bound as NULL.
            Object[] prmT_3 ;
            prmT_3 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[4] (T001R6) fetches the unit construction value for one building type and
            // conservation state in one exercise. CveEjeMT is matched against the request's
            // EjercicioAvaluoActual, so the same type and state can carry a different value in
            // each year. If the table has no row for that year, the query returns nothing.
            Object[] prmT_4 ;
            prmT_4 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[5] (T001R7) reads the whole stored request row, all 42 columns, by CveFteMT and
            // SolicitudAvaluoId, WITH (UPDLOCK) so that the row stays reserved for a following
            // update or delete in the same transaction. Its column list is identical to def[6] and
            // def[37], which is why getResults cases 5, 6 and 37 are identical. Keep the three
            // lists in the same order.
            Object[] prmT_5 ;
            prmT_5 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[6] (T001R8) has the same 42 columns and key filter as def[5], read WITH
            // (NOLOCK). It is for reading the request without reserving it.
            Object[] prmT_6 ;
            prmT_6 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[7] (T001R9) fetches EstadoFisicoNombre from AlEstadoFisico for the request's
            // physical-state id. The id may be bound as NULL.
            Object[] prmT_7 ;
            prmT_7 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[8] (T001R10) fetches CatastroPoblacionNombre for the request's population id.
            // Unlike the physical-state lookups, setParameters case 8 always binds a real value
            // here, with no null flag.
            Object[] prmT_8 ;
            prmT_8 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[9] (T001R11) reads five AlPredio columns for one parcel: cadastral key, last
            // paid exercise and period, status, and the parcel's own CatastroPoblacionId.
            // @PredioId is declared Decimal, but setParameters binds it from a boxed long.
            Object[] prmT_9 ;
            prmT_9 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0}
            } ;
            // def[10] (T001R12) reads the zone coefficient's description and value for the
            // request's exercise year and zone id. Three parameters: CveFteMT, year as SmallInt,
            // and id.
            Object[] prmT_10 ;
            prmT_10 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[11] (T001R13) reads the location coefficient's description and both of its
            // values, CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial. This
            // statement does not choose between the two; both come back.
            Object[] prmT_11 ;
            prmT_11 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[12] (T001R14) reads the frontage coefficient's description and value for the
            // year and frontage id.
            Object[] prmT_12 ;
            prmT_12 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[13] (T001R15) reads the surface coefficient's description and value for the year
            // and surface id.
            Object[] prmT_13 ;
            prmT_13 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[14] (T001R16) reads a cadastral sector's definition and its four boundary texts
            // (north, south, east, west). The key is CveFteMT plus population id plus sector id,
            // so the same sector id under another population is a different row.
            Object[] prmT_14 ;
            prmT_14 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[15] (T001R17) reads the definition of a zone inside a sector. Four key parts are
            // used, so a zone id is only unique within its population and sector.
            Object[] prmT_15 ;
            prmT_15 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[16] (T001R18) reads ValorZonaPoblacionImporte for the exercise year and the
            // three-level location: population, sector and zone. There are five parameters, in
            // that order after CveFteMT.
            Object[] prmT_16 ;
            prmT_16 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[17] (T001R19) reads the description and coefficient of the parcel-type zone
            // coefficient for the year. TipoPredio and CoefTipoPredioZonaAvaluoId may each be
            // bound as NULL.
            Object[] prmT_17 ;
            prmT_17 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CoefTipoPredioZonaAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[18] (T001R21) totals the construction area of all lines of one request. The
            // inner COALESCE counts a NULL area as 0. The outer one turns SUM over zero rows,
            // which is NULL, into 0. The result is therefore never NULL, and getResults case 18
            // reads no null flag. Example: areas 120, NULL and 30 give 150; a request with no
            // lines gives 0.
            Object[] prmT_18 ;
            prmT_18 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[19] (T001R24) computes the request's construction value as the sum over its
            // lines of area × ValorConstruccion × coefficient × age factor. Example: area 100,
            // unit value 5000, coefficient 1.2, total age 50 and elapsed age 10 give the factor 1
            // − 10/50 = 0.8, so the line adds 100 × 5000 × 1.2 × 0.8 = 480000. A NULL coefficient
            // counts as 1. A zero or NULL total age uses the factor 1. A line whose type and state
            // have no value row for the year adds 0.
            Object[] prmT_19 ;
            prmT_19 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[20] (T001R28) loads one request with every related description and coefficient
            // joined in: parcel, population, sector, zone value, the four coefficients, physical
            // state and parcel-type coefficient. LEFT JOINs keep the request row when a lookup has
            // no match, and those columns then come back NULL. Two correlated subqueries repeat
            // the totals of def[18] and def[19] as columns 61 and 62. All 69 columns are unpacked
            // by getResults case 20.
            Object[] prmT_20 ;
            prmT_20 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[21] (T001R29) has the same text as def[9] but its own cursor number. getResults
            // cases 9, 21 and 43 must stay alike.
            Object[] prmT_21 ;
            prmT_21 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0}
            } ;
            // def[22] (T001R30) is the zone-coefficient lookup again, matching def[10] and
            // def[48].
            Object[] prmT_22 ;
            prmT_22 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[23] (T001R31) is the location-coefficient lookup again, returning both the
            // residential and the commercial value as def[11] does.
            Object[] prmT_23 ;
            prmT_23 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[24] (T001R32) is the frontage-coefficient lookup, matching def[12] and def[50].
            Object[] prmT_24 ;
            prmT_24 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[25] (T001R33) is the surface-coefficient lookup, matching def[13] and def[51].
            Object[] prmT_25 ;
            prmT_25 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[26] (T001R34) is the parcel-type zone coefficient lookup, with the same nullable
            // TipoPredio and id as def[17].
            Object[] prmT_26 ;
            prmT_26 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CoefTipoPredioZonaAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[27] (T001R36) is the coalesced construction-area total, identical to def[18]. It
            // never yields NULL.
            Object[] prmT_27 ;
            prmT_27 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[28] (T001R39) is the construction-value sum, identical to def[19]. It yields
            // NULL when the request has no lines.
            Object[] prmT_28 ;
            prmT_28 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[29] (T001R40) is the zone land value lookup, identical to def[16], with five
            // parameters.
            Object[] prmT_29 ;
            prmT_29 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[30] (T001R41) is the population-name lookup, identical to def[8].
            Object[] prmT_30 ;
            prmT_30 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[31] (T001R42) is the sector definition and boundaries lookup, identical to
            // def[14].
            Object[] prmT_31 ;
            prmT_31 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[32] (T001R43) is the sector-zone definition lookup, identical to def[15].
            Object[] prmT_32 ;
            prmT_32 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[33] (T001R44) is the physical-state name lookup, identical to def[7]. The id may
            // be NULL.
            Object[] prmT_33 ;
            prmT_33 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[34] (T001R45) returns only the two key columns of a request. Whether a row comes
            // back tells whether that key exists; no other data is read.
            Object[] prmT_34 ;
            prmT_34 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[35] (T001R46) finds the next request key in CveFteMT, SolicitudAvaluoId order.
            // AND binds tighter than OR, so the filter reads: larger CveFteMT, or equal CveFteMT
            // with a larger id. Example: keys ('A',3), ('A',7), ('B',1) and current ('A',5) give
            // ('A',7). From ('A',7) the result is ('B',1). From ('B',1) there is no row.
            Object[] prmT_35 ;
            prmT_35 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[36] (T001R47) mirrors def[35] with < and descending order, so TOP 1 is the
            // previous key. With the same keys, current ('A',5) gives ('A',3), and ('A',3) gives
            // no row.
            Object[] prmT_36 ;
            prmT_36 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[37] (T001R48) is a third copy of the full request read WITH (UPDLOCK), with the
            // same 42 columns as def[5]. Its own number lets it be opened independently of def[5].
            Object[] prmT_37 ;
            prmT_37 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[38] (T001R138) inserts a request with all 42 columns. The parameter order
            // follows the column list: SolicitudAvaluoId first, CveFteMT at position 23, the
            // foreign ids after it, and the area breakdown last. The statement does not generate
            // the id; the caller supplies SolicitudAvaluoId.
            Object[] prmT_38 ;
            prmT_38 = new Object[] {
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoUsuarioAlta",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoStatus",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoSolModPago",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoArea",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAltaFecha",System.Data.SqlDbType.DateTime,10,0} ,
            new Object[] {"@SolicitudAvaluoTerrenoImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastralImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCalculoAutomatico",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoAplicaServicios",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoSolAnterior",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoSolVigente",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoUltimoRegistro",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAplicaTodoAnio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoTramiteStatus",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaPrivativo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaComun",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaConstruccion",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CoefTipoPredioZonaAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaMangle",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaGolfAlto",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaGolfBajo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasInu",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasAgo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasProd",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoTerrProdAgricola",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[39] (T001R139) rewrites all 40 non-key request columns. Its key parameters
            // CveFteMT and SolicitudAvaluoId come last, matching the WHERE clause. The parameter
            // order therefore differs from the insert's even though the count, 42, is the same.
            Object[] prmT_39 ;
            prmT_39 = new Object[] {
            new Object[] {"@SolicitudAvaluoUsuarioAlta",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoStatus",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoSolModPago",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoArea",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAltaFecha",System.Data.SqlDbType.DateTime,10,0} ,
            new Object[] {"@SolicitudAvaluoTerrenoImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastralImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCalculoAutomatico",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoAplicaServicios",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoSolAnterior",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoSolVigente",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoUltimoRegistro",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAplicaTodoAnio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoTramiteStatus",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaPrivativo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaComun",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaConstruccion",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CoefTipoPredioZonaAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaMangle",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaGolfAlto",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaGolfBajo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasInu",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasAgo",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoAreaSasProd",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoTerrProdAgricola",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[40] (T001R140) deletes one request by key. It touches only SolicitudAvaluo, not
            // the SolicitudAvaluoConstruccion rows that share the key.
            Object[] prmT_40 ;
            prmT_40 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[41] (T001R53) is the construction-area total again, identical to def[18].
            Object[] prmT_41 ;
            prmT_41 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[42] (T001R56) is the construction-value sum again, identical to def[19].
            Object[] prmT_42 ;
            prmT_42 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[43] (T001R57) is the AlPredio five-column read again, with PredioId bound as
            // long.
            Object[] prmT_43 ;
            prmT_43 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0}
            } ;
            // def[44] (T001R58) is the population name by id.
            Object[] prmT_44 ;
            prmT_44 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[45] (T001R59) is the sector definition and four boundaries.
            Object[] prmT_45 ;
            prmT_45 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[46] (T001R60) is the sector-zone definition.
            Object[] prmT_46 ;
            prmT_46 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[47] (T001R61) is the zone land value for the year and the location.
            Object[] prmT_47 ;
            prmT_47 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[48] (T001R62) is the zone coefficient and its description.
            Object[] prmT_48 ;
            prmT_48 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[49] (T001R63) is the location coefficient with both values.
            Object[] prmT_49 ;
            prmT_49 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[50] (T001R64) is the frontage coefficient and its description.
            Object[] prmT_50 ;
            prmT_50 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[51] (T001R65) is the surface coefficient and its description.
            Object[] prmT_51 ;
            prmT_51 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[52] (T001R66) is the physical-state name. The id may be NULL.
            Object[] prmT_52 ;
            prmT_52 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[53] (T001R67) is the parcel-type zone coefficient. TipoPredio and id may be
            // NULL.
            Object[] prmT_53 ;
            prmT_53 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CoefTipoPredioZonaAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[54] (T001R68) asks AL23SolicitudAvaluoUsoTerr whether any row refers to the
            // request. TOP 1 stops at the first match, so a returned row only means at least one
            // such row exists.
            Object[] prmT_54 ;
            prmT_54 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[55] (T001R69) performs the same at-least-one check against
            // AL23SyraLixUsoDestino, filtered by CveFteMT and request id.
            Object[] prmT_55 ;
            prmT_55 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[56] (T001R70) performs the at-least-one check against
            // AL23SolicitudModificacionAvaluoPag. It filters on that table's SolicitudAvaluoId
            // column but returns the table's own key, SolicitudModificacionAvaluoPagId.
            Object[] prmT_56 ;
            prmT_56 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[57] (T001R157) updates only four request columns: UltimoRegistro,
            // ConstruccionImporte, EstadoFisicoId and TasaImpuestoPredial. Every other column
            // keeps its stored value. The key parameters come last.
            Object[] prmT_57 ;
            prmT_57 = new Object[] {
            new Object[] {"@SolicitudAvaluoUltimoRegistro",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[58] (T001R72) takes no parameters, so this array is empty and setParameters has
            // no case 58. The statement lists every request key for all CveFteMT values, in key
            // order.
            Object[] prmT_58 ;
            prmT_58 = new Object[] {
            
            } ;
            // def[59] (T001R73) reads one building line with its type and conservation
            // descriptions and its unit value. The exercise year is the first parameter, is echoed
            // as column 1, and selects the ValoresTiposConstruccion row. The value is therefore
            // taken for whatever year is passed, not the year stored on the request.
            Object[] prmT_59 ;
            prmT_59 = new Object[] {
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[60] (T001R74) is the conservation-state description, as def[2].
            Object[] prmT_60 ;
            prmT_60 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[61] (T001R75) is the building-type description, as def[3].
            Object[] prmT_61 ;
            prmT_61 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[62] (T001R76) is the unit construction value for year, type and state, as
            // def[4].
            Object[] prmT_62 ;
            prmT_62 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[63] (T001R77) returns only the three key columns of a building line. A returned
            // row means that line key already exists.
            Object[] prmT_63 ;
            prmT_63 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[64] (T001R164) inserts one building line. Both SolicitudAvaluoId and
            // SolicitudAvaluoConstruccionId come from the caller, and CveFteMT sits at position 8,
            // after the data columns.
            Object[] prmT_64 ;
            prmT_64 = new Object[] {
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionArea",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionClase",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[65] (T001R165) rewrites the seven non-key columns of one building line, with the
            // three key parameters last to match the WHERE clause.
            Object[] prmT_65 ;
            prmT_65 = new Object[] {
            new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionArea",System.Data.SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionClase",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[66] (T001R166) deletes one building line by its three-part key. The request row
            // is left as it is.
            Object[] prmT_66 ;
            prmT_66 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[67] (T001R81) is the building-type description. Note that the order here is
            // type, then conservation state, the reverse of def[60] and def[61].
            Object[] prmT_67 ;
            prmT_67 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[68] (T001R82) is the conservation-state description.
            Object[] prmT_68 ;
            prmT_68 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[69] (T001R83) is the unit construction value for year, type and state.
            Object[] prmT_69 ;
            prmT_69 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[70] (T001R84) lists the key of every building line of one request, ordered by
            // line id.
            Object[] prmT_70 ;
            prmT_70 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[71] (T001R85) lists all physical states for one CveFteMT, with id and name,
            // ordered by name. CveFteMT is its only parameter.
            Object[] prmT_71 ;
            prmT_71 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0}
            } ;
            // def[72] (T001R86) reads only the parcel's cadastral key.
            Object[] prmT_72 ;
            prmT_72 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",System.Data.SqlDbType.Decimal,10,0}
            } ;
            // def[73] (T001R87) reads only CoeficienteUbicacionHabitacional, not the commercial
            // value that def[11] also returns.
            Object[] prmT_73 ;
            prmT_73 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[74] (T001R88) lists each building line of a request with its type, conservation
            // state and area, ordered by line id.
            Object[] prmT_74 ;
            prmT_74 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,10,0}
            } ;
            // def[75] (T001R89) reads TipoTasaTerr from ValoresTiposConstruccion, using the same
            // four-part key as the unit-value lookups.
            Object[] prmT_75 ;
            prmT_75 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",System.Data.SqlDbType.SmallInt,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",System.Data.SqlDbType.Int,10,0} ,
            new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",System.Data.SqlDbType.Char,10,0}
            } ;
            // The position of each CursorDef is its cursor number. The first string is its name,
            // and the name's digits do not follow the position: def[18] is T001R21 and def[38] is
            // T001R138. Always locate a statement by position. SELECT definitions take a prmT
            // array plus extra arguments, while the write statements take only an error mask and
            // their prmT array.
            def= new CursorDef[] {
                 new CursorDef("T001R2", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT_0,1, 0 ,true,false )
                ,new CursorDef("T001R3", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [SolicitudAvaluoConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT_1,1, 0 ,true,false )
                ,new CursorDef("T001R4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_2,1, 0 ,true,false )
                ,new CursorDef("T001R5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_3,1, 0 ,true,false )
                ,new CursorDef("T001R6", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_4,1, 0 ,true,false )
                ,new CursorDef("T001R7", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoArea], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_5,1, 0 ,true,false )
                ,new CursorDef("T001R8", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoArea], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_6,1, 0 ,true,false )
                ,new CursorDef("T001R9", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_7,1, 0 ,true,false )
                ,new CursorDef("T001R10", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_8,1, 0 ,true,false )
                ,new CursorDef("T001R11", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_9,1, 0 ,true,false )
                ,new CursorDef("T001R12", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_10,1, 0 ,true,false )
                ,new CursorDef("T001R13", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_11,1, 0 ,true,false )
                ,new CursorDef("T001R14", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_12,1, 0 ,true,false )
                ,new CursorDef("T001R15", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_13,1, 0 ,true,false )
                ,new CursorDef("T001R16", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_14,1, 0 ,true,false )
                ,new CursorDef("T001R17", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_15,1, 0 ,true,false )
                ,new CursorDef("T001R18", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_16,1, 0 ,true,false )
                ,new CursorDef("T001R19", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_17,1, 0 ,true,false )
                ,new CursorDef("T001R21", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_18,1, 0 ,true,false )
                ,new CursorDef("T001R24", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_19,1, 0 ,true,false )
                ,new CursorDef("T001R28", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoArea], T2.[PredioCveCatastral], T1.[SolicitudAvaluoAltaFecha], T3.[CatastroPoblacionNombre], T4.[PobSectorDefinicion], T4.[PobSectorLimiteNorte], T4.[PobSectorLimiteSur], T4.[PobSectorLimiteEste], T4.[PobSectorLimiteOeste], T5.[PobSectorZonaDefinicion], T6.[ValorZonaPoblacionImporte], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoCatastralImporte], T7.[CoeficienteZonaDescripcion], T7.[CoeficienteZona], T8.[CoeficienteUbicacionDescripcion], T8.[CoeficienteUbicacionHabitacional], T8.[CoeficienteUbicacionComercial], T9.[CoeficienteFrenteDescripcion], T9.[CoeficienteFrente], T10.[CoeficienteSuperficieDescripcion], T10.[CoeficienteSuperficie], T1.[SolicitudAvaluoPredioUbicacionComercial], T11.[EstadoFisicoNombre], T1.[SolicitudAvaluoCalculoAutomatico], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T2.[PredioStatus], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoTramiteStatus], T12.[CoefTipoPredioZonaAvaluoDes], T12.[CoefTipoPredioZonaAvaluoCoef], T1.[SolicitudAvaluoAreaPrivativo], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaConstruccion], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], T2.[CatastroPoblacionId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], T1.[CoefTipoPredioZonaAvaluoId], COALESCE( (SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0)) FROM [SolicitudAvaluoConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]), 0), (SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM [SolicitudAvaluoConstruccion] C LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]), T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo], T1.[SolicitudAvaluoAreaSasInu], T1.[SolicitudAvaluoAreaSasAgo], T1.[SolicitudAvaluoAreaSasProd], T1.[SolicitudAvaluoTerrProdAgricola] FROM ((((((((((([SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId]) LEFT JOIN [Catastro_Sector] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T4.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]) LEFT JOIN [Catastro_Sector_Zona] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T5.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND T5.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]) LEFT JOIN [ValorZonaPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND T6.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]) LEFT JOIN [AL23CoeficienteZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T7.[CoeficienteZonaId] = T1.[SolicitudAvaluoCoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CoeficienteUbicacionId] = T1.[SolicitudAvaluoCoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteFrenteId] = T1.[SolicitudAvaluoCoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteSuperficieId] = T1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AlEstadoFisico] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[EstadoFisicoId] = T1.[SolicitudAvaluoEstadoFisicoId]) LEFT JOIN [CoefTipoPredioZonaAvaluo] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[TipoPredio] = T1.[SolicitudAvaluoTipoPredio] AND T12.[CoefTipoPredioZonaAvaluoId] = T1.[CoefTipoPredioZonaAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_20,1, 0 ,true,false )
                ,new CursorDef("T001R29", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_21,1, 0 ,true,false )
                ,new CursorDef("T001R30", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_22,1, 0 ,true,false )
                ,new CursorDef("T001R31", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_23,1, 0 ,true,false )
                ,new CursorDef("T001R32", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_24,1, 0 ,true,false )
                ,new CursorDef("T001R33", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_25,1, 0 ,true,false )
                ,new CursorDef("T001R34", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_26,1, 0 ,true,false )
                ,new CursorDef("T001R36", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_27,1, 0 ,true,false )
                ,new CursorDef("T001R39", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_28,1, 0 ,true,false )
                ,new CursorDef("T001R40", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_29,1, 0 ,true,false )
                ,new CursorDef("T001R41", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_30,1, 0 ,true,false )
                ,new CursorDef("T001R42", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_31,1, 0 ,true,false )
                ,new CursorDef("T001R43", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_32,1, 0 ,true,false )
                ,new CursorDef("T001R44", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_33,1, 0 ,true,false )
                ,new CursorDef("T001R45", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_34,1, 0 ,true,false )
                ,new CursorDef("T001R46", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_35,1, 0 ,true,false )
                ,new CursorDef("T001R47", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT_36,1, 0 ,true,false )
                ,new CursorDef("T001R48", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoArea], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola] FROM [SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_37,1, 0 ,true,false )
                ,new CursorDef("T001R138", "INSERT INTO [SolicitudAvaluo]([SolicitudAvaluoId], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoSolModPago], [SolicitudAvaluoArea], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoStatus, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoSolModPago, @SolicitudAvaluoArea, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoAreaConstruccion, @CveFteMT, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoCatastroPoblacionId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoTipoPredio, @CoefTipoPredioZonaAvaluoId, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, @SolicitudAvaluoAreaSasInu, @SolicitudAvaluoAreaSasAgo, @SolicitudAvaluoAreaSasProd, @SolicitudAvaluoTerrProdAgricola)", GxErrorMask.GX_NOMASK,prmT_38)
                ,new CursorDef("T001R139", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoAreaConstruccion]=@SolicitudAvaluoAreaConstruccion, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [CoefTipoPredioZonaAvaluoId]=@CoefTipoPredioZonaAvaluoId, [SolicitudAvaluoAreaMangle]=@SolicitudAvaluoAreaMangle, [SolicitudAvaluoAreaGolfAlto]=@SolicitudAvaluoAreaGolfAlto, [SolicitudAvaluoAreaGolfBajo]=@SolicitudAvaluoAreaGolfBajo, [SolicitudAvaluoAreaSasInu]=@SolicitudAvaluoAreaSasInu, [SolicitudAvaluoAreaSasAgo]=@SolicitudAvaluoAreaSasAgo, [SolicitudAvaluoAreaSasProd]=@SolicitudAvaluoAreaSasProd, [SolicitudAvaluoTerrProdAgricola]=@SolicitudAvaluoTerrProdAgricola  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_39)
                ,new CursorDef("T001R140", "DELETE FROM [SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_40)
                ,new CursorDef("T001R53", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_41,1, 0 ,true,false )
                ,new CursorDef("T001R56", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_42,1, 0 ,true,false )
                ,new CursorDef("T001R57", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_43,1, 0 ,true,false )
                ,new CursorDef("T001R58", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_44,1, 0 ,true,false )
                ,new CursorDef("T001R59", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_45,1, 0 ,true,false )
                ,new CursorDef("T001R60", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_46,1, 0 ,true,false )
                ,new CursorDef("T001R61", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_47,1, 0 ,true,false )
                ,new CursorDef("T001R62", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_48,1, 0 ,true,false )
                ,new CursorDef("T001R63", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_49,1, 0 ,true,false )
                ,new CursorDef("T001R64", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_50,1, 0 ,true,false )
                ,new CursorDef("T001R65", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_51,1, 0 ,true,false )
                ,new CursorDef("T001R66", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_52,1, 0 ,true,false )
                ,new CursorDef("T001R67", "SELECT [CoefTipoPredioZonaAvaluoDes], [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_53,1, 0 ,true,false )
                ,new CursorDef("T001R68", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_54,1, 0 ,true,false )
                ,new CursorDef("T001R69", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_55,1, 0 ,true,false )
                ,new CursorDef("T001R70", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_56,1, 0 ,true,false )
                ,new CursorDef("T001R157", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_57)
                ,new CursorDef("T001R72", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_58,1, 0 ,true,false )
                ,new CursorDef("T001R73", "SELECT @SolicitudAvaluoEjercicioAvaluoActual AS SolicitudAvaluoEjercicioAvaluoActual, T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T3.[TipoInmuebleDescripcion], T2.[EstructuraEdoConservacionDescripcion], T1.[SolicitudAvaluoConstruccionArea], T4.[ValorConstruccion], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionClase], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM ((([SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) LEFT JOIN [EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND T4.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_59,1, 0 ,true,false )
                ,new CursorDef("T001R74", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_60,1, 0 ,true,false )
                ,new CursorDef("T001R75", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_61,1, 0 ,true,false )
                ,new CursorDef("T001R76", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_62,1, 0 ,true,false )
                ,new CursorDef("T001R77", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_63,1, 0 ,true,false )
                ,new CursorDef("T001R164", "INSERT INTO [SolicitudAvaluoConstruccion]([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionClase, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT_64)
                ,new CursorDef("T001R165", "UPDATE [SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT_65)
                ,new CursorDef("T001R166", "DELETE FROM [SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT_66)
                ,new CursorDef("T001R81", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_67,1, 0 ,true,false )
                ,new CursorDef("T001R82", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_68,1, 0 ,true,false )
                ,new CursorDef("T001R83", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_69,1, 0 ,true,false )
                ,new CursorDef("T001R84", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_70,1, 0 ,true,false )
                ,new CursorDef("T001R85", "SELECT [CveFteMT], [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_71,1, 0 ,true,false )
                ,new CursorDef("T001R86", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_72,1, 0 ,true,false )
                ,new CursorDef("T001R87", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_73,1, 0 ,true,false )
                ,new CursorDef("T001R88", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_74,1, 0 ,true,false )
                ,new CursorDef("T001R89", "SELECT [TipoTasaTerr] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_75,1, 0 ,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the columns of the current row for cursor `cursor` into `buf`. Each buf element is a
      /// one-element typed array that the caller holds, so writing element [0] hands the value back
      /// through the caller's reference. Column numbers start at 1. Every nullable column is
      /// followed by a bool slot filled from wasNull, so buffer indices run ahead of column
      /// numbers. A buffer of another array type makes the cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case for the write cursors 38, 39, 40, 57, 64, 65 and 66, which return no
         // rows. Such an index leaves buf unchanged.
         switch ( cursor )
         {
               // Ten columns go into 17 slots. For example, column 3 (CoeficienteConstruccion)
               // goes to buf[2] with its flag in buf[3]. Column 8, CveFteMT, lands in buf[12] with
               // no flag, because key columns are read without one.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 1000);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 1000);
                  ((string[]) buf[13])[0] = rslt.getString(9, 1000);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // This layout matches case 0 because def[1] selects the same columns and differs
               // only in its lock hint. The two cases must change together.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 1000);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 1000);
                  ((string[]) buf[13])[0] = rslt.getString(9, 1000);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Description of the conservation state, plus a flag that is true when the column
               // was NULL. The flag, not the string, tells a NULL description apart.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Building-type description and its null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit construction value and its null flag.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // All 42 request columns go into 67 slots. Columns 1, 3, 4, 7, 8, 9, 10, 23 and 25
               // to 33 carry no flag, so each takes one slot and the rest take two. Column 26,
               // PredioId, is read as long into buf[41]. The date in column 8 uses getGXDate.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 1000);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 1000);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 1000);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 1000);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getString(18, 1000);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((int[]) buf[29])[0] = rslt.getInt(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getString(23, 1000);
                  ((int[]) buf[38])[0] = rslt.getInt(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((int[]) buf[40])[0] = rslt.getInt(25);
                  ((long[]) buf[41])[0] = rslt.getLong(26);
                  ((short[]) buf[42])[0] = rslt.getShort(27);
                  ((string[]) buf[43])[0] = rslt.getString(28, 1000);
                  ((string[]) buf[44])[0] = rslt.getString(29, 1000);
                  ((int[]) buf[45])[0] = rslt.getInt(30);
                  ((int[]) buf[46])[0] = rslt.getInt(31);
                  ((int[]) buf[47])[0] = rslt.getInt(32);
                  ((int[]) buf[48])[0] = rslt.getInt(33);
                  ((string[]) buf[49])[0] = rslt.getString(34, 1000);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((int[]) buf[51])[0] = rslt.getInt(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[58])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[60])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[62])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getString(42, 1000);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  return;
               // Same 67-slot layout as case 5, because def[6] selects the same columns.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 1000);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 1000);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 1000);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 1000);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getString(18, 1000);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((int[]) buf[29])[0] = rslt.getInt(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getString(23, 1000);
                  ((int[]) buf[38])[0] = rslt.getInt(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((int[]) buf[40])[0] = rslt.getInt(25);
                  ((long[]) buf[41])[0] = rslt.getLong(26);
                  ((short[]) buf[42])[0] = rslt.getShort(27);
                  ((string[]) buf[43])[0] = rslt.getString(28, 1000);
                  ((string[]) buf[44])[0] = rslt.getString(29, 1000);
                  ((int[]) buf[45])[0] = rslt.getInt(30);
                  ((int[]) buf[46])[0] = rslt.getInt(31);
                  ((int[]) buf[47])[0] = rslt.getInt(32);
                  ((int[]) buf[48])[0] = rslt.getInt(33);
                  ((string[]) buf[49])[0] = rslt.getString(34, 1000);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((int[]) buf[51])[0] = rslt.getInt(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[58])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[60])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[62])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getString(42, 1000);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  return;
               // Physical-state name and its null flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name and its null flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio row. The cadastral key (buf[0]), the status (buf[5]) and the parcel's
               // population id (buf[6]) have no flags. Last paid exercise and last paid period are
               // shorts, each with a flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1000);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Zone coefficient description and value, each with its own null flag: four slots.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficient: description, residential value and commercial value, each
               // followed by a flag, giving six slots.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient description and value, with flags.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient description and value, with flags.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Sector definition and the north, south, east and west boundaries: five strings,
               // each with a flag, in ten slots.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1000);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1000);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 1000);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Sector-zone definition and its null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value and its null flag.
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Parcel-type zone coefficient description and value, with flags.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Area total with no flag: the double COALESCE in def[18] means the column is never
               // NULL.
               case 18 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Value sum with a flag, because SUM over a request with no lines is NULL. In the
               // statement, 1.0 * makes the age ratio decimal. Without it, SQL Server divides the
               // SMALLINT ages as integers: 10/50 gives 0, and the factor would become 1 instead
               // of 0.8.
               case 19 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // 69 columns go into 117 slots. Joined columns come from LEFT JOINs, but some have
               // no flag, for example PredioCveCatastral (column 8, buf[10]). Column 61, the
               // coalesced area total, goes to buf[100] without a flag. Column 62, the
               // construction value, goes to buf[101] with its flag in buf[102]. Column 50,
               // PredioId, is a long in buf[87].
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 1000);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 1000);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 1000);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 1000);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getString(13, 1000);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((string[]) buf[20])[0] = rslt.getString(14, 1000);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getString(15, 1000);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((string[]) buf[24])[0] = rslt.getString(16, 1000);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((string[]) buf[30])[0] = rslt.getString(20, 1000);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((string[]) buf[34])[0] = rslt.getString(22, 1000);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((string[]) buf[40])[0] = rslt.getString(25, 1000);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((string[]) buf[44])[0] = rslt.getString(27, 1000);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getString(29, 1000);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getString(30, 1000);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((string[]) buf[52])[0] = rslt.getString(31, 1000);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((short[]) buf[54])[0] = rslt.getShort(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((short[]) buf[56])[0] = rslt.getShort(33);
                  ((bool[]) buf[57])[0] = rslt.wasNull(33);
                  ((string[]) buf[58])[0] = rslt.getString(34, 1000);
                  ((string[]) buf[59])[0] = rslt.getString(35, 1000);
                  ((bool[]) buf[60])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[62])[0] = rslt.wasNull(36);
                  ((int[]) buf[63])[0] = rslt.getInt(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((string[]) buf[65])[0] = rslt.getString(38, 1000);
                  ((bool[]) buf[66])[0] = rslt.wasNull(38);
                  ((int[]) buf[67])[0] = rslt.getInt(39);
                  ((bool[]) buf[68])[0] = rslt.wasNull(39);
                  ((string[]) buf[69])[0] = rslt.getString(40, 1000);
                  ((bool[]) buf[70])[0] = rslt.wasNull(40);
                  ((int[]) buf[71])[0] = rslt.getInt(41);
                  ((bool[]) buf[72])[0] = rslt.wasNull(41);
                  ((string[]) buf[73])[0] = rslt.getString(42, 1000);
                  ((bool[]) buf[74])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[76])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[78])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(45);
                  ((bool[]) buf[80])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[82])[0] = rslt.wasNull(46);
                  ((string[]) buf[83])[0] = rslt.getString(47, 1000);
                  ((int[]) buf[84])[0] = rslt.getInt(48);
                  ((bool[]) buf[85])[0] = rslt.wasNull(48);
                  ((int[]) buf[86])[0] = rslt.getInt(49);
                  ((long[]) buf[87])[0] = rslt.getLong(50);
                  ((int[]) buf[88])[0] = rslt.getInt(51);
                  ((short[]) buf[89])[0] = rslt.getShort(52);
                  ((string[]) buf[90])[0] = rslt.getString(53, 1000);
                  ((string[]) buf[91])[0] = rslt.getString(54, 1000);
                  ((int[]) buf[92])[0] = rslt.getInt(55);
                  ((int[]) buf[93])[0] = rslt.getInt(56);
                  ((int[]) buf[94])[0] = rslt.getInt(57);
                  ((int[]) buf[95])[0] = rslt.getInt(58);
                  ((string[]) buf[96])[0] = rslt.getString(59, 1000);
                  ((bool[]) buf[97])[0] = rslt.wasNull(59);
                  ((int[]) buf[98])[0] = rslt.getInt(60);
                  ((bool[]) buf[99])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(62);
                  ((bool[]) buf[102])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(63);
                  ((bool[]) buf[104])[0] = rslt.wasNull(63);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(64);
                  ((bool[]) buf[106])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[108])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(66);
                  ((bool[]) buf[110])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[112])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(68);
                  ((bool[]) buf[114])[0] = rslt.wasNull(68);
                  ((string[]) buf[115])[0] = rslt.getString(69, 1000);
                  ((bool[]) buf[116])[0] = rslt.wasNull(69);
                  return;
               // Same layout as case 9, for the AlPredio copy def[21].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1000);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Zone coefficient description and value with flags, as in case 10.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficient, both values, six slots, as in case 11.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient with flags, as in case 12.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient with flags, as in case 13.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Parcel-type zone coefficient with flags, as in case 17.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Area total, never NULL, so there is no flag.
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Construction value, NULL when there are no lines, so it has a flag.
               case 28 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value and its flag.
               case 29 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name and its flag.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sector definition and four boundaries, ten slots.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1000);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1000);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 1000);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Sector-zone definition and its flag.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Physical-state name and its flag.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the two key columns, so there are no flags. A row here shows that the key
               // exists.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next key after the one bound. When the current key is the last, no row is
               // returned, so no values are written.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous key before the one bound. The first key has no predecessor, and no row
               // is returned.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same 67-slot layout as cases 5 and 6, for the locking read def[37].
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1000);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 1000);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 1000);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 1000);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 1000);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((string[]) buf[27])[0] = rslt.getString(18, 1000);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((int[]) buf[29])[0] = rslt.getInt(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((string[]) buf[37])[0] = rslt.getString(23, 1000);
                  ((int[]) buf[38])[0] = rslt.getInt(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((int[]) buf[40])[0] = rslt.getInt(25);
                  ((long[]) buf[41])[0] = rslt.getLong(26);
                  ((short[]) buf[42])[0] = rslt.getShort(27);
                  ((string[]) buf[43])[0] = rslt.getString(28, 1000);
                  ((string[]) buf[44])[0] = rslt.getString(29, 1000);
                  ((int[]) buf[45])[0] = rslt.getInt(30);
                  ((int[]) buf[46])[0] = rslt.getInt(31);
                  ((int[]) buf[47])[0] = rslt.getInt(32);
                  ((int[]) buf[48])[0] = rslt.getInt(33);
                  ((string[]) buf[49])[0] = rslt.getString(34, 1000);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((int[]) buf[51])[0] = rslt.getInt(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[58])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[60])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[62])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[64])[0] = rslt.wasNull(41);
                  ((string[]) buf[65])[0] = rslt.getString(42, 1000);
                  ((bool[]) buf[66])[0] = rslt.wasNull(42);
                  return;
               // Area total from def[41]. It is coalesced, so it has no flag.
               case 41 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Construction value from def[42], with a flag.
               case 42 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // AlPredio columns, same layout as case 9.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1000);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Population name and its flag.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sector definition and four boundaries, ten slots.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1000);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1000);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1000);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 1000);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Sector-zone definition and its flag.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value and its flag.
               case 47 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone coefficient description and value with flags.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficient, both values, six slots.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient with flags.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient with flags.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Physical-state name and its flag.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Parcel-type zone coefficient with flags.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // CveFteMT, request id and AL23SolicitudAvaluoUsoTerr's own id. Only whether a row
               // arrived matters for the check in def[54].
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // CveFteMT, request id and TipoInmuebleSolAvaluoId from AL23SyraLixUsoDestino.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // CveFteMT and SolicitudModificacionAvaluoPagId. The request id used in the filter
               // is not selected.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One request key per row. Stepping through the cursor visits every request in key
               // order.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // 14 columns go into 24 slots. Column 1 is the bound year echoed back as a short.
               // The two descriptions (columns 5 and 6) and the unit value (column 8) come from
               // LEFT JOINs and are flagged. Column 12, CveFteMT, has no flag.
               case 59 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1000);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 1000);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 1000);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 1000);
                  ((string[]) buf[20])[0] = rslt.getString(13, 1000);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  return;
               // Conservation-state description and its flag.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Building-type description and its flag.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit construction value and its flag.
               case 62 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The three key columns of a building line, with no flags.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Building-type description and its flag, for def[67].
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Conservation-state description and its flag, for def[68].
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit construction value and its flag, for def[69].
               case 69 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One building-line key per row, in line-id order.
               case 70 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // CveFteMT, physical-state id, and its name with a flag; rows arrive sorted by
               // name.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1000);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // The cadastral key alone, read with no null flag.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  return;
               // The residential location coefficient and its flag.
               case 73 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Line key parts, then type id, conservation id and area, each of the last three
               // with a flag: nine slots.
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1000);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1000);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // TipoTasaTerr is read as a decimal, with a flag.
               case 75 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters. Position numbers start at 1 and follow the
      /// order of prmT_i. A nullable parameter uses two parms slots: a bool flag, then the value.
      /// When the flag is true, a NULL of the declared type is bound and the value slot is not
      /// read. Every cast unboxes, so the boxed type must match exactly: a boxed int where (long)
      /// is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no case 58, because def[58] has no parameters. Write cursors do have cases
         // here, unlike in getResults.
         switch ( cursor )
         {
               // Three key values, bound with no null handling: CveFteMT, request id, line id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same three key values for the locking read def[1].
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms holds three slots: [0] CveFteMT, [1] null flag, [2] conservation-state id.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // With the flag set, NULL is compared using "=". Under standard SQL null
                  // comparison that matches no row, so the lookup comes back empty.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] building-type id as int.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Four parameters use six slots. Example: parms = {"X", (short)2024, false, 7,
               // true, null} binds the type as 7 and the conservation state as NULL, so no value
               // row can match.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
               // Key of the locking request read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the non-locking request read.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] physical-state id.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // The population id is bound directly, with no flag, so a value must always be
               // supplied.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[1] must be a boxed long, even though the declared parameter type is
               // Decimal.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CveFteMT, the exercise year as a boxed short, and the zone coefficient id as an
               // int.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, location coefficient id.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, frontage coefficient id.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, surface coefficient id.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, population id (int), sector id (string), with no null flags.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // CveFteMT, population, sector and zone, in that order, with no null flags.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Five values in the order of the WHERE clause of def[16]: CveFteMT, short year,
               // population, sector, zone.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Six slots: [0] CveFteMT, [1] short year, [2]/[3] flag and TipoPredio, [4]/[5]
               // flag and coefficient id.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  return;
               // Request key for the area total.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the construction-value sum.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the fully joined read def[20].
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The parcel id is unboxed as long.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CveFteMT, short year, zone coefficient id.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, location coefficient id.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, frontage coefficient id.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, surface coefficient id.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same six-slot layout as case 17.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  return;
               // Request key for the area total def[27].
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the value sum def[28].
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Five values for the zone land value, as in case 16.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // CveFteMT and population id.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CveFteMT, population and sector.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // CveFteMT, population, sector and zone.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] physical-state id.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Key to test for existence.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The current key. The query returns the key that follows it.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The current key. The query returns the key that precedes it.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key for the second locking read def[37].
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The insert has 42 parameters, 25 of them nullable, so parms has 67 slots, [0] to
               // [66]. The id in parms[0] is never null. From here on, each nullable column shifts
               // every later slot by one.
               case 38 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // Status is bound without a flag, so parms[3] must hold a string.
                  stmt.SetParameter(3, (string)parms[3]);
                  // ConstruccionImporte has no flag; the cast requires a boxed decimal.
                  stmt.SetParameter(4, (decimal)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[8]);
                  }
                  // Area, the creation date, land amount and cadastral amount occupy parms[9] to
                  // parms[12], all without flags. The date must be a boxed DateTime.
                  stmt.SetParameter(7, (decimal)parms[9]);
                  stmt.SetParameter(8, (DateTime)parms[10]);
                  stmt.SetParameter(9, (decimal)parms[11]);
                  stmt.SetParameter(10, (decimal)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 13 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 14 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 15 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 16 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 17 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 18 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 19 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 20 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 21 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 22 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[36]);
                  }
                  // CveFteMT at position 23 comes from parms[37] and is never null.
                  stmt.SetParameter(23, (string)parms[37]);
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 24 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[39]);
                  }
                  // From here to position 33, the population id, parcel id (long), year (short),
                  // sector, zone and four coefficient ids are bound without flags.
                  stmt.SetParameter(25, (int)parms[40]);
                  stmt.SetParameter(26, (long)parms[41]);
                  stmt.SetParameter(27, (short)parms[42]);
                  stmt.SetParameter(28, (string)parms[43]);
                  stmt.SetParameter(29, (string)parms[44]);
                  stmt.SetParameter(30, (int)parms[45]);
                  stmt.SetParameter(31, (int)parms[46]);
                  stmt.SetParameter(32, (int)parms[47]);
                  stmt.SetParameter(33, (int)parms[48]);
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 34 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 35 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 36 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 37 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 38 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 39 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 40 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 41 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 42 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[66]);
                  }
                  return;
               // Binds the same 42 values as case 38, but in the update's order: 40 SET values,
               // then the key. The slots differ from the insert's even for the same field:
               // ConstruccionImporte is parms[3] here and parms[4] in case 38. There are still 25
               // flags, so there are 67 slots.
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  stmt.SetParameter(6, (decimal)parms[8]);
                  stmt.SetParameter(7, (DateTime)parms[9]);
                  stmt.SetParameter(8, (decimal)parms[10]);
                  stmt.SetParameter(9, (decimal)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 13 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 14 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 15 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 16 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 19 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 20 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 21 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 22 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[37]);
                  }
                  stmt.SetParameter(23, (int)parms[38]);
                  stmt.SetParameter(24, (long)parms[39]);
                  stmt.SetParameter(25, (short)parms[40]);
                  stmt.SetParameter(26, (string)parms[41]);
                  stmt.SetParameter(27, (string)parms[42]);
                  stmt.SetParameter(28, (int)parms[43]);
                  stmt.SetParameter(29, (int)parms[44]);
                  stmt.SetParameter(30, (int)parms[45]);
                  stmt.SetParameter(31, (int)parms[46]);
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 32 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 33 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 34 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 35 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 36 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 37 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 38 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 39 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 40 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[64]);
                  }
                  // The key comes last because it fills the WHERE clause: parms[65] is CveFteMT,
                  // parms[66] is the request id.
                  stmt.SetParameter(41, (string)parms[65]);
                  stmt.SetParameter(42, (int)parms[66]);
                  return;
               // Key of the request to delete.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the area total def[41].
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the value sum def[42].
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The parcel id is unboxed as long.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CveFteMT and population id.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // CveFteMT, population and sector.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // CveFteMT, population, sector and zone.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // CveFteMT, short year, population, sector, zone.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // CveFteMT, short year, zone coefficient id.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, location coefficient id.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, frontage coefficient id.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT, short year, surface coefficient id.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] physical-state id.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Six slots, with flagged TipoPredio and coefficient id, as in case 17.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  return;
               // Request key for the check against AL23SolicitudAvaluoUsoTerr.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the check against AL23SyraLixUsoDestino.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the check against AL23SolicitudModificacionAvaluoPag.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Six parameters in nine slots. UltimoRegistro, EstadoFisicoId and
               // TasaImpuestoPredial each have a flag. ConstruccionImporte (parms[2]) and the key
               // (parms[7], parms[8]) do not.
               case 57 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[6]);
                  }
                  stmt.SetParameter(5, (string)parms[7]);
                  stmt.SetParameter(6, (int)parms[8]);
                  return;
               // The year is position 1 here, ahead of CveFteMT, because it is the first
               // placeholder in def[59]. parms[0] must be a boxed short.
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] conservation-state id.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] building-type id.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Same six-slot layout as case 4: year, then flagged type and flagged conservation
               // state.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
               // Three-part line key for the existence check.
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Ten parameters in 17 slots. Seven are nullable: coefficient, area, the two ages
               // as shorts, class, conservation state and type. The two ids (parms[0], parms[1])
               // and CveFteMT (parms[12]) have no flags.
               case 64 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , System.Data.SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , System.Data.SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  stmt.SetParameter(8, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  return;
               // Seven flagged SET values in slots [0] to [13], then the key with no flags:
               // parms[14] CveFteMT, [15] request id, [16] line id. That makes 17 slots.
               case 65 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (int)parms[15]);
                  stmt.SetParameter(10, (int)parms[16]);
                  return;
               // Three-part key of the line to delete.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] building-type id.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // parms: [0] CveFteMT, [1] flag, [2] conservation-state id.
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Six slots: CveFteMT, short year, then flagged type and flagged conservation
               // state.
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
               // Request key whose building lines are listed.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only CveFteMT: all physical states under it are returned.
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The parcel id is unboxed as long.
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CveFteMT, short year, location coefficient id.
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request key whose lines are listed with type, state and area.
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Six slots, the same layout as the unit-value lookups: year, then flagged type and
               // flagged conservation state.
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  return;
         }
      }

   }

}
