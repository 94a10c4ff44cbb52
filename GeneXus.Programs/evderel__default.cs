/*
 * Declares the statements one screen runs against the DEFAULT datastore and moves values between
 * the screen's buffers and those statements. getCursors builds a table of 134 cursors whose
 * positions are the cursor numbers the screen passes back later. The static def array is filled
 * lazily by cursorDefinitions before that table is built. setParameters binds the caller's parms
 * array to a statement's @ parameters, and getResults copies the fetched columns into the caller's
 * one-element typed arrays. Both are keyed by the same cursor number, so a slot's SQL, its
 * parameter list and both switch cases must agree in order and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the property screen evderel that are its own on the DEFAULT datastore: its levels of
   /// constructions (AL23PredioConstruccion) and uses (AL23EvdeRelUsoDestino), the catalogues it looks up,
   /// and the columns of AlPredio that the statements it shares with prediocatastro23 do not carry.
   /// The slots follow the numbers the screen executes; the slots it never executes are empty.
   /// </summary>
   public class evderel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per slot, so the cursor at position n is the one the screen names as
      /// cursor n in later setParameters and getResults calls. The INSERT, DELETE and UPDATE
      /// statements in slots 104, 105 and 133 are wrapped in UpdateCursor. Every other slot,
      /// including the empty ones, is a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first because the array below reads def[n]. On the first call def is still
         // null, and indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Position equals slot number, so the listing must keep exactly 134 entries in this
         // order. For example, def[87] has to sit at position 87. Inserting or removing one entry
         // would shift every later cursor, and the screen would run the wrong statement under a
         // number.
         return new Cursor[] {
            new ForEachCursor(unused) ,
            new ForEachCursor(def[1]) ,
            new ForEachCursor(def[2]) ,
            new ForEachCursor(def[3]) ,
            new ForEachCursor(def[4]) ,
            new ForEachCursor(def[5]) ,
            new ForEachCursor(def[6]) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[87]) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[99]) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[101]) ,
            new ForEachCursor(def[102]) ,
            new ForEachCursor(def[103]) ,
            new UpdateCursor(def[104]) ,
            new UpdateCursor(def[105]) ,
            new ForEachCursor(def[106]) ,
            new ForEachCursor(def[107]) ,
            new ForEachCursor(def[108]) ,
            new ForEachCursor(def[109]) ,
            new ForEachCursor(def[110]) ,
            new ForEachCursor(def[111]) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[115]) ,
            new ForEachCursor(def[116]) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(unused) ,
            new ForEachCursor(def[120]) ,
            new ForEachCursor(def[121]) ,
            new ForEachCursor(def[122]) ,
            new ForEachCursor(def[123]) ,
            new ForEachCursor(def[124]) ,
            new ForEachCursor(def[125]) ,
            new ForEachCursor(def[126]) ,
            new ForEachCursor(def[127]) ,
            new ForEachCursor(def[128]) ,
            new ForEachCursor(def[129]) ,
            new ForEachCursor(def[130]) ,
            new ForEachCursor(def[131]) ,
            new ForEachCursor(def[132]) ,
            new UpdateCursor(def[133])
         };
      }

      // A slot that the screen only closes (its statement runs through prediocatastro23's helper, which
      // this screen shares for the property and its boundaries and services): a cursor never executed.
      private static CursorDef unused = new CursorDef("T005Punused", "", GxErrorMask.GX_NOMASK);
      /// <summary>
      /// Shared by all instances of the helper, because it is static. Index n holds the statement
      /// for slot n. Slots that are never assigned stay null in this array; getCursors puts the
      /// unused definition there instead.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every statement and its parameter list only while def is null, so after the first
      /// call all instances reuse the same definitions. The prmT005P arrays are locals that are
      /// referenced only by the CursorDef constructed for them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole body and return at once, so the statements never change
         // after the first build.
         if ( def == null )
         {
            // Each parameter entry holds the @ name, its SqlDbType and two zeros. The entries are
            // listed in the order their values are bound by position in setParameters. For slot 1
            // that order is CveFteMT, PredioId, PredioConstruccionId. Here PredioId is declared
            // Decimal, but setParameters supplies it from a long.
            Object[] prmT005P3;
            prmT005P3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P4;
            prmT005P4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005P5;
            prmT005P5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P6;
            prmT005P6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P7;
            prmT005P7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P8;
            prmT005P8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // Has no entries because the statement of slot 87 has no WHERE clause. To match this,
            // setParameters binds nothing for cursor 87.
            Object[] prmT005P113;
            prmT005P113 = new Object[] {
            };
            Object[] prmT005P125;
            prmT005P125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P127;
            prmT005P127 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P128;
            prmT005P128 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P129;
            prmT005P129 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // Lists PredioId before CveFteMT because the INSERT in slot 104 names its values in
            // that order. As a result, setParameters case 104 reads the PredioId null flag and
            // value from parms[0] and parms[1], and CveFteMT from parms[2].
            Object[] prmT005P130;
            prmT005P130 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P131;
            prmT005P131 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P132;
            prmT005P132 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P133;
            prmT005P133 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT005P134;
            prmT005P134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P135;
            prmT005P135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005P136;
            prmT005P136 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P137;
            prmT005P137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P141;
            prmT005P141 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P142;
            prmT005P142 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005P151;
            prmT005P151 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P152;
            prmT005P152 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P153;
            prmT005P153 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P154;
            prmT005P154 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P155;
            prmT005P155 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005P156;
            prmT005P156 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            // @EjercicioAvaluoActual is SmallInt and is compared with the CveEjeMT column.
            // setParameters unboxes it as short, so the caller must pass a boxed short between
            // -32768 and 32767.
            Object[] prmT005P157;
            prmT005P157 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P158;
            prmT005P158 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P159;
            prmT005P159 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P160;
            prmT005P160 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P161;
            prmT005P161 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P162;
            prmT005P162 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            Object[] prmT005P163;
            prmT005P163 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // The four SET values come first and the two WHERE keys come last, matching how
            // parameters appear in the UPDATE of slot 133. The six entries are bound from seven
            // parms values, because the PredioId null flag takes its own parms element.
            Object[] prmT005P164;
            prmT005P164 = new Object[] {
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioTasaImpuesto",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioValorM2Coeficientes",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // Holds indexes 0 through 133, the same count as the getCursors table. Any slot above
            // 133 would need both arrays enlarged together.
            def = new CursorDef[134];
            // The name T005P3 does not give the slot: the slot is 1. In the same way, T005P113
            // sits in slot 87 and T005P164 in slot 133, so always look up a statement by its def
            // index. This one reads one AL23PredioConstruccion row by its three key columns and
            // returns nine columns, which getResults case 1 maps into thirteen buffers.
            def[1] = new CursorDef("T005P3", "SELECT T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P3,1, GxCacheFrequency.OFF ,true,false );
            // Returns the description for an EstructuraEdoConservacionId, keyed on CveFteMT as
            // well. getResults case 2 reads it without a null flag.
            def[2] = new CursorDef("T005P4", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P4,1, GxCacheFrequency.OFF ,true,false );
            def[3] = new CursorDef("T005P5", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P5,1, GxCacheFrequency.OFF ,true,false );
            // Selects only the key columns it filters on, and getResults case 4 copies nothing.
            // Only whether a matching AL23EvdeRelUsoDestino row comes back is used.
            def[4] = new CursorDef("T005P6", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P6,1, GxCacheFrequency.OFF ,true,false );
            // Matches the same row as slot 4 but returns TipoInmueblePredioId, which getResults
            // case 5 writes into an int buffer.
            def[5] = new CursorDef("T005P7", "SELECT T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P7,1, GxCacheFrequency.OFF ,true,false );
            // Looks up AL23TipoInmueble by TipoInmuebleId, using the value of
            // @TipoInmueblePredioId. The alias TipoInmueblePredioDesc only renames the column;
            // getResults still reads it by position 1.
            def[6] = new CursorDef("T005P8", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P8,1, GxCacheFrequency.OFF ,true,false );
            // Scans every AlPredio key pair in CveFteMT, PredioId order, with no filter. The
            // fifth-from-last constructor argument is 100 here and in slot 107, the two multi-row
            // scans, and 1 in every single-key lookup.
            def[87] = new CursorDef("T005P113", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 ORDER BY T1.[CveFteMT], T1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005P113,100, GxCacheFrequency.OFF ,true,false );
            // Returns three columns of one AL23Servicios row: a description, a decimal and
            // ServiciosMpal. getResults case 99 reads them as varchar, decimal and varchar.
            def[99] = new CursorDef("T005P125", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P125,1, GxCacheFrequency.OFF ,true,false );
            // The description comes from a scalar subquery. A matching AL23EvdeRelUsoDestino row
            // whose TipoInmueblePredioId has no AL23TipoInmueble entry still yields one row, with
            // a NULL description. If the relation row itself is absent, no row comes back at all.
            // getResults case 101 keeps the wasNull flag so the two outcomes can be told apart.
            def[101] = new CursorDef("T005P127", "SELECT (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmueblePredioId]) AS TipoInmueblePredioDesc FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P127,1, GxCacheFrequency.OFF ,true,false );
            // Same text and parameters as slots 6 and 106. Each slot keeps its own copy because
            // each has its own cursor number.
            def[102] = new CursorDef("T005P128", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P128,1, GxCacheFrequency.OFF ,true,false );
            // Another existence probe on AL23EvdeRelUsoDestino, like slot 4. getResults case 103
            // reads nothing from it.
            def[103] = new CursorDef("T005P129", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P129,1, GxCacheFrequency.OFF ,true,false );
            // Inserts one AL23EvdeRelUsoDestino row from the three key values. Its parameter order
            // differs from every other statement on that table: PredioId comes first.
            def[104] = new CursorDef("T005P130", "INSERT INTO [AL23EvdeRelUsoDestino]([PredioId], [CveFteMT], [TipoInmueblePredioId]) VALUES(@PredioId, @CveFteMT, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK,prmT005P130);
            // Deletes at most the one AL23EvdeRelUsoDestino row whose three key columns equal the
            // bound values. It binds in the same CveFteMT, PredioId, TipoInmueblePredioId order as
            // the SELECTs.
            def[105] = new CursorDef("T005P131", "DELETE FROM [AL23EvdeRelUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [TipoInmueblePredioId] = @TipoInmueblePredioId", GxErrorMask.GX_NOMASK,prmT005P131);
            // Same lookup as slots 6 and 102, kept under its own cursor number.
            def[106] = new CursorDef("T005P132", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P132,1, GxCacheFrequency.OFF ,true,false );
            // Lists every TipoInmueblePredioId stored for one CveFteMT and PredioId pair, in
            // ascending order. It has no third filter, so setParameters case 107 binds only two
            // values. Each fetched row passes through getResults case 107.
            def[107] = new CursorDef("T005P133", "SELECT T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005P133,100, GxCacheFrequency.OFF ,true,false );
            // Reads the same AL23PredioConstruccion row as slot 1, but adds both catalogue
            // descriptions through correlated subqueries as columns 2 and 3. This pushes the last
            // eight columns two places right. A missing catalogue entry gives a NULL description
            // rather than dropping the row.
            def[108] = new CursorDef("T005P134", "SELECT T1.[PredioConstruccionId], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P134,1, GxCacheFrequency.OFF ,true,false );
            // Same catalogue lookup as slots 2 and 116, under another cursor number.
            def[109] = new CursorDef("T005P135", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P135,1, GxCacheFrequency.OFF ,true,false );
            def[110] = new CursorDef("T005P136", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P136,1, GxCacheFrequency.OFF ,true,false );
            // Existence probe on AL23PredioConstruccion by its three keys. getResults case 111
            // reads no column.
            def[111] = new CursorDef("T005P137", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P137,1, GxCacheFrequency.OFF ,true,false );
            // Same AL23TipoInmueble lookup as slots 3 and 110, bound by TipoInmuebleId.
            def[115] = new CursorDef("T005P141", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P141,1, GxCacheFrequency.OFF ,true,false );
            def[116] = new CursorDef("T005P142", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P142,1, GxCacheFrequency.OFF ,true,false );
            // Each of these single-key catalogue lookups returns one name or description column
            // for a CveFteMT plus one id. Their parameter order is always CveFteMT first.
            def[120] = new CursorDef("T005P151", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P151,1, GxCacheFrequency.OFF ,true,false );
            def[121] = new CursorDef("T005P152", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P152,1, GxCacheFrequency.OFF ,true,false );
            def[122] = new CursorDef("T005P153", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P153,1, GxCacheFrequency.OFF ,true,false );
            def[123] = new CursorDef("T005P154", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P154,1, GxCacheFrequency.OFF ,true,false );
            // Keyed on three columns, so setParameters case 124 binds an int and then a string
            // after CveFteMT. Slot 125 adds PobSectorZonaId as a fourth, string-typed key.
            def[124] = new CursorDef("T005P155", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P155,1, GxCacheFrequency.OFF ,true,false );
            def[125] = new CursorDef("T005P156", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P156,1, GxCacheFrequency.OFF ,true,false );
            // The coefficient lookups in slots 126 to 130 filter on CveEjeMT as well as the id. A
            // given id can therefore return a different description and value for each
            // EjercicioAvaluoActual bound.
            def[126] = new CursorDef("T005P157", "SELECT T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P157,1, GxCacheFrequency.OFF ,true,false );
            // Unlike the other coefficient lookups, returns two decimals:
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial. getResults case
            // 127 fills three buffers instead of two.
            def[127] = new CursorDef("T005P158", "SELECT T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P158,1, GxCacheFrequency.OFF ,true,false );
            def[128] = new CursorDef("T005P159", "SELECT T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P159,1, GxCacheFrequency.OFF ,true,false );
            def[129] = new CursorDef("T005P160", "SELECT T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P160,1, GxCacheFrequency.OFF ,true,false );
            def[130] = new CursorDef("T005P161", "SELECT T1.[CoeficienteUrbanizacionDescripcion], T1.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P161,1, GxCacheFrequency.OFF ,true,false );
            // EstadoFisicoId may be bound as NULL. See setParameters case 131.
            def[131] = new CursorDef("T005P162", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P162,1, GxCacheFrequency.OFF ,true,false );
            // Reads the four AlPredio columns that slot 133 writes back, in the same order: one
            // int followed by three decimals.
            def[132] = new CursorDef("T005P163", "SELECT T1.[CoeficienteUrbanizacionId], T1.[PredioTasaImpuesto], T1.[PredioValorM2Coeficientes], T1.[PredioValorDeclarado] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005P163,1, GxCacheFrequency.OFF ,true,false );
            // Overwrites only these four columns of the single AlPredio row with the given
            // CveFteMT and PredioId. All other AlPredio columns are left untouched by this
            // statement.
            def[133] = new CursorDef("T005P164", "UPDATE [AlPredio] SET [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioTasaImpuesto]=@PredioTasaImpuesto, [PredioValorM2Coeficientes]=@PredioValorM2Coeficientes, [PredioValorDeclarado]=@PredioValorDeclarado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT005P164);
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf. Each buf[i] is a one-element array supplied
      /// by the caller, and only element 0 is written. rslt columns are numbered from 1, and buf
      /// indexes from 0. A cast that does not match the caller's array type throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Numbers without a case fall through and nothing is read. This covers the write cursors
         // 104, 105 and 133 and every unused slot.
         switch ( cursor )
         {
               // Buffer layout for slot 1: key, area and value in buf[0] to buf[2], without null
               // flags. The four nullable columns 4 to 7 each take a value buffer followed by a
               // wasNull flag, in buf[3] to buf[10]. The two ids land in buf[11] and buf[12].
               // Thirteen buffers come from nine columns.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence only: reaching this case with a row is the whole result, so no buffer
               // is touched.
               case 4 :
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The flag in buf[1] records whether the fetched description was NULL, so the
               // caller can tell a stored NULL from the value read into buf[0].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PredioId is read with getLong even though it is bound as Decimal, so values with
               // a fractional part would not survive here. Its null flag goes to buf[2]; CveFteMT
               // has none.
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Three buffers and no null flags, in the column order of slot 99's SELECT.
               case 99 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // buf[1] is true when the subquery found no AL23TipoInmueble entry for the relation
               // row that was matched.
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 102 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Existence probe, as in case 4.
               case 103 :
                  return;
               case 106 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Called once per fetched row of the ordered scan, so buf[0] holds only the latest
               // TipoInmueblePredioId. The caller must use it before the next fetch.
               case 107 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Because of the two subquery columns, every later field sits two buffers further
               // than in case 1. For example, PredioConstruccionEdadTotalInmueble is column 6 into
               // buf[5] with its flag in buf[6], whereas case 1 uses column 4 into buf[3]. The ids
               // end in buf[13] and buf[14].
               case 108 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  return;
               case 109 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 110 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Existence probe on AL23PredioConstruccion; nothing is copied.
               case 111 :
                  return;
               case 115 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 116 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 120 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 121 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 122 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Only this catalogue lookup, among slots 120 to 125, records a NULL flag for its
               // description, in buf[1].
               case 123 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 124 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 125 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Coefficient rows: the description goes to buf[0] and the coefficient value to
               // buf[1]. Case 127 alone adds a third decimal in buf[2].
               case 126 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 127 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 128 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 129 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 130 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 131 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Fills four buffers in the same order that setParameters case 133 later reads
               // parms[0] to parms[3]. That lets values read here be changed and written back.
               case 132 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position to the statement's parameters, starting at 1. A nullable key takes
      /// two parms elements: a bool flag, then the value. With the flag set, NULL of the declared
      /// type is bound and the value element is ignored. Unboxing casts need the exact boxed type,
      /// so a boxed int passed where long is read throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Numbers without a case bind nothing. Case 87 is listed only to return, since its
         // statement has no parameters.
         switch ( cursor )
         {
               // Layout shared by every three-key lookup in this switch: parms[0] CveFteMT,
               // parms[1] PredioId null flag, parms[2] PredioId as long, parms[3] the third key as
               // int. For example, the values ("x", false, 5L, 2) bind "x", 5 and 2. The values
               // ("x", true, 0L, 2) bind "x", NULL and 2.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Flag set, so the statement receives a Decimal NULL for PredioId. parms[2] is
                  // never read in that case.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Unboxed as long, yet the parameter was declared Decimal in the CursorDef.
                     // The caller must box a long here.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Both keys are strings: EstructuraEdoConservacionId is bound as a string, matching
               // its VarChar declaration.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Nothing to bind; parms may be empty for this cursor.
               case 87 :
                  return;
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 102 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 103 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // The INSERT puts PredioId first, so here the flag is parms[0], the value parms[1],
               // CveFteMT parms[2] and TipoInmueblePredioId parms[3]. Reusing the layout of case 1
               // would put the flag where a string is expected and throw on unboxing.
               case 104 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Same layout as the three-key SELECTs, so the caller can build one parms array for
               // both the probe in slot 103 and this DELETE.
               case 105 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 106 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the first three parms elements are read. The scan in slot 107 has no
               // TipoInmueblePredioId filter.
               case 107 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 108 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 109 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 110 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 111 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 115 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 116 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 120 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 121 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 122 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Here the nullable key is an int: with the flag set, an Int NULL is bound for
               // CategoriaPredioId; otherwise parms[2] is unboxed as int.
               case 123 :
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
               // Parameter order is CveFteMT, the int CatastroPoblacionId, then the string
               // PobSectorId. Case 125 adds PobSectorZonaId as a fourth string.
               case 124 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 125 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms[1] is unboxed as short for the SmallInt @EjercicioAvaluoActual. A boxed
               // int, even a small one, throws InvalidCastException, so the caller must pass a
               // short.
               case 126 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 127 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 128 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 129 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 130 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // EstadoFisicoId follows the same flag-then-value pattern as case 123, bound as
               // Int.
               case 131 :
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
               // Two-key read of AlPredio: CveFteMT in parms[0], then the PredioId flag and long
               // value. There is no third element.
               case 132 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // SET values first: an int in parms[0] and three decimals in parms[1] to parms[3],
               // followed by CveFteMT in parms[4]. This is the order that getResults case 132
               // produced.
               case 133 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // The PredioId flag is parms[5] and its value parms[6], so a seven-element parms
                  // array feeds the six statement parameters.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[6]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Identifies which datastore these statements run against. The value must match the
      /// datastore that the statement text was written for.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
