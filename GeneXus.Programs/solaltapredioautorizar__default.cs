/*
 * Holds the SQL statements, their parameter lists and the column readers of one data store, all
 * addressed by a position number from 0 to 102. getCursors first has cursorDefinitions fill the
 * static def array. It then wraps each entry as a ForEachCursor for a SELECT, or as an
 * UpdateCursor for one of the eleven INSERT, UPDATE and DELETE statements. When a row of a SELECT
 * is at hand, getResults receives it under the same position number and copies its columns into
 * the caller's one-element buffers. The def array, the cursor array and the cases of getResults
 * share one numbering, so they must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration-request authorizing screen on DEFAULT: the request
   /// (AL23SolAltaPredio) with the names of its catalogs and its three totals, its three grids
   /// (constructions, services, boundaries: read, lock, insert, update, delete, list), the catalog
   /// lookups of its checks and of the page script's lookups, the key walk (the key, next,
   /// previous, all keys) and the tables whose rows refuse a delete. Position 10 (a second read
   /// of the request's key) is run by no piece of the screen.
   /// </summary>
   public class solaltapredioautorizar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of 103 cursors, one for each position from 0 to 102, so the index of a
      /// cursor is the position number that callers and getResults use. The eleven write statements
      /// at 51 to 53, 77 to 79, 84, 85 and 93 to 95 are wrapped as UpdateCursor, and every SELECT
      /// is wrapped as ForEachCursor. Each call makes new cursor objects, but the CursorDef objects
      /// they wrap come from the shared static def. Two calls therefore hand out separate cursors
      /// over the same definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before the array below, because each element reads def[n]. On the
         // first call def is still null, and indexing it would throw a NullReferenceException. On
         // later calls the method does nothing, because def is already set.
         cursorDefinitions();
         // Each element is built from the def entry at the same index, and its kind follows the
         // statement. The write entries are exactly those created with the short CursorDef
         // constructor (name, text, error mask, parameters), and they are the ones wrapped as
         // UpdateCursor here. To add a statement, append it at the end of def and append its
         // cursor here at the same index. If it returns columns, also add a case to getResults.
         // Inserting in the middle would shift every later position and the numbers that callers
         // and getResults rely on.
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
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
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
         ,new UpdateCursor(def[77])
         ,new UpdateCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new UpdateCursor(def[93])
         ,new UpdateCursor(def[94])
         ,new UpdateCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
       };
    }

    /// <summary>
    /// Because it is static, one copy serves every instance of the class, and only
    /// cursorDefinitions assigns it. Entry n is the statement that getCursors wraps at index n and
    /// that getResults decodes under case n. Each entry pairs a statement name, the SQL text and
    /// one of the parameter arrays declared in cursorDefinitions. The names run in step with those
    /// arrays (T00242 uses prmT00242, T0024139 uses prmT0024139), which is the quickest way to find
    /// the parameters of a given statement.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Declares every parameter array first and then the def array that refers to them, since an
    /// array must exist before a CursorDef can hold it. All of this sits inside the null check, so
    /// once def is assigned, later calls do nothing and no array is rebuilt. Each ParDef names a @
    /// placeholder of its statement and gives its type, size and scale. Every statement filters or
    /// writes CveFteMT, a VarChar of 250, alongside its own keys, so no row of any table here is
    /// reached without it.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def starts as null because a static field of reference type defaults to null, so the
       // first getCursors call in the process takes this branch and fills it. Nothing in this
       // class sets def back to null. Once built, the statements and their parameters stay fixed
       // for the life of the process.
       if ( def == null )
       {
          // Parameters of position 0, the construction read WITH (UPDLOCK). The three entries form
          // the full key of a construction row: CveFteMT, SolAltaPredioId and
          // SolAltaPredioConstruccionId. None is Nullable, and they appear in the same order as
          // the @ placeholders in the WHERE clause. Every array in this method follows its
          // statement's placeholder order the same way, so an edit to a statement's text must be
          // mirrored in its array. Throughout, Int32 entries carry size 8, Int16 size 4, VarChar
          // 250, and Decimal 18 with scale 2.
          Object[] prmT00242 ;
          prmT00242 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // The same three key parts serve position 1, the lock-free read of one construction.
          // Unlike position 0, it also returns SolAltaPredioConstruccionId as its first column,
          // which moves every value column one place to the right in its result.
          Object[] prmT00243 ;
          prmT00243 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Catalog lookup of position 2. EstructuraEdoConservacionId is a VarChar key marked
          // Nullable, so the caller may send NULL. An equality test against NULL matches no row,
          // so a null id makes the lookup return no EstructuraEdoConservacionDescripcion.
          Object[] prmT00244 ;
          prmT00244 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Lookup of position 3, keyed by CveFteMT and a Nullable Int32 TipoInmuebleId. It
          // returns TipoInmuebleDescripcion, the same text that position 88 obtains by LEFT
          // JOINing AL23TipoInmueble to the construction row.
          Object[] prmT00245 ;
          prmT00245 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 4 reads TiposContruccionValor from AL23ValoresTiposContruccion by a four-part
          // key: CveFteMT, CveEjeMT, TipoInmuebleId and EstructuraEdoConservacionId. CveEjeMT is
          // an Int16 of size 4 and, like the other two ids, may be NULL; any NULL part leaves the
          // lookup empty. Positions 91 and 98 pass the same four parameters in the same order.
          // Position 102 uses them too, to read ValoresTiposTasaTerreno from the same row.
          Object[] prmT00246 ;
          prmT00246 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Key of one service row for position 5, read WITH (UPDLOCK). The SELECT returns only
          // the three key columns and getResults has no case 5, so fetching it copies nothing into
          // buffers. What the statement yields is whether the triple exists, plus the update lock
          // it holds on that row until the transaction ends.
          Object[] prmT00247 ;
          prmT00247 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          Object[] prmT00248 ;
          prmT00248 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 7 reads AL23Servicios by CveFteMT and ServiciosPrediosId alone, without the
          // request id, because that catalog is not keyed by request. Positions 82 and 86 pass the
          // same pair to the same statement text.
          Object[] prmT00249 ;
          prmT00249 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Boundary key for positions 8 and 9: CveFteMT, SolAltaPredioId and
          // SolAltaPredioColindanciasId, in placeholder order. Both statements run WITH (NOLOCK),
          // so they can see rows that another transaction has written but not yet committed.
          // Position 9 also returns the boundary id as its fourth column.
          Object[] prmT002410 ;
          prmT002410 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          Object[] prmT002411 ;
          prmT002411 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Two-part key of the request itself: CveFteMT and SolAltaPredioId. The same two
          // entries, in the same order, recur for every statement that selects one request, checks
          // its key, looks for its dependent rows or sums its child rows. All of those take the
          // caller's key in this one shape.
          Object[] prmT002412 ;
          prmT002412 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 11 reads every stored column of one request WITH (NOLOCK). Its column order
          // is not the INSERT order. SolAltaPredioObservaciones comes near the end, after
          // SolAltaPredioId, while the INSERT and UPDATE place it between
          // SolAltaPredioDatosEscrituralesAnteriores and SolAltaPredioFechaUltimoPago. Values
          // copied from getResults case 11 into the write parameters must therefore be matched by
          // column name, not by index.
          Object[] prmT002413 ;
          prmT002413 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // First of the single-name catalog lookups, positions 12 to 17; each passes CveFteMT and
          // one id and reads the name columns of one catalog row. RegimenPropiedadId, TenenciaId,
          // CondicionFisicaId, CatastroPoblacionId and CvePersona are required here.
          // EstadoFisicoId and CategoriaPredioId are Nullable, the same choice as in the request's
          // own INSERT parameters.
          Object[] prmT002414 ;
          prmT002414 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          Object[] prmT002415 ;
          prmT002415 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          // EstadoFisicoId is Nullable, matching the request column. With a NULL id the equality
          // test matches no AlEstadoFisico row, so no EstadoFisicoNombre is found. Position 29
          // still returns the request in that case, because it reaches AlEstadoFisico through a
          // LEFT JOIN.
          Object[] prmT002416 ;
          prmT002416 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002417 ;
          prmT002417 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          // CatastroPoblacionId is required here. It is also the first part after CveFteMT of the
          // sector, zone and AL23ValoresTerreno keys at positions 22 to 24, so the population a
          // request holds decides which sectors and zones can be found for it.
          Object[] prmT002418 ;
          prmT002418 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 17 reads RFCPersona, NombreCompletoPersona and DireccionPersona from
          // XiPersonas by CvePersona; case 17 copies these three strings into buf[0] to buf[2] in
          // that order.
          Object[] prmT002419 ;
          prmT002419 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // The coefficient lookups at positions 18 to 21 are keyed by CveEjeMT as well as by
          // CveFteMT and the coefficient id, so one coefficient id can hold a different value for
          // each CveEjeMT. CveEjeMT and the id are both Nullable, and with either one NULL the
          // equality fails and no row comes back. The entry order (CveFteMT, CveEjeMT, id) follows
          // the WHERE clause, as it does for the other three coefficient arrays.
          Object[] prmT002421 ;
          prmT002421 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002422 ;
          prmT002422 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002423 ;
          prmT002423 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002424 ;
          prmT002424 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // A sector is keyed within a population: CatastroPoblacionId is required and PobSectorId
          // is a Nullable VarChar. Position 23 adds PobSectorZonaId after them, so a zone is found
          // only under its own sector and population. A zone id on its own matches nothing.
          Object[] prmT002425 ;
          prmT002425 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT002426 ;
          prmT002426 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 24 reads PobSectorZonaValorMetros from AL23ValoresTerreno with a five-part
          // key: CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId. It
          // combines the CveEjeMT dimension of the coefficients with the population, sector and
          // zone path of positions 22 and 23. A NULL in any Nullable part means no row is
          // returned.
          Object[] prmT002427 ;
          prmT002427 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT002428 ;
          prmT002428 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Key for position 26, the SolAltaPredioSumaMetrosConstruidos total. The SUM runs in a
          // derived table grouped by CveFteMT and SolAltaPredioId, and the WHERE clause filters
          // that grouped result. A request with no construction rows therefore has no group, and
          // the statement returns no row at all. The COALESCE to 0 only covers a group whose areas
          // are all NULL. Example: areas 120.50 and 30.00 give 150.50; 120.50 and NULL give
          // 120.50; NULL and NULL give 0.
          Object[] prmT002437 ;
          prmT002437 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Key for position 27, the SolAltaPredioValorConstruccionCalculado total. Each
          // construction contributes area × (TiposContruccionValor × (coefficient × F)), and every
          // NULL input counts as 0. F is 1 − EdadTranscurrida/EdadTotalInmueble when the total is
          // not 0, and 1 when it is 0 or NULL, which avoids a division by zero. F is cast to
          // decimal(9,5) and the products to decimal(23,5). Example: area 100,
          // TiposContruccionValor 500, coefficient 1.20, ages 10 of 40. F = 0.75000, 1.20 × 0.75 =
          // 0.90, 500 × 0.90 = 450, and 100 × 450 = 45000.
          Object[] prmT002440 ;
          prmT002440 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Key for position 28, the sum of ServiciosFactorDemerito over the request's service
          // rows. The service rows are INNER JOINed to AL23Servicios, so a row whose catalog entry
          // is missing adds nothing. As with the area total, a request with no service rows
          // returns no row. Example: factors 0.10 and 0.05 give 0.15.
          Object[] prmT002442 ;
          prmT002442 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 29 reads one request in a single statement of 85 columns: its stored columns,
          // all its catalog names, PobSectorZonaValorMetros and the three totals. Every catalog is
          // LEFT JOINed, so the request still comes back when a referenced catalog row is missing.
          // The totals come from LEFT JOINed aggregates S1 to S3, wrapped in COALESCE at the outer
          // level. Unlike positions 26 to 28, a request without construction or service rows
          // therefore yields 0 for them instead of no row.
          Object[] prmT002447 ;
          prmT002447 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Second set of catalog lookups, positions 30 to 43. Its statements and parameters are
          // the same as positions 12 to 25 and come in the same order, so case 30 matches case 12,
          // case 31 matches case 13, and so on through case 43 and case 25.
          Object[] prmT002448 ;
          prmT002448 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          Object[] prmT002449 ;
          prmT002449 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          Object[] prmT002450 ;
          prmT002450 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002451 ;
          prmT002451 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          Object[] prmT002452 ;
          prmT002452 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          Object[] prmT002453 ;
          prmT002453 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          Object[] prmT002455 ;
          prmT002455 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002456 ;
          prmT002456 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002457 ;
          prmT002457 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002458 ;
          prmT002458 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT002459 ;
          prmT002459 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT002460 ;
          prmT002460 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT002461 ;
          prmT002461 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT002462 ;
          prmT002462 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Positions 44 to 46 repeat the three totals of 26 to 28 with identical SQL text and
          // parameters. A change to how a total is computed must be made in all three copies (26
          // to 28, 44 to 46, 54 to 56) and in the S1 to S3 subqueries of position 29, or these
          // places will stop giving the same numbers.
          Object[] prmT002464 ;
          prmT002464 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // In every construction-value total, the TiposContruccionValor row is matched through
          // the request row joined as T5. The match uses T5's CveEjeMT together with the
          // construction's TipoInmuebleId and EstructuraEdoConservacionId. That price table is
          // LEFT JOINed, so a construction with no price row for the request's CveEjeMT still
          // counts, with a value of 0, rather than dropping out of the sum.
          Object[] prmT002467 ;
          prmT002467 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          Object[] prmT002469 ;
          prmT002469 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 47 checks the request key WITH (NOLOCK) and returns only the key columns.
          // getResults has no case 47, so nothing is copied, and the only result is whether a row
          // was found.
          Object[] prmT002477 ;
          prmT002477 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Positions 48 and 49 step to the neighbouring request in (CveFteMT, SolAltaPredioId)
          // order. AND binds tighter than OR, so the test reads "CveFteMT greater, or CveFteMT
          // equal and id greater", and TOP 1 with an ascending ORDER BY picks the next key.
          // Example: with keys ("A", 9) and ("B", 1) present, the step from ("A", 7) gives ("A",
          // 9), and the step from ("A", 9) gives ("B", 1), crossing into the next CveFteMT value.
          // OPTION (FAST 1) asks the optimizer for a plan that returns the first row quickly.
          Object[] prmT002478 ;
          prmT002478 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Previous key: the mirror of position 48, with < comparisons and a descending ORDER BY,
          // so from ("B", 1) it returns the highest SolAltaPredioId under "A". When no key lies
          // before the given one, the statement returns no row. Position 48 behaves the same way
          // past the last key.
          Object[] prmT002479 ;
          prmT002479 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 50 rereads the request's stored columns WITH (UPDLOCK), which holds update
          // locks on the row until the transaction ends. Other UPDLOCK readers and writers of that
          // row wait meanwhile, while plain shared reads are not blocked. Its 60 columns run from
          // SolAltaPredioCveCatastral to SolAltaPredioAreaGolfBajo and map one for one, in order,
          // onto buf[0] to buf[59] in case 50.
          Object[] prmT002480 ;
          prmT002480 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // INSERT parameters of position 51, one per column in the order of the VALUES list.
          // SolAltaPredioId comes first, so the caller supplies the id. Next come the 36 columns
          // from SolAltaPredioCveCatastral to SolAltaPredioAreaConstruccion, then CveFteMT and the
          // foreign keys, then the type, subtype and area columns. For every stored column, the
          // reads at positions 11 and 29 take a wasNull flag exactly when its entry here is
          // Nullable. SolAltaPredioCalle, SolAltaPredioPropietario and RegimenPropiedadId, for
          // example, have no flag.
          Object[] prmT002481 ;
          prmT002481 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.Date,8,0) ,
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,2){Nullable=true}
          } ;
          // UPDATE parameters of position 52. The non-key columns of the INSERT come in SET-clause
          // order, and the key parts CveFteMT and SolAltaPredioId move to the end to match the
          // WHERE clause. Neither key column is in the SET list, so this statement never changes
          // which key a request has. Aimed at a key with no row, it affects no row.
          Object[] prmT002482 ;
          prmT002482 = new Object[] {
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.Date,8,0) ,
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 53 deletes one request by its two-part key, and only its AL23SolAltaPredio
          // row. Construction, service and boundary rows have their own DELETE statements at 95,
          // 85 and 79. The TOP 1 checks at 71 to 73 look at three further tables for which this
          // class holds no DELETE at all.
          Object[] prmT002483 ;
          prmT002483 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          Object[] prmT002485 ;
          prmT002485 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Key for position 55. The five-decimal casts in the construction value round each step.
          // Example: ages 1 of 3 give 1 − 0.333… = 0.66667 after the cast to decimal(9,5). A
          // coefficient of 1 leaves it at 0.66667, a TiposContruccionValor of 100 gives 66.66700,
          // and an area of 10 gives 666.67000. The casts must be kept identical in every copy, or
          // the totals will differ in the last decimals.
          Object[] prmT002488 ;
          prmT002488 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          Object[] prmT002490 ;
          prmT002490 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Third set of lookups, positions 57 to 70. It covers the same catalogs as the two
          // earlier sets but in a different order: XiPersonas first, then regimen, tenencia,
          // condicion fisica, poblacion, sector, zona and AL23ValoresTerreno, then the four
          // coefficients, then estado fisico and categoria. To map a case number in this range to
          // its catalog, use this order, not the earlier one.
          Object[] prmT002491 ;
          prmT002491 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          Object[] prmT002492 ;
          prmT002492 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          Object[] prmT002493 ;
          prmT002493 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          Object[] prmT002494 ;
          prmT002494 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          Object[] prmT002495 ;
          prmT002495 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          Object[] prmT002499 ;
          prmT002499 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0024100 ;
          prmT0024100 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0024101 ;
          prmT0024101 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0024102 ;
          prmT0024102 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024103 ;
          prmT0024103 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024104 ;
          prmT0024104 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024105 ;
          prmT0024105 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // In the third set, the AlEstadoFisico lookup comes after the four coefficients, at
          // position 69. In the first two sets it comes among the first names, at positions 14 and
          // 32.
          Object[] prmT0024106 ;
          prmT0024106 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024107 ;
          prmT0024107 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Positions 71 to 73 each run SELECT TOP 1 on a table of rows that belong to the request
          // (AL23SolAltaPredioUsoTerr, AL23PrideTraUsoDes, AL23SolAltaPredioRequisitos), filtered
          // by CveFteMT and SolAltaPredioId. TOP 1 stops at the first match. getResults has no
          // case for 71 to 73, so no column is copied, and the only result is whether such a row
          // exists.
          Object[] prmT0024108 ;
          prmT0024108 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          Object[] prmT0024109 ;
          prmT0024109 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          Object[] prmT0024110 ;
          prmT0024110 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 74 has no WHERE clause, so its parameter array is empty. It lists every
          // request key of every CveFteMT in (CveFteMT, SolAltaPredioId) order. OPTION (FAST 100)
          // asks for a plan that returns the first 100 rows quickly rather than one tuned for the
          // whole set.
          Object[] prmT0024111 ;
          prmT0024111 = new Object[] {

          } ;
          // Boundary read of position 75 and key check of position 76, both by the full three-part
          // boundary key. Position 76 selects only key columns and has no case in getResults, so
          // it reports only whether the row exists.
          Object[] prmT0024112 ;
          prmT0024112 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          Object[] prmT0024113 ;
          prmT0024113 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // INSERT of one boundary row, position 77. The entries follow the statement's column
          // list, which puts SolAltaPredioId and SolAltaPredioColindanciasId first and CveFteMT
          // last. OrientacionGeografica, MedidaMts (decimal 18,2) and Descripcion are all
          // required, none being Nullable. The boundary id is a parameter, so the caller chooses
          // it.
          Object[] prmT0024114 ;
          prmT0024114 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0)
          } ;
          // UPDATE of position 78: the three value columns in SET order, then the three key parts
          // for the WHERE clause. Only those three values change. An update aimed at a key with no
          // row affects no row.
          Object[] prmT0024115 ;
          prmT0024115 = new Object[] {
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // DELETE of one boundary, position 79, by its three key parts. A key with no row deletes
          // nothing.
          Object[] prmT0024116 ;
          prmT0024116 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 80 lists the boundary ids of one request in ascending order. The first two
          // selected columns always equal the two parameters because of the WHERE clause, so case
          // 80 reads only the third column.
          Object[] prmT0024117 ;
          prmT0024117 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 81 reads one service of the request in a single statement, together with its
          // ServiciosDescripcion, ServiciosFactorDemerito and ServiciosMpal. Because of the INNER
          // JOIN, a service row without an AL23Servicios entry is not returned at all, and the
          // caller sees it the same way as a missing service row.
          Object[] prmT0024118 ;
          prmT0024118 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Positions 82 and 86 both read AL23Servicios by CveFteMT and ServiciosPrediosId, with
          // the same statement text as position 7.
          Object[] prmT0024119 ;
          prmT0024119 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          Object[] prmT0024120 ;
          prmT0024120 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // INSERT of a service row, position 84. The row holds only its key columns, so adding a
          // service means inserting the triple, and no UPDATE for services exists here. The
          // entries follow the VALUES order: SolAltaPredioId, CveFteMT, ServiciosPrediosId.
          Object[] prmT0024121 ;
          prmT0024121 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // DELETE of one service row, position 85. It removes only the link row in
          // AL23SolAltaPredioServicios; the AL23Servicios catalog entry is untouched.
          Object[] prmT0024122 ;
          prmT0024122 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          Object[] prmT0024123 ;
          prmT0024123 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 87 lists the service ids of one request in ascending order. As with the other
          // child lists, the first two columns repeat the parameters.
          Object[] prmT0024124 ;
          prmT0024124 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 88 reads one construction row with its two descriptions and its
          // TiposContruccionValor. CveEjeMT is the first parameter because its placeholder comes
          // first in the text, inside the LEFT JOIN to AL23ValoresTiposContruccion. The price is
          // therefore matched on the CveEjeMT passed in, not on a value read from the request row
          // as in the totals at 27, 45 and 55. A NULL CveEjeMT finds no price, and the
          // construction row is still returned.
          Object[] prmT0024125 ;
          prmT0024125 = new Object[] {
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Positions 89 to 91 repeat the structure, type and price lookups of positions 2 to 4,
          // with the same parameters.
          Object[] prmT0024126 ;
          prmT0024126 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0024127 ;
          prmT0024127 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024128 ;
          prmT0024128 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Key check of position 92 on one construction; only key columns are selected.
          Object[] prmT0024129 ;
          prmT0024129 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // INSERT of a construction row, position 93. Area, EdadTotalInmueble, EdadTranscurrida,
          // coefficient, EstructuraEdoConservacionId and TipoInmuebleId are all Nullable, so a
          // construction can be stored without a price key. The value totals then count its NULLs
          // as 0 and its age factor as 1. SolAltaPredioConstruccionId is a parameter, so the
          // caller chooses it.
          Object[] prmT0024130 ;
          prmT0024130 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // UPDATE of position 94: the six value columns, including both catalog ids, then the
          // three key parts at the end for the WHERE clause. The totals are computed by SQL from
          // the stored rows, so a change made here shows up in positions 26, 27, 44, 45, 54, 55
          // and 29 the next time they run.
          Object[] prmT0024131 ;
          prmT0024131 = new Object[] {
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // DELETE of one construction, position 95. The area and value totals of its request are
          // summed from the remaining rows, so they drop on their next read.
          Object[] prmT0024132 ;
          prmT0024132 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Positions 96 to 98 are a third pair of description lookups plus the price. Here the
          // AL23TipoInmueble lookup comes before AL23EstructuraEdoConservacion, the reverse of
          // positions 89 and 90.
          Object[] prmT0024133 ;
          prmT0024133 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0024134 ;
          prmT0024134 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0024135 ;
          prmT0024135 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 99 lists the construction ids of one request in ascending order. Case 99
          // reads only the third column, because the first two equal the parameters.
          Object[] prmT0024136 ;
          prmT0024136 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 100 reads only CoeficienteUbicacionHabitacional. It is the middle value of
          // the row that positions 19, 37 and 66 read in full, with its description and
          // CoeficienteUbicacionComercial.
          Object[] prmT0024137 ;
          prmT0024137 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 101 lists the constructions of one request with TipoInmuebleId,
          // EstructuraEdoConservacionId and area. Its ORDER BY names only CveFteMT and
          // SolAltaPredioId, which the WHERE clause already fixes. The order of construction rows
          // within the request is therefore left to the database and may differ between runs.
          Object[] prmT0024138 ;
          prmT0024138 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 102 reads ValoresTiposTasaTerreno from the AL23ValoresTiposContruccion row
          // whose TiposContruccionValor positions 4, 91 and 98 read. It uses the same four-part
          // key, in the same order.
          Object[] prmT0024139 ;
          prmT0024139 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Each entry names its statement and holds its T-SQL text. Reads use WITH (NOLOCK),
          // which takes no shared locks and can return uncommitted data. The exceptions are rows
          // read in order to be changed or summed: positions 0, 5 and 50, and the child tables
          // inside every total, use WITH (UPDLOCK). SELECT entries use the long CursorDef
          // constructor and write entries the short one, matching the cursor kinds in getCursors.
          def= new CursorDef[] {
              new CursorDef("T00242", "SELECT [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00242,1, 0,true,false )
             ,new CursorDef("T00243", "SELECT [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00243,1, 0,true,false )
             ,new CursorDef("T00244", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00244,1, 0,true,false )
             ,new CursorDef("T00245", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT00245,1, 0,true,false )
             ,new CursorDef("T00246", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00246,1, 0,true,false )
             ,new CursorDef("T00247", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT00247,1, 0,true,false )
             ,new CursorDef("T00248", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT00248,1, 0,true,false )
             ,new CursorDef("T00249", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT00249,1, 0,true,false )
             ,new CursorDef("T002410", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT002410,1, 0,true,false )
             ,new CursorDef("T002411", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT002411,1, 0,true,false )
             ,new CursorDef("T002412", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002412,1, 0,true,false )
             ,new CursorDef("T002413", "SELECT [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioId], [SolAltaPredioObservaciones], [CveFteMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002413,1, 0,true,false )
             ,new CursorDef("T002414", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT002414,1, 0,true,false )
             ,new CursorDef("T002415", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002415,1, 0,true,false )
             ,new CursorDef("T002416", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT002416,1, 0,true,false )
             ,new CursorDef("T002417", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002417,1, 0,true,false )
             ,new CursorDef("T002418", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT002418,1, 0,true,false )
             ,new CursorDef("T002419", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT002419,1, 0,true,false )
             ,new CursorDef("T002421", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002421,1, 0,true,false )
             ,new CursorDef("T002422", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT002422,1, 0,true,false )
             ,new CursorDef("T002423", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT002423,1, 0,true,false )
             ,new CursorDef("T002424", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT002424,1, 0,true,false )
             ,new CursorDef("T002425", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT002425,1, 0,true,false )
             ,new CursorDef("T002426", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002426,1, 0,true,false )
             ,new CursorDef("T002427", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002427,1, 0,true,false )
             ,new CursorDef("T002428", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002428,1, 0,true,false )
             ,new CursorDef("T002437", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002437,1, 0,true,false )
             ,new CursorDef("T002440", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002440,1, 0,true,false )
             ,new CursorDef("T002442", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002442,1, 0,true,false )
             ,new CursorDef("T002447", "SELECT T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioStatus], P1.[RFCPersona], P1.[NombreCompletoPersona], P1.[DireccionPersona], P2.[RegimenPropiedadNombre], P3.[TenenciaNombre], P4.[CondicionFisicaNombre], P5.[CatastroPoblacionNombre], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], P6.[PobSectorDefinicion], P7.[PobSectorZonaDefinicion], P8.[PobSectorZonaValorMetros], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], P9.[CoeficienteZonaDescripcion], P9.[CoeficienteZona], P10.[CoeficienteUbicacionDescripcion], P10.[CoeficienteUbicacionHabitacional], P10.[CoeficienteUbicacionComercial], P11.[CoeficienteFrenteDescripcion], P11.[CoeficienteFrente], P12.[CoeficienteSuperficieDescripcion], P12.[CoeficienteSuperficie], T1.[SolAltaPredioUbicacionComercial], P13.[EstadoFisicoNombre], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], P14.[CategoriaPredioDescripcion], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioAreaConstruccion], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], COALESCE( S1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos, COALESCE( S2.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado, COALESCE( S3.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito, T1.[SolAltaPredioAreaMangle], T1.[SolAltaPredioAreaGolfAlto], T1.[SolAltaPredioAreaGolfBajo] FROM ((((((((((((((((([AL23SolAltaPredio] T1 WITH (NOLOCK) LEFT JOIN [XiPersonas] P1 WITH (NOLOCK) ON P1.[CveFteMT] = T1.[CveFteMT] AND P1.[CvePersona] = T1.[CvePersona]) LEFT JOIN [AlRegimenPropiedad] P2 WITH (NOLOCK) ON P2.[CveFteMT] = T1.[CveFteMT] AND P2.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [AlTenencia] P3 WITH (NOLOCK) ON P3.[CveFteMT] = T1.[CveFteMT] AND P3.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [AlCondicionFisica] P4 WITH (NOLOCK) ON P4.[CveFteMT] = T1.[CveFteMT] AND P4.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [AlCatastroPoblacion] P5 WITH (NOLOCK) ON P5.[CveFteMT] = T1.[CveFteMT] AND P5.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [AL23PobSector] P6 WITH (NOLOCK) ON P6.[CveFteMT] = T1.[CveFteMT] AND P6.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P6.[PobSectorId] = T1.[PobSectorId]) LEFT JOIN [AL23PobSectorZona] P7 WITH (NOLOCK) ON P7.[CveFteMT] = T1.[CveFteMT] AND P7.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P7.[PobSectorId] = T1.[PobSectorId] AND P7.[PobSectorZonaId] = T1.[PobSectorZonaId]) LEFT JOIN [AL23ValoresTerreno] P8 WITH (NOLOCK) ON P8.[CveFteMT] = T1.[CveFteMT] AND P8.[CveEjeMT] = T1.[CveEjeMT] AND P8.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P8.[PobSectorId] = T1.[PobSectorId] AND P8.[PobSectorZonaId] = T1.[PobSectorZonaId]) LEFT JOIN [AL23CoeficienteZona] P9 WITH (NOLOCK) ON P9.[CveFteMT] = T1.[CveFteMT] AND P9.[CveEjeMT] = T1.[CveEjeMT] AND P9.[CoeficienteZonaId] = T1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] P10 WITH (NOLOCK) ON P10.[CveFteMT] = T1.[CveFteMT] AND P10.[CveEjeMT] = T1.[CveEjeMT] AND P10.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] P11 WITH (NOLOCK) ON P11.[CveFteMT] = T1.[CveFteMT] AND P11.[CveEjeMT] = T1.[CveEjeMT] AND P11.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] P12 WITH (NOLOCK) ON P12.[CveFteMT] = T1.[CveFteMT] AND P12.[CveEjeMT] = T1.[CveEjeMT] AND P12.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]) LEFT JOIN [AlEstadoFisico] P13 WITH (NOLOCK) ON P13.[CveFteMT] = T1.[CveFteMT] AND P13.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [AL23CategoriaPredio] P14 WITH (NOLOCK) ON P14.[CveFteMT] = T1.[CveFteMT] AND P14.[CategoriaPredioId] = T1.[CategoriaPredioId]) LEFT JOIN (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) S1 ON S1.[CveFteMT] = T1.[CveFteMT] AND S1.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) S2 ON S2.[CveFteMT] = T1.[CveFteMT] AND S2.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) S3 ON S3.[CveFteMT] = T1.[CveFteMT] AND S3.[SolAltaPredioId] = T1.[SolAltaPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]", true, GxErrorMask.GX_NOMASK, false, this,prmT002447,1, 0,true,false )
             ,new CursorDef("T002448", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT002448,1, 0,true,false )
             ,new CursorDef("T002449", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002449,1, 0,true,false )
             ,new CursorDef("T002450", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT002450,1, 0,true,false )
             ,new CursorDef("T002451", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002451,1, 0,true,false )
             ,new CursorDef("T002452", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT002452,1, 0,true,false )
             ,new CursorDef("T002453", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT002453,1, 0,true,false )
             ,new CursorDef("T002455", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002455,1, 0,true,false )
             ,new CursorDef("T002456", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT002456,1, 0,true,false )
             ,new CursorDef("T002457", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT002457,1, 0,true,false )
             ,new CursorDef("T002458", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT002458,1, 0,true,false )
             ,new CursorDef("T002459", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT002459,1, 0,true,false )
             ,new CursorDef("T002460", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002460,1, 0,true,false )
             ,new CursorDef("T002461", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002461,1, 0,true,false )
             ,new CursorDef("T002462", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002462,1, 0,true,false )
             ,new CursorDef("T002464", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002464,1, 0,true,false )
             ,new CursorDef("T002467", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002467,1, 0,true,false )
             ,new CursorDef("T002469", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002469,1, 0,true,false )
             ,new CursorDef("T002477", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002477,1, 0,true,false )
             ,new CursorDef("T002478", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT002478,1, 0,true,false )
             ,new CursorDef("T002479", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT002479,1, 0,true,false )
             ,new CursorDef("T002480", "SELECT [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT002480,1, 0,true,false )
             ,new CursorDef("T002481", "INSERT INTO [AL23SolAltaPredio] ([SolAltaPredioId], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo]) VALUES (@SolAltaPredioId, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioAreaConstruccion, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioTipoPredio, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAreaMangle, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo)", GxErrorMask.GX_NOMASK,prmT002481)
             ,new CursorDef("T002482", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT002482)
             ,new CursorDef("T002483", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT002483)
             ,new CursorDef("T002485", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002485,1, 0,true,false )
             ,new CursorDef("T002488", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002488,1, 0,true,false )
             ,new CursorDef("T002490", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT002490,1, 0,true,false )
             ,new CursorDef("T002491", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT002491,1, 0,true,false )
             ,new CursorDef("T002492", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT002492,1, 0,true,false )
             ,new CursorDef("T002493", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002493,1, 0,true,false )
             ,new CursorDef("T002494", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT002494,1, 0,true,false )
             ,new CursorDef("T002495", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT002495,1, 0,true,false )
             ,new CursorDef("T002499", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT002499,1, 0,true,false )
             ,new CursorDef("T0024100", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024100,1, 0,true,false )
             ,new CursorDef("T0024101", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024101,1, 0,true,false )
             ,new CursorDef("T0024102", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024102,1, 0,true,false )
             ,new CursorDef("T0024103", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024103,1, 0,true,false )
             ,new CursorDef("T0024104", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024104,1, 0,true,false )
             ,new CursorDef("T0024105", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024105,1, 0,true,false )
             ,new CursorDef("T0024106", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024106,1, 0,true,false )
             ,new CursorDef("T0024107", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024107,1, 0,true,false )
             ,new CursorDef("T0024108", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024108,1, 0,true,false )
             ,new CursorDef("T0024109", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024109,1, 0,true,false )
             ,new CursorDef("T0024110", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024110,1, 0,true,false )
             ,new CursorDef("T0024111", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT0024111,1, 0,true,false )
             ,new CursorDef("T0024112", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024112,1, 0,true,false )
             ,new CursorDef("T0024113", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024113,1, 0,true,false )
             ,new CursorDef("T0024114", "INSERT INTO [AL23SolAltaPredioColindancias] ([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES (@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT0024114)
             ,new CursorDef("T0024115", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT0024115)
             ,new CursorDef("T0024116", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT0024116)
             ,new CursorDef("T0024117", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024117,1, 0,true,false )
             ,new CursorDef("T0024118", "SELECT T1.[SolAltaPredioId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024118,1, 0,true,false )
             ,new CursorDef("T0024119", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024119,1, 0,true,false )
             ,new CursorDef("T0024120", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024120,1, 0,true,false )
             ,new CursorDef("T0024121", "INSERT INTO [AL23SolAltaPredioServicios] ([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES (@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT0024121)
             ,new CursorDef("T0024122", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT0024122)
             ,new CursorDef("T0024123", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024123,1, 0,true,false )
             ,new CursorDef("T0024124", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024124,1, 0,true,false )
             ,new CursorDef("T0024125", "SELECT T4.[CveEjeMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], T1.[SolAltaPredioConstruccionArea], T4.[TiposContruccionValor], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[CveFteMT], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM ((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @CveEjeMT AND T4.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024125,1, 0,true,false )
             ,new CursorDef("T0024126", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024126,1, 0,true,false )
             ,new CursorDef("T0024127", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024127,1, 0,true,false )
             ,new CursorDef("T0024128", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024128,1, 0,true,false )
             ,new CursorDef("T0024129", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024129,1, 0,true,false )
             ,new CursorDef("T0024130", "INSERT INTO [AL23SolAltaPredioConstruccion] ([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES (@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT0024130)
             ,new CursorDef("T0024131", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0024131)
             ,new CursorDef("T0024132", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0024132)
             ,new CursorDef("T0024133", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024133,1, 0,true,false )
             ,new CursorDef("T0024134", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024134,1, 0,true,false )
             ,new CursorDef("T0024135", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024135,1, 0,true,false )
             ,new CursorDef("T0024136", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024136,1, 0,true,false )
             ,new CursorDef("T0024137", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024137,1, 0,true,false )
             ,new CursorDef("T0024138", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0024138,1, 0,true,false )
             ,new CursorDef("T0024139", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0024139,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT into the caller's buffers. cursor is the position number,
    /// rslt yields the row's columns by 1-based index, and buf holds one single-element array per
    /// output value, typed to match its getter (decimal[], short[], int[], string[], DateTime[],
    /// bool[]). A buffer of the wrong array type makes the cast throw an InvalidCastException.
    /// Positions without a case, including every write statement, fall out of the switch and leave
    /// buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Buffer indexes and column indexes advance separately. A wasNull flag takes its own buf
       // slot right after the value it describes, so after the first flagged column buf[i] no
       // longer lines up with column i+1. When a column is added to a statement, every later
       // buffer index in its case shifts with it.
       switch ( cursor )
       {
             // Position 0 copies its six columns one for one into buf[0] to buf[5]:
             // SolAltaPredioConstruccionArea, the two Edad columns,
             // SolAltaPredioConstruccionCoeficiente, EstructuraEdoConservacionId and
             // TipoInmuebleId. It takes no wasNull flags, unlike the same columns in case 1.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                return;
             // Position 1 returns the construction id first, so each value column sits one place
             // later than in case 0, and each of the six value columns is followed by its wasNull
             // flag. Example: the coefficient is column 5, read into buf[7] with its flag in
             // buf[8].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                return;
             // Single-column description lookups, here positions 2 and 3, copy one string into
             // buf[0]. Of all the single-name lookups in this switch, only the category ones (25,
             // 43, 70) also record a wasNull flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // TiposContruccionValor as a decimal in buf[0], with no wasNull flag; cases 91 and 98
             // read the same column the same way.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Position 5, the UPDLOCK read of a service key, has no case, so fetching it copies
             // nothing. Position 6 is the lock-free read of the same key and copies
             // ServiciosPrediosId into buf[0].
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Position 7 copies ServiciosDescripcion, ServiciosFactorDemerito and ServiciosMpal,
             // with ServiciosMpal read as a string. ServiciosFactorDemerito is the column that
             // positions 28, 46 and 56 add up over a request's services.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Position 8 copies the three SolAltaPredioColindancias value columns
             // (OrientacionGeografica, MedidaMts, Descripcion) into buf[0] to buf[2]. Position 9
             // copies the same three, then the boundary id into buf[3].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             // Position 11 reads 63 columns into buf[0] to buf[111]. A column whose write
             // parameter is Nullable takes a value slot and then a flag slot, and every other
             // column takes one slot, so 63 values plus 49 flags fill 112 slots. Example:
             // SolAltaPredioCveCatastralAnterior (column 4) goes to buf[3] with its flag in
             // buf[4], then SolAltaPredioCodigoPostal (column 5) to buf[5]. SolAltaPredioId
             // (column 61) goes to buf[108], SolAltaPredioObservaciones to buf[109] with its flag,
             // and CveFteMT to buf[111].
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(16);
                ((short[]) buf[25])[0] = rslt.getShort(17) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(17);
                ((short[]) buf[27])[0] = rslt.getShort(18) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(18);
                ((string[]) buf[29])[0] = rslt.getVarchar(19) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(19);
                ((string[]) buf[31])[0] = rslt.getVarchar(20) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[33])[0] = rslt.getGXDate(21) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(21);
                ((int[]) buf[35])[0] = rslt.getInt(22) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(22);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(23) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(23);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(24) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(24);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(25) ;
                ((bool[]) buf[42])[0] = rslt.wasNull(25);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(26) ;
                ((bool[]) buf[44])[0] = rslt.wasNull(26);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(27) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(27);
                ((string[]) buf[47])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[48])[0] = rslt.wasNull(28);
                ((string[]) buf[49])[0] = rslt.getVarchar(29) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(29);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(30) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(30);
                ((string[]) buf[53])[0] = rslt.getVarchar(31) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(31);
                ((int[]) buf[55])[0] = rslt.getInt(32) ;
                ((bool[]) buf[56])[0] = rslt.wasNull(32);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(33) ;
                ((bool[]) buf[58])[0] = rslt.wasNull(33);
                ((decimal[]) buf[59])[0] = rslt.getDecimal(34) ;
                ((bool[]) buf[60])[0] = rslt.wasNull(34);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(35) ;
                ((bool[]) buf[62])[0] = rslt.wasNull(35);
                ((int[]) buf[63])[0] = rslt.getInt(36) ;
                ((int[]) buf[64])[0] = rslt.getInt(37) ;
                ((int[]) buf[65])[0] = rslt.getInt(38) ;
                ((bool[]) buf[66])[0] = rslt.wasNull(38);
                ((int[]) buf[67])[0] = rslt.getInt(39) ;
                ((int[]) buf[68])[0] = rslt.getInt(40) ;
                ((int[]) buf[69])[0] = rslt.getInt(41) ;
                ((short[]) buf[70])[0] = rslt.getShort(42) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(42);
                ((int[]) buf[72])[0] = rslt.getInt(43) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(43);
                ((int[]) buf[74])[0] = rslt.getInt(44) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(44);
                ((int[]) buf[76])[0] = rslt.getInt(45) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(45);
                ((int[]) buf[78])[0] = rslt.getInt(46) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(46);
                ((string[]) buf[80])[0] = rslt.getVarchar(47) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(47);
                ((string[]) buf[82])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(48);
                ((int[]) buf[84])[0] = rslt.getInt(49) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(49);
                ((string[]) buf[86])[0] = rslt.getVarchar(50) ;
                ((bool[]) buf[87])[0] = rslt.wasNull(50);
                ((string[]) buf[88])[0] = rslt.getVarchar(51) ;
                ((bool[]) buf[89])[0] = rslt.wasNull(51);
                ((string[]) buf[90])[0] = rslt.getVarchar(52) ;
                ((bool[]) buf[91])[0] = rslt.wasNull(52);
                ((string[]) buf[92])[0] = rslt.getVarchar(53) ;
                ((bool[]) buf[93])[0] = rslt.wasNull(53);
                ((string[]) buf[94])[0] = rslt.getVarchar(54) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(54);
                ((string[]) buf[96])[0] = rslt.getVarchar(55) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(55);
                ((string[]) buf[98])[0] = rslt.getVarchar(56) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(56);
                ((string[]) buf[100])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(57);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(58) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(58);
                ((decimal[]) buf[104])[0] = rslt.getDecimal(59) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(59);
                ((decimal[]) buf[106])[0] = rslt.getDecimal(60) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(60);
                ((int[]) buf[108])[0] = rslt.getInt(61) ;
                ((string[]) buf[109])[0] = rslt.getVarchar(62) ;
                ((bool[]) buf[110])[0] = rslt.wasNull(62);
                ((string[]) buf[111])[0] = rslt.getVarchar(63) ;
                return;
             // Cases 12 to 16 each copy one catalog name into buf[0]: RegimenPropiedadNombre,
             // TenenciaNombre, EstadoFisicoNombre, CondicionFisicaNombre and
             // CatastroPoblacionNombre, in that order of position.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // XiPersonas lookup: RFCPersona, NombreCompletoPersona and DireccionPersona, all as
             // strings, into buf[0] to buf[2].
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // AL23CoeficienteUbicacion holds two values: CoeficienteUbicacionHabitacional goes to
             // buf[1] and CoeficienteUbicacionComercial to buf[2], after the description in
             // buf[0]. The CoeficienteZona, CoeficienteFrente and CoeficienteSuperficie rows at
             // 18, 20 and 21 hold one value each, in buf[1].
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // PobSectorDefinicion (22) and PobSectorZonaDefinicion (23) come back as strings in
             // buf[0].
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // PobSectorZonaValorMetros as a decimal, with no wasNull flag.
             case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // CategoriaPredioDescripcion is the only single-name lookup that also records
             // wasNull, in buf[1]. The same holds in the second and third sets, cases 43 and 70.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Area total: one decimal with no flag. Example: constructions of 120.50 and 30.00
             // put 150.50 in buf[0].
             case 26 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // The construction-value total here and the ServiciosFactorDemerito total in case 28
             // each take a decimal and a wasNull flag. Both SELECTs wrap the total in COALESCE(…,
             // 0), so a returned row carries a number rather than NULL.
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 28 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Position 29 reads 85 columns into buf[0] to buf[136]. Columns from the joined
             // catalogs take no flag, while the request's own Nullable columns do. Example:
             // RegimenPropiedadNombre is column 7 in buf[6] and PobSectorZonaValorMetros is column
             // 33 in buf[48]. The area total is column 80 in buf[126]. The construction value is
             // column 81 in buf[127], with its flag in buf[128], and the ServiciosFactorDemerito
             // total is column 82 in buf[129], with its flag in buf[130].
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((int[]) buf[12])[0] = rslt.getInt(12) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((string[]) buf[27])[0] = rslt.getVarchar(20) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(21) ;
                ((string[]) buf[29])[0] = rslt.getVarchar(22) ;
                ((string[]) buf[30])[0] = rslt.getVarchar(23) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(23);
                ((short[]) buf[32])[0] = rslt.getShort(24) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(24);
                ((short[]) buf[34])[0] = rslt.getShort(25) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(25);
                ((string[]) buf[36])[0] = rslt.getVarchar(26) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(26);
                ((string[]) buf[38])[0] = rslt.getVarchar(27) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(27);
                ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(29) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(29);
                ((int[]) buf[44])[0] = rslt.getInt(30) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(30);
                ((string[]) buf[46])[0] = rslt.getVarchar(31) ;
                ((string[]) buf[47])[0] = rslt.getVarchar(32) ;
                ((decimal[]) buf[48])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[49])[0] = rslt.getDecimal(34) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(34);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(35) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(35);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(36) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(36);
                ((decimal[]) buf[55])[0] = rslt.getDecimal(37) ;
                ((bool[]) buf[56])[0] = rslt.wasNull(37);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(38) ;
                ((bool[]) buf[58])[0] = rslt.wasNull(38);
                ((string[]) buf[59])[0] = rslt.getVarchar(39) ;
                ((decimal[]) buf[60])[0] = rslt.getDecimal(40) ;
                ((string[]) buf[61])[0] = rslt.getVarchar(41) ;
                ((decimal[]) buf[62])[0] = rslt.getDecimal(42) ;
                ((decimal[]) buf[63])[0] = rslt.getDecimal(43) ;
                ((string[]) buf[64])[0] = rslt.getVarchar(44) ;
                ((decimal[]) buf[65])[0] = rslt.getDecimal(45) ;
                ((string[]) buf[66])[0] = rslt.getVarchar(46) ;
                ((decimal[]) buf[67])[0] = rslt.getDecimal(47) ;
                ((string[]) buf[68])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((string[]) buf[70])[0] = rslt.getVarchar(49) ;
                ((string[]) buf[71])[0] = rslt.getVarchar(50) ;
                ((bool[]) buf[72])[0] = rslt.wasNull(50);
                ((decimal[]) buf[73])[0] = rslt.getDecimal(51) ;
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((string[]) buf[75])[0] = rslt.getVarchar(52) ;
                ((bool[]) buf[76])[0] = rslt.wasNull(52);
                ((int[]) buf[77])[0] = rslt.getInt(53) ;
                ((bool[]) buf[78])[0] = rslt.wasNull(53);
                ((string[]) buf[79])[0] = rslt.getVarchar(54) ;
                ((bool[]) buf[80])[0] = rslt.wasNull(54);
                ((decimal[]) buf[81])[0] = rslt.getDecimal(55) ;
                ((bool[]) buf[82])[0] = rslt.wasNull(55);
                ((decimal[]) buf[83])[0] = rslt.getDecimal(56) ;
                ((bool[]) buf[84])[0] = rslt.wasNull(56);
                ((decimal[]) buf[85])[0] = rslt.getDecimal(57) ;
                ((bool[]) buf[86])[0] = rslt.wasNull(57);
                ((int[]) buf[87])[0] = rslt.getInt(58) ;
                ((int[]) buf[88])[0] = rslt.getInt(59) ;
                ((int[]) buf[89])[0] = rslt.getInt(60) ;
                ((bool[]) buf[90])[0] = rslt.wasNull(60);
                ((int[]) buf[91])[0] = rslt.getInt(61) ;
                ((int[]) buf[92])[0] = rslt.getInt(62) ;
                ((int[]) buf[93])[0] = rslt.getInt(63) ;
                ((short[]) buf[94])[0] = rslt.getShort(64) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(64);
                ((int[]) buf[96])[0] = rslt.getInt(65) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(65);
                ((int[]) buf[98])[0] = rslt.getInt(66) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(66);
                ((int[]) buf[100])[0] = rslt.getInt(67) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(67);
                ((int[]) buf[102])[0] = rslt.getInt(68) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(68);
                ((string[]) buf[104])[0] = rslt.getVarchar(69) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(69);
                ((string[]) buf[106])[0] = rslt.getVarchar(70) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(70);
                ((int[]) buf[108])[0] = rslt.getInt(71) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(71);
                ((string[]) buf[110])[0] = rslt.getVarchar(72) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(72);
                ((string[]) buf[112])[0] = rslt.getVarchar(73) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(73);
                ((string[]) buf[114])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(74);
                ((string[]) buf[116])[0] = rslt.getVarchar(75) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(75);
                ((string[]) buf[118])[0] = rslt.getVarchar(76) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(76);
                ((string[]) buf[120])[0] = rslt.getVarchar(77) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(77);
                ((string[]) buf[122])[0] = rslt.getVarchar(78) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(78);
                ((string[]) buf[124])[0] = rslt.getVarchar(79) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(79);
                ((decimal[]) buf[126])[0] = rslt.getDecimal(80) ;
                ((decimal[]) buf[127])[0] = rslt.getDecimal(81) ;
                ((bool[]) buf[128])[0] = rslt.wasNull(81);
                ((decimal[]) buf[129])[0] = rslt.getDecimal(82) ;
                ((bool[]) buf[130])[0] = rslt.wasNull(82);
                ((decimal[]) buf[131])[0] = rslt.getDecimal(83) ;
                ((bool[]) buf[132])[0] = rslt.wasNull(83);
                ((decimal[]) buf[133])[0] = rslt.getDecimal(84) ;
                ((bool[]) buf[134])[0] = rslt.wasNull(84);
                ((decimal[]) buf[135])[0] = rslt.getDecimal(85) ;
                ((bool[]) buf[136])[0] = rslt.wasNull(85);
                return;
             // Cases 30 to 43 repeat cases 12 to 25 one for one, for the second set of lookups.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 32 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 42 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 44 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             case 45 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 46 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Position 47 has no case. The next (48) and previous (49) steps return the
             // neighbouring key, with CveFteMT in buf[0] and SolAltaPredioId in buf[1]; a caller
             // takes its new position from these two values.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Position 50 reads 60 columns into buf[0] to buf[59], one slot each, with no wasNull
             // flags. The order is the stored column order, from SolAltaPredioCveCatastral through
             // SolAltaPredioAreaGolfBajo.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                ((short[]) buf[16])[0] = rslt.getShort(17) ;
                ((short[]) buf[17])[0] = rslt.getShort(18) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(21) ;
                ((int[]) buf[21])[0] = rslt.getInt(22) ;
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
                ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30) ;
                ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                ((int[]) buf[31])[0] = rslt.getInt(32) ;
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
                ((int[]) buf[35])[0] = rslt.getInt(36) ;
                ((int[]) buf[36])[0] = rslt.getInt(37) ;
                ((int[]) buf[37])[0] = rslt.getInt(38) ;
                ((int[]) buf[38])[0] = rslt.getInt(39) ;
                ((int[]) buf[39])[0] = rslt.getInt(40) ;
                ((int[]) buf[40])[0] = rslt.getInt(41) ;
                ((short[]) buf[41])[0] = rslt.getShort(42) ;
                ((int[]) buf[42])[0] = rslt.getInt(43) ;
                ((int[]) buf[43])[0] = rslt.getInt(44) ;
                ((int[]) buf[44])[0] = rslt.getInt(45) ;
                ((int[]) buf[45])[0] = rslt.getInt(46) ;
                ((string[]) buf[46])[0] = rslt.getVarchar(47) ;
                ((string[]) buf[47])[0] = rslt.getVarchar(48) ;
                ((int[]) buf[48])[0] = rslt.getInt(49) ;
                ((string[]) buf[49])[0] = rslt.getVarchar(50) ;
                ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                ((string[]) buf[51])[0] = rslt.getVarchar(52) ;
                ((string[]) buf[52])[0] = rslt.getVarchar(53) ;
                ((string[]) buf[53])[0] = rslt.getVarchar(54) ;
                ((string[]) buf[54])[0] = rslt.getVarchar(55) ;
                ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                ((string[]) buf[56])[0] = rslt.getVarchar(57) ;
                ((decimal[]) buf[57])[0] = rslt.getDecimal(58) ;
                ((decimal[]) buf[58])[0] = rslt.getDecimal(59) ;
                ((decimal[]) buf[59])[0] = rslt.getDecimal(60) ;
                return;
             // Positions 51 to 53 are writes and have no case. Cases 54 to 56 read the third copy
             // of the totals, with the same layout as cases 26 to 28.
             case 54 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             case 55 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 56 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Third lookup set: 57 is XiPersonas, 58 to 63 are single names or definitions, 64 is
             // PobSectorZonaValorMetros, 65 to 68 are the four coefficients, 69 is
             // EstadoFisicoNombre and 70 is CategoriaPredioDescripcion.
             case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 58 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 64 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Positions 71 to 73 have no case. Position 74 walks all request keys and copies the
             // CveFteMT and SolAltaPredioId of each row.
             case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Boundary values of position 75, in the same layout as case 8.
             case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Positions 76 to 79 have no case. Case 80 copies column 3, the boundary id, of each
             // listed row into buf[0].
             case 80 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // Case 81 skips column 1 (SolAltaPredioId) and columns 5 and 6 (CveFteMT,
             // ServiciosPrediosId), which repeat the parameters. It copies ServiciosDescripcion,
             // ServiciosFactorDemerito and ServiciosMpal from columns 2 to 4.
             case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(4) ;
                return;
             case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Positions 83 to 85 have no case. Position 86 is the AL23Servicios lookup, in the
             // same layout as cases 7 and 82.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // ServiciosPrediosId of each listed service, from column 3, in ascending order.
             case 87 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // Position 88 is read out of column order. buf[0] and buf[1] get
             // TipoInmuebleDescripcion and EstructuraEdoConservacionDescripcion (columns 5 and 6).
             // buf[2] gets the area (column 7), with its flag in buf[3], and buf[4] gets
             // TiposContruccionValor (column 8). buf[5] and buf[7] get the two Edad columns, with
             // flags. buf[9] gets the coefficient from column 4, and buf[11] and buf[13] get
             // EstructuraEdoConservacionId and TipoInmuebleId. Columns 1 to 3 and 11 are not
             // copied.
             case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(6) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(7);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(8) ;
                ((short[]) buf[5])[0] = rslt.getShort(9) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(9);
                ((short[]) buf[7])[0] = rslt.getShort(10) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(10);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(4);
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((int[]) buf[13])[0] = rslt.getInt(13) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
             // Cases 89 and 90 are the EstructuraEdoConservacion and TipoInmueble descriptions;
             // cases 96 and 97 have the same two lookups in the opposite order.
             case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 90 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // TiposContruccionValor for the four-part key, as a decimal with no flag.
             case 91 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Positions 92 to 95, the key check and the writes of constructions, have no case.
             // Case 96 copies TipoInmuebleDescripcion and case 97 copies
             // EstructuraEdoConservacionDescripcion.
             case 96 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 97 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 98 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // SolAltaPredioConstruccionId of each listed construction, from column 3.
             case 99 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // CoeficienteUbicacionHabitacional as a decimal, with no flag.
             case 100 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Case 101 copies CveFteMT, SolAltaPredioId, TipoInmuebleId,
             // EstructuraEdoConservacionId and the area from columns 1, 2, 4, 5 and 6. It skips
             // SolAltaPredioConstruccionId in column 3.
             case 101 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(4) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(5) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(6) ;
                return;
             // ValoresTiposTasaTerreno from the AL23ValoresTiposContruccion row, as a decimal with
             // no flag.
             case 102 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
       }
    }

 }

}
