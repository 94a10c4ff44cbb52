// priverex is the record screen evderel under other numbers; this file is evderel__default.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the property screen priverex that are its own on the DEFAULT datastore: its levels of
   /// constructions (AL23PredioConstruccion) and uses (AL23EvdeRelUsoDestino), the catalogues it looks up,
   /// and the columns of AlPredio that the statements it shares with prediocatastro23 do not carry.
   /// The slots follow the numbers the screen executes; the slots it never executes are empty.
   /// </summary>
   public class priverex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor table that the data layer indexes by cursor number. Position n of the
      /// returned array is the cursor that getResults and setParameters handle under case n. The
      /// array has 134 positions, 0 through 133, and only the positions that read def carry one of
      /// this screen's statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before the array is built, because the entries below read def,
         // which stays null until cursorDefinitions fills it. On later calls it returns at once,
         // and the same definitions are reused.
         cursorDefinitions();
         // Only positions 104, 105 and 133 hold an UpdateCursor, because their statements are an
         // INSERT, a DELETE and an UPDATE. Every other position holds a ForEachCursor, either over
         // a SELECT or over the empty unused definition. Inserting or removing an entry would
         // shift every later position out of step with the case labels in getResults and
         // setParameters. A new statement therefore has to take a position whose number matches
         // its case label.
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
      /// Statement definitions indexed by slot number. The field is static, so every instance of
      /// the helper shares one table. Indices that no slot refers to stay null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Creates every parameter descriptor and CursorDef. setParameters binds by position starting
      /// at 1, and position n is the n-th entry of the descriptor array passed with the statement.
      /// The order of entries here must therefore match the order of the cases' SetParameter calls.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is null only before the first call. Once the table is filled it is never rebuilt,
         // so an edit here takes effect only in a new process.
         if ( def == null )
         {
            // Each entry names a placeholder of the SQL text and gives its SqlDbType. PredioId is
            // declared Decimal, and setParameters supplies it either from a boxed long or as a
            // NULL of type Decimal.
            Object[] prmT005W3;
            prmT005W3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            // EstructuraEdoConservacionId is a VarChar key, so case 2 of setParameters binds it
            // from a string, unlike the int key of AL23TipoInmueble used next.
            Object[] prmT005W4;
            prmT005W4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005W5;
            prmT005W5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            // These are the three columns that the statements on AL23EvdeRelUsoDestino filter on:
            // CveFteMT, PredioId and TipoInmueblePredioId.
            Object[] prmT005W6;
            prmT005W6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W7;
            prmT005W7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // TipoInmueblePredioId is compared with TipoInmuebleId of AL23TipoInmueble, so a use's
            // type is looked up in the same catalogue as a construction's type.
            Object[] prmT005W8;
            prmT005W8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // This array is empty because slot 87 reads the whole AlPredio table with no
            // placeholders, and case 87 of setParameters binds nothing.
            Object[] prmT005W113;
            prmT005W113 = new Object[] {
            };
            // Services are looked up in AL23Servicios by CveFteMT and the int ServiciosPrediosId.
            Object[] prmT005W125;
            prmT005W125 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W127;
            prmT005W127 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W128;
            prmT005W128 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W129;
            prmT005W129 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // PredioId comes first here because the INSERT's VALUES list starts with it. Case 104
            // of setParameters follows this order, so for this statement the null flag is parms[0]
            // instead of parms[1].
            Object[] prmT005W130;
            prmT005W130 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W131;
            prmT005W131 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W132;
            prmT005W132 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,0,0}
            };
            // Only the two property columns are listed, because slot 107 returns every use of one
            // property instead of a single row.
            Object[] prmT005W133;
            prmT005W133 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            Object[] prmT005W134;
            prmT005W134 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            // The three catalogue lookups of this group (slots 109, 110, 115 and 116) repeat the
            // shapes of prmT005W4 and prmT005W5, each statement keeping its own array.
            Object[] prmT005W135;
            prmT005W135 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            Object[] prmT005W136;
            prmT005W136 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W137;
            prmT005W137 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W141;
            prmT005W141 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W142;
            prmT005W142 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,0,0}
            };
            // The next four arrays serve the lookups in AlRegimenPropiedad, AlTenencia,
            // AlCondicionFisica and AL23CategoriaPredio. Each is keyed by CveFteMT and an int id.
            Object[] prmT005W151;
            prmT005W151 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W152;
            prmT005W152 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W153;
            prmT005W153 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W154;
            prmT005W154 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W155;
            prmT005W155 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0}
            };
            // Sector and zone ids are strings scoped by CatastroPoblacionId. The zone lookup needs
            // four values: the three sector keys plus PobSectorZonaId.
            Object[] prmT005W156;
            prmT005W156 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PobSectorId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,0,0}
            };
            // The five coefficient lookups that follow share this shape. The catalogue rows are
            // also selected by CveEjeMT, which receives @EjercicioAvaluoActual as a SmallInt, so
            // the same coefficient id can give a different row for another value of it.
            Object[] prmT005W157;
            prmT005W157 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W158;
            prmT005W158 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W159;
            prmT005W159 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W160;
            prmT005W160 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W161;
            prmT005W161 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0}
            };
            Object[] prmT005W162;
            prmT005W162 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0}
            };
            // This is the same filter as the last two entries of prmT005W164. The read in slot 132
            // and the write in slot 133 therefore address one AlPredio row.
            Object[] prmT005W163;
            prmT005W163 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // The order follows the UPDATE text: the four SET values first, then the WHERE columns
            // CveFteMT and PredioId. Case 133 binds in this order, with PredioId last through its
            // null flag.
            Object[] prmT005W164;
            prmT005W164 = new Object[] {
            new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioTasaImpuesto",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioValorM2Coeficientes",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0}
            };
            // The array has 134 entries so that the highest slot number used, 133, fits. Index 0
            // and every number below that is never assigned stay null, and getCursors gives those
            // positions the unused definition instead.
            def = new CursorDef[134];
            // Slot 1 fetches one construction of a property by its three key columns. It returns
            // the area, value, the two ages, coefficient, class and the two catalogue ids, which
            // case 1 of getResults copies as nine columns.
            def[1] = new CursorDef("T005W3", "SELECT T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W3,1, GxCacheFrequency.OFF ,true,false );
            // Slot 2 fetches the description for a construction's EstructuraEdoConservacionId,
            // filtered by CveFteMT as well.
            def[2] = new CursorDef("T005W4", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W4,1, GxCacheFrequency.OFF ,true,false );
            // Slot 3 fetches the description for a construction's TipoInmuebleId.
            def[3] = new CursorDef("T005W5", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W5,1, GxCacheFrequency.OFF ,true,false );
            // Slot 4 selects the three key columns, but getResults copies none of them, so the
            // caller learns only whether a use row exists.
            def[4] = new CursorDef("T005W6", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W6,1, GxCacheFrequency.OFF ,true,false );
            // Slot 5 uses the same filter as slot 4 but returns TipoInmueblePredioId, which case 5
            // copies into an int.
            def[5] = new CursorDef("T005W7", "SELECT T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W7,1, GxCacheFrequency.OFF ,true,false );
            // The alias TipoInmueblePredioDesc only renames the column in the result. getResults
            // reads by position 1, so the alias has no effect on the copy.
            def[6] = new CursorDef("T005W8", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W8,1, GxCacheFrequency.OFF ,true,false );
            // Slot 87 walks every row of AlPredio in the order CveFteMT, PredioId. It is the only
            // statement here without parameters, and case 87 reads PredioId through getLong.
            def[87] = new CursorDef("T005W113", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 ORDER BY T1.[CveFteMT], T1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005W113,100, GxCacheFrequency.OFF ,true,false );
            // Slot 99 returns a service's description, its ServiciosFactorDemerito as a decimal,
            // and ServiciosMpal as a string.
            def[99] = new CursorDef("T005W125", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W125,1, GxCacheFrequency.OFF ,true,false );
            // The correlated subquery gives NULL when the use's type has no row in
            // AL23TipoInmueble for the same CveFteMT, and case 101 records that in its null flag.
            // When the use row itself is missing, no row comes back at all.
            def[101] = new CursorDef("T005W127", "SELECT (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmueblePredioId]) AS TipoInmueblePredioDesc FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W127,1, GxCacheFrequency.OFF ,true,false );
            // Slots 6, 102 and 106 carry the same SQL text under different names. Each slot keeps
            // its own case in the switches, so editing one leaves the other two unchanged.
            def[102] = new CursorDef("T005W128", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W128,1, GxCacheFrequency.OFF ,true,false );
            // Slot 103 selects the same three columns that slot 104 inserts and slot 105 deletes.
            // getResults copies nothing for it, so only whether the row is found reaches the
            // caller.
            def[103] = new CursorDef("T005W129", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[TipoInmueblePredioId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W129,1, GxCacheFrequency.OFF ,true,false );
            // Slot 104 inserts one use row. Its column list starts with PredioId, and case 104 of
            // setParameters binds in that order.
            def[104] = new CursorDef("T005W130", "INSERT INTO [AL23EvdeRelUsoDestino]([PredioId], [CveFteMT], [TipoInmueblePredioId]) VALUES(@PredioId, @CveFteMT, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK,prmT005W130);
            // Slot 105 deletes the use row matching all three key values. A NULL PredioId matches
            // no row under standard comparison, so nothing is deleted.
            def[105] = new CursorDef("T005W131", "DELETE FROM [AL23EvdeRelUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [TipoInmueblePredioId] = @TipoInmueblePredioId", GxErrorMask.GX_NOMASK,prmT005W131);
            def[106] = new CursorDef("T005W132", "SELECT T1.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmueblePredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W132,1, GxCacheFrequency.OFF ,true,false );
            // Slot 107 returns all uses of one property, ordered by CveFteMT, PredioId and
            // TipoInmueblePredioId. Since the first two are fixed by the WHERE, rows arrive by
            // ascending TipoInmueblePredioId.
            def[107] = new CursorDef("T005W133", "SELECT T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT005W133,100, GxCacheFrequency.OFF ,true,false );
            // Slot 108 returns the construction of slot 1 with the type and conservation
            // descriptions added by two correlated subqueries at columns 2 and 3. This moves the
            // remaining columns two places to the right. Each subquery yields NULL when its
            // catalogue has no matching row.
            def[108] = new CursorDef("T005W134", "SELECT T1.[PredioConstruccionId], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W134,1, GxCacheFrequency.OFF ,true,false );
            def[109] = new CursorDef("T005W135", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W135,1, GxCacheFrequency.OFF ,true,false );
            def[110] = new CursorDef("T005W136", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W136,1, GxCacheFrequency.OFF ,true,false );
            // Slot 111 selects a construction's key columns. getResults copies nothing, so only
            // whether the construction exists is reported.
            def[111] = new CursorDef("T005W137", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [AL23PredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W137,1, GxCacheFrequency.OFF ,true,false );
            def[115] = new CursorDef("T005W141", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W141,1, GxCacheFrequency.OFF ,true,false );
            def[116] = new CursorDef("T005W142", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W142,1, GxCacheFrequency.OFF ,true,false );
            // Slots 120 to 123 each return one name or description from a catalogue for CveFteMT
            // and an int id.
            def[120] = new CursorDef("T005W151", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W151,1, GxCacheFrequency.OFF ,true,false );
            def[121] = new CursorDef("T005W152", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W152,1, GxCacheFrequency.OFF ,true,false );
            def[122] = new CursorDef("T005W153", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W153,1, GxCacheFrequency.OFF ,true,false );
            def[123] = new CursorDef("T005W154", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W154,1, GxCacheFrequency.OFF ,true,false );
            // Slot 124 returns a sector's PobSectorDefinicion for a given CatastroPoblacionId and
            // string PobSectorId.
            def[124] = new CursorDef("T005W155", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W155,1, GxCacheFrequency.OFF ,true,false );
            // Slot 125 returns a zone's PobSectorZonaDefinicion, keyed by the sector's three
            // values plus the string PobSectorZonaId.
            def[125] = new CursorDef("T005W156", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W156,1, GxCacheFrequency.OFF ,true,false );
            // Slot 126 returns the zone coefficient's description and value. The row is also
            // selected by CveEjeMT, which is compared with @EjercicioAvaluoActual.
            def[126] = new CursorDef("T005W157", "SELECT T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W157,1, GxCacheFrequency.OFF ,true,false );
            // Unlike the other coefficient lookups, slot 127 returns two values after the
            // description: a habitational one and a commercial one.
            def[127] = new CursorDef("T005W158", "SELECT T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W158,1, GxCacheFrequency.OFF ,true,false );
            def[128] = new CursorDef("T005W159", "SELECT T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W159,1, GxCacheFrequency.OFF ,true,false );
            def[129] = new CursorDef("T005W160", "SELECT T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W160,1, GxCacheFrequency.OFF ,true,false );
            // Slot 130 is looked up with the same CoeficienteUrbanizacionId that slot 132 reads
            // from AlPredio and slot 133 writes back.
            def[130] = new CursorDef("T005W161", "SELECT T1.[CoeficienteUrbanizacionDescripcion], T1.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W161,1, GxCacheFrequency.OFF ,true,false );
            // Slot 131 fetches the name of an AlEstadoFisico entry by CveFteMT and EstadoFisicoId.
            def[131] = new CursorDef("T005W162", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W162,1, GxCacheFrequency.OFF ,true,false );
            // Slot 132 reads the same four columns that slot 133 writes, in the same order and
            // with the same types.
            def[132] = new CursorDef("T005W163", "SELECT T1.[CoeficienteUrbanizacionId], T1.[PredioTasaImpuesto], T1.[PredioValorM2Coeficientes], T1.[PredioValorDeclarado] FROM [AlPredio] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005W163,1, GxCacheFrequency.OFF ,true,false );
            // Slot 133 overwrites every column in the SET list at once. A caller that means to
            // change only one must pass the current values of the other three, such as those read
            // through slot 132. A NULL PredioId makes the WHERE match no row.
            def[133] = new CursorDef("T005W164", "UPDATE [AlPredio] SET [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioTasaImpuesto]=@PredioTasaImpuesto, [PredioValorM2Coeficientes]=@PredioValorM2Coeficientes, [PredioValorDeclarado]=@PredioValorDeclarado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT005W164);
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into the caller's buffers. Each buf[i] is a
      /// one-element array of exactly the type cast here; an array of another type makes the cast
      /// throw InvalidCastException. Column numbers start at 1. A nullable column is followed by a
      /// bool buffer filled from wasNull on that same column, read immediately after its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case copy nothing. These include the slots built from unused and
         // the update slots 104, 105 and 133.
         switch ( cursor )
         {
               // Nine columns fill thirteen buffers, because columns 4 to 7 (the two ages,
               // coefficient and class) each add a null flag after their value. The flags shift
               // later positions, so TipoInmuebleId, column 8, lands in buf[11] and
               // EstructuraEdoConservacionId, column 9, in buf[12].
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
               // The conservation description is copied with no null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Nothing is copied for slot 4, although its SELECT lists three columns.
               case 4 :
                  return;
               // The only column, TipoInmueblePredioId, goes into an int buffer.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The description comes with a null flag in buf[1].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CveFteMT goes into buf[0]. PredioId, a Decimal column in the SQL, is read through
               // getLong into a long buffer, with its null flag in buf[2].
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The three services columns go into string, decimal and string buffers, in column
               // order, with no null flags.
               case 99 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // buf[1] is true when the subquery found no catalogue row for the use's type.
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 102 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Nothing is copied: slot 103 only tests for the row.
               case 103 :
                  return;
               case 106 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot 107 returns many rows; each copy holds the TipoInmueblePredioId of the
               // current row only.
               case 107 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // This case matches case 1 with the two descriptions at columns 2 and 3 going into
               // buf[1] and buf[2], so every later buffer sits two places further on. The ages
               // land in buf[5] and buf[7] with flags in buf[6] and buf[8], TipoInmuebleId in
               // buf[13] and EstructuraEdoConservacionId in buf[14]. The two descriptions have no
               // null flags.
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
               // Nothing is copied: slot 111 only tests for the construction.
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
               // Of the catalogue lookups in slots 120 to 123, only the category description
               // carries a null flag.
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
               // The description and the zone coefficient go into string and decimal buffers.
               case 126 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // The two coefficients come in column order, habitational into buf[1] and
               // commercial into buf[2]. Swapping the buffers would give the wrong coefficient
               // without raising any error.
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
               // The urbanization coefficient goes into buf[1] as a decimal; slot 130 takes the
               // same CoeficienteUrbanizacionId that slot 132 copies into buf[0].
               case 130 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 131 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The four AlPredio values use the same order and types (int, decimal, decimal,
               // decimal) as parms[0] to parms[3] of case 133.
               case 132 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the placeholders of cursor number cursor, by position
      /// starting at 1. For a PredioId the caller passes two entries: a bool that is true for NULL,
      /// then the value as a boxed long. For example, parms {"A", false, 42L, 7} in case 1 binds
      /// CveFteMT 'A', PredioId 42 and PredioConstruccionId 7. With {"A", true, 0L, 7}, PredioId is
      /// bound as NULL and the 0 is never read. A boxed int in the value's place throws
      /// InvalidCastException when the flag is false.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers with no case bind nothing.
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // With the flag set, PredioId is bound as a typed Decimal NULL. Under standard
                  // SQL comparison the WHERE then matches no row, so the read comes back empty.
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
               // EstructuraEdoConservacionId is bound as a string, matching its VarChar
               // descriptor.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // This uses the same four-entry layout as case 1: CveFteMT, the null flag,
               // PredioId, then TipoInmueblePredioId.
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
               // Slot 87 has no placeholders, so there is nothing to bind.
               case 87 :
                  return;
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The layout is the same as case 4, although this statement returns the type's
               // description instead of the key columns.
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
               // The INSERT lists PredioId first, so here the null flag is parms[0] and the value
               // parms[1], followed by CveFteMT at parms[2] and TipoInmueblePredioId at parms[3].
               // This layout differs from the delete in case 105, although both address the same
               // row.
               case 104 :
                  if ( (bool)parms[0] )
                  {
                     // A true flag inserts NULL into PredioId; the database rejects the row if
                     // that column does not allow NULL.
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // The DELETE takes CveFteMT first, so the flag returns to parms[1] and the value to
               // parms[2].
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
               // Only two values are bound, because the statement returns all uses of one
               // property; parms[3] is never read.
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
               // The layout is the same as case 1; only getResults differs between slots 1 and
               // 108.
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
               // The conservation id is bound as a string, as in case 2.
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
               // CategoriaPredioId is a nullable int: the flag is in parms[1] and the value in
               // parms[2]. A NULL is bound with type Int, not Decimal.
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
               // Both sector keys after CatastroPoblacionId are bound as strings.
               case 124 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The zone lookup binds four values: the three sector keys, then PobSectorZonaId as
               // a string.
               case 125 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms[1] must be a boxed short for the SmallInt @EjercicioAvaluoActual; a boxed
               // int there throws InvalidCastException. The same layout holds through case 130.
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
               // EstadoFisicoId is nullable like CategoriaPredioId: flag in parms[1], int value in
               // parms[2].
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
               // Only CveFteMT and PredioId are bound, so no third entry is read.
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
               // Binding follows the UPDATE order. For example, parms {5, 1.5m, 120.00m, 90000m,
               // "A", false, 42L} sets CoeficienteUrbanizacionId 5 and the three decimals on the
               // AlPredio row with CveFteMT 'A' and PredioId 42. The three decimals must be boxed
               // decimal, not double, or the casts throw.
               case 133 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // A true flag binds NULL for PredioId; the WHERE then matches no row and nothing
                  // is updated.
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
      /// Returns the name of the datastore these statements belong to.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
