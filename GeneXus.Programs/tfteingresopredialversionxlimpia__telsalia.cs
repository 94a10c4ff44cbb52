/*
 * Holds the SQL behind the maintenance of FteIngresoPredial rows on the TELSALIA store: reading a
 * row by its five-part key with or without an update lock, inserting, updating and deleting it,
 * stepping to the next or previous key, and looking up income-source descriptions and existence in
 * COQFTEINGRESOS and XI000004. getCursors wraps the static definitions built by cursorDefinitions
 * in cursor objects whose array position is the cursor number. getResults copies each fetched row
 * into caller-supplied one-element arrays chosen by that same number. Reading and writing
 * therefore depend on three lists staying aligned: the def array, the ParDef lists and the buffer
 * layouts in getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the property-tax income sources screen on the TELSALIA store. Cursor N fills the
   /// buffers given at position N in tfteingresopredialversionxlimpia.initialize and binds the values
   /// passed to execute(N, ...) in order. FteIngresoPredial holds the income sources of a data source,
   /// year, property type, tax type and physical state; each source is an income source of
   /// COQFTEINGRESOS (its description DesFteIng); XI000004 the years (ejercicios) of a data source.
   /// 83 to 85 write (insert, update, delete); 79 to 81 and 117 walk the keys.
   /// </summary>
   public class tfteingresopredialversionxlimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh array of 125 cursor objects on each call, all wrapping the one shared
      /// definition array. Positions 83, 84 and 85 get UpdateCursor because their statements
      /// (insert, update, delete) return no rows. Every other position is a ForEachCursor whose
      /// rows reach getResults. Inserting a definition anywhere but at the end shifts every later
      /// cursor number, so the switch in getResults and every caller's numbers would have to move
      /// with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions has to run first, because the array below indexes def directly and
         // def stays null until the first call fills it.
         cursorDefinitions();
         // Entry N wraps def[N], and N is the number later handed to getResults. The count here
         // has to equal def's length: with more entries the indexing throws
         // IndexOutOfRangeException, and with fewer the trailing definitions can never be reached.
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
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new UpdateCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new ForEachCursor(def[113])
         ,new ForEachCursor(def[114])
         ,new ForEachCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
         ,new ForEachCursor(def[118])
         ,new ForEachCursor(def[119])
         ,new ForEachCursor(def[120])
         ,new ForEachCursor(def[121])
         ,new ForEachCursor(def[122])
         ,new ForEachCursor(def[123])
         ,new ForEachCursor(def[124])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this helper. It is null until
      /// the first getCursors call and is not reset anywhere in the class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Creates the parameter lists once and then the 125 definitions that refer to them. One list
      /// object can serve several definitions. prmKey serves 0, 1, 40, 79 to 82 and 85. prmEje
      /// serves 2, 78 and 118. prmNone serves 117. prmIns serves only 83 and prmUpd only 84. prmIng
      /// and prmIngN are split between all the COQFTEINGRESOS lookups and existence checks.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, every later call returns without rebuilding, so changes to the SQL
         // below take effect only in a new process.
         if ( def == null )
         {
            // The five key columns of FteIngresoPredial, in the order every keyed statement
            // expects them: data source CveFteMT (NChar 10), year CveEjeMT (Int16, 4 digits),
            // property type and tax type (NChar 20 each), and physical state EstadoFisicoId
            // (Int32, 9 digits). Callers pass key values in exactly this order to cursors 0, 1,
            // 40, 79, 80, 81, 82 and 85.
            Object[] prmKey ;
            // In cursors 80 and 81 the SQL names each of these parameters several times inside its
            // OR branches. SQL Server binds a named parameter once and reuses it wherever it
            // appears, so five values still cover every reference.
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@FteIngresoPredialPredioTipo",GXType.NChar,20,0) ,
            new ParDef("@FteIngresoPredialTipoId",GXType.NChar,20,0) ,
            new ParDef("@EstadoFisicoId",GXType.Int32,9,0)
            } ;
            // Data source and year only. Cursors 2, 78 and 118 return CveFteMT when that pair is
            // present in XI000004, and no row otherwise.
            Object[] prmEje ;
            prmEje = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0)
            } ;
            // Empty list for cursor 117, whose query has no WHERE clause and walks every key of
            // FteIngresoPredial in ascending order.
            Object[] prmNone ;
            prmNone = new Object[] {
            
            } ;
            // Forty-two parameters in the exact column order of the INSERT in cursor 83. The key
            // comes first in an order unlike prmKey: property type, tax type, data source,
            // physical state, year. Then come ImpuestoId, the 32 ids from PagoAnticipadoId through
            // BasuraActualizacionId, and the four Basura ids DescImp, DescAct, DescRec and
            // Pagoanticipado. Count check: 5 + 1 + 32 + 4 = 42.
            Object[] prmIns ;
            // The entries marked Nullable are the same 32 columns whose reads in getResults record
            // a wasNull flag. ImpuestoId and the last four Basura ids have neither the mark nor a
            // flag. Values bind to these entries by position, so swapping two entries of one type
            // would store each value under the other's column without any error.
            prmIns = new Object[] {
            new ParDef("@FteIngresoPredialPredioTipo",GXType.NChar,20,0) ,
            new ParDef("@FteIngresoPredialTipoId",GXType.NChar,20,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstadoFisicoId",GXType.Int32,9,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@FteIngresoPredialImpuestoId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoPredialPagoAnticipadoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezagoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezagoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDiferenciaAvaluoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualizacionActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualizacionAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialAdicionalId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialAdicionalAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecargosActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecargosAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialMultaActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialMultaAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRequerimientoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRequerimientoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialEmbargoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialEmbargoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoActualizacionId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoRecargosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoMultaId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoRequerimientoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoImpuestoAutoridadId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialLimpiezaPrediosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialCobroExtraPredioId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecoleccionBasuraId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActuaDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraRecargosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraActualizacionId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraDescImpId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraDescActId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraDescRecId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraPagoanticipadoId",GXType.Int64,10,0)
            } ;
            // Holds the same 42 values as prmIns, ordered to match the UPDATE in cursor 84. The 37
            // non-key ids of the SET clause come first, in table order. The five key values of the
            // WHERE clause follow in prmKey order: data source, year, property type, tax type,
            // physical state.
            Object[] prmUpd ;
            // The key sits at the end here but at the start of prmIns, so values gathered in
            // insert order cannot be passed unchanged to cursor 84. The key values only select the
            // row; the SET clause never changes them.
            prmUpd = new Object[] {
            new ParDef("@FteIngresoPredialImpuestoId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoPredialPagoAnticipadoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezagoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezagoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDiferenciaAvaluoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualizacionActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualizacionAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialAdicionalId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialAdicionalAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecargosActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecargosAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialMultaActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialMultaAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRequerimientoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRequerimientoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialEmbargoActualId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialEmbargoAnteriorId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoActualizacionId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoRecargosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoMultaId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoRequerimientoId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialDescuentoImpuestoAutoridadId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialLimpiezaPrediosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialCobroExtraPredioId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecoleccionBasuraId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRezDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActuaDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialActualDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecDifAntId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoPredialRecDifActId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraRecargosId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraActualizacionId",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@FteIngresoBasuraDescImpId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraDescActId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraDescRecId",GXType.Int64,10,0) ,
            new ParDef("@FteIngresoBasuraPagoanticipadoId",GXType.Int64,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@FteIngresoPredialPredioTipo",GXType.NChar,20,0) ,
            new ParDef("@FteIngresoPredialTipoId",GXType.NChar,20,0) ,
            new ParDef("@EstadoFisicoId",GXType.Int32,9,0)
            } ;
            // Data source plus a required income-source id. The lookups bound with this list are
            // the ones whose id column is never marked Nullable: ImpuestoId and the four Basura
            // ids DescImp, DescAct, DescRec and Pagoanticipado. In each run these are cursors 3
            // and 36 to 39, then 41 and 74 to 77, then 86 and 113 to 116.
            Object[] prmIng ;
            prmIng = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Int64,10,0)
            } ;
            // The same pair as prmIng, except the id is marked Nullable. It serves every other
            // COQFTEINGRESOS cursor: the lookups for the 32 nullable ids and the existence probes
            // 28 to 33, 66 to 71 and 119 to 124.
            Object[] prmIngN ;
            // getResults records a wasNull flag for lookups of both kinds. That flag reports on
            // the DesFteIng column read back, not on the id passed in.
            prmIngN = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Int64,10,0){Nullable=true}
            } ;
            // Index and name do not line up: index 0 is T003O2 and index 82 is T003O86. The names
            // skip T003O4, T003O82 and T003O90, which the DEFAULT-store helper defines. The
            // COQFTEINGRESOS lookups come in three runs with the same statements at different
            // indexes: 3 to 39, 41 to 77 and 86 to 116. The existence probes sit inside the first
            // two runs and after cursor 118 in the third. Changing one lookup's SQL without its
            // copies leaves the copies running the old text.
            def= new CursorDef[] {
                new CursorDef("T003O2", "SELECT [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [CveFteMT], [EstadoFisicoId], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialRezDifAntId], [FteIngresoPredialRezDifActId], [FteIngresoPredialActuaDifAntId], [FteIngresoPredialActualDifActId], [FteIngresoPredialRecDifAntId], [FteIngresoPredialRecDifActId], [FteIngresoBasuraRecargosId], [FteIngresoBasuraActualizacionId], [FteIngresoBasuraDescImpId], [FteIngresoBasuraDescActId], [FteIngresoBasuraDescRecId], [FteIngresoBasuraPagoanticipadoId] FROM [FteIngresoPredial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O3", "SELECT [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [CveFteMT], [EstadoFisicoId], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialRezDifAntId], [FteIngresoPredialRezDifActId], [FteIngresoPredialActuaDifAntId], [FteIngresoPredialActualDifActId], [FteIngresoPredialRecDifAntId], [FteIngresoPredialRecDifActId], [FteIngresoBasuraRecargosId], [FteIngresoBasuraActualizacionId], [FteIngresoBasuraDescImpId], [FteIngresoBasuraDescActId], [FteIngresoBasuraDescRecId], [FteIngresoBasuraPagoanticipadoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O5", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false)
               ,new CursorDef("T003O6", "SELECT [DesFteIng] AS [FteIngresoPredialImpuestoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O7", "SELECT [DesFteIng] AS [FteIngresoPredialPagoAnticipadoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O8", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O9", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O10", "SELECT [DesFteIng] AS [FteIngresoPredialDiferenciaAvaluoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O11", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O12", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O13", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O14", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O15", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O16", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O17", "SELECT [DesFteIng] AS [FteIngresoPredialMultaActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O18", "SELECT [DesFteIng] AS [FteIngresoPredialMultaAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O19", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O20", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O21", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O22", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O23", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoActualizacionDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O24", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRecargosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O25", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoMultaDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O26", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRequerimientoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O27", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoImpuestoAutoridadDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O28", "SELECT [DesFteIng] AS [FteIngresoPredialLimpiezaPrediosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O29", "SELECT [DesFteIng] AS [FteIngresoPredialCobroExtraPredioDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O30", "SELECT [DesFteIng] AS [FteIngresoPredialRecoleccionBasuraDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O31", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O32", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O33", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O34", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O35", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O36", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O37", "SELECT [DesFteIng] AS [FteIngresoBasuraRecargosDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O38", "SELECT [DesFteIng] AS [FteIngresoBasuraActualizacionDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O39", "SELECT [DesFteIng] AS [FteIngresoBasuraDescImpDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O40", "SELECT [DesFteIng] AS [FteIngresoBasuraDescActDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O41", "SELECT [DesFteIng] AS [FteIngresoBasuraDescRecDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O42", "SELECT [DesFteIng] AS [FteIngresoBasuraPagoanticipadoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O43", "SELECT TM1.[FteIngresoPredialPredioTipo], TM1.[FteIngresoPredialTipoId], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialImpuestoId]) AS [FteIngresoPredialImpuestoDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialPagoAnticipadoId]) AS [FteIngresoPredialPagoAnticipadoDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRezagoActualId]) AS [FteIngresoPredialRezagoActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRezagoAnteriorId]) AS [FteIngresoPredialRezagoAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDiferenciaAvaluoId]) AS [FteIngresoPredialDiferenciaAvaluoDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialActualizacionActualId]) AS [FteIngresoPredialActualizacionActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialActualizacionAnteriorId]) AS [FteIngresoPredialActualizacionAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialAdicionalId]) AS [FteIngresoPredialAdicionalDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialAdicionalAnteriorId]) AS [FteIngresoPredialAdicionalAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRecargosActualId]) AS [FteIngresoPredialRecargosActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRecargosAnteriorId]) AS [FteIngresoPredialRecargosAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialMultaActualId]) AS [FteIngresoPredialMultaActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialMultaAnteriorId]) AS [FteIngresoPredialMultaAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRequerimientoActualId]) AS [FteIngresoPredialRequerimientoActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRequerimientoAnteriorId]) AS [FteIngresoPredialRequerimientoAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialEmbargoActualId]) AS [FteIngresoPredialEmbargoActualDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialEmbargoAnteriorId]) AS [FteIngresoPredialEmbargoAnteriorDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDescuentoActualizacionId]) AS [FteIngresoPredialDescuentoActualizacionDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDescuentoRecargosId]) AS [FteIngresoPredialDescuentoRecargosDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDescuentoMultaId]) AS [FteIngresoPredialDescuentoMultaDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDescuentoRequerimientoId]) AS [FteIngresoPredialDescuentoRequerimientoDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialDescuentoImpuestoAutoridadId]) AS [FteIngresoPredialDescuentoImpuestoAutoridadDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialLimpiezaPrediosId]) AS [FteIngresoPredialLimpiezaPrediosDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialCobroExtraPredioId]) AS [FteIngresoPredialCobroExtraPredioDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoPredialRecoleccionBasuraId]) AS [FteIngresoPredialRecoleccionBasuraDescripcion], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraRecargosId]) AS [FteIngresoBasuraRecargosDesc], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraActualizacionId]) AS [FteIngresoBasuraActualizacionDesc], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraDescImpId]) AS [FteIngresoBasuraDescImpDes], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraDescActId]) AS [FteIngresoBasuraDescActDes], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraDescRecId]) AS [FteIngresoBasuraDescRecDes], (SELECT D.[DesFteIng] FROM [COQFTEINGRESOS] D WHERE D.[CveFteMT] = TM1.[CveFteMT] AND D.[CveFteIng] = TM1.[FteIngresoBasuraPagoanticipadoId]) AS [FteIngresoBasuraPagoanticipadoDesc], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[CveEjeMT], TM1.[FteIngresoPredialImpuestoId], TM1.[FteIngresoPredialPagoAnticipadoId], TM1.[FteIngresoPredialRezagoActualId], TM1.[FteIngresoPredialRezagoAnteriorId], TM1.[FteIngresoPredialDiferenciaAvaluoId], TM1.[FteIngresoPredialActualizacionActualId], TM1.[FteIngresoPredialActualizacionAnteriorId], TM1.[FteIngresoPredialAdicionalId], TM1.[FteIngresoPredialAdicionalAnteriorId], TM1.[FteIngresoPredialRecargosActualId], TM1.[FteIngresoPredialRecargosAnteriorId], TM1.[FteIngresoPredialMultaActualId], TM1.[FteIngresoPredialMultaAnteriorId], TM1.[FteIngresoPredialRequerimientoActualId], TM1.[FteIngresoPredialRequerimientoAnteriorId], TM1.[FteIngresoPredialEmbargoActualId], TM1.[FteIngresoPredialEmbargoAnteriorId], TM1.[FteIngresoPredialDescuentoActualizacionId], TM1.[FteIngresoPredialDescuentoRecargosId], TM1.[FteIngresoPredialDescuentoMultaId], TM1.[FteIngresoPredialDescuentoRequerimientoId], TM1.[FteIngresoPredialDescuentoImpuestoAutoridadId], TM1.[FteIngresoPredialLimpiezaPrediosId], TM1.[FteIngresoPredialCobroExtraPredioId], TM1.[FteIngresoPredialRecoleccionBasuraId], TM1.[FteIngresoPredialRezDifAntId], TM1.[FteIngresoPredialRezDifActId], TM1.[FteIngresoPredialActuaDifAntId], TM1.[FteIngresoPredialActualDifActId], TM1.[FteIngresoPredialRecDifAntId], TM1.[FteIngresoPredialRecDifActId], TM1.[FteIngresoBasuraRecargosId], TM1.[FteIngresoBasuraActualizacionId], TM1.[FteIngresoBasuraDescImpId], TM1.[FteIngresoBasuraDescActId], TM1.[FteIngresoBasuraDescRecId], TM1.[FteIngresoBasuraPagoanticipadoId] FROM [FteIngresoPredial] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and TM1.[FteIngresoPredialTipoId] = @FteIngresoPredialTipoId and TM1.[EstadoFisicoId] = @EstadoFisicoId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[FteIngresoPredialPredioTipo], TM1.[FteIngresoPredialTipoId], TM1.[EstadoFisicoId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O44", "SELECT [DesFteIng] AS [FteIngresoPredialImpuestoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O45", "SELECT [DesFteIng] AS [FteIngresoPredialPagoAnticipadoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O46", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O47", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O48", "SELECT [DesFteIng] AS [FteIngresoPredialDiferenciaAvaluoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O49", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O50", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O51", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O52", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O53", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O54", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O55", "SELECT [DesFteIng] AS [FteIngresoPredialMultaActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O56", "SELECT [DesFteIng] AS [FteIngresoPredialMultaAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O57", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O58", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O59", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O60", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O61", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoActualizacionDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O62", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRecargosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O63", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoMultaDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O64", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRequerimientoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O65", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoImpuestoAutoridadDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O66", "SELECT [DesFteIng] AS [FteIngresoPredialLimpiezaPrediosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O67", "SELECT [DesFteIng] AS [FteIngresoPredialCobroExtraPredioDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O68", "SELECT [DesFteIng] AS [FteIngresoPredialRecoleccionBasuraDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O69", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O70", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O71", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O72", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O73", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O74", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O75", "SELECT [DesFteIng] AS [FteIngresoBasuraRecargosDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O76", "SELECT [DesFteIng] AS [FteIngresoBasuraActualizacionDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O77", "SELECT [DesFteIng] AS [FteIngresoBasuraDescImpDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O78", "SELECT [DesFteIng] AS [FteIngresoBasuraDescActDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O79", "SELECT [DesFteIng] AS [FteIngresoBasuraDescRecDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O80", "SELECT [DesFteIng] AS [FteIngresoBasuraPagoanticipadoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O81", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false)
               ,new CursorDef("T003O83", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O84", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE ([CveFteMT] > @CveFteMT) or ([CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] > @FteIngresoPredialPredioTipo) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] > @FteIngresoPredialTipoId) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId and [EstadoFisicoId] > @EstadoFisicoId) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O85", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE ([CveFteMT] < @CveFteMT) or ([CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] < @FteIngresoPredialPredioTipo) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] < @FteIngresoPredialTipoId) or ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo and [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId and [EstadoFisicoId] < @EstadoFisicoId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [FteIngresoPredialPredioTipo] DESC, [FteIngresoPredialTipoId] DESC, [EstadoFisicoId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O86", "SELECT [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [CveFteMT], [EstadoFisicoId], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialRezDifAntId], [FteIngresoPredialRezDifActId], [FteIngresoPredialActuaDifAntId], [FteIngresoPredialActualDifActId], [FteIngresoPredialRecDifAntId], [FteIngresoPredialRecDifActId], [FteIngresoBasuraRecargosId], [FteIngresoBasuraActualizacionId], [FteIngresoBasuraDescImpId], [FteIngresoBasuraDescActId], [FteIngresoBasuraDescRecId], [FteIngresoBasuraPagoanticipadoId] FROM [FteIngresoPredial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false)
               ,new CursorDef("T003O87", "INSERT INTO [FteIngresoPredial]([FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [CveFteMT], [EstadoFisicoId], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialRezDifAntId], [FteIngresoPredialRezDifActId], [FteIngresoPredialActuaDifAntId], [FteIngresoPredialActualDifActId], [FteIngresoPredialRecDifAntId], [FteIngresoPredialRecDifActId], [FteIngresoBasuraRecargosId], [FteIngresoBasuraActualizacionId], [FteIngresoBasuraDescImpId], [FteIngresoBasuraDescActId], [FteIngresoBasuraDescRecId], [FteIngresoBasuraPagoanticipadoId]) VALUES(@FteIngresoPredialPredioTipo, @FteIngresoPredialTipoId, @CveFteMT, @EstadoFisicoId, @CveEjeMT, @FteIngresoPredialImpuestoId, @FteIngresoPredialPagoAnticipadoId, @FteIngresoPredialRezagoActualId, @FteIngresoPredialRezagoAnteriorId, @FteIngresoPredialDiferenciaAvaluoId, @FteIngresoPredialActualizacionActualId, @FteIngresoPredialActualizacionAnteriorId, @FteIngresoPredialAdicionalId, @FteIngresoPredialAdicionalAnteriorId, @FteIngresoPredialRecargosActualId, @FteIngresoPredialRecargosAnteriorId, @FteIngresoPredialMultaActualId, @FteIngresoPredialMultaAnteriorId, @FteIngresoPredialRequerimientoActualId, @FteIngresoPredialRequerimientoAnteriorId, @FteIngresoPredialEmbargoActualId, @FteIngresoPredialEmbargoAnteriorId, @FteIngresoPredialDescuentoActualizacionId, @FteIngresoPredialDescuentoRecargosId, @FteIngresoPredialDescuentoMultaId, @FteIngresoPredialDescuentoRequerimientoId, @FteIngresoPredialDescuentoImpuestoAutoridadId, @FteIngresoPredialLimpiezaPrediosId, @FteIngresoPredialCobroExtraPredioId, @FteIngresoPredialRecoleccionBasuraId, @FteIngresoPredialRezDifAntId, @FteIngresoPredialRezDifActId, @FteIngresoPredialActuaDifAntId, @FteIngresoPredialActualDifActId, @FteIngresoPredialRecDifAntId, @FteIngresoPredialRecDifActId, @FteIngresoBasuraRecargosId, @FteIngresoBasuraActualizacionId, @FteIngresoBasuraDescImpId, @FteIngresoBasuraDescActId, @FteIngresoBasuraDescRecId, @FteIngresoBasuraPagoanticipadoId)",true, GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T003O88", "UPDATE [FteIngresoPredial] SET [FteIngresoPredialImpuestoId]=@FteIngresoPredialImpuestoId, [FteIngresoPredialPagoAnticipadoId]=@FteIngresoPredialPagoAnticipadoId, [FteIngresoPredialRezagoActualId]=@FteIngresoPredialRezagoActualId, [FteIngresoPredialRezagoAnteriorId]=@FteIngresoPredialRezagoAnteriorId, [FteIngresoPredialDiferenciaAvaluoId]=@FteIngresoPredialDiferenciaAvaluoId, [FteIngresoPredialActualizacionActualId]=@FteIngresoPredialActualizacionActualId, [FteIngresoPredialActualizacionAnteriorId]=@FteIngresoPredialActualizacionAnteriorId, [FteIngresoPredialAdicionalId]=@FteIngresoPredialAdicionalId, [FteIngresoPredialAdicionalAnteriorId]=@FteIngresoPredialAdicionalAnteriorId, [FteIngresoPredialRecargosActualId]=@FteIngresoPredialRecargosActualId, [FteIngresoPredialRecargosAnteriorId]=@FteIngresoPredialRecargosAnteriorId, [FteIngresoPredialMultaActualId]=@FteIngresoPredialMultaActualId, [FteIngresoPredialMultaAnteriorId]=@FteIngresoPredialMultaAnteriorId, [FteIngresoPredialRequerimientoActualId]=@FteIngresoPredialRequerimientoActualId, [FteIngresoPredialRequerimientoAnteriorId]=@FteIngresoPredialRequerimientoAnteriorId, [FteIngresoPredialEmbargoActualId]=@FteIngresoPredialEmbargoActualId, [FteIngresoPredialEmbargoAnteriorId]=@FteIngresoPredialEmbargoAnteriorId, [FteIngresoPredialDescuentoActualizacionId]=@FteIngresoPredialDescuentoActualizacionId, [FteIngresoPredialDescuentoRecargosId]=@FteIngresoPredialDescuentoRecargosId, [FteIngresoPredialDescuentoMultaId]=@FteIngresoPredialDescuentoMultaId, [FteIngresoPredialDescuentoRequerimientoId]=@FteIngresoPredialDescuentoRequerimientoId, [FteIngresoPredialDescuentoImpuestoAutoridadId]=@FteIngresoPredialDescuentoImpuestoAutoridadId, [FteIngresoPredialLimpiezaPrediosId]=@FteIngresoPredialLimpiezaPrediosId, [FteIngresoPredialCobroExtraPredioId]=@FteIngresoPredialCobroExtraPredioId, [FteIngresoPredialRecoleccionBasuraId]=@FteIngresoPredialRecoleccionBasuraId, [FteIngresoPredialRezDifAntId]=@FteIngresoPredialRezDifAntId, [FteIngresoPredialRezDifActId]=@FteIngresoPredialRezDifActId, [FteIngresoPredialActuaDifAntId]=@FteIngresoPredialActuaDifAntId, [FteIngresoPredialActualDifActId]=@FteIngresoPredialActualDifActId, [FteIngresoPredialRecDifAntId]=@FteIngresoPredialRecDifAntId, [FteIngresoPredialRecDifActId]=@FteIngresoPredialRecDifActId, [FteIngresoBasuraRecargosId]=@FteIngresoBasuraRecargosId, [FteIngresoBasuraActualizacionId]=@FteIngresoBasuraActualizacionId, [FteIngresoBasuraDescImpId]=@FteIngresoBasuraDescImpId, [FteIngresoBasuraDescActId]=@FteIngresoBasuraDescActId, [FteIngresoBasuraDescRecId]=@FteIngresoBasuraDescRecId, [FteIngresoBasuraPagoanticipadoId]=@FteIngresoBasuraPagoanticipadoId  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T003O89", "DELETE FROM [FteIngresoPredial]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialPredioTipo] = @FteIngresoPredialPredioTipo AND [FteIngresoPredialTipoId] = @FteIngresoPredialTipoId AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T003O91", "SELECT [DesFteIng] AS [FteIngresoPredialImpuestoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O92", "SELECT [DesFteIng] AS [FteIngresoPredialPagoAnticipadoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O93", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O94", "SELECT [DesFteIng] AS [FteIngresoPredialRezagoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O95", "SELECT [DesFteIng] AS [FteIngresoPredialDiferenciaAvaluoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O96", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O97", "SELECT [DesFteIng] AS [FteIngresoPredialActualizacionAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O98", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O99", "SELECT [DesFteIng] AS [FteIngresoPredialAdicionalAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O100", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O101", "SELECT [DesFteIng] AS [FteIngresoPredialRecargosAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O102", "SELECT [DesFteIng] AS [FteIngresoPredialMultaActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O103", "SELECT [DesFteIng] AS [FteIngresoPredialMultaAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O104", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O105", "SELECT [DesFteIng] AS [FteIngresoPredialRequerimientoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O106", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoActualDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O107", "SELECT [DesFteIng] AS [FteIngresoPredialEmbargoAnteriorDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O108", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoActualizacionDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O109", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRecargosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O110", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoMultaDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O111", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoRequerimientoDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O112", "SELECT [DesFteIng] AS [FteIngresoPredialDescuentoImpuestoAutoridadDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O113", "SELECT [DesFteIng] AS [FteIngresoPredialLimpiezaPrediosDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O114", "SELECT [DesFteIng] AS [FteIngresoPredialCobroExtraPredioDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O115", "SELECT [DesFteIng] AS [FteIngresoPredialRecoleccionBasuraDescripcion] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O116", "SELECT [DesFteIng] AS [FteIngresoBasuraRecargosDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O117", "SELECT [DesFteIng] AS [FteIngresoBasuraActualizacionDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O118", "SELECT [DesFteIng] AS [FteIngresoBasuraDescImpDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O119", "SELECT [DesFteIng] AS [FteIngresoBasuraDescActDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O120", "SELECT [DesFteIng] AS [FteIngresoBasuraDescRecDes] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O121", "SELECT [DesFteIng] AS [FteIngresoBasuraPagoanticipadoDesc] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false)
               ,new CursorDef("T003O122", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [FteIngresoPredial] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,false)
               ,new CursorDef("T003O123", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",true, GxErrorMask.GX_NOMASK, false, this,prmEje,1,0,true,false)
               ,new CursorDef("T003O124", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O125", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O126", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O127", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O128", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
               ,new CursorDef("T003O129", "SELECT [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng",true, GxErrorMask.GX_NOMASK, false, this,prmIngN,1,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor N into the caller's buffers. Each buf entry is a typed
      /// array and the value lands in its element 0, so the arrays act as output slots. The cast
      /// fixes the type expected at each slot: passing an int[] where a long[] is read throws
      /// InvalidCastException. Columns are read by 1-based position in the SELECT list, so
      /// reordering a SELECT without changing its case shifts every later value into the wrong
      /// slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. Cursors 83, 84 and 85 return no rows and have no case, and
         // any number outside 0 to 124 also leaves buf unchanged.
         switch ( cursor )
         {
               // Full-row layout shared by cursor 0 (the row read under UPDLOCK), cursor 1 (the
               // same row read with NOLOCK) and cursor 82 (a second UPDLOCK read with SQL
               // identical to 0). Columns 1 to 5 are the key and go to buf[0] to buf[4]. CveFteMT
               // is read with getString and width 10 to match its NChar(10) type. Column 6,
               // ImpuestoId, goes to buf[5] with no null flag.
               case 0 :
               // UPDLOCK keeps an update lock on the row read by 0 and 82 until the transaction
               // ends, so another session asking for the same lock waits. NOLOCK on cursor 1 reads
               // without waiting for writers and can return values that are not yet committed.
               case 1 :
               // Columns 7 to 38 are the 32 nullable ids, each taking two slots: the value in
               // buf[2c-8] and the wasNull flag in buf[2c-7]. Column 7 (PagoAnticipadoId) lands in
               // buf[6] and buf[7]; column 38 (BasuraActualizacionId) lands in buf[68] and
               // buf[69]. Columns 39 to 42 are the four required Basura ids, read without flags
               // into buf[c+31], which is buf[70] to buf[73]. The caller therefore has to supply
               // 74 arrays.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((long[]) buf[14])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((long[]) buf[16])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((long[]) buf[20])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((long[]) buf[22])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((long[]) buf[24])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((long[]) buf[26])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((long[]) buf[28])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((long[]) buf[30])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((long[]) buf[32])[0] = rslt.getLong(20) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((long[]) buf[34])[0] = rslt.getLong(21) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((long[]) buf[36])[0] = rslt.getLong(22) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((long[]) buf[38])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((long[]) buf[40])[0] = rslt.getLong(24) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((long[]) buf[42])[0] = rslt.getLong(25) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((long[]) buf[44])[0] = rslt.getLong(26) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((long[]) buf[46])[0] = rslt.getLong(27) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((long[]) buf[48])[0] = rslt.getLong(28) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((long[]) buf[50])[0] = rslt.getLong(29) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((long[]) buf[52])[0] = rslt.getLong(30) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((long[]) buf[54])[0] = rslt.getLong(31) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((long[]) buf[56])[0] = rslt.getLong(32) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((long[]) buf[58])[0] = rslt.getLong(33) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((long[]) buf[60])[0] = rslt.getLong(34) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((long[]) buf[62])[0] = rslt.getLong(35) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(35);
                  ((long[]) buf[64])[0] = rslt.getLong(36) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(36);
                  ((long[]) buf[66])[0] = rslt.getLong(37) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(37);
                  ((long[]) buf[68])[0] = rslt.getLong(38) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((long[]) buf[70])[0] = rslt.getLong(39) ;
                  ((long[]) buf[71])[0] = rslt.getLong(40) ;
                  ((long[]) buf[72])[0] = rslt.getLong(41) ;
                  ((long[]) buf[73])[0] = rslt.getLong(42) ;
                  return;
               // Cursor 2 checks XI000004 for the data source and year pair and returns only
               // CveFteMT. Whether a row comes back is the answer; the value read is the data
               // source the caller already passed.
               case 2 :
               // Cursors 28 to 33 probe COQFTEINGRESOS for a data source and income-source id and,
               // like cursor 2, return only CveFteMT. All six share the same SQL and the prmIngN
               // list, so which id each one checks is decided entirely by the values the caller
               // passes.
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               // Cursors 66 to 71 repeat the six probes of 28 to 33 one for one with identical
               // SQL; cursor c here behaves like cursor c - 38.
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 70 :
               case 71 :
               // Cursor 78 repeats the XI000004 year check of cursor 2.
               case 78 :
               // Cursor 118 is the third copy of that year check.
               case 118 :
               // Cursors 119 to 124 are the third run of the six COQFTEINGRESOS probes, matching
               // 28 to 33 (c - 91) and 66 to 71 (c - 53).
               case 119 :
               case 120 :
               case 121 :
               case 122 :
               case 123 :
               // For all of these cursors the single value is read as fixed-width text of 10
               // characters into buf[0]. No null flag is kept: CveFteMT is compared by equality in
               // every WHERE clause, so a returned row cannot hold null there.
               case 124 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Cursors 3 to 27 fetch DesFteIng for ImpuestoId and the 24 other predial ids, in
               // table column order. The alias in each SELECT names the target field but does not
               // affect the read, which goes by position. For cursor k in this range, the id is
               // column k + 3 of the full-row read and the text is column k of cursor 40. Cursor 3
               // (Impuesto) reads an id in column 6 (buf[5], unflagged) and is bound with prmIng;
               // its copies are 41 and 86.
               case 3 :
               // Cursor 4, PagoAnticipado: the id is column 7 of the full-row read (buf[6], flag
               // buf[7]) and the text is column 4 of cursor 40. It is the first lookup bound with
               // prmIngN; its copies are 42 and 87.
               case 4 :
               // Cursor 5, RezagoActual: the id is column 8 (buf[8], flag buf[9]); the text is
               // column 5 of cursor 40. Copies: 43 and 88.
               case 5 :
               // Cursor 6, RezagoAnterior: the id is column 9 (buf[10], flag buf[11]); the text is
               // column 6 of cursor 40. Copies: 44 and 89.
               case 6 :
               // Cursor 7, DiferenciaAvaluo: the id is column 10 (buf[12], flag buf[13]); the text
               // is column 7 of cursor 40. Copies: 45 and 90.
               case 7 :
               // Cursor 8, ActualizacionActual: the id is column 11 (buf[14], flag buf[15]); the
               // text is column 8 of cursor 40. Copies: 46 and 91.
               case 8 :
               // Cursor 9, ActualizacionAnterior: the id is column 12 (buf[16], flag buf[17]); the
               // text is column 9 of cursor 40. Copies: 47 and 92.
               case 9 :
               // Cursor 10, Adicional: the id is column 13 (buf[18], flag buf[19]); the text is
               // column 10 of cursor 40. Copies: 48 and 93.
               case 10 :
               // Cursor 11, AdicionalAnterior: the id is column 14 (buf[20], flag buf[21]); the
               // text is column 11 of cursor 40. Copies: 49 and 94.
               case 11 :
               // Cursors 12 and 13 cover RecargosActual and RecargosAnterior, with ids in columns
               // 15 and 16 (buf[22] and buf[24], flags one slot later). Copies: 50, 51 and 95, 96.
               case 12 :
               case 13 :
               // Cursors 14 and 15 cover MultaActual and MultaAnterior, with ids in columns 17 and
               // 18 (buf[26] and buf[28]). Copies: 52, 53 and 97, 98.
               case 14 :
               case 15 :
               // Cursors 16 and 17 cover RequerimientoActual and RequerimientoAnterior, with ids
               // in columns 19 and 20 (buf[30] and buf[32]). Copies: 54, 55 and 99, 100.
               case 16 :
               case 17 :
               // Cursors 18 and 19 cover EmbargoActual and EmbargoAnterior, with ids in columns 21
               // and 22 (buf[34] and buf[36]). Copies: 56, 57 and 101, 102.
               case 18 :
               case 19 :
               // Cursors 20 to 24 cover the five Descuento ids: Actualizacion, Recargos, Multa,
               // Requerimiento and ImpuestoAutoridad. Their ids are columns 23 to 27 of the
               // full-row read (buf[38] to buf[46], even slots) and their texts are columns 20 to
               // 24 of cursor 40. Copies: 58 to 62 and 103 to 107.
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               // Cursors 25 to 27 cover LimpiezaPredios, CobroExtraPredio and RecoleccionBasura.
               // Their ids are columns 28 to 30 (buf[48], buf[50], buf[52]) and their texts are
               // columns 25 to 27 of cursor 40. Copies: 63 to 65 and 108 to 110.
               case 25 :
               case 26 :
               case 27 :
               // Cursors 34 to 39 read the six Basura descriptions. For cursor k the id is still
               // column k + 3 of the full-row read, but the text is column k - 6 of cursor 40,
               // because cursor 40 has no columns for the six ids between RecoleccionBasura and
               // BasuraRecargos. Cursor 34, BasuraRecargos: the id is column 37 (buf[66], flag
               // buf[67]) and the text is column 28 of cursor 40. Copies: 72 and 111.
               case 34 :
               // Cursor 35, BasuraActualizacion: the id is column 38 (buf[68], flag buf[69]); the
               // text is column 29 of cursor 40. It is the last lookup in this run bound with
               // prmIngN. Copies: 73 and 112.
               case 35 :
               // Cursors 36 to 39 cover DescImp, DescAct, DescRec and Pagoanticipado. Their ids
               // are the required columns 39 to 42 (buf[70] to buf[73], no flags) and they bind
               // prmIng. Their texts are columns 30 to 33 of cursor 40. Copies: 74 to 77 and 113
               // to 116.
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               // Cursors 41 to 77 form the second run. 41 to 65 match 3 to 27 one for one and 72
               // to 77 match 34 to 39, with the same SQL and parameter lists, so cursor c here
               // reads like cursor c - 38. Example: 45 is the DiferenciaAvaluo lookup of cursor 7.
               case 41 :
               case 42 :
               case 43 :
               case 44 :
               case 45 :
               case 46 :
               case 47 :
               case 48 :
               case 49 :
               case 50 :
               case 51 :
               case 52 :
               case 53 :
               case 54 :
               case 55 :
               case 56 :
               case 57 :
               case 58 :
               case 59 :
               case 60 :
               case 61 :
               case 62 :
               case 63 :
               case 64 :
               case 65 :
               // Cursors 72 to 77 are the second copy of the Basura lookups. 72 and 73 bind
               // prmIngN, while 74 to 77 bind prmIng because their ids are declared required.
               case 72 :
               case 73 :
               case 74 :
               case 75 :
               case 76 :
               case 77 :
               // Cursors 86 to 116 form the third run. 86 to 110 correspond to 3 to 27, so cursor
               // c here equals cursor c - 83; 86 is the Impuesto lookup and binds prmIng.
               case 86 :
               case 87 :
               case 88 :
               case 89 :
               case 90 :
               case 91 :
               case 92 :
               case 93 :
               case 94 :
               case 95 :
               case 96 :
               case 97 :
               case 98 :
               case 99 :
               case 100 :
               case 101 :
               case 102 :
               case 103 :
               case 104 :
               case 105 :
               case 106 :
               case 107 :
               case 108 :
               case 109 :
               case 110 :
               // Cursors 111 to 116 correspond to 34 to 39 (cursor c - 77). 111 and 112 bind
               // prmIngN; 113 to 116 bind prmIng.
               case 111 :
               case 112 :
               case 113 :
               case 114 :
               case 115 :
               // For every cursor in this group the description goes to buf[0] and its wasNull
               // flag to buf[1]. The flag is set when DesFteIng in the matched row is null. When
               // no COQFTEINGRESOS row matches, there is no row for this method to copy.
               case 116 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 40 reads one row by its full key together with all 31 descriptions in a
               // single statement, using one correlated subquery per id instead of the separate
               // lookup cursors. A description comes back null when its id is null or no
               // COQFTEINGRESOS row matches, which the flags record. Columns 1 and 2 (property and
               // tax type) go to buf[0] and buf[1]. Description column c goes to buf[2c-4] with
               // its flag in buf[2c-3]: column 3 to buf[2] and buf[3], column 33 to buf[62] and
               // buf[63].
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((string[]) buf[50])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((string[]) buf[52])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((string[]) buf[54])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((string[]) buf[56])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((string[]) buf[58])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((string[]) buf[60])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((string[]) buf[62])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((string[]) buf[64])[0] = rslt.getString(34, 10) ;
                  ((int[]) buf[65])[0] = rslt.getInt(35) ;
                  ((short[]) buf[66])[0] = rslt.getShort(36) ;
                  ((long[]) buf[67])[0] = rslt.getLong(37) ;
                  ((long[]) buf[68])[0] = rslt.getLong(38) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(38);
                  ((long[]) buf[70])[0] = rslt.getLong(39) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(39);
                  ((long[]) buf[72])[0] = rslt.getLong(40) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(40);
                  ((long[]) buf[74])[0] = rslt.getLong(41) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(41);
                  ((long[]) buf[76])[0] = rslt.getLong(42) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(42);
                  ((long[]) buf[78])[0] = rslt.getLong(43) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(43);
                  ((long[]) buf[80])[0] = rslt.getLong(44) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(44);
                  ((long[]) buf[82])[0] = rslt.getLong(45) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(45);
                  ((long[]) buf[84])[0] = rslt.getLong(46) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(46);
                  ((long[]) buf[86])[0] = rslt.getLong(47) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(47);
                  ((long[]) buf[88])[0] = rslt.getLong(48) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(48);
                  ((long[]) buf[90])[0] = rslt.getLong(49) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(49);
                  ((long[]) buf[92])[0] = rslt.getLong(50) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(50);
                  ((long[]) buf[94])[0] = rslt.getLong(51) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(51);
                  ((long[]) buf[96])[0] = rslt.getLong(52) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(52);
                  ((long[]) buf[98])[0] = rslt.getLong(53) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(53);
                  ((long[]) buf[100])[0] = rslt.getLong(54) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(54);
                  ((long[]) buf[102])[0] = rslt.getLong(55) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(55);
                  ((long[]) buf[104])[0] = rslt.getLong(56) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(56);
                  ((long[]) buf[106])[0] = rslt.getLong(57) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(57);
                  ((long[]) buf[108])[0] = rslt.getLong(58) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(58);
                  ((long[]) buf[110])[0] = rslt.getLong(59) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(59);
                  ((long[]) buf[112])[0] = rslt.getLong(60) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(60);
                  ((long[]) buf[114])[0] = rslt.getLong(61) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(61);
                  ((long[]) buf[116])[0] = rslt.getLong(62) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(62);
                  ((long[]) buf[118])[0] = rslt.getLong(63) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(63);
                  ((long[]) buf[120])[0] = rslt.getLong(64) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(64);
                  ((long[]) buf[122])[0] = rslt.getLong(65) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(65);
                  ((long[]) buf[124])[0] = rslt.getLong(66) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(66);
                  ((long[]) buf[126])[0] = rslt.getLong(67) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(67);
                  ((long[]) buf[128])[0] = rslt.getLong(68) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(68);
                  ((long[]) buf[130])[0] = rslt.getLong(69) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(69);
                  ((long[]) buf[132])[0] = rslt.getLong(70) ;
                  ((long[]) buf[133])[0] = rslt.getLong(71) ;
                  ((long[]) buf[134])[0] = rslt.getLong(72) ;
                  ((long[]) buf[135])[0] = rslt.getLong(73) ;
                  // By this return cursor 40 has filled 136 slots. Columns 34 to 37 (CveFteMT,
                  // EstadoFisicoId, CveEjeMT, ImpuestoId) land in buf[64] to buf[67]. Nullable ids
                  // in columns 38 to 69 land in buf[2c-8] with their flags next, so column 69
                  // gives buf[130] and buf[131]. The four required ids, columns 70 to 73, fill
                  // buf[132] to buf[135]. The tail is the full-row layout shifted by 31 columns
                  // and 62 slots.
                  return;
               // Key-only layout for cursor 79 (whether this exact key exists), 80 (next key), 81
               // (previous key) and 117 (every key in order). Data source, year, property type,
               // tax type and physical state go to buf[0] to buf[4] in SELECT order, which matches
               // prmKey but not the INSERT column order.
               case 79 :
               // Cursor 80 takes the first row after the given key in the order data source, year,
               // property type, tax type, physical state. Each OR branch keeps the leading columns
               // equal and requires the next one to be larger, and TOP 1 with an ascending ORDER
               // BY picks the nearest. Example from key (A, 2023, X, Y, 5): a row (A, 2023, X, Y,
               // 7) qualifies through the last branch and (A, 2024, …) through the second. With
               // both present, the first is returned.
               case 80 :
               // Cursor 81 mirrors 80, using < in every branch and a fully descending ORDER BY, so
               // it returns the nearest key before the given one. From the first or last key of
               // the table, the matching step yields no row.
               case 81 :
               // Cursor 117 lists every key without a filter, in ascending key order, through the
               // same five slots.
               case 117 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Returns the fixed name TELSALIA, which ties all 125 cursors of this helper to one named
      /// data store. The physical-state name queries sit in the separate DEFAULT-store helper
      /// instead.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
