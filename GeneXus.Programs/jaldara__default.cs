/*
 * Holds the SQL text, parameter layouts and row readers for the request screen's data access on
 * the DEFAULT store. cursorDefinitions builds the static def table once. getCursors wraps each
 * definition in a ForEachCursor for reads, or an UpdateCursor for INSERT, UPDATE and DELETE, so
 * that array position always equals def position. After a read cursor fetches, getResults copies
 * the current row into the screen's buffers and picks the layout by that same cursor number. Many
 * lookups share one SQL constant and one result layout, so editing a constant or a case group
 * changes every cursor built on it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the valuation-request screen jaldara, on the DEFAULT store. The index of each definition
   /// is the cursor number that the screen gives pr_default, in the order of the buffers of
   /// jaldara.initialize. The request [SolicitudAvaluo] is keyed by CveFteMT, SolicitudAvaluoId; its
   /// construction rows [SolicitudAvaluoConstruccion] by CveFteMT, SolicitudAvaluoId,
   /// SolicitudAvaluoConstruccionId. 0-20: the request (load, lookups of its references, key, write,
   /// numbering); 21-36: the lookups that the page's script asks for (gxLoad_117…133); 37-43: the Ajax
   /// actions; 44-54: the construction rows; 55-65: the field validations of the request; 66-68: the
   /// validations of a row; 69: the physical states offered in the list.
   /// </summary>
   public class jaldara__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Header's column order is the read order in getResults cases 0, 15 and 16: column n of the
      /// select is column number n there. The INSERT of cursor 17 lists the same columns in the
      /// same order. Adding, moving or removing a column here shifts every buffer index after it,
      /// so all three must change together. CveFteMT comes last here even though it leads the key.
      /// </summary>
      const string Header = "[SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoSolModPago], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [CoefTipoPredioZonaAvaluoId], [CveFteMT]";
      /// <summary>
      /// Every statement on a single request uses both key parts. Matching on SolicitudAvaluoId
      /// alone would also hit requests with the same id under other CveFteMT values. Each cursor
      /// that splices in Key must have both @ names in its parameter array, as prmKey, prmUpdate,
      /// prmImpuesto and the other one-request arrays do.
      /// </summary>
      const string Key = "[CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId";
      /// <summary>
      /// Row's order is the read order of getResults cases 44, 49 and 50: the row id is column 1,
      /// the seven values are columns 2 to 8, and CveFteMT and SolicitudAvaluoId are columns 9 and
      /// 10. The row id comes first here but last in prmRow and in the INSERT of cursor 51.
      /// </summary>
      const string Row = "[SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoId]";
      /// <summary>
      /// Full key of one construction row. It is used by the existence check 48, the reads 49 and
      /// 50, the update 52 and the delete 53. Each of these binds the three @ names through
      /// prmRowKey or prmRow.
      /// </summary>
      const string RowKey = "[CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId";
      /// <summary>
      /// The property lookup returns the cadastral key as text and its population id, or no row
      /// when that PredioId does not exist under the CveFteMT. Cursors 1, 23 and 55 use it. Like
      /// every read here marked WITH (NOLOCK), it takes no shared locks, so on SQL Server it can
      /// see changes that are not yet committed.
      /// </summary>
      const string Predio = "SELECT [PredioCveCatastral], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
      /// <summary>
      /// The parameter carries the request's field name, not the column's, so callers bind the
      /// request's population id. Cursors 2, 22 and 56 use it, and each returns one name.
      /// </summary>
      const string Poblacion = "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId ";
      /// <summary>
      /// A sector is found only inside its population: both ids must match, so the same sector code
      /// under another population returns no row. Cursors 3, 28 and 57 use it.
      /// </summary>
      const string Sector = "SELECT [PobSectorDefinicion] FROM [Catastro_Sector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId ";
      /// <summary>
      /// The zone lookup narrows one more level and needs population, sector and zone together.
      /// Cursors 4, 29 and 58 use it.
      /// </summary>
      const string Zona = "SELECT [PobSectorZonaDefinicion] FROM [Catastro_Sector_Zona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ";
      /// <summary>
      /// All four coefficient lookups match CveEjeMT to the request's
      /// SolicitudAvaluoEjercicioAvaluoActual. The same coefficient id can therefore give a
      /// different description and value in another exercise year, or no row if that year has none.
      /// This one returns a description and one decimal, for cursors 5, 24 and 59.
      /// </summary>
      const string CoefZona = "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId ";
      /// <summary>
      /// The location coefficient returns two decimals, habitational then commercial, after its
      /// description. That is why it has its own three-column layout in getResults (case 6, 25, 60)
      /// rather than the two-column layout of the other coefficients.
      /// </summary>
      const string CoefUbicacion = "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ";
      /// <summary>
      /// Front coefficient, with the same year rule; cursors 7, 26 and 61 use it.
      /// </summary>
      const string CoefFrente = "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId ";
      /// <summary>
      /// Surface coefficient, with the same year rule; cursors 8, 27 and 62 use it.
      /// </summary>
      const string CoefSuperficie = "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId ";
      /// <summary>
      /// The physical-state name depends only on CveFteMT and the id, with no year. Only the name
      /// comes back; the ids for the list come from cursor 69. Cursors 9, 21 and 63 use it.
      /// </summary>
      const string EstadoFisico = "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId ";
      /// <summary>
      /// Four conditions must match: CveFteMT, the year, the request's TipoPredio and
      /// CoefTipoPredioZonaAvaluoId. A change in any of these needs a new lookup. It returns one
      /// decimal read with a null flag. Cursors 10 and 31 bind it with prmCoefTipoPredio, and
      /// cursor 64 with prmCoefTipoPredioId.
      /// </summary>
      const string CoefTipoPredio = "SELECT [CoefTipoPredioZonaAvaluoCoef] FROM [CoefTipoPredioZonaAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoPredio] = @SolicitudAvaluoTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoefTipoPredioZonaAvaluoId ";
      /// <summary>
      /// Zone value for the year, keyed by population, sector and zone together, so all three
      /// fields and the year must be set before it can match. Cursors 11 and 30 use it.
      /// </summary>
      const string ValorZona = "SELECT [ValorZonaPoblacionImporte] FROM [ValorZonaPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId ";
      /// <summary>
      /// Adds the area of all stored construction rows of one request. With no rows, or only null
      /// areas, SUM gives NULL and COALESCE turns it into 0. Example: rows of 120.50 and 80.00 give
      /// 200.50. Rows not yet written to the table are not counted. Cursors 12 and 32 use it.
      /// </summary>
      const string SumaMetros = "SELECT COALESCE( SUM([SolicitudAvaluoConstruccionArea]), 0) FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE " + Key + " ";
      /// <summary>
      /// Sums area times the unit value for each stored row's building type and conservation state
      /// in the request's year. The INNER JOIN reads that year from the request row itself. The
      /// LEFT JOIN keeps rows without a matching value, and the inner COALESCE counts them as zero.
      /// Example: 100 m² at 2500.00 plus 40 m² with no value gives 250000.00 + 0 = 250000.00; no
      /// rows at all give 0. Cursors 13 and 33 use it.
      /// </summary>
      const string ValorConstruccion = "SELECT COALESCE( SUM(T1.[SolicitudAvaluoConstruccionArea] * COALESCE( T3.[ValorConstruccion], 0)), 0) FROM (([SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [ValoresTiposConstruccion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T2.[SolicitudAvaluoEjercicioAvaluoActual] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ";
      /// <summary>
      /// Building-type description by CveFteMT and id, with no year; cursors 35, 45 and 66 use it.
      /// </summary>
      const string TipoInmueble = "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId ";
      /// <summary>
      /// Conservation-state description. Its id is text (Char 3 in the parameters), not a number.
      /// Cursors 34, 46 and 67 use it.
      /// </summary>
      const string Estructura = "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ";
      /// <summary>
      /// The single unit value that ValorConstruccion multiplies per row, looked up for one row by
      /// year, building type and conservation state. Cursors 36, 47 and 68 use it.
      /// </summary>
      const string ValorTipo = "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId ";

      /// <summary>
      /// Each array position is the cursor number used by the screen and by getResults. Inserting
      /// or removing an entry in the middle would renumber every later cursor. Statements that
      /// change data (17-19, 38, 41-43, 51-54 and 70) get UpdateCursor, and getResults has no case
      /// for any of them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run first, because the entries below index the static def array, which stays
         // null until this call fills it.
         cursorDefinitions();
         // Every call builds new cursor objects over the one shared definition table.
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
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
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
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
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
         ,new UpdateCursor(def[54])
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
         ,new UpdateCursor(def[70])
       };
      }

      /// <summary>
      /// Static, so one definition table serves every instance of the class in the process. It is
      /// filled on the first getCursors call and is never reassigned once set.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts first, then the CursorDef array that uses them; the order of
      /// that array fixes the cursor numbers. Parameters are matched by the @ names in each SQL
      /// text, so every name in a statement must appear in the array given to its definition.
      /// </summary>
      private void cursorDefinitions( )
      {
         // After the first build this check skips all the work, so the arrays below are created
         // only once.
         if ( def == null )
         {
            // Parameters of the request key, shared by every cursor whose WHERE is just Key. These
            // are the full read 0, the sums 12, 13, 32 and 33, the key checks 14 and 65, the reads
            // 15 and 16, the delete 19, the join 39 and the row list 44. CveFteMT is 10-character
            // text and SolicitudAvaluoId is a 32-bit integer.
            Object[] prmKey;
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // CveFteMT alone, for statements that span all records of one CveFteMT: the highest
            // request id (cursor 20), the highest payment-modification id (cursor 40) and the
            // physical-state list (cursor 69).
            Object[] prmFte;
            prmFte = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0)
            } ;
            // PredioId is a 16-digit decimal with no fraction, and getResults reads it into a
            // long, so the values used are whole numbers.
            Object[] prmPredio;
            prmPredio = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0)
            } ;
            // Population id is bound under the request's field name; cursors 2, 22 and 56 use this
            // array.
            Object[] prmPoblacion;
            prmPoblacion = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // Sector and zone ids are 5-character text, matching the getString reads of length 5
            // at columns 12 and 13 of the request.
            Object[] prmSector;
            prmSector = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoPobSectorId",GXType.Char,5,0)
            } ;
            Object[] prmZona;
            prmZona = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoPobSectorId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoPobSectorZonaId",GXType.Char,5,0)
            } ;
            // The year is a 4-digit Int16, the same type that getResults uses (getShort) for
            // SolicitudAvaluoEjercicioAvaluoActual at column 10 of the request.
            Object[] prmCoefZona;
            prmCoefZona = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteZonaId",GXType.Int32,8,0)
            } ;
            // Same layout as prmCoefZona. Only the id's name differs, and it must match the @ name
            // in CoefUbicacion.
            Object[] prmCoefUbicacion;
            prmCoefUbicacion = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,8,0)
            } ;
            Object[] prmCoefFrente;
            prmCoefFrente = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,8,0)
            } ;
            Object[] prmCoefSuperficie;
            prmCoefSuperficie = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,8,0)
            } ;
            // The physical state may be null on the request: its value comes after its null flag.
            Object[] prmEstadoFisico;
            prmEstadoFisico = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Property type and coefficient id may be null, each bound after its null flag.
            // Cursors 10 and 31 use this array.
            Object[] prmCoefTipoPredio;
            prmCoefTipoPredio = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoTipoPredio",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CoefTipoPredioZonaAvaluoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // All five values must be present because the zone value is keyed by year, population,
            // sector and zone together.
            Object[] prmValorZona;
            prmValorZona = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoPobSectorId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoPobSectorZonaId",GXType.Char,5,0)
            } ;
            // The new request: its key first, then its values in the order of Header; the columns
            // that may be null come after their null flag.
            Object[] prmInsert;
            // The 28 entries map one to one onto the 28 columns of the INSERT of cursor 17. The
            // nine nullable entries are exactly the nine columns that getResults case 0 reads with
            // a null flag.
            prmInsert = new Object[] {
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0) ,
            new ParDef("@SolicitudAvaluoAltaFecha",GXType.Date,8,0) ,
            new ParDef("@SolicitudAvaluoStatus",GXType.Char,1,0) ,
            new ParDef("@SolicitudAvaluoArea",GXType.Decimal,16,2) ,
            new ParDef("@SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoPredioUbicacionComercial",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoPobSectorId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoPobSectorZonaId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteZonaId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCalculoAutomatico",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoTipoPredio",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoEstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,8,5) ,
            new ParDef("@SolicitudAvaluoAplicaServicios",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoAplicaTodoAnio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolModPago",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolVigente",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoUltimoRegistro",GXType.Int32,8,0) ,
            new ParDef("@CoefTipoPredioZonaAvaluoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0)
            } ;
            // The changed request: its values, then its key.
            Object[] prmUpdate;
            // Used by cursor 18. It holds the same 26 value entries as prmInsert, minus the id,
            // followed by the two Key parts. The key columns are not in the SET list, so an update
            // cannot move a request to another key.
            prmUpdate = new Object[] {
            new ParDef("@PredioId",GXType.Decimal,16,0) ,
            new ParDef("@SolicitudAvaluoAltaFecha",GXType.Date,8,0) ,
            new ParDef("@SolicitudAvaluoStatus",GXType.Char,1,0) ,
            new ParDef("@SolicitudAvaluoArea",GXType.Decimal,16,2) ,
            new ParDef("@SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoPredioUbicacionComercial",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoCatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoPobSectorId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoPobSectorZonaId",GXType.Char,5,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteZonaId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteFrenteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCoeficienteSuperficieId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoCalculoAutomatico",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoTipoPredio",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoEstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,8,5) ,
            new ParDef("@SolicitudAvaluoAplicaServicios",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoAplicaTodoAnio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolModPago",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolVigente",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoUltimoRegistro",GXType.Int32,8,0) ,
            new ParDef("@CoefTipoPredioZonaAvaluoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // For cursor 37. It returns the observations of the AL23Solicitud row with the highest
            // SolicitudId for this property whose SolicitudNumeroSol equals the request id,
            // filtered by the fixed literals 'SA' and 'R'. TOP 1 with ORDER BY … DESC keeps only
            // that row; no match gives no row.
            Object[] prmObservaciones;
            prmObservaciones = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // For cursor 38, which writes SolicitudAvaluoImpuestoPredialFisico. That column is not
            // in Header, so cursors 0, 15 and 16 never read it back; cursor 39 does, as 0 when
            // null.
            Object[] prmImpuesto;
            prmImpuesto = new Object[] {
            new ParDef("@SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // For cursor 41, which adds a payment-modification row. The SQL fixes its status to
            // 'N' and both Diferencia and ImpTotal to 0. The id must be supplied by the caller;
            // cursor 40 gives the current highest one under the CveFteMT. The area and the four
            // amounts are stored as passed.
            Object[] prmModPagoInsert;
            prmModPagoInsert = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagFecha",GXType.Date,8,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagArea",GXType.Decimal,16,2) ,
            new ParDef("@SolicitudModificacionAvaluoPagImpTerreno",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudModificacionAvaluoPagImpConstruccion",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudModificacionAvaluoPagImpCat",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudModificacionAvaluoPagImpPredial",GXType.Decimal,18,2)
            } ;
            // For cursor 42, which stores a payment-modification id on the request in
            // SolicitudAvaluoSolModPago. Cursor 39 reads it back, as 0 when null.
            Object[] prmSolModPago;
            prmSolModPago = new Object[] {
            new ParDef("@SolicitudAvaluoSolModPago",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // For cursor 43. The database computes the difference from the stored ImpPredial:
            // @ImpuestoPredial minus that value, with null taken as 0. Example: passing 1800.00
            // against a stored 1500.00 writes 300.00; against null it writes 1800.00. Only the row
            // with that id under the CveFteMT changes.
            Object[] prmDiferencia;
            prmDiferencia = new Object[] {
            new ParDef("@ImpuestoPredial",GXType.Decimal,18,2) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagId",GXType.Int32,8,0)
            } ;
            // Full row key, for the existence check 48, the reads 49 and 50 and the delete 53.
            Object[] prmRowKey;
            prmRowKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoConstruccionId",GXType.Int32,8,0)
            } ;
            // Building-type id, nullable and bound after its flag; cursors 35, 45 and 66 use this
            // array.
            Object[] prmTipoInmueble;
            prmTipoInmueble = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // The conservation-state id is 3-character text here, while getResults reads the row's
            // column with getVarchar.
            Object[] prmEstructura;
            prmEstructura = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.Char,3,0){Nullable=true}
            } ;
            // Year plus the row's building type and conservation state, both nullable; cursors 36,
            // 47 and 68 use this array.
            Object[] prmValorTipo;
            prmValorTipo = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.Char,3,0){Nullable=true}
            } ;
            // A row: its values, then its key (the same order serves the insert and the update).
            Object[] prmRow;
            // Serves both cursor 51 and cursor 52. All seven value entries are nullable, matching
            // the null flags read for columns 2 to 8 in getResults case 44, while the three key
            // parts are not nullable.
            prmRow = new Object[] {
            new ParDef("@SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionArea",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionCoeficienteConstruccion",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@SolicitudAvaluoConstruccionClase",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudAvaluoConstruccionId",GXType.Int32,8,0)
            } ;
            // For cursor 54, which writes SolicitudAvaluoUltimoRegistro alone and leaves the other
            // request columns as stored. The full insert and update also carry this column, so a
            // later cursor 18 overwrites it with whatever value is passed there.
            Object[] prmUltimoRegistro;
            prmUltimoRegistro = new Object[] {
            new ParDef("@SolicitudAvaluoUltimoRegistro",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // For cursor 70, which rewrites only the land, construction and cadastral amounts of
            // one request. Area and every other column stay as stored.
            Object[] prmImportes;
            prmImportes = new Object[] {
            new ParDef("@SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // Same four parameters, types and null rules as prmCoefTipoPredio; cursor 64 uses this
            // array.
            Object[] prmCoefTipoPredioId;
            prmCoefTipoPredioId = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoTipoPredio",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CoefTipoPredioZonaAvaluoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Entry k is cursor k. Reads built from the shared constants differ only in their
            // names. Among the rest, 0 loads the request in key order and 14, 65 and 79's twin 65
            // return only the key to test existence. 15 reads the request without locks; 16 reads
            // it WITH (UPDLOCK), holding it against other writers until the transaction ends. 20
            // returns the highest request id, NULL when none exists. 44 lists a request's rows in
            // id order; 48, 49 and 50 check, read and lock one row; 69 lists physical states by
            // name.
            def= new CursorDef[] {
                new CursorDef("T006M14", "SELECT "+Header+" FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE "+Key+" ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006M15", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T006M16", Poblacion,true, GxErrorMask.GX_NOMASK, false, this,prmPoblacion,1,0,true,false )
               ,new CursorDef("T006M17", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006M18", Zona,true, GxErrorMask.GX_NOMASK, false, this,prmZona,1,0,true,false )
               ,new CursorDef("T006M19", CoefZona,true, GxErrorMask.GX_NOMASK, false, this,prmCoefZona,1,0,true,false )
               ,new CursorDef("T006M20", CoefUbicacion,true, GxErrorMask.GX_NOMASK, false, this,prmCoefUbicacion,1,0,true,false )
               ,new CursorDef("T006M21", CoefFrente,true, GxErrorMask.GX_NOMASK, false, this,prmCoefFrente,1,0,true,false )
               ,new CursorDef("T006M22", CoefSuperficie,true, GxErrorMask.GX_NOMASK, false, this,prmCoefSuperficie,1,0,true,false )
               ,new CursorDef("T006M23", EstadoFisico,true, GxErrorMask.GX_NOMASK, false, this,prmEstadoFisico,1,0,true,false )
               ,new CursorDef("T006M24", CoefTipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmCoefTipoPredio,1,0,true,false )
               ,new CursorDef("T006M25", ValorZona,true, GxErrorMask.GX_NOMASK, false, this,prmValorZona,1,0,true,false )
               ,new CursorDef("T006M26", SumaMetros,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M27", ValorConstruccion,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M28", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M29", "SELECT "+Header+" FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M30", "SELECT "+Header+" FROM [SolicitudAvaluo] WITH (UPDLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M31", "INSERT INTO [SolicitudAvaluo]([SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoSolModPago], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [CoefTipoPredioZonaAvaluoId], [CveFteMT]) VALUES(@SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoSolModPago, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @CoefTipoPredioZonaAvaluoId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmInsert)
               ,new CursorDef("T006M32", "UPDATE [SolicitudAvaluo] SET [PredioId]=@PredioId, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [CoefTipoPredioZonaAvaluoId]=@CoefTipoPredioZonaAvaluoId  WHERE "+Key, GxErrorMask.GX_NOMASK,prmUpdate)
               ,new CursorDef("T006M33", "DELETE FROM [SolicitudAvaluo]  WHERE "+Key, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T006M34", "SELECT MAX([SolicitudAvaluoId]) FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T006M35", EstadoFisico,true, GxErrorMask.GX_NOMASK, false, this,prmEstadoFisico,1,0,true,false )
               ,new CursorDef("T006M36", Poblacion,true, GxErrorMask.GX_NOMASK, false, this,prmPoblacion,1,0,true,false )
               ,new CursorDef("T006M37", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T006M38", CoefZona,true, GxErrorMask.GX_NOMASK, false, this,prmCoefZona,1,0,true,false )
               ,new CursorDef("T006M39", CoefUbicacion,true, GxErrorMask.GX_NOMASK, false, this,prmCoefUbicacion,1,0,true,false )
               ,new CursorDef("T006M40", CoefFrente,true, GxErrorMask.GX_NOMASK, false, this,prmCoefFrente,1,0,true,false )
               ,new CursorDef("T006M41", CoefSuperficie,true, GxErrorMask.GX_NOMASK, false, this,prmCoefSuperficie,1,0,true,false )
               ,new CursorDef("T006M42", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006M43", Zona,true, GxErrorMask.GX_NOMASK, false, this,prmZona,1,0,true,false )
               ,new CursorDef("T006M44", ValorZona,true, GxErrorMask.GX_NOMASK, false, this,prmValorZona,1,0,true,false )
               ,new CursorDef("T006M45", CoefTipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmCoefTipoPredio,1,0,true,false )
               ,new CursorDef("T006M46", SumaMetros,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M47", ValorConstruccion,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M48", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006M49", TipoInmueble,true, GxErrorMask.GX_NOMASK, false, this,prmTipoInmueble,1,0,true,false )
               ,new CursorDef("T006M50", ValorTipo,true, GxErrorMask.GX_NOMASK, false, this,prmValorTipo,1,0,true,false )
               ,new CursorDef("T006M51", "SELECT TOP 1 [SolicitudAltepObservaciones] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudTipoSolicitud] = 'SA' AND [SolicitudNumeroSol] = @SolicitudAvaluoId AND [SolicitudEstadoSolicitud] = 'R' ORDER BY [SolicitudId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmObservaciones,1,0,true,false )
               ,new CursorDef("T006M52", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico  WHERE "+Key, GxErrorMask.GX_NOMASK,prmImpuesto)
               ,new CursorDef("T006M53", "SELECT T1.[SolicitudAvaluoEjercicioAvaluoActual], COALESCE( T1.[SolicitudAvaluoArea], 0), COALESCE( T1.[SolicitudAvaluoTerrenoImporte], 0), COALESCE( T1.[SolicitudAvaluoConstruccionImporte], 0), COALESCE( T1.[SolicitudAvaluoCatastralImporte], 0), COALESCE( T1.[SolicitudAvaluoSolModPago], 0), COALESCE( T2.[PredioUltimoEjericicioPagado], 0), COALESCE( T1.[SolicitudAvaluoImpuestoPredialFisico], 0) FROM ([SolicitudAvaluo] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M54", "SELECT MAX([SolicitudModificacionAvaluoPagId]) FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T006M55", "INSERT INTO [AL23SolicitudModificacionAvaluoPag]([CveFteMT], [SolicitudModificacionAvaluoPagId], [SolicitudAvaluoId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [SolicitudModificacionAvaluoPagImpTotal]) VALUES(@CveFteMT, @SolicitudModificacionAvaluoPagId, @SolicitudAvaluoId, 'N', @SolicitudModificacionAvaluoPagFecha, @SolicitudModificacionAvaluoPagArea, @SolicitudModificacionAvaluoPagImpTerreno, @SolicitudModificacionAvaluoPagImpConstruccion, @SolicitudModificacionAvaluoPagImpCat, @SolicitudModificacionAvaluoPagImpPredial, 0, 0)", GxErrorMask.GX_NOMASK,prmModPagoInsert)
               ,new CursorDef("T006M56", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago  WHERE "+Key, GxErrorMask.GX_NOMASK,prmSolModPago)
               ,new CursorDef("T006M57", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagDiferencia]=@ImpuestoPredial - COALESCE( [SolicitudModificacionAvaluoPagImpPredial], 0)  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmDiferencia)
               ,new CursorDef("T006M58", "SELECT "+Row+" FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE "+Key+" ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006M59", TipoInmueble,true, GxErrorMask.GX_NOMASK, false, this,prmTipoInmueble,1,0,true,false )
               ,new CursorDef("T006M60", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006M61", ValorTipo,true, GxErrorMask.GX_NOMASK, false, this,prmValorTipo,1,0,true,false )
               ,new CursorDef("T006M62", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE "+RowKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1,0,true,false )
               ,new CursorDef("T006M63", "SELECT "+Row+" FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE "+RowKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1,0,true,false )
               ,new CursorDef("T006M64", "SELECT "+Row+" FROM [SolicitudAvaluoConstruccion] WITH (UPDLOCK) WHERE "+RowKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1,0,true,false )
               ,new CursorDef("T006M65", "INSERT INTO [SolicitudAvaluoConstruccion]([SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId]) VALUES(@SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase, @CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId)", GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T006M66", "UPDATE [SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase  WHERE "+RowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T006M67", "DELETE FROM [SolicitudAvaluoConstruccion]  WHERE "+RowKey, GxErrorMask.GX_NOMASK,prmRowKey)
               ,new CursorDef("T006M68", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro  WHERE "+Key, GxErrorMask.GX_NOMASK,prmUltimoRegistro)
               ,new CursorDef("T006M69", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T006M70", Poblacion,true, GxErrorMask.GX_NOMASK, false, this,prmPoblacion,1,0,true,false )
               ,new CursorDef("T006M71", Sector,true, GxErrorMask.GX_NOMASK, false, this,prmSector,1,0,true,false )
               ,new CursorDef("T006M72", Zona,true, GxErrorMask.GX_NOMASK, false, this,prmZona,1,0,true,false )
               ,new CursorDef("T006M73", CoefZona,true, GxErrorMask.GX_NOMASK, false, this,prmCoefZona,1,0,true,false )
               ,new CursorDef("T006M74", CoefUbicacion,true, GxErrorMask.GX_NOMASK, false, this,prmCoefUbicacion,1,0,true,false )
               ,new CursorDef("T006M75", CoefFrente,true, GxErrorMask.GX_NOMASK, false, this,prmCoefFrente,1,0,true,false )
               ,new CursorDef("T006M76", CoefSuperficie,true, GxErrorMask.GX_NOMASK, false, this,prmCoefSuperficie,1,0,true,false )
               ,new CursorDef("T006M77", EstadoFisico,true, GxErrorMask.GX_NOMASK, false, this,prmEstadoFisico,1,0,true,false )
               ,new CursorDef("T006M78", CoefTipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmCoefTipoPredioId,1,0,true,false )
               ,new CursorDef("T006M79", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WITH (NOLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006M80", TipoInmueble,true, GxErrorMask.GX_NOMASK, false, this,prmTipoInmueble,1,0,true,false )
               ,new CursorDef("T006M81", Estructura,true, GxErrorMask.GX_NOMASK, false, this,prmEstructura,1,0,true,false )
               ,new CursorDef("T006M82", ValorTipo,true, GxErrorMask.GX_NOMASK, false, this,prmValorTipo,1,0,true,false )
               ,new CursorDef("T006M83", "SELECT [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,0,0,true,false )
               ,new CursorDef("T006M84", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte  WHERE "+Key, GxErrorMask.GX_NOMASK,prmImportes)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
      /// whose element 0 is written, and its type must match the cast used here or the cast throws
      /// InvalidCastException. Result columns are numbered from 1. For each nullable column, the
      /// value is followed in buf by a bool that wasNull reports for that same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Numbers with no case, namely the cursors that change data, leave buf untouched.
         switch ( cursor )
         {
               // Reads the 28 columns of Header, in order, into buf 0 to 36. The buf index runs
               // ahead of the column number because nine columns each add a null flag. Example:
               // column 9 goes to buf 8 with its flag in buf 9, so column 10 goes to buf 10, and
               // column 28 (CveFteMT) ends in buf 36. PredioId is read as a long and the year as a
               // short.
               case 0 :
               case 15 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((int[]) buf[11])[0] = rslt.getInt(11) ;
                  ((string[]) buf[12])[0] = rslt.getString(12, 5) ;
                  ((string[]) buf[13])[0] = rslt.getString(13, 5) ;
                  ((int[]) buf[14])[0] = rslt.getInt(14) ;
                  ((int[]) buf[15])[0] = rslt.getInt(15) ;
                  ((int[]) buf[16])[0] = rslt.getInt(16) ;
                  ((int[]) buf[17])[0] = rslt.getInt(17) ;
                  ((string[]) buf[18])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(21) ;
                  ((string[]) buf[25])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(22);
                  ((string[]) buf[27])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(23);
                  ((int[]) buf[29])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(24);
                  ((string[]) buf[31])[0] = rslt.getString(25, 1) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(25);
                  ((int[]) buf[33])[0] = rslt.getInt(26) ;
                  ((int[]) buf[34])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(27);
                  ((string[]) buf[36])[0] = rslt.getString(28, 10) ;
                  return;
               // Property lookups 1, 23 and 55: cadastral key as text, then CatastroPoblacionId as
               // an int, with no null flags.
               case 1 :
               case 23 :
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // One text column: population name for 2, 22 and 56, sector definition for 3, 28
               // and 57, zone definition for 4, 29 and 58.
               case 2 :
               case 3 :
               case 4 :
               case 22 :
               case 28 :
               case 29 :
               case 56 :
               case 57 :
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Description, then one coefficient: zone for 5, 24 and 59, front for 7, 26 and 61,
               // surface for 8, 27 and 62.
               case 5 :
               case 7 :
               case 8 :
               case 24 :
               case 26 :
               case 27 :
               case 59 :
               case 61 :
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Location coefficient: description, then the habitational and the commercial
               // values.
               case 6 :
               case 25 :
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // Physical-state name only, for 9, 21 and 63.
               case 9 :
               case 21 :
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // One decimal plus its null flag: CoefTipoPredio (10, 31, 64), ValorZona (11, 30),
               // SumaMetros (12, 32) and ValorConstruccion (13, 33). For the two sums, COALESCE
               // already returns 0 when the request has no rows.
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 64 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key checks 14 and 65: CveFteMT and SolicitudAvaluoId. A fetched row means that
               // key is already stored.
               case 14 :
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Highest id for 20 (requests) and 40 (payment modifications). MAX over no rows is
               // NULL, so the flag is true only when nothing exists under the CveFteMT. Example:
               // with ids 1, 2 and 7 stored, buf 0 gets 7 and buf 1 gets false.
               case 20 :
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Description plus its null flag: building type for 35, 45 and 66, conservation
               // state for 34, 46 and 67.
               case 34 :
               case 35 :
               case 45 :
               case 46 :
               case 66 :
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value for 36, 47 and 68. The flag is true when the matching row's value
               // column is null.
               case 36 :
               case 47 :
               case 68 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Observations of the latest matching AL23Solicitud row, from cursor 37.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 39 reads the year as a short, then area, land, construction and cadastral
               // amounts, SolModPago, PredioUltimoEjericicioPagado as a short, and the physical
               // predial tax. Every column after the year passes through COALESCE, so nulls arrive
               // as 0 and need no flag. Example: a request never linked to a payment modification
               // puts 0 in buf 5.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  return;
               // Row layout for 44 (all rows of a request) and for 49 and 50 (one row). The
               // columns of Row fill buf 0 to 16, and each of the seven values carries a flag.
               // Example: column 2 goes to buf 1 with its flag in buf 2, and SolicitudAvaluoId
               // ends in buf 16.
               case 44 :
               case 49 :
               case 50 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  return;
               // Row key check 48: CveFteMT, SolicitudAvaluoId and SolicitudAvaluoConstruccionId.
               // A fetched row means the row exists.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // One physical state per fetch, id then name, in the name order set by the SQL of
               // cursor 69.
               case 69 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

   }

}
