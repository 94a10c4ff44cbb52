/*
 * Defines every SQL statement that the appraisal-request apply screen runs, and copies each
 * query's columns back into the caller's buffers. cursorDefinitions builds the static def table
 * once. getCursors wraps each entry in a ForEachCursor for a read, or in an UpdateCursor for an
 * insert, update or delete, so an entry's array index is the cursor number the screen uses.
 * getResults receives that same number and fills slot 0 of each typed buffer, writing a null flag
 * after every nullable column. A statement's text, its ParDef list, its getCursors entry and its
 * getResults case must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the appraisal-request apply screen (solicitudavaluoaplicar), in the order of
   /// the cursor buffers that its initialize registers: the request (AL23SolicitudAvaluo, the table
   /// its lock messages name), its building lines (AL23SolicitudAvaluoConstruccion) and the lookups
   /// of the parcel, zone, coefficients and values. The reads are solicitudavaluo's statements
   /// (same attributes) with the columns this screen reads; the writes take the values the screen
   /// passes, in order.
   /// </summary>
   public class solicitudavaluoaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in def order, so each cursor's position in the returned
      /// array is its cursor number and the number getResults switches on. Entries 36 to 38, 54 and
      /// 61 to 63 are UpdateCursor because their statements are INSERT, UPDATE or DELETE and return
      /// no rows. All other entries are ForEachCursor over SELECTs. Inserting or removing an entry
      /// shifts every later number, and the getResults cases and the caller's cursor numbers would
      /// then point at other statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table if it is still null. Without this call, the def[i] reads
         // below would throw a NullReferenceException the first time the type is used.
         cursorDefinitions();
         // The number of entries here must equal the length of def: 73 statements, numbered 0 to
         // 72. An index past the end of def would throw IndexOutOfRangeException when this array
         // is built.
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
            ,new UpdateCursor(def[36])
            ,new UpdateCursor(def[37])
            ,new UpdateCursor(def[38])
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
            ,new UpdateCursor(def[54])
            ,new ForEachCursor(def[55])
            ,new ForEachCursor(def[56])
            ,new ForEachCursor(def[57])
            ,new ForEachCursor(def[58])
            ,new ForEachCursor(def[59])
            ,new ForEachCursor(def[60])
            ,new UpdateCursor(def[61])
            ,new UpdateCursor(def[62])
            ,new UpdateCursor(def[63])
            ,new ForEachCursor(def[64])
            ,new ForEachCursor(def[65])
            ,new ForEachCursor(def[66])
            ,new ForEachCursor(def[67])
            ,new ForEachCursor(def[68])
            ,new ForEachCursor(def[69])
            ,new ForEachCursor(def[70])
            ,new ForEachCursor(def[71])
            ,new ForEachCursor(def[72])
         };
      }

      /// <summary>
      /// Statement table shared by every instance, because the field is static. cursorDefinitions
      /// fills it once and afterwards it is only read. Position i holds the statement for cursor i,
      /// whatever its T0028 label says. For example, def[17] is labelled T002820, because the
      /// labels skip numbers such as T002819.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and statements on the first call only; later calls find def
      /// already set and do nothing. Each prmT_n array is the parameter list of def[n] and is
      /// passed to that CursorDef. So prmT_n, def[n], the n-th getCursors entry and getResults case
      /// n all describe one statement, and an edit to one of them needs the matching edit in the
      /// others.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // def is null only before the first build. After that, this guard skips all of the
         // construction below, so the arrays are created once for the lifetime of the type rather
         // than on every call.
         if ( def == null )
         {
            // Parameters of def[0], the unlocked read of one building line. The names are listed
            // in the order they first appear in the statement, a pattern every list here keeps.
            // The two numbers are the declared size and decimal places each value is bound with,
            // such as 20 for the VarChar keys and 9 for the Int32 ids.
            Object[] prmT_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Same list as prmT_0, for def[1], which reads the same building line WITH (UPDLOCK).
            // That update lock lasts until the transaction ends, so another session asking for an
            // update or exclusive lock on the row waits. The row therefore stays as read until
            // this session writes it or its transaction ends.
            Object[] prmT_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Key of the structure-condition lookup def[2]. Nullable=true because the building
            // line's SolicitudAvaluoConstruccionEstructuraEdoConservacionId may be NULL. In that
            // case the equality in the WHERE clause is never true, and the cursor comes back empty
            // instead of failing.
            Object[] prmT_2 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of the building-type lookup def[3]. As with prmT_2, a NULL
            // SolicitudAvaluoConstruccionTipoInmuebleId finds no AL23TipoInmueble row, because a
            // comparison with NULL is never true in SQL.
            Object[] prmT_3 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // Key of def[4], the unit value of one building type and condition for one year.
            // CveEjeMT is compared with SolicitudAvaluoEjercicioAvaluoActual, so the same type and
            // condition can carry a different ValorConstruccion in each year. If either nullable
            // key is NULL, the cursor is empty.
            Object[] prmT_4 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[5], the full read of one AL23SolicitudAvaluo row WITH (UPDLOCK). Its 35
            // columns come back in the same order as the INSERT column list of def[36]. For this
            // reason getResults cases 5, 6 and 35 share one column map.
            Object[] prmT_5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[6], which reads the same 35 columns as def[5] but WITH (NOLOCK) instead
            // of an update lock, so it takes no shared lock on the row it reads.
            Object[] prmT_6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[7], the name of the physical state that the request's
            // SolicitudAvaluoEstadoFisicoId points to. A NULL id finds no AlEstadoFisico row.
            Object[] prmT_7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[8], the name of the request's AlCatastroPoblacion row, looked up by
            // CveFteMT and the population id.
            Object[] prmT_8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // Key of def[9], the parcel read. PredioId is bound as Int64 with 16 digits, wider
            // than the Int32 request and line ids, which is why getResults reads it back with
            // getLong wherever it appears.
            Object[] prmT_9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // Key of def[10], the zone coefficient for the request's year, where the year again
            // reaches the table as CveEjeMT. Cursors 11, 12 and 13 follow with the same
            // year-plus-id shape for the location, frontage and surface coefficients.
            Object[] prmT_10 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // Key of def[11]. The row it finds supplies a description and two coefficients,
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial, which getResults
            // case 11 reads as three value-and-flag pairs.
            Object[] prmT_11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Key of def[12], the frontage coefficient found by year and
            // SolicitudAvaluoCoeficienteFrenteId. A year with no row for that id leaves the cursor
            // empty.
            Object[] prmT_12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // Key of def[13], the surface coefficient found by year and
            // SolicitudAvaluoCoeficienteSuperficieId, with the same empty-cursor behaviour as
            // def[12].
            Object[] prmT_13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // Key of def[14]. A Catastro_Sector row is identified by population and sector
            // together, so a PobSectorId alone does not select a sector. The five text columns it
            // returns are the definition and the four PobSectorLimite columns.
            Object[] prmT_14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            // Key of def[15]. A zone row is keyed by population, sector and zone, so all three ids
            // plus CveFteMT are needed to reach one Catastro_Sector_Zona row.
            Object[] prmT_15 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[16], the land value of a zone. It is the zone key of prmT_15 with the
            // year placed second, matching the order in which the names appear in the statement. A
            // zone with no row for that year leaves the cursor empty.
            Object[] prmT_16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[17], the total built area of the request. The COALESCE inside the SUM
            // turns a line with NULL area into 0, and the outer COALESCE turns the NULL that SUM
            // gives for a request with no lines into 0. For areas 120.5, NULL and 30 the result is
            // 150.5; with no lines it is 0.
            Object[] prmT_17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[18], the computed construction value. For each line it multiplies four
            // terms: the area, the year's ValorConstruccion (0 when the LEFT JOIN finds none), the
            // line coefficient (1 when NULL), and an age factor. The age factor is 1 minus elapsed
            // age over total age when the total is not 0, and 1 otherwise. Example: area 100,
            // value 2500, NULL coefficient, total age 50, elapsed 10 gives 100 times 2500 times 1
            // times 0.8 = 200000. The 1.0 factor makes the division decimal; integer division
            // 10/50 would give 0.
            Object[] prmT_18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[19], the screen's one-row load of a request. It LEFT JOINs the parcel,
            // population, sector, zone, zone value, four coefficients and physical state, so a
            // missing lookup row gives NULL columns instead of dropping the request. It also
            // embeds the formulas of def[17] and def[18] as correlated subqueries, returning 60
            // columns in one round trip.
            Object[] prmT_19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Keys of def[20] to def[28]: the same population, parcel, coefficient, sector, zone
            // and zone-value lookups as def[8] to def[16], with identical statement text. They are
            // separate entries, so each has its own cursor number and its own getResults case.
            Object[] prmT_20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // Parcel key of def[21], bound as Int64 like prmT_9, so its getResults case reads the
            // same seven slots as case 9.
            Object[] prmT_21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // Key of def[22], the zone coefficient by year and id again. A change to the
            // coefficient tables must be made in def[10], def[22] and def[46] alike, since each
            // holds its own copy of the text.
            Object[] prmT_22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // Key of def[23], the location coefficient by year and id, returning the same
            // description and two coefficients as def[11].
            Object[] prmT_23 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Key of def[24], the frontage coefficient by year and id, a copy of def[12].
            Object[] prmT_24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // Key of def[25], the surface coefficient by year and id, a copy of def[13].
            Object[] prmT_25 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // Key of def[26]: population and sector together select the Catastro_Sector row, as in
            // def[14].
            Object[] prmT_26 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            // Key of def[27]: population, sector and zone select one Catastro_Sector_Zona row, as
            // in def[15].
            Object[] prmT_27 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[28]: the zone value needs the year in addition to the three zone ids, as
            // in def[16].
            Object[] prmT_28 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[29], a copy of the built-area total of def[17]. Because of the outer
            // COALESCE its result is never NULL, so getResults case 29 reads no null flag.
            Object[] prmT_29 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[30], a copy of the construction-value sum of def[18]. It has no outer
            // COALESCE, so a request without building lines returns NULL, reported through the
            // null flag in getResults case 30.
            Object[] prmT_30 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[31], the physical-state name again, under its own cursor number separate
            // from def[7].
            Object[] prmT_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[32], which reads only the key columns of AL23SolicitudAvaluo. A returned
            // row means a request with this CveFteMT and SolicitudAvaluoId exists; an empty cursor
            // means it does not.
            Object[] prmT_32 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[33], which finds the next request in (CveFteMT, SolicitudAvaluoId) order.
            // @CveFteMT appears twice in the WHERE clause but is declared once, since both uses
            // bind the same name. With rows ('A',5), ('A',9) and ('B',1), from ('A',5) TOP 1
            // returns ('A',9), and from ('A',9) it returns ('B',1). From the last key the cursor
            // is empty.
            Object[] prmT_33 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[34], the mirror of def[33]: both comparisons use < and the ORDER BY is
            // descending, so TOP 1 is the nearest earlier key. In the same example, from ('A',9)
            // it returns ('A',5), and from the first key it returns no row.
            Object[] prmT_34 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[35], a second UPDLOCK read of the whole request row. Its text is the same
            // as def[5], but it has its own cursor number and its own getResults case.
            Object[] prmT_35 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Values of def[36], the insert of a request. The 35 entries follow the INSERT column
            // list one to one, starting with SolicitudAvaluoId, so the caller supplies the key
            // itself; the statement does not generate it. Nullable=true marks the entries that may
            // be bound as NULL.
            Object[] prmT_36 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.Date,8,0) ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,16,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,5){Nullable=true}
            };
            // Values of def[37], the full update of a request. The SET list takes every non-key
            // column in INSERT order. CveFteMT and SolicitudAvaluoId move to the end because they
            // appear last, in the WHERE clause, so this statement never changes the key columns.
            Object[] prmT_37 = new Object[] {
            new ParDef("SolicitudAvaluoStatus",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAltaFecha",GXType.Date,8,0) ,
            new ParDef("SolicitudAvaluoArea",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoPredioUbicacionComercial",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCalculoAutomatico",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaServicios",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolAnterior",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolVigente",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoSolModPago",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAplicaTodoAnio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("PredioId",GXType.Int64,16,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoTipoPredio",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoAreaGolfBajo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[38], the delete of one request. It touches only AL23SolicitudAvaluo.
            // Among these statements, building lines with the same key are removed only through
            // def[63], one line at a time.
            Object[] prmT_38 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[39], the built-area total once more. getResults case 39 reads its result
            // without a null flag, because the outer COALESCE already turns the no-lines case into
            // 0.
            Object[] prmT_39 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[40], the construction-value sum once more. It is read with a null flag
            // because a request with no lines yields NULL.
            Object[] prmT_40 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[41], the parcel columns once more: PredioCveCatastral, the last paid year
            // and period, PredioStatus and the parcel's EjercicioAvaluoActual.
            Object[] prmT_41 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // Keys of def[42] to def[50]: the same lookups as def[8], def[14] to def[16], def[10]
            // to def[13] and def[7], in that order. Only the order of the entries differs from the
            // earlier groups, and each number still maps to its own statement.
            Object[] prmT_42 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0)
            };
            // Key of def[43]: the sector lookup needs both the population id and PobSectorId.
            Object[] prmT_43 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0)
            };
            // Key of def[44]: the zone lookup needs the population, sector and zone ids.
            Object[] prmT_44 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[45]: five names, because zone values are kept per year as well as per
            // population, sector and zone.
            Object[] prmT_45 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCatastroPoblacionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoPobSectorId",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoPobSectorZonaId",GXType.VarChar,20,0)
            };
            // Key of def[46], the zone coefficient for the year and
            // SolicitudAvaluoCoeficienteZonaId.
            Object[] prmT_46 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteZonaId",GXType.Int32,9,0)
            };
            // Key of def[47], the location coefficient for the year and
            // SolicitudAvaluoCoeficienteUbicacionId.
            Object[] prmT_47 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Key of def[48], the frontage coefficient for the year and
            // SolicitudAvaluoCoeficienteFrenteId.
            Object[] prmT_48 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,9,0)
            };
            // Key of def[49], the surface coefficient for the year and
            // SolicitudAvaluoCoeficienteSuperficieId.
            Object[] prmT_49 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,9,0)
            };
            // Key of def[50]. A NULL SolicitudAvaluoEstadoFisicoId makes the cursor return no row,
            // as with def[7].
            Object[] prmT_50 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[51]. TOP 1 stops at the first AL23SolicitudAvaluoUsoTerr row that carries
            // this request's key, so the query shows only whether such rows exist, not how many.
            // getResults case 51 reads the three key columns of that row.
            Object[] prmT_51 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[52], the same existence test on AL23SyraLixUsoDestino, returning the key
            // columns of the first matching row.
            Object[] prmT_52 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[53], the same existence test on AL23SolicitudModificacionAvaluoPag. That
            // table is matched through its SolicitudAvaluoId column, but only CveFteMT and
            // SolicitudModificacionAvaluoPagId are returned.
            Object[] prmT_53 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Values of def[54], a narrow update that rewrites six columns of one request:
            // SolicitudAvaluoUltimoRegistro, the construction and catastral amounts,
            // SolicitudAvaluoEstadoFisicoId and the two tax columns. All other columns keep their
            // stored values, unlike def[37], which rewrites every non-key column. The key pair
            // again comes last, for the WHERE clause.
            Object[] prmT_54 = new Object[] {
            new ParDef("SolicitudAvaluoUltimoRegistro",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoEstadoFisicoId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,5) ,
            new ParDef("SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // def[55] takes no parameters. It lists every request key in AL23SolicitudAvaluo,
            // across all CveFteMT values, in key order, and getResults case 55 reads the two key
            // columns of each row.
            Object[] prmT_55 = new Object[] {
            
            };
            // Values of def[56], the grid read of one building line with its descriptions and unit
            // value. The year comes first because the statement first uses it as a selected
            // constant, echoed back as column 1. The same parameter is reused in the LEFT JOIN to
            // ValoresTiposConstruccion, so a line whose type and condition have no value for that
            // year still comes back, with ValorConstruccion NULL.
            Object[] prmT_56 = new Object[] {
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Keys of def[57] to def[59]: the condition description, the type description and the
            // yearly unit value of a building line. These are the same statements as def[2],
            // def[3] and def[4].
            Object[] prmT_57 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[58], the type description. A NULL type id gives an empty cursor.
            Object[] prmT_58 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // Key of def[59], the unit value by year, type and condition, where both nullable ids
            // must be set for a row to match.
            Object[] prmT_59 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[60], which reads only the three key columns of a building line. An empty
            // cursor means no line with that CveFteMT, request id and line id exists.
            Object[] prmT_60 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Values of def[61], the insert of one building line. The caller supplies the line id
            // together with the request id. Coefficient, area and both ages may be NULL; the
            // totals in def[17] and def[18] then treat a NULL area as 0 and a NULL coefficient as
            // 1.
            Object[] prmT_61 = new Object[] {
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // Values of def[62], the update of one building line. All six data columns are
            // rewritten, including the type and condition ids that select the line's unit value.
            // The three key columns come last, for the WHERE clause, so this update never moves a
            // line to another request.
            Object[] prmT_62 = new Object[] {
            new ParDef("SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Key of def[63], the delete of one building line. The request row in
            // AL23SolicitudAvaluo is left as it is, and this statement does not recompute the
            // request's stored amounts.
            Object[] prmT_63 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0) ,
            new ParDef("SolicitudAvaluoConstruccionId",GXType.Int32,9,0)
            };
            // Keys of def[64] to def[66]: the type description, the condition description and the
            // yearly unit value once more. Here def[64] is the type lookup and def[65] the
            // condition lookup, the reverse of the order in def[57] and def[58].
            Object[] prmT_64 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true}
            };
            // Key of def[65], the condition description, looked up by the nullable
            // SolicitudAvaluoConstruccionEstructuraEdoConservacionId.
            Object[] prmT_65 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[66], the yearly unit value for the line's type and condition.
            Object[] prmT_66 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Key of def[67], which lists the key columns of every building line of a request in
            // line-id order. An empty cursor means the request has no lines.
            Object[] prmT_67 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[68], the list of physical states under one CveFteMT, ordered by
            // EstadoFisicoNombre rather than by id. getResults case 68 reads the CveFteMT, id and
            // name of each row.
            Object[] prmT_68 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0)
            };
            // Key of def[69], which reads only the PredioCveCatastral of one parcel. Case 69 reads
            // it without a null flag.
            Object[] prmT_69 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("PredioId",GXType.Int64,16,0)
            };
            // Key of def[70], which reads only CoeficienteUbicacionHabitacional for the request's
            // year and location id. A missing row leaves the cursor empty, and a NULL value is
            // reported by the null flag in case 70.
            Object[] prmT_70 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
            };
            // Key of def[71], which walks the building lines of a request in line-id order,
            // returning each line's type id, condition id and area. Type id and condition id are
            // the two ids that def[72] takes besides CveFteMT and the year.
            Object[] prmT_71 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
            };
            // Key of def[72], which reads TipoTasaTerr from ValoresTiposConstruccion for one year,
            // type and condition. This is the same row that supplies ValorConstruccion in def[4].
            Object[] prmT_72 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,20,0) ,
            new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.VarChar,20,0){Nullable=true}
            };
            // Each read is built from its name, statement, parameter list and further fixed flags;
            // each write from its name, statement, error mask and parameter list. The label
            // (T00282, T002820 and so on) is only a name, and getCursors and getResults use the
            // array position. Every WHERE clause and join includes CveFteMT, so apart from
            // def[33], def[34] and def[55], no statement reaches rows under another CveFteMT
            // value.
            def= new CursorDef[] {
                 new CursorDef("T00282", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT_0,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00283", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId] FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT_1,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00284", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_2,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00285", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_3,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00286", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_4,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00287", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_5,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00288", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_6,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00289", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_7,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002810", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_8,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002811", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_9,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002812", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_10,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002813", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_11,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002814", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_12,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002815", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_13,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002816", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_14,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002817", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_15,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002818", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_16,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002820", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_17,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002823", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_18,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002827", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoImpuestoPredialFisico], T2.[PredioCveCatastral], T1.[SolicitudAvaluoAltaFecha], T3.[CatastroPoblacionNombre], T4.[PobSectorDefinicion], T4.[PobSectorLimiteNorte], T4.[PobSectorLimiteSur], T4.[PobSectorLimiteEste], T4.[PobSectorLimiteOeste], T5.[PobSectorZonaDefinicion], T1.[SolicitudAvaluoArea], T6.[ValorZonaPoblacionImporte], T1.[SolicitudAvaluoTerrenoImporte], T7.[CoeficienteZonaDescripcion], T7.[CoeficienteZona], T8.[CoeficienteUbicacionDescripcion], T8.[CoeficienteUbicacionHabitacional], T8.[CoeficienteUbicacionComercial], T9.[CoeficienteFrenteDescripcion], T9.[CoeficienteFrente], T10.[CoeficienteSuperficieDescripcion], T10.[CoeficienteSuperficie], T1.[SolicitudAvaluoPredioUbicacionComercial], T11.[EstadoFisicoNombre], T1.[SolicitudAvaluoCalculoAutomatico], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T2.[PredioStatus], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoAreaPrivativo], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaConstruccion], T1.[CveFteMT], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[PredioId], T2.[EjercicioAvaluoActual], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoTipoPredio], COALESCE( (SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0)) FROM [AL23SolicitudAvaluoConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]), 0), (SELECT SUM( COALESCE( C.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( V.[ValorConstruccion], 0) * COALESCE( C.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( C.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( C.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / C.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) FROM [AL23SolicitudAvaluoConstruccion] C LEFT JOIN [ValoresTiposConstruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND V.[TipoInmuebleId] = C.[SolicitudAvaluoConstruccionTipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]), T1.[SolicitudAvaluoAreaMangle], T1.[SolicitudAvaluoAreaGolfAlto], T1.[SolicitudAvaluoAreaGolfBajo] FROM ((((((((((([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId]) LEFT JOIN [Catastro_Sector] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T4.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId]) LEFT JOIN [Catastro_Sector_Zona] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T5.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND T5.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]) LEFT JOIN [ValorZonaPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[CatastroPoblacionId] = T1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = T1.[SolicitudAvaluoPobSectorId] AND T6.[PobSectorZonaId] = T1.[SolicitudAvaluoPobSectorZonaId]) LEFT JOIN [AL23CoeficienteZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T7.[CoeficienteZonaId] = T1.[SolicitudAvaluoCoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CoeficienteUbicacionId] = T1.[SolicitudAvaluoCoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteFrenteId] = T1.[SolicitudAvaluoCoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteSuperficieId] = T1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AlEstadoFisico] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[EstadoFisicoId] = T1.[SolicitudAvaluoEstadoFisicoId]) LEFT JOIN [CoefTipoPredioZonaAvaluo] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[CveEjeMT] = T1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[TipoPredio] = T1.[SolicitudAvaluoTipoPredio] AND T12.[CoefTipoPredioZonaAvaluoId] = T1.[CoefTipoPredioZonaAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_19,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002828", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_20,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002829", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_21,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002830", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_22,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002831", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_23,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002832", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_24,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002833", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_25,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002834", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_26,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002835", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_27,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002836", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_28,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002838", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_29,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002841", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_30,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002842", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_31,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002843", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_32,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002844", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_33,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002845", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT_34,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002846", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_35,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002847", "INSERT INTO [AL23SolicitudAvaluo]([SolicitudAvaluoId], [SolicitudAvaluoStatus], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoStatus, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoAreaConstruccion, @CveFteMT, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoCatastroPoblacionId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo)", GxErrorMask.GX_NOMASK,prmT_36)
                ,new CursorDef("T002848", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoAreaConstruccion]=@SolicitudAvaluoAreaConstruccion, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoAreaMangle]=@SolicitudAvaluoAreaMangle, [SolicitudAvaluoAreaGolfAlto]=@SolicitudAvaluoAreaGolfAlto, [SolicitudAvaluoAreaGolfBajo]=@SolicitudAvaluoAreaGolfBajo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_37)
                ,new CursorDef("T002849", "DELETE FROM [AL23SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_38)
                ,new CursorDef("T002851", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_39,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002854", "SELECT SUM( COALESCE( T1.[SolicitudAvaluoConstruccionArea], 0) * COALESCE( T3.[ValorConstruccion], 0) * COALESCE( T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 1) * (CASE WHEN COALESCE( T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - 1.0 * COALESCE( T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) / T1.[SolicitudAvaluoConstruccionEdadTotalInmueble] ELSE 1 END)) AS SolicitudAvaluoValorConstruccionCalculado FROM (([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_40,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002855", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_41,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002856", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_42,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002857", "SELECT [PobSectorDefinicion], [PobSectorLimiteNorte], [PobSectorLimiteSur], [PobSectorLimiteEste], [PobSectorLimiteOeste] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_43,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002858", "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_44,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002859", "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_45,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002860", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_46,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002861", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_47,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002862", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_48,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002863", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_49,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002864", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_50,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002865", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_51,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002866", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_52,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002867", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_53,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002868", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT_54)
                ,new CursorDef("T002869", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_55,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002870", "SELECT @SolicitudAvaluoEjercicioAvaluoActual AS SolicitudAvaluoEjercicioAvaluoActual, T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T3.[TipoInmuebleDescripcion], T2.[EstructuraEdoConservacionDescripcion], T1.[SolicitudAvaluoConstruccionArea], T4.[ValorConstruccion], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId] FROM ((([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND T4.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_56,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002871", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_57,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002872", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_58,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002873", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_59,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002874", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_60,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002875", "INSERT INTO [AL23SolicitudAvaluoConstruccion]([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES(@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT_61)
                ,new CursorDef("T002876", "UPDATE [AL23SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT_62)
                ,new CursorDef("T002877", "DELETE FROM [AL23SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId", GxErrorMask.GX_NOMASK,prmT_63)
                ,new CursorDef("T002878", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_64,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002879", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_65,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002880", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_66,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002881", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_67,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002882", "SELECT [CveFteMT], [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_68,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002883", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_69,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002884", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_70,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002885", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT_71,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002886", "SELECT [TipoTasaTerr] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT_72,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[k] is a
      /// one-element array of the column's type, and only element 0 is written. Columns are
      /// numbered from 1 in SELECT order, and a column that can be NULL is followed by a bool slot
      /// that wasNull sets for that same column, so buffer numbers run ahead of column numbers.
      /// Cursors 36 to 38, 54 and 61 to 63 are writes that return no rows, so they have no case
      /// here.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // The switch value is the cursor number from getCursors. A number with no case matches
         // nothing and leaves the buffers untouched.
         switch ( cursor )
         {
               // Unlocked building-line read of def[0]. Nine columns fill 15 slots: the two ids
               // have no flag, and column 3 goes to buf[2] with its flag in buf[3]. CveFteMT,
               // column 7, goes to buf[10] without a flag, while the condition id and type id
               // after it each get one.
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // UPDLOCK read of def[1]. This case must stay identical to case 0 because both
               // statements select the same nine columns in the same order.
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
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // Condition description of def[2]: the text in buf[0] and its null flag in buf[1].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Type description of def[3], in the same two slots as case 2.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Yearly ValorConstruccion of def[4] as a decimal, with a null flag for a row whose
               // value is NULL.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Full request row of def[5]: 35 columns into 53 slots. The key, status,
               // construction and catastral amounts, registration date, area and land amount carry
               // no flag; the optional text and number columns do. CveFteMT lands in buf[33] from
               // column 21, PredioId is read with getLong into buf[37], the year with getShort
               // into buf[38], and the three trailing areas end at buf[52].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((int[]) buf[17])[0] = rslt.getInt(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((int[]) buf[23])[0] = rslt.getInt(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((string[]) buf[25])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((string[]) buf[33])[0] = rslt.getVarchar(21);
                  ((int[]) buf[34])[0] = rslt.getInt(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((long[]) buf[37])[0] = rslt.getLong(24);
                  ((short[]) buf[38])[0] = rslt.getShort(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26);
                  ((string[]) buf[40])[0] = rslt.getVarchar(27);
                  ((int[]) buf[41])[0] = rslt.getInt(28);
                  ((int[]) buf[42])[0] = rslt.getInt(29);
                  ((int[]) buf[43])[0] = rslt.getInt(30);
                  ((int[]) buf[44])[0] = rslt.getInt(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  return;
               // Unlocked read of the same request row, def[6]. Its map must stay identical to
               // case 5 because both SELECT lists are the same.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((int[]) buf[17])[0] = rslt.getInt(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((int[]) buf[23])[0] = rslt.getInt(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((string[]) buf[25])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((string[]) buf[33])[0] = rslt.getVarchar(21);
                  ((int[]) buf[34])[0] = rslt.getInt(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((long[]) buf[37])[0] = rslt.getLong(24);
                  ((short[]) buf[38])[0] = rslt.getShort(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26);
                  ((string[]) buf[40])[0] = rslt.getVarchar(27);
                  ((int[]) buf[41])[0] = rslt.getInt(28);
                  ((int[]) buf[42])[0] = rslt.getInt(29);
                  ((int[]) buf[43])[0] = rslt.getInt(30);
                  ((int[]) buf[44])[0] = rslt.getInt(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  return;
               // Physical-state name of def[7], with its flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name of def[8], with its flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Parcel read of def[9]. PredioCveCatastral, PredioStatus and EjercicioAvaluoActual
               // are read without flags, and the last paid year and period are shorts with flags,
               // so five columns fill seven slots.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  return;
               // Zone coefficient of def[10]: the description in buf[0] and the decimal
               // coefficient in buf[2], each followed by its flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficients of def[11]: the description, the habitational value in
               // buf[2] and the commercial value in buf[4], each followed by its flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient of def[12], with the same two-pair layout as case 10.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient of def[13], with the same two-pair layout as case 10.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Sector of def[14]: the definition and the four PobSectorLimite columns in the
               // order selected, each text followed by its flag, filling buf[0] to buf[9].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition of def[15], with its flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value of def[16], with its flag.
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Built-area total of def[17]. No wasNull call follows, because the outer COALESCE
               // never lets the column be NULL, so a request with no lines reads as 0.
               case 17 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Construction-value sum of def[18]. SUM over no lines gives NULL, so buf[1] is
               // true for a request without building lines.
               case 18 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One-row load of def[19]: 60 columns into buf[0] to buf[98]. Most joined lookup
               // columns get a flag, because a LEFT JOIN may find no row; PredioCveCatastral
               // (column 7), PredioStatus and the parcel's year are read without one. The parcel's
               // EjercicioAvaluoActual (column 47) and the request's own year (column 48) both
               // come back, in buf[80] and buf[81]. Column 56, the built-area subquery, has no
               // flag because of its COALESCE, while column 57, the construction-value subquery,
               // has one.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(18);
                  ((string[]) buf[28])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((string[]) buf[32])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((string[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((string[]) buf[42])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((string[]) buf[46])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((string[]) buf[48])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((string[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((short[]) buf[52])[0] = rslt.getShort(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((short[]) buf[54])[0] = rslt.getShort(32);
                  ((bool[]) buf[55])[0] = rslt.wasNull(32);
                  ((string[]) buf[56])[0] = rslt.getVarchar(33);
                  ((string[]) buf[57])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[58])[0] = rslt.wasNull(34);
                  ((int[]) buf[59])[0] = rslt.getInt(35);
                  ((bool[]) buf[60])[0] = rslt.wasNull(35);
                  ((string[]) buf[61])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[62])[0] = rslt.wasNull(36);
                  ((int[]) buf[63])[0] = rslt.getInt(37);
                  ((bool[]) buf[64])[0] = rslt.wasNull(37);
                  ((int[]) buf[65])[0] = rslt.getInt(38);
                  ((bool[]) buf[66])[0] = rslt.wasNull(38);
                  ((string[]) buf[67])[0] = rslt.getVarchar(39);
                  ((bool[]) buf[68])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[70])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[72])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(42);
                  ((bool[]) buf[74])[0] = rslt.wasNull(42);
                  ((string[]) buf[75])[0] = rslt.getVarchar(43);
                  ((int[]) buf[76])[0] = rslt.getInt(44);
                  ((bool[]) buf[77])[0] = rslt.wasNull(44);
                  ((int[]) buf[78])[0] = rslt.getInt(45);
                  ((long[]) buf[79])[0] = rslt.getLong(46);
                  ((short[]) buf[80])[0] = rslt.getShort(47);
                  ((short[]) buf[81])[0] = rslt.getShort(48);
                  ((string[]) buf[82])[0] = rslt.getVarchar(49);
                  ((string[]) buf[83])[0] = rslt.getVarchar(50);
                  ((int[]) buf[84])[0] = rslt.getInt(51);
                  ((int[]) buf[85])[0] = rslt.getInt(52);
                  ((int[]) buf[86])[0] = rslt.getInt(53);
                  ((int[]) buf[87])[0] = rslt.getInt(54);
                  ((string[]) buf[88])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[89])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[92])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[94])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[96])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[98])[0] = rslt.wasNull(60);
                  return;
               // Population name of def[20].
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Parcel read of def[21], with the same seven-slot layout as case 9.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  return;
               // Zone coefficient of def[22]. Cases 22 to 25 mirror cases 10 to 13 slot for slot,
               // because their statements are the same.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficients of def[23], three value-and-flag pairs as in case 11.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient of def[24].
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient of def[25].
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Sector of def[26], the same ten slots as case 14.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition of def[27].
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value of def[28], with its flag.
               case 28 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Built-area total of def[29]. As in case 17, no null flag is read.
               case 29 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Construction-value sum of def[30]. As in case 18, the flag marks a request with
               // no lines.
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Physical-state name of def[31].
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key pair of def[32]: CveFteMT in buf[0] and SolicitudAvaluoId in buf[1]. Reaching
               // this case at all means the request exists.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next key of def[33], read into the same two slots. When the walk crosses to the
               // next CveFteMT value, buf[0] holds a different CveFteMT as well as a new id.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous key of def[34], read into the same two slots.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Locked request read of def[35], with the same 53-slot layout as cases 5 and 6.
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((int[]) buf[17])[0] = rslt.getInt(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((int[]) buf[21])[0] = rslt.getInt(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((int[]) buf[23])[0] = rslt.getInt(16);
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((string[]) buf[25])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((string[]) buf[33])[0] = rslt.getVarchar(21);
                  ((int[]) buf[34])[0] = rslt.getInt(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((int[]) buf[36])[0] = rslt.getInt(23);
                  ((long[]) buf[37])[0] = rslt.getLong(24);
                  ((short[]) buf[38])[0] = rslt.getShort(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26);
                  ((string[]) buf[40])[0] = rslt.getVarchar(27);
                  ((int[]) buf[41])[0] = rslt.getInt(28);
                  ((int[]) buf[42])[0] = rslt.getInt(29);
                  ((int[]) buf[43])[0] = rslt.getInt(30);
                  ((int[]) buf[44])[0] = rslt.getInt(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  return;
               // Built-area total of def[39], with no flag as in case 17. Cases 36 to 38 are
               // absent because those cursors insert, update and delete a request.
               case 39 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Construction-value sum of def[40], with its flag.
               case 40 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Parcel read of def[41], the seven-slot layout of case 9.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  return;
               // Population name of def[42]. Cases 43 to 50 below repeat the layouts of cases 14
               // to 16, 10 to 13 and 7, in that order.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sector of def[43], ten slots as in case 14.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Zone definition of def[44].
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone land value of def[45].
               case 45 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Zone coefficient of def[46].
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location coefficients of def[47].
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Frontage coefficient of def[48].
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Surface coefficient of def[49].
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Physical-state name of def[50].
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // First matching key of AL23SolicitudAvaluoUsoTerr from def[51]: CveFteMT,
               // SolicitudAvaluoId and SolicitudAvaluoUsoConId.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First matching key of AL23SyraLixUsoDestino from def[52], ending with
               // TipoInmuebleSolAvaluoId.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First matching row of def[53]: CveFteMT and SolicitudModificacionAvaluoPagId, two
               // slots only. Case 54 is absent because def[54] is an update.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One request key per row of def[55]. Because the statement returns every request,
               // these two slots are overwritten for each row fetched.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Building-line grid row of def[56]. The echoed year comes back through getShort
               // into buf[0], followed by the ids, coefficient, type and condition descriptions,
               // area, ValorConstruccion and the two ages, each optional value with a flag.
               // CveFteMT goes to buf[17] without one, so 13 columns fill 22 slots.
               case 56 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((int[]) buf[20])[0] = rslt.getInt(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  return;
               // Condition description of def[57].
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Type description of def[58].
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Yearly unit value of def[59].
               case 59 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key columns of a building line from def[60]; a row here means the line exists.
               // Cases 61 to 63 are absent because those cursors insert, update and delete lines.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Type description of def[64].
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Condition description of def[65].
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Yearly unit value of def[66].
               case 66 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One building-line key per row of def[67]; the three slots are overwritten for
               // each line fetched.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // One physical state per row of def[68]: CveFteMT, the id, and the name with its
               // flag.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // PredioCveCatastral of def[69], read without a null flag.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // CoeficienteUbicacionHabitacional of def[70], with its flag.
               case 70 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One building line per row of def[71]: the three keys without flags, then the type
               // id, condition id and area, each with a flag.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // TipoTasaTerr of def[72], a decimal with its flag. A missing row means this case
               // never runs, while a stored NULL sets buf[1].
               case 72 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Returns the name of the data store that every statement of this helper belongs to; the
      /// same name applies to all 73 cursors.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
