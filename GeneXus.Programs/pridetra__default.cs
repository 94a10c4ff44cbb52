/*
 * Holds the SQL for an AL23SolAltaPredio request and its child tables (boundaries, constructions,
 * service links and use-destination links), the parameter list each statement binds, and the code
 * that copies read rows into caller buffers. getCursors asks cursorDefinitions to build the static
 * def table once. It then wraps each entry in a ForEachCursor for a read, or an UpdateCursor for
 * an INSERT, UPDATE or DELETE, so a cursor's number is its position in def. After a read fetches a
 * row, getResults receives that same number and copies the columns by position into one-element
 * typed arrays in buf. A def entry, its wrapper and its getResults case must stay aligned whenever
 * a statement is added, removed or moved.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the property registration request screen (pridetra) on DEFAULT: the request
   /// (AL23SolAltaPredio) with its catalogs and totals, its grids (boundaries, constructions, services,
   /// use destinations), the catalog lookups of its checks and the key walk. Each statement sits at
   /// the number the screen's pieces run it at.
   /// </summary>

   public class pridetra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, all sharing the one static def
      /// table. Position N wraps def[N]. Reads get a ForEachCursor, and the fourteen writes at
      /// positions 38, 60 to 62, 67, 68, 70 to 72, 79, 81, 82, 97 and 98 get an UpdateCursor. The
      /// wrapper kind has to follow the statement kind whenever an entry is added or replaced.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before the array below indexes into it. cursorDefinitions returns at
         // once when def is already built, so calling it on every getCursors costs only a null
         // test.
         cursorDefinitions();
         // Holds 115 wrappers, positions 0 to 114, in exactly the order of def; inserting one
         // entry in the middle shifts every later cursor number, including the ones getResults
         // switches on.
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
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new UpdateCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new UpdateCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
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
         ,new UpdateCursor(def[97])
         ,new UpdateCursor(def[98])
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
       };
      }

      /// <summary>
      /// Statement table shared by all instances of the class. It stays null until the first
      /// cursorDefinitions call fills it, and no code here replaces it afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds every parameter list first, then the 115 CursorDef entries that use them. Read
      /// entries receive their name, SQL text, error mask, parameter list and this helper. Write
      /// entries receive only name, text, mask and parameters. Statement names repeat (T005M44,
      /// T005M46, T005M50 to T005M52, T005M55 to T005M64, T005M69, T005M78, T005M80 and T005M81
      /// each appear more than once), so a statement is identified by its def position, not by its
      /// name.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // The first call that finds def null builds the table; every later call, from getCursors
         // or elsewhere, skips the whole body and keeps the existing table.
         if ( def == null )
         {
            // Each parameter list is named after its statement plus the def position that uses it,
            // so prmT005M2_0 belongs to def[0]. That entry reads one AL23SolAltaPredioConstruccion
            // row by CveFteMT, SolAltaPredioId and SolAltaPredioConstruccionId WITH (UPDLOCK).
            // Another UPDLOCK reader of the same row waits until the reading transaction ends.
            // getResults case 0 copies the ten columns.
            Object[] prmT005M2_0 ;
            // Every list names its parameters in the order they first appear in the SQL text of
            // its statement. When a statement is edited, the list has to be reordered with it. The
            // three keys here are declared without Nullable.
            prmT005M2_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Same three-part key for def[1], the NOLOCK twin of def[0]. It reads the same
            // construction row without waiting on locks, so it can return changes another
            // transaction has not yet committed. Case 1 copies it exactly as case 0 does.
            Object[] prmT005M3_1 ;
            prmT005M3_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // For def[2], which fetches only EstructuraEdoConservacionDescripcion. Unlike most
            // catalog keys here, EstructuraEdoConservacionId is a VarChar marked Nullable. A null
            // value makes the plain equality test in the WHERE clause match no row, so the lookup
            // then returns nothing.
            Object[] prmT005M4_2 ;
            prmT005M4_2 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[3], which reads TipoInmuebleDescripcion from AL23TipoInmueble by CveFteMT
            // and TipoInmuebleId. Case 3 copies the single column without a null flag; def[73] and
            // def[103] run the same text.
            Object[] prmT005M5_3 ;
            prmT005M5_3 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[4]. TiposContruccion is keyed by four values: CveFteMT, CveEjeMT,
            // TipoInmuebleId and EstructuraEdoConservacionId. The same type and structure pair can
            // therefore carry a different TiposContruccionValor for each CveEjeMT. Case 4 returns
            // that value and ValoresTiposTasaTerreno, and only the second gets a null flag.
            Object[] prmT005M6_4 ;
            prmT005M6_4 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[5], which takes an update lock on one AL23PrideTraUsoDes row, the
            // use-destination link between a request and a TipoInmuebleSolAltaId. The statement
            // returns only the three key columns, so a returned row shows only that the link
            // exists.
            Object[] prmT005M7_5 ;
            prmT005M7_5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[6], the NOLOCK read of the same link row. Case 6 copies CveFteMT as a
            // string, then the two integer keys.
            Object[] prmT005M8_6 ;
            prmT005M8_6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[7], the description of one TipoInmuebleSolAltaId from
            // AL23TipoInmuebleSolAlta. Case 7 pairs the description with a null flag, so a stored
            // null arrives as a flagged value and is not confused with a row that was not found.
            Object[] prmT005M9_7 ;
            prmT005M9_7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[8], which update-locks one AL23SolAltaPredioServicios row. That table holds
            // only key columns, so the row carries SolAltaPredioId, CveFteMT and
            // ServiciosPrediosId in that order, and case 8 reads them as int, string and int.
            Object[] prmT005M10_8 ;
            prmT005M10_8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[9], the lock-free read of the same service link. Case 9 matches case 8
            // column for column.
            Object[] prmT005M11_9 ;
            prmT005M11_9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[10], the AL23Servicios catalog lookup by ServiciosPrediosId.
            // ServiciosFactorDemerito is the value that the demerit totals at def[32], def[41],
            // def[85] and inside def[33] add up. Case 10 also returns ServiciosDescripcion and
            // ServiciosMpal.
            Object[] prmT005M12_10 ;
            prmT005M12_10 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[11], which update-locks one boundary row of AL23SolAltaPredioColindancias,
            // keyed by request and SolAltaPredioColindanciasId. It returns the row's
            // OrientacionGeografica, MedidaMts and Descripcion besides the keys.
            Object[] prmT005M13_11 ;
            prmT005M13_11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[12], the NOLOCK read of the same boundary row. Case 12 copies all six
            // columns, and none of them has a null flag.
            Object[] prmT005M14_12 ;
            prmT005M14_12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[13], the lock-free read of a whole AL23SolAltaPredio row: 104 columns,
            // starting with the golf fields and foreign keys and ending with
            // SolAltaPredioMovimiento. Case 13 spreads them over buf slots 0 to 192, because every
            // nullable column adds a flag slot.
            Object[] prmT005M16_13 ;
            prmT005M16_13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[14], which turns RegimenPropiedadId into RegimenPropiedadNombre from
            // AlRegimenPropiedad. def[49] runs the same text as a separate entry, so editing one
            // leaves the other unchanged.
            Object[] prmT005M17_14 ;
            prmT005M17_14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
            } ;
            // For def[15], the TenenciaNombre lookup in AlTenencia. def[50] and def[87] run
            // identical text; each is its own entry with its own number.
            Object[] prmT005M18_15 ;
            prmT005M18_15 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0)
            } ;
            // For def[16], the EstadoFisicoNombre lookup. EstadoFisicoId is nullable on the
            // request, and a null parameter fails the equality test, so no row comes back.
            // def[34], def[47] and def[113] repeat this statement.
            Object[] prmT005M19_16 ;
            prmT005M19_16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[17], the CondicionFisicaNombre lookup. CondicionFisicaId is declared without
            // Nullable here, as it is in the request insert and update lists. Copies of this text
            // sit at def[35], def[51] and def[88].
            Object[] prmT005M21_17 ;
            prmT005M21_17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // For def[18], the CatastroPoblacionNombre lookup, repeated at def[42] and def[89].
            // CatastroPoblacionId is also the leading key after CveFteMT of the sector, zone and
            // land-value catalogs read by def[24] to def[26].
            Object[] prmT005M22_18 ;
            prmT005M22_18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // For def[19], which reads RFCPersona, NombreCompletoPersona and DireccionPersona from
            // XiPersonas by CvePersona. def[52] and def[86] carry the same text, and their cases
            // copy the same three strings in the same slots.
            Object[] prmT005M23_19 ;
            prmT005M23_19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0)
            } ;
            // For def[20], the CoeficienteZona lookup. Like every coefficient catalog here, it is
            // keyed by CveEjeMT as well as its own id. The same CoeficienteZonaId can therefore
            // resolve to a different coefficient under another CveEjeMT. def[43] and def[107]
            // repeat it.
            Object[] prmT005M24_20 ;
            prmT005M24_20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[21], which returns the location description and two decimals,
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial, for one CveEjeMT
            // and CoeficienteUbicacionId. def[76] reads only the first decimal for the same key.
            Object[] prmT005M25_21 ;
            prmT005M25_21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[22], the CoeficienteFrente lookup by CveEjeMT and CoeficienteFrenteId,
            // repeated at def[45] and def[109]. Case 22 returns the description and the decimal
            // coefficient without null flags.
            Object[] prmT005M26_22 ;
            prmT005M26_22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[23], the CoeficienteSuperficie lookup, repeated at def[46] and def[112].
            // Both parameters are Nullable, and a null CveEjeMT or a null id finds no row under
            // the plain equality tests.
            Object[] prmT005M27_23 ;
            prmT005M27_23 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[24], which resolves a sector inside a population. AL23PobSector is keyed by
            // CatastroPoblacionId and PobSectorId, so the same PobSectorId can exist under several
            // populations and needs both values. Case 24 returns PobSectorDefinicion and a
            // nullable PobSectorCodigoPostal.
            Object[] prmT005M28_24 ;
            prmT005M28_24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[25], a zone within a sector, keyed three levels deep by CatastroPoblacionId,
            // PobSectorId and PobSectorZonaId. def[54] and def[101] repeat it.
            Object[] prmT005M29_25 ;
            prmT005M29_25 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[26], which reads PobSectorZonaValorMetros from AL23ValoresTerreno. The key
            // is the three-level zone key plus CveEjeMT, so a zone with no row for the given
            // CveEjeMT yields no value at all. def[55] and def[106] run the same text.
            Object[] prmT005M30_26 ;
            prmT005M30_26 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[27], the CategoriaPredioDescripcion lookup in AL23CategoriaPredio. Case 27
            // flags a null description. def[48] and def[90] repeat the statement.
            Object[] prmT005M31_27 ;
            prmT005M31_27 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[28]. The parameter @SolAltaPredioTipoPredio carries the request's own type
            // value and is compared with the catalog column CoefTipoPredioZonaPredioTipoPredio.
            // The catalog row is therefore picked by CveEjeMT, that type and
            // CoefTipoPredioZonaPredioId together.
            Object[] prmT005M32_28 ;
            prmT005M32_28 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[29], which returns UsoSueloDescripcion and UsoSueloCoeficiente for one
            // CveEjeMT and UsoSueloId. def[114] is the same statement.
            Object[] prmT005M33_29 ;
            prmT005M33_29 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[30], the built-area total. The inner query sums
            // SolAltaPredioConstruccionArea per request under UPDLOCK, and the outer query keeps
            // the requested pair: areas of 40 and 60.5 give 100.5. A request with no construction
            // rows forms no group, so no row is returned at all. COALESCE covers only the case
            // where every area of an existing group is null.
            Object[] prmT005M34_30 ;
            prmT005M34_30 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[31], the computed construction value, summed over the request's construction
            // rows. Each row gives area × TiposContruccionValor ×
            // SolAltaPredioConstruccionCoeficiente × an age factor. The factor is 1 −
            // EdadTranscurrida / EdadTotalInmueble, or 1 when the total age is 0 or null. Example:
            // 100 × 500 × 1.0 × (1 − 10/50) = 40000. TiposContruccion is matched through the
            // CveEjeMT stored on the request row.
            Object[] prmT005M35_31 ;
            // EdadTranscurrida is cast to decimal(9,5) before the division; as two integers, 10/50
            // would truncate to 0 and leave the factor at 1. A row whose type and structure have
            // no TiposContruccion match still joins through the LEFT JOIN but adds 0, since
            // COALESCE turns the missing value into 0. A null area or coefficient also adds 0.
            prmT005M35_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[32], the total demerit factor of the request's services. The INNER JOIN
            // means a link whose ServiciosPrediosId has no AL23Servicios row adds nothing.
            // Services with factors 0.1 and 0.05 give 0.15. As with the other totals, a request
            // with no service links returns no row.
            Object[] prmT005M48_32 ;
            prmT005M48_32 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[33], a single read of the whole request: AL23SolAltaPredio joined to sixteen
            // catalogs and to the three totals. Every join is a LEFT JOIN, so a missing or null
            // catalog key leaves that catalog's columns null while the request row still comes
            // back. Case 33 reads the 132 columns into buf slots 0 to 226.
            Object[] prmT005M36_33 ;
            // Here the totals are derived tables joined on CveFteMT and SolAltaPredioId. A request
            // with no constructions or services therefore still returns its row, with COALESCE
            // turning the missing totals into 0. CoeficienteZona, CoeficienteUbicacion,
            // CoeficienteFrente, CoeficienteSuperficie, ValoresTerreno, UsoSuelo and
            // CoefTipoPredioZonaPredio match only rows stored under the request's own CveEjeMT.
            prmT005M36_33 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[34], an EstadoFisicoNombre lookup with the same text as def[16]. Case 34
            // copies the name without a null flag.
            Object[] prmT005M37_34 ;
            prmT005M37_34 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[35], a CondicionFisicaNombre lookup identical to def[17]. It is a separate
            // entry, so a change made to def[17] does not reach it.
            Object[] prmT005M41_35 ;
            prmT005M41_35 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // For def[36], an existence probe that reads back only CveFteMT and SolAltaPredioId. A
            // returned row means a request with that key is stored; an empty result means it is
            // not.
            Object[] prmT005M42_36 ;
            prmT005M42_36 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[37], the locked read of the request row. Its 100 columns match def[13] up to
            // SolAltaPredioFechaFolioEsc and stop there, so case 37 fills slots 0 to 185. The
            // UPDLOCK hint holds an update lock on the row until the transaction ends.
            Object[] prmT005M43_37 ;
            // Only the two key parameters are bound, both without Nullable; the lock covers the
            // single row they select.
            prmT005M43_37 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[38], the INSERT of a new request, 104 parameters in the column order of the
            // INSERT. The request's own fields come first, then the golf fields, CveFteMT and the
            // foreign keys, then the subtype fields, SolAltaPredioEntidadCorett,
            // SolAltaPredioCoeficienteUrbComun, CoeficienteUrbanizacionId and last
            // SolAltaPredioMovimiento.
            Object[] prmT005M40_38 ;
            // Declared without Nullable are SolAltaPredioId, SolAltaPredioStatus,
            // SolAltaPredioPropietario, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha,
            // SolAltaPredioCalle, SolAltaPredioDireccionPropietario,
            // SolAltaPredioNacionalidadPropietario and SolAltaPredioEntidadCorett. So are CveFteMT
            // and the keys RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId
            // and CvePersona. SolAltaPredioCoeficienteUrbComun is the only decimal declared 8,4
            // rather than 18,5.
            prmT005M40_38 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioUbicacion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotariaTxt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioVolDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLibroDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNoBoleta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPartidaBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAFojasBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioActoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLugarReg",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaReg",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioManzanaCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioCopropietarios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTodosServicios",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaFolioEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTieneGolf",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true} ,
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
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntidadCorett",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioCoeficienteUrbComun",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioMovimiento",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[39], a second built-area total with the same UPDLOCK text as def[30]. Case
            // 39 copies the sum and its null flag.
            Object[] prmT005M44_39 ;
            prmT005M44_39 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[40], the computed construction value again, with text identical to def[31].
            // The formula lives at def[31], def[40], def[84] and inside def[33], and all four have
            // to change together for the totals to agree.
            Object[] prmT005M45_40 ;
            prmT005M45_40 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[41], the demerit total with the same text as def[32]. The same sum is built
            // again inline in def[33] and at def[85].
            Object[] prmT005M46_41 ;
            prmT005M46_41 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[42], a CatastroPoblacionNombre lookup equal to def[18]. Case 42 returns just
            // the name, without a flag.
            Object[] prmT005M47_42 ;
            prmT005M47_42 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // For def[43], a CoeficienteZona lookup with the same text as def[20]. Case 43 copies
            // CoeficienteZonaDescripcion and CoeficienteZona, neither flagged for null.
            Object[] prmT005M49_43 ;
            prmT005M49_43 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[44], the location lookup of def[21]. Case 44 returns the description,
            // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial in three separate
            // slots.
            Object[] prmT005M50_44 ;
            prmT005M50_44 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[45], a CoeficienteFrente lookup equal to def[22], keyed by CveEjeMT and
            // CoeficienteFrenteId.
            Object[] prmT005M51_45 ;
            prmT005M51_45 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[46], a CoeficienteSuperficie lookup equal to def[23]. Both parameters are
            // Nullable, and the statement tests them with plain equality.
            Object[] prmT005M52_46 ;
            prmT005M52_46 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[47], the EstadoFisicoNombre lookup once more. Case 47 copies the name
            // without a null flag, as cases 16 and 34 do.
            Object[] prmT005M53_47 ;
            prmT005M53_47 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[48], a CategoriaPredioDescripcion lookup. Case 48 keeps the same null flag
            // that case 27 keeps.
            Object[] prmT005M54_48 ;
            prmT005M54_48 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[49], a RegimenPropiedadNombre lookup equal to def[14]. RegimenPropiedadId is
            // non-nullable both here and in the request insert list.
            Object[] prmT005M55_49 ;
            prmT005M55_49 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
            } ;
            // For def[50], a TenenciaNombre lookup equal to def[15] and def[87].
            Object[] prmT005M56_50 ;
            prmT005M56_50 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0)
            } ;
            // For def[51], a CondicionFisicaNombre lookup equal to def[17], def[35] and def[88].
            Object[] prmT005M57_51 ;
            prmT005M57_51 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // For def[52], the XiPersonas lookup of def[19]. Case 52 copies RFCPersona,
            // NombreCompletoPersona and DireccionPersona in that order.
            Object[] prmT005M58_52 ;
            prmT005M58_52 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0)
            } ;
            // For def[53], the sector lookup of def[24], keyed by CatastroPoblacionId and
            // PobSectorId. Case 53 flags a null PobSectorCodigoPostal.
            Object[] prmT005M59_53 ;
            prmT005M59_53 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[54], the zone lookup of def[25]. A null PobSectorId or PobSectorZonaId finds
            // no row under the equality tests.
            Object[] prmT005M60_54 ;
            prmT005M60_54 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[55], the zone land value of def[26]. Case 55 copies PobSectorZonaValorMetros
            // without a null flag.
            Object[] prmT005M61_55 ;
            prmT005M61_55 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[56], a probe for dependent rows in AL23SolAltaPredioUsoTerr. TOP 1 stops at
            // the first row for the request, since one row is enough to show that such rows exist.
            // Case 56 reads its key columns, ending with SolAltaPredioUsoConId.
            Object[] prmT005M62_56 ;
            prmT005M62_56 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[57], the same kind of probe on AL23SolAltaPredioRequisitos. It returns at
            // most one row, ending with RequisitosId.
            Object[] prmT005M63_57 ;
            prmT005M63_57 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[58], which reads one boundary row in full with an ORDER BY. The WHERE clause
            // pins the whole three-part key, so there is never more than one row to order.
            Object[] prmT005M64_58 ;
            prmT005M64_58 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[59], a key-only probe of one boundary row; a returned row shows that the
            // boundary id is already stored for this request.
            Object[] prmT005M65_59 ;
            prmT005M65_59 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[60], the INSERT of a boundary row. The parameters follow the VALUES order:
            // the request and boundary ids first and CveFteMT last. None of them is Nullable, and
            // the measure is declared Decimal 18,5.
            Object[] prmT005M62_60 ;
            prmT005M62_60 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,5) ,
            new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            // For def[61], the UPDATE of a boundary row. The three changed columns come first and
            // the three key parameters last, following the SET and then the WHERE clause. The key
            // columns are never set, so with these statements a boundary can move to another id
            // only by a delete and an insert.
            Object[] prmT005M63_61 ;
            prmT005M63_61 = new Object[] {
            new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,5) ,
            new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[62], the DELETE of one boundary row by its full three-part key. A key that
            // matches nothing deletes no row, and the statement itself raises no error for that.
            Object[] prmT005M64_62 ;
            prmT005M64_62 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // For def[63], the request's boundary ids ordered by key, so the rows come back in
            // SolAltaPredioColindanciasId order. Case 63 copies only the three key columns of each
            // row.
            Object[] prmT005M66_63 ;
            prmT005M66_63 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[64], one service link joined to its AL23Servicios entry. Because of the
            // INNER JOIN, a link whose catalog row is gone is not returned, even though the link
            // row itself exists. Case 64 copies the six columns.
            Object[] prmT005M67_64 ;
            prmT005M67_64 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[65], an AL23Servicios catalog lookup with the same text as def[10] and
            // def[92].
            Object[] prmT005M68_65 ;
            prmT005M68_65 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[66], a key-only probe of one service link; a returned row shows that this
            // request and service pair is already stored.
            Object[] prmT005M69_66 ;
            prmT005M69_66 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[67], the INSERT of a service link. Its parameter order, SolAltaPredioId then
            // CveFteMT then ServiciosPrediosId, follows the VALUES clause and so differs from the
            // probes, which start with CveFteMT.
            Object[] prmT005M69_67 ;
            prmT005M69_67 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[68], the DELETE of one service link by its three key columns. No UPDATE
            // exists for this table, since every column belongs to the key.
            Object[] prmT005M70_68 ;
            prmT005M70_68 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[69], one construction row joined to its two description catalogs, to the
            // request, and to TiposContruccion through the request's CveEjeMT. CveEjeMT leads the
            // list because it is the first parameter named in the statement.
            Object[] prmT005M71_69 ;
            // The WHERE clause keeps the row when the request's CveEjeMT equals the parameter,
            // when the parameter is null, or when the stored value is null. With a parameter of 5,
            // a stored 6 drops the row; a null parameter or a null stored value keeps it.
            prmT005M71_69 = new Object[] {
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // For def[70], the INSERT of a construction row in VALUES order: the two key ids, then
            // coefficient, class, area and the two ages, then CveFteMT and the nullable catalog
            // keys EstructuraEdoConservacionId and TipoInmuebleId.
            Object[] prmT005M72_70 ;
            prmT005M72_70 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[71], the UPDATE of a construction row, with the seven changed columns first
            // and the three-part key last. Area, coefficient, ages and catalog keys all feed the
            // totals of def[30] and def[31], so totals read after this statement reflect the new
            // values.
            Object[] prmT005M73_71 ;
            prmT005M73_71 = new Object[] {
            new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // For def[72], the DELETE of one construction row by CveFteMT, SolAltaPredioId and
            // SolAltaPredioConstruccionId.
            Object[] prmT005M74_72 ;
            prmT005M74_72 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // For def[73], a TipoInmuebleDescripcion lookup with the same text as def[3] and
            // def[103].
            Object[] prmT005M75_73 ;
            prmT005M75_73 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[74], the request's construction ids in key order. Case 74 copies CveFteMT,
            // SolAltaPredioId and SolAltaPredioConstruccionId for each row.
            Object[] prmT005M76_74 ;
            prmT005M76_74 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[75], which reads UsoSolAltaDescripcion from AL23UsoSolAlta by UsoSolAltaId.
            // Case 75 flags a null description.
            Object[] prmT005M77_75 ;
            prmT005M77_75 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[76], a narrower read of the location catalog that returns only
            // CoeficienteUbicacionHabitacional. Case 76 copies it without a null flag.
            Object[] prmT005M78_76 ;
            prmT005M78_76 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[77], the request's construction rows with TipoInmuebleId,
            // EstructuraEdoConservacionId and area, ordered by construction id. Together with
            // CveEjeMT, the two catalog keys are the inputs def[78] takes to fetch
            // ValoresTiposTasaTerreno.
            Object[] prmT005M80_77 ;
            prmT005M80_77 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[78], which reads only ValoresTiposTasaTerreno from TiposContruccion by the
            // four-part key. Case 78 flags a null rate, so a null can be told apart from a stored
            // 0.
            Object[] prmT005M81_78 ;
            prmT005M81_78 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[79], a partial UPDATE of the request. It writes only
            // SolAltaPredioUltimoValorConstruccion, EstadoFisicoId, CondicionFisicaId, the four
            // amounts, SolAltaPredioTasaImpuestoPredial and SolAltaPredioUltimoRegistro; every
            // other column keeps its stored value. The two key parameters come after the nine SET
            // values.
            Object[] prmT005M81_79 ;
            prmT005M81_79 = new Object[] {
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[80], the key walk over every request: no parameters, no filter, and rows
            // ordered by CveFteMT and then SolAltaPredioId. Case 80 copies the two key columns of
            // each row.
            Object[] prmT005M121_80 ;
            // The array is empty because the statement names no parameter.
            prmT005M121_80 = new Object[] {

            } ;
            // For def[81], the full UPDATE of a request. It sets every column of the insert except
            // SolAltaPredioId, CveFteMT and SolAltaPredioMovimiento, so SolAltaPredioMovimiento
            // keeps whatever the insert wrote. There are 103 parameters in SET order, ending with
            // CveFteMT and SolAltaPredioId for the WHERE clause.
            Object[] prmT005M83_81 ;
            prmT005M83_81 = new Object[] {
            new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioUbicacion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotariaTxt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioVolDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLibroDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNoBoleta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPartidaBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAFojasBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioActoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLugarReg",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaReg",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioManzanaCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioCopropietarios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTodosServicios",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaFolioEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTieneGolf",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true} ,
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
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntidadCorett",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioCoeficienteUrbComun",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[82], the DELETE of a request by CveFteMT and SolAltaPredioId. It removes
            // only the AL23SolAltaPredio row; boundary, construction, service and use-destination
            // rows have their own DELETE statements at def[62], def[72], def[68] and def[98].
            Object[] prmT005M44_82 ;
            prmT005M44_82 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[83], a third copy of the UPDLOCK built-area total. Case 83 reads it as a sum
            // with a null flag.
            Object[] prmT005M85_83 ;
            prmT005M85_83 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[84], a copy of the computed construction value of def[31]. A formula change
            // has to reach every copy.
            Object[] prmT005M46_84 ;
            prmT005M46_84 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[85], a copy of the demerit total of def[32]. Service links with factors 0.2
            // and 0.3 give 0.5.
            Object[] prmT005M87_85 ;
            prmT005M87_85 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[86], the XiPersonas lookup again. Case 86 copies its three strings into
            // slots 0 to 2.
            Object[] prmT005M88_86 ;
            prmT005M88_86 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0)
            } ;
            // For def[87], a TenenciaNombre lookup equal to def[15].
            Object[] prmT005M50_87 ;
            prmT005M50_87 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0)
            } ;
            // For def[88], a CondicionFisicaNombre lookup; CondicionFisicaId is bound without
            // Nullable.
            Object[] prmT005M51_88 ;
            prmT005M51_88 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // For def[89], a CatastroPoblacionNombre lookup equal to def[18].
            Object[] prmT005M52_89 ;
            prmT005M52_89 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // For def[90], a CategoriaPredioDescripcion lookup. Case 90 flags a null description.
            Object[] prmT005M55_90 ;
            prmT005M55_90 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[91], a sector lookup by CatastroPoblacionId and PobSectorId. Case 91 flags a
            // null PobSectorCodigoPostal.
            Object[] prmT005M56_91 ;
            prmT005M56_91 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[92], an AL23Servicios lookup returning description, ServiciosFactorDemerito
            // and ServiciosMpal.
            Object[] prmT005M133_92 ;
            prmT005M133_92 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // For def[93], the request's service ids in key order. Case 93 copies them as
            // CveFteMT, SolAltaPredioId and ServiciosPrediosId.
            Object[] prmT005M134_93 ;
            prmT005M134_93 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[94], one use-destination link joined to its TipoInmuebleSolAlta description.
            // The LEFT JOIN keeps the link when the catalog row is missing, and case 94 flags the
            // null description that results.
            Object[] prmT005M325_94 ;
            prmT005M325_94 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[95], the CoeficienteUrbanizacion lookup by CveEjeMT and
            // CoeficienteUrbanizacionId. def[33] returns CoeficienteUrbanizacionId but joins no
            // urbanization catalog, so its description and value come only from this statement.
            Object[] prmT005M136_95 ;
            prmT005M136_95 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,8,0){Nullable=true} ,
            new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[96], a key-only probe of one use-destination link.
            Object[] prmT005M98_96 ;
            prmT005M98_96 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[97], the INSERT of a use-destination link, with parameters in VALUES order
            // and SolAltaPredioId first.
            Object[] prmT005M80_97 ;
            prmT005M80_97 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[98], the DELETE of one use-destination link. Like the service links, this
            // table has only key columns, so no UPDATE is needed.
            Object[] prmT005M81_98 ;
            prmT005M81_98 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[99], a TipoInmuebleSolAltaDescripcion lookup. Case 99 flags a null
            // description, as case 7 does.
            Object[] prmT005M140_99 ;
            prmT005M140_99 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            // For def[100], the request's use-destination ids in key order.
            Object[] prmT005M78_100 ;
            prmT005M78_100 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // For def[101], a zone lookup matching def[25] and def[54].
            Object[] prmT005M57_101 ;
            prmT005M57_101 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[102], an EstructuraEdoConservacionDescripcion lookup matching def[2] and
            // def[110]; its id is a nullable VarChar.
            Object[] prmT005M143_102 ;
            prmT005M143_102 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[103], a TipoInmuebleDescripcion lookup matching def[3].
            Object[] prmT005M144_103 ;
            prmT005M144_103 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[104], the TiposContruccion lookup of def[4]. Case 104 keeps a null flag only
            // for ValoresTiposTasaTerreno.
            Object[] prmT005M145_104 ;
            prmT005M145_104 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[105], a key-only probe of one construction row by its three-part key.
            Object[] prmT005M107_105 ;
            prmT005M107_105 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // For def[106], the land value lookup matching def[26], keyed by CveEjeMT and the
            // three-level zone key.
            Object[] prmT005M58_106 ;
            prmT005M58_106 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[107], a CoeficienteZona lookup matching def[20].
            Object[] prmT005M59_107 ;
            prmT005M59_107 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[108], the full location coefficient lookup matching def[21].
            Object[] prmT005M60_108 ;
            prmT005M60_108 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[109], a CoeficienteFrente lookup matching def[22].
            Object[] prmT005M61_109 ;
            prmT005M61_109 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[110], an EstructuraEdoConservacionDescripcion lookup.
            Object[] prmT005M151_110 ;
            prmT005M151_110 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[111], another TiposContruccion lookup. Case 111 copies it as cases 4 and 104
            // do.
            Object[] prmT005M152_111 ;
            prmT005M152_111 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // For def[112], a CoeficienteSuperficie lookup matching def[23].
            Object[] prmT005M114_112 ;
            prmT005M114_112 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[113], an EstadoFisicoNombre lookup, the fourth copy of def[16].
            Object[] prmT005M115_113 ;
            prmT005M115_113 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // For def[114], a UsoSuelo lookup returning description and coefficient; it is the
            // last entry in def.
            Object[] prmT005M116_114 ;
            prmT005M116_114 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Entries here must keep the order of getCursors and of the getResults cases. Reads
            // use the longer constructor with this helper passed in, and writes use the shorter
            // one. WITH (UPDLOCK) reads hold update locks until the transaction ends. WITH
            // (NOLOCK) reads take no shared locks, so they can see rows another transaction has
            // not committed.
            def= new CursorDef[] {
                new CursorDef("T005M2", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M2_0,1,0,true,false)
               ,new CursorDef("T005M3", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M3_1,1,0,true,false)
               ,new CursorDef("T005M4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M4_2,1,0,true,false)
               ,new CursorDef("T005M5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M5_3,1,0,true,false)
               ,new CursorDef("T005M6", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M6_4,1,0,true,false)
               ,new CursorDef("T005M7", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M7_5,1,0,true,false)
               ,new CursorDef("T005M8", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M8_6,1,0,true,false)
               ,new CursorDef("T005M9", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M9_7,1,0,true,false)
               ,new CursorDef("T005M10", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M10_8,1,0,true,false)
               ,new CursorDef("T005M11", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M11_9,1,0,true,false)
               ,new CursorDef("T005M12", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M12_10,1,0,true,false)
               ,new CursorDef("T005M13", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M13_11,1,0,true,false)
               ,new CursorDef("T005M14", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M14_12,1,0,true,false)
               ,new CursorDef("T005M16", "SELECT [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc], [SolAltaPredioEntidadCorett], [SolAltaPredioCoeficienteUrbComun], [CoeficienteUrbanizacionId], [SolAltaPredioMovimiento] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M16_13,1,0,true,false)
               ,new CursorDef("T005M17", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M17_14,1,0,true,false)
               ,new CursorDef("T005M18", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M18_15,1,0,true,false)
               ,new CursorDef("T005M19", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M19_16,1,0,true,false)
               ,new CursorDef("T005M21", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M21_17,1,0,true,false)
               ,new CursorDef("T005M22", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M22_18,1,0,true,false)
               ,new CursorDef("T005M23", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT005M23_19,1,0,true,false)
               ,new CursorDef("T005M24", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M24_20,1,0,true,false)
               ,new CursorDef("T005M25", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M25_21,1,0,true,false)
               ,new CursorDef("T005M26", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M26_22,1,0,true,false)
               ,new CursorDef("T005M27", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M27_23,1,0,true,false)
               ,new CursorDef("T005M28", "SELECT [PobSectorDefinicion], [PobSectorCodigoPostal] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M28_24,1,0,true,false)
               ,new CursorDef("T005M29", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M29_25,1,0,true,false)
               ,new CursorDef("T005M30", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M30_26,1,0,true,false)
               ,new CursorDef("T005M31", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M31_27,1,0,true,false)
               ,new CursorDef("T005M32", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M32_28,1,0,true,false)
               ,new CursorDef("T005M33", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M33_29,1,0,true,false)
               ,new CursorDef("T005M34", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M34_30,1,0,true,false)
               ,new CursorDef("T005M35", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M35_31,1,0,true,false)
               ,new CursorDef("T005M48", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M48_32,1,0,true,false)
               ,new CursorDef("T005M36", "SELECT TM1.[SolAltaPredioTieneGolf], TM1.[SolAltaPredioAreaGolfAlto], TM1.[SolAltaPredioAreaGolfBajo], T17.[UsoSueloDescripcion] AS UsoSueloDescripcion, T17.[UsoSueloCoeficiente] AS UsoSueloCoeficiente, TM1.[CveFteMT], TM1.[RegimenPropiedadId], TM1.[TenenciaId], TM1.[EstadoFisicoId], TM1.[SubtipoTipoDocumentoAltaPredioId], TM1.[CondicionFisicaId], TM1.[CatastroPoblacionId], TM1.[CvePersona], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[CategoriaPredioId], TM1.[SolAltaPredioTipoPredio], TM1.[CoefTipoPredioZonaPredioId], TM1.[UsoSueloId], TM1.[SolAltaPredioSubtipoPais], TM1.[SolAltaPredioSubtipoEntidad], TM1.[SolAltaPredioSubtipoRegion], TM1.[SolaltaPredioSubtipoDistrito], TM1.[SolAltaPredioSubtipoMunicipio], TM1.[SolAltaPredioSubtipoLocalidad], TM1.[SolAltaPredioSubtipoColonia], COALESCE( T18.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos, COALESCE( T19.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado, COALESCE( T20.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito, TM1.[SolAltaPredioId], TM1.[SolAltaPredioStatus], TM1.[SolAltaPredioOrigen], TM1.[SolAltaPredioLoteImportacion], TM1.[SolAltaPredioUsuarioAlta], TM1.[SolAltaPredioColonia], TM1.[SolAltaPredioCodigoPostal], TM1.[SolAltaPredioTerrenoImporte], TM1.[SolAltaPredioConstruccionImporte], TM1.[SolAltaPredioCatastralImporte], TM1.[SolAltaPredioImpuestoPredial], TM1.[SolAltaPredioTasaImpuestoPredial], TM1.[SolAltaPredioPropietario], TM1.[SolAltaPredioUbicacion], TM1.[SolAltaPredioAreaPrivativo], TM1.[SolAltaPredioAreaComun], TM1.[SolAltaPredioAreaMangle], TM1.[SolAltaPredioCveCatastral], TM1.[SolAltaPredioAltaFecha], T2.[RFCPersona] AS RFCPersona, T2.[NombreCompletoPersona] AS NombreCompletoPersona, T2.[DireccionPersona] AS DireccionPersona, T3.[RegimenPropiedadNombre] AS RegimenPropiedadNombre, T4.[TenenciaNombre] AS TenenciaNombre, T5.[CondicionFisicaNombre] AS CondicionFisicaNombre, T6.[CatastroPoblacionNombre] AS CatastroPoblacionNombre, TM1.[SolAltaPredioCveCatastralAnterior], TM1.[SolAltaPredioCalle], TM1.[SolAltaPredioNumExt], TM1.[SolAltaPredioNumInt], TM1.[SolAltaPredioEntreCalle], TM1.[SolAltaPredioYCalle], TM1.[SolAltaPredioRegimenCondominio], TM1.[SolAltaPredioCondominio], TM1.[SolAltaPredioDireccionPropietario], TM1.[SolAltaPredioNacionalidadPropietario], TM1.[SolAltaPredioPropietarioAnterior], TM1.[SolAltaPredioUltimoEjercicioPagado], TM1.[SolAltaPredioUltimoPeriodoPagado], TM1.[SolAltaPredioDatosEscriturales], TM1.[SolAltaPredioDatosEscrituralesAnteriores], TM1.[SolAltaPredioObservaciones], TM1.[SolAltaPredioUsuarioEnviaSol], TM1.[SolAltaPredioFechaEnviaSol], TM1.[SolAltaPredioHoraEnviaSol], TM1.[SolAltaPredioFechaUltimoPago], TM1.[SolAltaPredioUltimoRegistro], T7.[CategoriaPredioDescripcion] AS CategoriaPredioDescripcion, T8.[CoefTipoPredioZonaPredioDes] AS CoefTipoPredioZonaPredioDes, T8.[CoefTipoPredioZonaPredioCoef] AS CoefTipoPredioZonaPredioCoef, T9.[PobSectorDefinicion] AS PobSectorDefinicion, T10.[PobSectorZonaDefinicion] AS PobSectorZonaDefinicion, T9.[PobSectorCodigoPostal] AS PobSectorCodigoPostal, T11.[PobSectorZonaValorMetros] AS PobSectorZonaValorMetros, TM1.[SolAltaPredioArea], TM1.[SolAltaPredioAreaConstruccion], T12.[CoeficienteZonaDescripcion] AS CoeficienteZonaDescripcion, T12.[CoeficienteZona] AS CoeficienteZona, T13.[CoeficienteUbicacionDescripcion] AS CoeficienteUbicacionDescripcion, T13.[CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionHabitacional, T13.[CoeficienteUbicacionComercial] AS CoeficienteUbicacionComercial, T14.[CoeficienteFrenteDescripcion] AS CoeficienteFrenteDescripcion, T14.[CoeficienteFrente] AS CoeficienteFrente, T15.[CoeficienteSuperficieDescripcion] AS CoeficienteSuperficieDescripcion, T15.[CoeficienteSuperficie] AS CoeficienteSuperficie, TM1.[SolAltaPredioUbicacionComercial], T16.[EstadoFisicoNombre] AS EstadoFisicoNombre, TM1.[SolAltaPredioCalculoAutomatico], TM1.[SolAltaPredioAplicaServicios], TM1.[SolAltaPredioUltimoValorConstruccion], TM1.[SolAltaPredioFechaEsc], TM1.[SolAltaPredioNotaria], TM1.[SolAltaPredioNotariaTxt], TM1.[SolAltaPredioNumDoc], TM1.[SolAltaPredioVolDoc], TM1.[SolAltaPredioTomoDoc], TM1.[SolAltaPredioLibroDoc], TM1.[SolAltaPredioFolioDoc], TM1.[SolAltaPredioNoBoleta], TM1.[SolAltaPredioFolioBol], TM1.[SolAltaPredioPartidaBol], TM1.[SolAltaPredioAFojasBol], TM1.[SolAltaPredioTomoBol], TM1.[SolAltaPredioSeccionBol], TM1.[SolAltaPredioActoBol], TM1.[SolAltaPredioLugarReg], TM1.[SolAltaPredioFechaReg], TM1.[SolAltaPredioSeccionCUP], TM1.[SolAltaPredioManzanaCUP], TM1.[SolAltaPredioLoteCUP], TM1.[SolAltaPredioPorcentajeIndiviso], TM1.[SolAltaPredioNivel], TM1.[SolAltaPredioCopropietarios], TM1.[SolAltaPredioTodosServicios], TM1.[SolAltaPredioFechaFolioEsc], TM1.[SolAltaPredioEntidadCorett], TM1.[SolAltaPredioCoeficienteUrbComun], TM1.[CoeficienteUrbanizacionId] FROM [AL23SolAltaPredio] TM1 WITH (NOLOCK) LEFT JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona] LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[RegimenPropiedadId] LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[TenenciaId] LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[CondicionFisicaId] LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] LEFT JOIN [AL23CategoriaPredio] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CategoriaPredioId] = TM1.[CategoriaPredioId] LEFT JOIN [AL23CoefTipoPredioZonaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[CveEjeMT] AND T8.[CoefTipoPredioZonaPredioTipoPredio] = TM1.[SolAltaPredioTipoPredio] AND T8.[CoefTipoPredioZonaPredioId] = TM1.[CoefTipoPredioZonaPredioId] LEFT JOIN [AL23PobSector] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T9.[PobSectorId] = TM1.[PobSectorId] LEFT JOIN [AL23PobSectorZona] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T10.[PobSectorId] = TM1.[PobSectorId] AND T10.[PobSectorZonaId] = TM1.[PobSectorZonaId] LEFT JOIN [AL23ValoresTerreno] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[CveEjeMT] AND T11.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T11.[PobSectorId] = TM1.[PobSectorId] AND T11.[PobSectorZonaId] = TM1.[PobSectorZonaId] LEFT JOIN [AL23CoeficienteZona] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[CveEjeMT] AND T12.[CoeficienteZonaId] = TM1.[CoeficienteZonaId] LEFT JOIN [AL23CoeficienteUbicacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[CveEjeMT] AND T13.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId] LEFT JOIN [AL23CoeficienteFrente] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[CveEjeMT] = TM1.[CveEjeMT] AND T14.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId] LEFT JOIN [AL23CoeficienteSuperficie] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[CveEjeMT] = TM1.[CveEjeMT] AND T15.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] LEFT JOIN [AlEstadoFisico] T16 WITH (NOLOCK) ON T16.[CveFteMT] = TM1.[CveFteMT] AND T16.[EstadoFisicoId] = TM1.[EstadoFisicoId] LEFT JOIN [AL23UsoSuelo] T17 WITH (NOLOCK) ON T17.[CveFteMT] = TM1.[CveFteMT] AND T17.[CveEjeMT] = TM1.[CveEjeMT] AND T17.[UsoSueloId] = TM1.[UsoSueloId] LEFT JOIN (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T18 ON T18.[CveFteMT] = TM1.[CveFteMT] AND T18.[SolAltaPredioId] = TM1.[SolAltaPredioId] LEFT JOIN (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T19 ON T19.[CveFteMT] = TM1.[CveFteMT] AND T19.[SolAltaPredioId] = TM1.[SolAltaPredioId] LEFT JOIN (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T20 ON T20.[CveFteMT] = TM1.[CveFteMT] AND T20.[SolAltaPredioId] = TM1.[SolAltaPredioId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M36_33,1,0,true,false)
               ,new CursorDef("T005M37", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M37_34,1,0,true,false)
               ,new CursorDef("T005M41", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M41_35,1,0,true,false)
               ,new CursorDef("T005M42", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M42_36,1,0,true,false)
               ,new CursorDef("T005M43", "SELECT [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M43_37,1,0,true,false)
               ,new CursorDef("T005M40", "INSERT INTO [AL23SolAltaPredio]([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioEntidadCorett], [SolAltaPredioCoeficienteUrbComun], [CoeficienteUrbanizacionId], [SolAltaPredioMovimiento]) VALUES(@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioUsuarioAlta, @SolAltaPredioColonia, @SolAltaPredioCodigoPostal, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioPropietario, @SolAltaPredioUbicacion, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioAreaMangle, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioArea, @SolAltaPredioAreaConstruccion, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SolAltaPredioNotariaTxt, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioSeccionCUP, @SolAltaPredioManzanaCUP, @SolAltaPredioLoteCUP, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioNivel, @SolAltaPredioCopropietarios, @SolAltaPredioTodosServicios, @SolAltaPredioFechaFolioEsc, @SolAltaPredioTieneGolf, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @SubtipoTipoDocumentoAltaPredioId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioTipoPredio, @CoefTipoPredioZonaPredioId, @UsoSueloId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioEntidadCorett, @SolAltaPredioCoeficienteUrbComun, @CoeficienteUrbanizacionId, @SolAltaPredioMovimiento)", GxErrorMask.GX_NOMASK,prmT005M40_38)
               ,new CursorDef("T005M44", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M44_39,1,0,true,false)
               ,new CursorDef("T005M45", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M45_40,1,0,true,false)
               ,new CursorDef("T005M46", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M46_41,1,0,true,false)
               ,new CursorDef("T005M47", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M47_42,1,0,true,false)
               ,new CursorDef("T005M49", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M49_43,1,0,true,false)
               ,new CursorDef("T005M50", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M50_44,1,0,true,false)
               ,new CursorDef("T005M51", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M51_45,1,0,true,false)
               ,new CursorDef("T005M52", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M52_46,1,0,true,false)
               ,new CursorDef("T005M53", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M53_47,1,0,true,false)
               ,new CursorDef("T005M54", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M54_48,1,0,true,false)
               ,new CursorDef("T005M55", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M55_49,1,0,true,false)
               ,new CursorDef("T005M56", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M56_50,1,0,true,false)
               ,new CursorDef("T005M57", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M57_51,1,0,true,false)
               ,new CursorDef("T005M58", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT005M58_52,1,0,true,false)
               ,new CursorDef("T005M59", "SELECT [PobSectorDefinicion], [PobSectorCodigoPostal] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M59_53,1,0,true,false)
               ,new CursorDef("T005M60", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M60_54,1,0,true,false)
               ,new CursorDef("T005M61", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M61_55,1,0,true,false)
               ,new CursorDef("T005M62", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M62_56,1,0,true,false)
               ,new CursorDef("T005M63", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M63_57,1,0,true,false)
               ,new CursorDef("T005M64", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M64_58,1,0,true,false)
               ,new CursorDef("T005M65", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M65_59,1,0,true,false)
               ,new CursorDef("T005M62", "INSERT INTO [AL23SolAltaPredioColindancias]([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES(@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005M62_60)
               ,new CursorDef("T005M63", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT005M63_61)
               ,new CursorDef("T005M64", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT005M64_62)
               ,new CursorDef("T005M66", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M66_63,1,0,true,false)
               ,new CursorDef("T005M67", "SELECT T1.[SolAltaPredioId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M67_64,1,0,true,false)
               ,new CursorDef("T005M68", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M68_65,1,0,true,false)
               ,new CursorDef("T005M69", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M69_66,1,0,true,false)
               ,new CursorDef("T005M69", "INSERT INTO [AL23SolAltaPredioServicios]([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT005M69_67)
               ,new CursorDef("T005M70", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT005M70_68)
               ,new CursorDef("T005M71", "SELECT T4.[CveEjeMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T3.[TipoInmuebleDescripcion] AS TipoInmuebleDescripcion, T2.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservacionDescripcion, T1.[SolAltaPredioConstruccionArea], T5.[TiposContruccionValor] AS TiposContruccionValor, T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T5.[ValoresTiposTasaTerreno] AS ValoresTiposTasaTerreno, T1.[CveFteMT], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM (((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[TipoInmuebleId]) INNER JOIN [AL23SolAltaPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEjeMT] = T4.[CveEjeMT] AND T5.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T5.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE ( T4.[CveEjeMT] = @CveEjeMT OR @CveEjeMT IS NULL OR T4.[CveEjeMT] IS NULL) AND T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M71_69,1,0,true,false)
               ,new CursorDef("T005M72", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT005M72_70)
               ,new CursorDef("T005M73", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT005M73_71)
               ,new CursorDef("T005M74", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT005M74_72)
               ,new CursorDef("T005M75", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M75_73,1,0,true,false)
               ,new CursorDef("T005M76", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M76_74,1,0,true,false)
               ,new CursorDef("T005M77", "SELECT [UsoSolAltaDescripcion] FROM [AL23UsoSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoSolAltaId] = @UsoSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M77_75,1,0,true,false)
               ,new CursorDef("T005M78", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M78_76,1,0,true,false)
               ,new CursorDef("T005M80", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M80_77,1,0,true,false)
               ,new CursorDef("T005M81", "SELECT [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M81_78,1,0,true,false)
               ,new CursorDef("T005M81", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [EstadoFisicoId]=@EstadoFisicoId, [CondicionFisicaId]=@CondicionFisicaId, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT005M81_79)
               ,new CursorDef("T005M121", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M121_80,1,0,true,false)
               ,new CursorDef("T005M83", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [SolAltaPredioColonia]=@SolAltaPredioColonia, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioUbicacion]=@SolAltaPredioUbicacion, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioFechaEsc]=@SolAltaPredioFechaEsc, [SolAltaPredioNotaria]=@SolAltaPredioNotaria, [SolAltaPredioNotariaTxt]=@SolAltaPredioNotariaTxt, [SolAltaPredioNumDoc]=@SolAltaPredioNumDoc, [SolAltaPredioVolDoc]=@SolAltaPredioVolDoc, [SolAltaPredioTomoDoc]=@SolAltaPredioTomoDoc, [SolAltaPredioLibroDoc]=@SolAltaPredioLibroDoc, [SolAltaPredioFolioDoc]=@SolAltaPredioFolioDoc, [SolAltaPredioNoBoleta]=@SolAltaPredioNoBoleta, [SolAltaPredioFolioBol]=@SolAltaPredioFolioBol, [SolAltaPredioPartidaBol]=@SolAltaPredioPartidaBol, [SolAltaPredioAFojasBol]=@SolAltaPredioAFojasBol, [SolAltaPredioTomoBol]=@SolAltaPredioTomoBol, [SolAltaPredioSeccionBol]=@SolAltaPredioSeccionBol, [SolAltaPredioActoBol]=@SolAltaPredioActoBol, [SolAltaPredioLugarReg]=@SolAltaPredioLugarReg, [SolAltaPredioFechaReg]=@SolAltaPredioFechaReg, [SolAltaPredioSeccionCUP]=@SolAltaPredioSeccionCUP, [SolAltaPredioManzanaCUP]=@SolAltaPredioManzanaCUP, [SolAltaPredioLoteCUP]=@SolAltaPredioLoteCUP, [SolAltaPredioPorcentajeIndiviso]=@SolAltaPredioPorcentajeIndiviso, [SolAltaPredioNivel]=@SolAltaPredioNivel, [SolAltaPredioCopropietarios]=@SolAltaPredioCopropietarios, [SolAltaPredioTodosServicios]=@SolAltaPredioTodosServicios, [SolAltaPredioFechaFolioEsc]=@SolAltaPredioFechaFolioEsc, [SolAltaPredioTieneGolf]=@SolAltaPredioTieneGolf, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [SubtipoTipoDocumentoAltaPredioId]=@SubtipoTipoDocumentoAltaPredioId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [CoefTipoPredioZonaPredioId]=@CoefTipoPredioZonaPredioId, [UsoSueloId]=@UsoSueloId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioEntidadCorett]=@SolAltaPredioEntidadCorett, [SolAltaPredioCoeficienteUrbComun]=@SolAltaPredioCoeficienteUrbComun, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT005M83_81)
               ,new CursorDef("T005M44", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT005M44_82)
               ,new CursorDef("T005M85", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M85_83,1,0,true,false)
               ,new CursorDef("T005M46", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M46_84,1,0,true,false)
               ,new CursorDef("T005M87", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M87_85,1,0,true,false)
               ,new CursorDef("T005M88", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT005M88_86,1,0,true,false)
               ,new CursorDef("T005M50", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M50_87,1,0,true,false)
               ,new CursorDef("T005M51", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M51_88,1,0,true,false)
               ,new CursorDef("T005M52", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M52_89,1,0,true,false)
               ,new CursorDef("T005M55", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M55_90,1,0,true,false)
               ,new CursorDef("T005M56", "SELECT [PobSectorDefinicion], [PobSectorCodigoPostal] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M56_91,1,0,true,false)
               ,new CursorDef("T005M133", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M133_92,1,0,true,false)
               ,new CursorDef("T005M134", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M134_93,1,0,true,false)
               ,new CursorDef("T005M325", "SELECT T2.[TipoInmuebleSolAltaDescripcion], T1.[TipoInmuebleSolAltaId] FROM ([AL23PrideTraUsoDes] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmuebleSolAlta] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleSolAltaId] = T1.[TipoInmuebleSolAltaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M325_94,1,0,true,false)
               ,new CursorDef("T005M136", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M136_95,1,0,true,false)
               ,new CursorDef("T005M98", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M98_96,1,0,true,false)
               ,new CursorDef("T005M80", "INSERT INTO [AL23PrideTraUsoDes]([SolAltaPredioId], [CveFteMT], [TipoInmuebleSolAltaId]) VALUES(@SolAltaPredioId, @CveFteMT, @TipoInmuebleSolAltaId)", GxErrorMask.GX_NOMASK,prmT005M80_97)
               ,new CursorDef("T005M81", "DELETE FROM [AL23PrideTraUsoDes]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", GxErrorMask.GX_NOMASK,prmT005M81_98)
               ,new CursorDef("T005M140", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M140_99,1,0,true,false)
               ,new CursorDef("T005M78", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M78_100,1,0,true,false)
               ,new CursorDef("T005M57", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M57_101,1,0,true,false)
               ,new CursorDef("T005M143", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M143_102,1,0,true,false)
               ,new CursorDef("T005M144", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M144_103,1,0,true,false)
               ,new CursorDef("T005M145", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M145_104,1,0,true,false)
               ,new CursorDef("T005M107", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M107_105,1,0,true,false)
               ,new CursorDef("T005M58", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M58_106,1,0,true,false)
               ,new CursorDef("T005M59", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M59_107,1,0,true,false)
               ,new CursorDef("T005M60", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M60_108,1,0,true,false)
               ,new CursorDef("T005M61", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M61_109,1,0,true,false)
               ,new CursorDef("T005M151", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M151_110,1,0,true,false)
               ,new CursorDef("T005M152", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M152_111,1,0,true,false)
               ,new CursorDef("T005M114", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M114_112,1,0,true,false)
               ,new CursorDef("T005M115", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M115_113,1,0,true,false)
               ,new CursorDef("T005M116", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M116_114,1,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of read cursor number cursor into buf. Each buf entry is a
      /// one-element array of the column's C# type, and every write goes to element 0, so buf holds
      /// only the latest row. Columns are read by 1-based position while slots count from 0. A
      /// nullable column takes two slots, its value and then its wasNull flag. In case 13, column 7
      /// (EstadoFisicoId) lands in buf[9] with its flag in buf[10].
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Only read cursors have cases. A number with no case, such as any write, leaves the
         // switch without copying anything. Each cast must match the array type the caller placed
         // in that slot, or the cast throws InvalidCastException.
         switch ( cursor )
         {
            // Serves def[0]'s locked construction row. Columns 3 to 7, 9 and 10 are nullable and
            // each adds a flag, so ten columns fill seventeen slots; CveFteMT at column 8 has
            // none.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((short[]) buf[10])[0] = rslt.getShort(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
               ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((int[]) buf[15])[0] = rslt.getInt(10) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               return;
            // Serves def[1] with the same seventeen-slot layout as case 0, so callers can read
            // either the locked or the unlocked row through the same slots.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((short[]) buf[10])[0] = rslt.getShort(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
               ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((int[]) buf[15])[0] = rslt.getInt(10) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               return;
            // Serves def[2]: the EstructuraEdoConservacion description in slot 0, with no null
            // flag.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[3]: TipoInmuebleDescripcion in slot 0.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[4]: TiposContruccionValor in slot 0, then ValoresTiposTasaTerreno in slot
            // 1 with its null flag in slot 2.
            case 4 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[6], the use-destination link: CveFteMT as a string, then SolAltaPredioId
            // and TipoInmuebleSolAltaId as ints.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[7]: the TipoInmuebleSolAlta description with its null flag in slot 1.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[8]: the service link in table order, int, string, int, which differs from
            // the string-first order of case 6.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[9] with the same int, string, int layout as case 8.
            case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[10]: ServiciosDescripcion, ServiciosFactorDemerito as a decimal and
            // ServiciosMpal as a string, none flagged.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[11]: the two integer ids, OrientacionGeografica, MedidaMts as a decimal,
            // Descripcion, and CveFteMT last, six slots with no flags.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            // Serves def[12] with the same six-slot boundary layout as case 11.
            case 12 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            // Serves def[13]: 104 columns in 193 slots. Fifteen columns take one slot: CveFteMT,
            // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, CvePersona,
            // SolAltaPredioId, SolAltaPredioStatus, SolAltaPredioPropietario,
            // SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioCalle,
            // SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario and
            // SolAltaPredioEntidadCorett. Every other column takes two. Dates come through
            // getGXDate and SolAltaPredioTodosServicios through getBool.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
               ((int[]) buf[7])[0] = rslt.getInt(5) ;
               ((int[]) buf[8])[0] = rslt.getInt(6) ;
               ((int[]) buf[9])[0] = rslt.getInt(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((int[]) buf[11])[0] = rslt.getInt(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((int[]) buf[13])[0] = rslt.getInt(9) ;
               ((int[]) buf[14])[0] = rslt.getInt(10) ;
               ((int[]) buf[15])[0] = rslt.getInt(11) ;
               ((short[]) buf[16])[0] = rslt.getShort(12) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((int[]) buf[18])[0] = rslt.getInt(13) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((int[]) buf[20])[0] = rslt.getInt(14) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((int[]) buf[22])[0] = rslt.getInt(15) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((int[]) buf[24])[0] = rslt.getInt(16) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((string[]) buf[26])[0] = rslt.getVarchar(17) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((int[]) buf[30])[0] = rslt.getInt(19) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((string[]) buf[32])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((int[]) buf[34])[0] = rslt.getInt(21) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((int[]) buf[36])[0] = rslt.getInt(22) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((string[]) buf[38])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((string[]) buf[40])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((string[]) buf[42])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((string[]) buf[44])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((string[]) buf[46])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((string[]) buf[48])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               ((string[]) buf[50])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(29);
               ((int[]) buf[52])[0] = rslt.getInt(30) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(31) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((int[]) buf[56])[0] = rslt.getInt(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((string[]) buf[58])[0] = rslt.getVarchar(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((string[]) buf[60])[0] = rslt.getVarchar(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((int[]) buf[62])[0] = rslt.getInt(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((decimal[]) buf[64])[0] = rslt.getDecimal(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((decimal[]) buf[66])[0] = rslt.getDecimal(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((decimal[]) buf[68])[0] = rslt.getDecimal(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((string[]) buf[74])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[75])[0] = rslt.getVarchar(43) ;
               ((bool[]) buf[76])[0] = rslt.wasNull(43);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(44) ;
               ((bool[]) buf[78])[0] = rslt.wasNull(44);
               ((decimal[]) buf[79])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(45);
               ((decimal[]) buf[81])[0] = rslt.getDecimal(46) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(46);
               ((string[]) buf[83])[0] = rslt.getVarchar(47) ;
               ((DateTime[]) buf[84])[0] = rslt.getGXDate(48) ;
               ((string[]) buf[85])[0] = rslt.getVarchar(49) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(49);
               ((string[]) buf[87])[0] = rslt.getVarchar(50) ;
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
               ((string[]) buf[101])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((short[]) buf[104])[0] = rslt.getShort(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((short[]) buf[106])[0] = rslt.getShort(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((DateTime[]) buf[116])[0] = rslt.getGXDate(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((string[]) buf[118])[0] = rslt.getVarchar(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((DateTime[]) buf[120])[0] = rslt.getGXDate(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               ((int[]) buf[122])[0] = rslt.getInt(69) ;
               ((bool[]) buf[123])[0] = rslt.wasNull(69);
               ((decimal[]) buf[124])[0] = rslt.getDecimal(70) ;
               ((bool[]) buf[125])[0] = rslt.wasNull(70);
               ((decimal[]) buf[126])[0] = rslt.getDecimal(71) ;
               ((bool[]) buf[127])[0] = rslt.wasNull(71);
               ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
               ((bool[]) buf[129])[0] = rslt.wasNull(72);
               ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
               ((bool[]) buf[131])[0] = rslt.wasNull(73);
               ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[133])[0] = rslt.wasNull(74);
               ((int[]) buf[134])[0] = rslt.getInt(75) ;
               ((bool[]) buf[135])[0] = rslt.wasNull(75);
               ((DateTime[]) buf[136])[0] = rslt.getGXDate(76) ;
               ((bool[]) buf[137])[0] = rslt.wasNull(76);
               ((short[]) buf[138])[0] = rslt.getShort(77) ;
               ((bool[]) buf[139])[0] = rslt.wasNull(77);
               ((string[]) buf[140])[0] = rslt.getVarchar(78) ;
               ((bool[]) buf[141])[0] = rslt.wasNull(78);
               ((string[]) buf[142])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[143])[0] = rslt.wasNull(79);
               ((string[]) buf[144])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[145])[0] = rslt.wasNull(80);
               ((string[]) buf[146])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[147])[0] = rslt.wasNull(81);
               ((string[]) buf[148])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[149])[0] = rslt.wasNull(82);
               ((string[]) buf[150])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[151])[0] = rslt.wasNull(83);
               ((string[]) buf[152])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[153])[0] = rslt.wasNull(84);
               ((string[]) buf[154])[0] = rslt.getVarchar(85) ;
               ((bool[]) buf[155])[0] = rslt.wasNull(85);
               ((string[]) buf[156])[0] = rslt.getVarchar(86) ;
               ((bool[]) buf[157])[0] = rslt.wasNull(86);
               ((string[]) buf[158])[0] = rslt.getVarchar(87) ;
               ((bool[]) buf[159])[0] = rslt.wasNull(87);
               ((string[]) buf[160])[0] = rslt.getVarchar(88) ;
               ((bool[]) buf[161])[0] = rslt.wasNull(88);
               ((string[]) buf[162])[0] = rslt.getVarchar(89) ;
               ((bool[]) buf[163])[0] = rslt.wasNull(89);
               ((string[]) buf[164])[0] = rslt.getVarchar(90) ;
               ((bool[]) buf[165])[0] = rslt.wasNull(90);
               ((string[]) buf[166])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[167])[0] = rslt.wasNull(91);
               ((DateTime[]) buf[168])[0] = rslt.getGXDate(92) ;
               ((bool[]) buf[169])[0] = rslt.wasNull(92);
               ((string[]) buf[170])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[171])[0] = rslt.wasNull(93);
               ((string[]) buf[172])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[173])[0] = rslt.wasNull(94);
               ((string[]) buf[174])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[175])[0] = rslt.wasNull(95);
               ((decimal[]) buf[176])[0] = rslt.getDecimal(96) ;
               ((bool[]) buf[177])[0] = rslt.wasNull(96);
               ((short[]) buf[178])[0] = rslt.getShort(97) ;
               ((bool[]) buf[179])[0] = rslt.wasNull(97);
               ((string[]) buf[180])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[181])[0] = rslt.wasNull(98);
               ((bool[]) buf[182])[0] = rslt.getBool(99) ;
               ((bool[]) buf[183])[0] = rslt.wasNull(99);
               ((DateTime[]) buf[184])[0] = rslt.getGXDate(100) ;
               ((bool[]) buf[185])[0] = rslt.wasNull(100);
               ((string[]) buf[186])[0] = rslt.getVarchar(101) ;
               ((decimal[]) buf[187])[0] = rslt.getDecimal(102) ;
               ((bool[]) buf[188])[0] = rslt.wasNull(102);
               ((int[]) buf[189])[0] = rslt.getInt(103) ;
               ((bool[]) buf[190])[0] = rslt.wasNull(103);
               ((string[]) buf[191])[0] = rslt.getVarchar(104) ;
               ((bool[]) buf[192])[0] = rslt.wasNull(104);
               return;
            // Serves def[14]: RegimenPropiedadNombre in slot 0.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[15]: TenenciaNombre in slot 0.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[16]: EstadoFisicoNombre in slot 0, without a flag.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[17]: CondicionFisicaNombre in slot 0.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[18]: CatastroPoblacionNombre in slot 0.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[19]: RFCPersona, NombreCompletoPersona and DireccionPersona in slots 0 to
            // 2.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[20]: CoeficienteZonaDescripcion and the decimal CoeficienteZona.
            case 20 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[21]: the location description, then CoeficienteUbicacionHabitacional and
            // CoeficienteUbicacionComercial as decimals.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            // Serves def[22]: CoeficienteFrenteDescripcion and CoeficienteFrente.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[23]: CoeficienteSuperficieDescripcion and CoeficienteSuperficie.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[24]: PobSectorDefinicion, then PobSectorCodigoPostal as an int with its
            // null flag in slot 2.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[25]: PobSectorZonaDefinicion in slot 0.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[26]: PobSectorZonaValorMetros as an unflagged decimal.
            case 26 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Serves def[27]: CategoriaPredioDescripcion with its null flag.
            case 27 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[28]: CoefTipoPredioZonaPredioDes and CoefTipoPredioZonaPredioCoef, each
            // followed by its null flag, four slots.
            case 28 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Serves def[29]: UsoSueloDescripcion and UsoSueloCoeficiente.
            case 29 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[30]: the built-area sum with a flag. For any row that does come back,
            // COALESCE has already replaced a null sum with 0.
            case 30 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[31]: the computed construction value with a flag, read from the single
            // column of that statement.
            case 31 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[32]: the demerit sum with a flag.
            case 32 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[33]: 132 columns in 227 slots, in the order of the SELECT list. The three
            // totals sit at columns 32 to 34 and go to slots 54 to 59, each with a flag. The
            // request's own fields resume at column 35 (SolAltaPredioId, slot 60), interleaved
            // with catalog names and coefficients.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
               ((int[]) buf[9])[0] = rslt.getInt(7) ;
               ((int[]) buf[10])[0] = rslt.getInt(8) ;
               ((int[]) buf[11])[0] = rslt.getInt(9) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((int[]) buf[13])[0] = rslt.getInt(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((int[]) buf[15])[0] = rslt.getInt(11) ;
               ((int[]) buf[16])[0] = rslt.getInt(12) ;
               ((int[]) buf[17])[0] = rslt.getInt(13) ;
               ((short[]) buf[18])[0] = rslt.getShort(14) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(14);
               ((int[]) buf[20])[0] = rslt.getInt(15) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(15);
               ((int[]) buf[22])[0] = rslt.getInt(16) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(16);
               ((int[]) buf[24])[0] = rslt.getInt(17) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(17);
               ((int[]) buf[26])[0] = rslt.getInt(18) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(18);
               ((string[]) buf[28])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(19);
               ((string[]) buf[30])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(20);
               ((int[]) buf[32])[0] = rslt.getInt(21) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(21);
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(22);
               ((int[]) buf[36])[0] = rslt.getInt(23) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(23);
               ((int[]) buf[38])[0] = rslt.getInt(24) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(24);
               ((string[]) buf[40])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(25);
               ((string[]) buf[42])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(26);
               ((string[]) buf[44])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(27);
               ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(28);
               ((string[]) buf[48])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(29);
               ((string[]) buf[50])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(30);
               ((string[]) buf[52])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[53])[0] = rslt.wasNull(31);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((decimal[]) buf[56])[0] = rslt.getDecimal(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((int[]) buf[60])[0] = rslt.getInt(35) ;
               ((string[]) buf[61])[0] = rslt.getVarchar(36) ;
               ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(37);
               ((int[]) buf[64])[0] = rslt.getInt(38) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(38);
               ((string[]) buf[66])[0] = rslt.getVarchar(39) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(39);
               ((string[]) buf[68])[0] = rslt.getVarchar(40) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(40);
               ((int[]) buf[70])[0] = rslt.getInt(41) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(41);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(42) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(42);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(43) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(43);
               ((decimal[]) buf[76])[0] = rslt.getDecimal(44) ;
               ((bool[]) buf[77])[0] = rslt.wasNull(44);
               ((decimal[]) buf[78])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[79])[0] = rslt.wasNull(45);
               ((decimal[]) buf[80])[0] = rslt.getDecimal(46) ;
               ((bool[]) buf[81])[0] = rslt.wasNull(46);
               ((string[]) buf[82])[0] = rslt.getVarchar(47) ;
               ((string[]) buf[83])[0] = rslt.getVarchar(48) ;
               ((bool[]) buf[84])[0] = rslt.wasNull(48);
               ((decimal[]) buf[85])[0] = rslt.getDecimal(49) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(49);
               ((decimal[]) buf[87])[0] = rslt.getDecimal(50) ;
               ((bool[]) buf[88])[0] = rslt.wasNull(50);
               ((decimal[]) buf[89])[0] = rslt.getDecimal(51) ;
               ((bool[]) buf[90])[0] = rslt.wasNull(51);
               ((string[]) buf[91])[0] = rslt.getVarchar(52) ;
               ((DateTime[]) buf[92])[0] = rslt.getGXDate(53) ;
               ((string[]) buf[93])[0] = rslt.getVarchar(54) ;
               ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
               ((string[]) buf[95])[0] = rslt.getVarchar(56) ;
               ((string[]) buf[96])[0] = rslt.getVarchar(57) ;
               ((string[]) buf[97])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[98])[0] = rslt.getVarchar(59) ;
               ((string[]) buf[99])[0] = rslt.getVarchar(60) ;
               ((string[]) buf[100])[0] = rslt.getVarchar(61) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(61);
               ((string[]) buf[102])[0] = rslt.getVarchar(62) ;
               ((string[]) buf[103])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[104])[0] = rslt.wasNull(63);
               ((string[]) buf[105])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[106])[0] = rslt.wasNull(64);
               ((string[]) buf[107])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[108])[0] = rslt.wasNull(65);
               ((string[]) buf[109])[0] = rslt.getVarchar(66) ;
               ((bool[]) buf[110])[0] = rslt.wasNull(66);
               ((string[]) buf[111])[0] = rslt.getVarchar(67) ;
               ((bool[]) buf[112])[0] = rslt.wasNull(67);
               ((string[]) buf[113])[0] = rslt.getVarchar(68) ;
               ((bool[]) buf[114])[0] = rslt.wasNull(68);
               ((string[]) buf[115])[0] = rslt.getVarchar(69) ;
               ((string[]) buf[116])[0] = rslt.getVarchar(70) ;
               ((string[]) buf[117])[0] = rslt.getVarchar(71) ;
               ((bool[]) buf[118])[0] = rslt.wasNull(71);
               ((short[]) buf[119])[0] = rslt.getShort(72) ;
               ((bool[]) buf[120])[0] = rslt.wasNull(72);
               ((short[]) buf[121])[0] = rslt.getShort(73) ;
               ((bool[]) buf[122])[0] = rslt.wasNull(73);
               ((string[]) buf[123])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[124])[0] = rslt.wasNull(74);
               ((string[]) buf[125])[0] = rslt.getVarchar(75) ;
               ((bool[]) buf[126])[0] = rslt.wasNull(75);
               ((string[]) buf[127])[0] = rslt.getVarchar(76) ;
               ((bool[]) buf[128])[0] = rslt.wasNull(76);
               ((string[]) buf[129])[0] = rslt.getVarchar(77) ;
               ((bool[]) buf[130])[0] = rslt.wasNull(77);
               ((DateTime[]) buf[131])[0] = rslt.getGXDate(78) ;
               ((bool[]) buf[132])[0] = rslt.wasNull(78);
               ((string[]) buf[133])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[134])[0] = rslt.wasNull(79);
               ((DateTime[]) buf[135])[0] = rslt.getGXDate(80) ;
               ((bool[]) buf[136])[0] = rslt.wasNull(80);
               ((int[]) buf[137])[0] = rslt.getInt(81) ;
               ((bool[]) buf[138])[0] = rslt.wasNull(81);
               ((string[]) buf[139])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[140])[0] = rslt.wasNull(82);
               ((string[]) buf[141])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[142])[0] = rslt.wasNull(83);
               ((decimal[]) buf[143])[0] = rslt.getDecimal(84) ;
               ((bool[]) buf[144])[0] = rslt.wasNull(84);
               ((string[]) buf[145])[0] = rslt.getVarchar(85) ;
               ((string[]) buf[146])[0] = rslt.getVarchar(86) ;
               ((int[]) buf[147])[0] = rslt.getInt(87) ;
               ((bool[]) buf[148])[0] = rslt.wasNull(87);
               ((decimal[]) buf[149])[0] = rslt.getDecimal(88) ;
               ((decimal[]) buf[150])[0] = rslt.getDecimal(89) ;
               ((bool[]) buf[151])[0] = rslt.wasNull(89);
               ((decimal[]) buf[152])[0] = rslt.getDecimal(90) ;
               ((bool[]) buf[153])[0] = rslt.wasNull(90);
               ((string[]) buf[154])[0] = rslt.getVarchar(91) ;
               ((decimal[]) buf[155])[0] = rslt.getDecimal(92) ;
               ((string[]) buf[156])[0] = rslt.getVarchar(93) ;
               ((decimal[]) buf[157])[0] = rslt.getDecimal(94) ;
               ((decimal[]) buf[158])[0] = rslt.getDecimal(95) ;
               ((string[]) buf[159])[0] = rslt.getVarchar(96) ;
               ((decimal[]) buf[160])[0] = rslt.getDecimal(97) ;
               ((string[]) buf[161])[0] = rslt.getVarchar(98) ;
               ((decimal[]) buf[162])[0] = rslt.getDecimal(99) ;
               ((string[]) buf[163])[0] = rslt.getVarchar(100) ;
               ((bool[]) buf[164])[0] = rslt.wasNull(100);
               ((string[]) buf[165])[0] = rslt.getVarchar(101) ;
               ((string[]) buf[166])[0] = rslt.getVarchar(102) ;
               ((bool[]) buf[167])[0] = rslt.wasNull(102);
               ((string[]) buf[168])[0] = rslt.getVarchar(103) ;
               ((bool[]) buf[169])[0] = rslt.wasNull(103);
               ((int[]) buf[170])[0] = rslt.getInt(104) ;
               ((bool[]) buf[171])[0] = rslt.wasNull(104);
               ((DateTime[]) buf[172])[0] = rslt.getGXDate(105) ;
               ((bool[]) buf[173])[0] = rslt.wasNull(105);
               ((short[]) buf[174])[0] = rslt.getShort(106) ;
               ((bool[]) buf[175])[0] = rslt.wasNull(106);
               ((string[]) buf[176])[0] = rslt.getVarchar(107) ;
               ((bool[]) buf[177])[0] = rslt.wasNull(107);
               ((string[]) buf[178])[0] = rslt.getVarchar(108) ;
               ((bool[]) buf[179])[0] = rslt.wasNull(108);
               ((string[]) buf[180])[0] = rslt.getVarchar(109) ;
               ((bool[]) buf[181])[0] = rslt.wasNull(109);
               ((string[]) buf[182])[0] = rslt.getVarchar(110) ;
               ((bool[]) buf[183])[0] = rslt.wasNull(110);
               ((string[]) buf[184])[0] = rslt.getVarchar(111) ;
               ((bool[]) buf[185])[0] = rslt.wasNull(111);
               ((string[]) buf[186])[0] = rslt.getVarchar(112) ;
               ((bool[]) buf[187])[0] = rslt.wasNull(112);
               ((string[]) buf[188])[0] = rslt.getVarchar(113) ;
               ((bool[]) buf[189])[0] = rslt.wasNull(113);
               ((string[]) buf[190])[0] = rslt.getVarchar(114) ;
               ((bool[]) buf[191])[0] = rslt.wasNull(114);
               ((string[]) buf[192])[0] = rslt.getVarchar(115) ;
               ((bool[]) buf[193])[0] = rslt.wasNull(115);
               ((string[]) buf[194])[0] = rslt.getVarchar(116) ;
               ((bool[]) buf[195])[0] = rslt.wasNull(116);
               ((string[]) buf[196])[0] = rslt.getVarchar(117) ;
               ((bool[]) buf[197])[0] = rslt.wasNull(117);
               ((string[]) buf[198])[0] = rslt.getVarchar(118) ;
               ((bool[]) buf[199])[0] = rslt.wasNull(118);
               ((string[]) buf[200])[0] = rslt.getVarchar(119) ;
               ((bool[]) buf[201])[0] = rslt.wasNull(119);
               ((string[]) buf[202])[0] = rslt.getVarchar(120) ;
               ((bool[]) buf[203])[0] = rslt.wasNull(120);
               ((DateTime[]) buf[204])[0] = rslt.getGXDate(121) ;
               ((bool[]) buf[205])[0] = rslt.wasNull(121);
               ((string[]) buf[206])[0] = rslt.getVarchar(122) ;
               ((bool[]) buf[207])[0] = rslt.wasNull(122);
               ((string[]) buf[208])[0] = rslt.getVarchar(123) ;
               ((bool[]) buf[209])[0] = rslt.wasNull(123);
               ((string[]) buf[210])[0] = rslt.getVarchar(124) ;
               ((bool[]) buf[211])[0] = rslt.wasNull(124);
               ((decimal[]) buf[212])[0] = rslt.getDecimal(125) ;
               ((bool[]) buf[213])[0] = rslt.wasNull(125);
               ((short[]) buf[214])[0] = rslt.getShort(126) ;
               ((bool[]) buf[215])[0] = rslt.wasNull(126);
               ((string[]) buf[216])[0] = rslt.getVarchar(127) ;
               ((bool[]) buf[217])[0] = rslt.wasNull(127);
               ((bool[]) buf[218])[0] = rslt.getBool(128) ;
               ((bool[]) buf[219])[0] = rslt.wasNull(128);
               ((DateTime[]) buf[220])[0] = rslt.getGXDate(129) ;
               ((bool[]) buf[221])[0] = rslt.wasNull(129);
               ((string[]) buf[222])[0] = rslt.getVarchar(130) ;
               ((decimal[]) buf[223])[0] = rslt.getDecimal(131) ;
               ((bool[]) buf[224])[0] = rslt.wasNull(131);
               ((int[]) buf[225])[0] = rslt.getInt(132) ;
               ((bool[]) buf[226])[0] = rslt.wasNull(132);
               return;
            // Serves def[34]: EstadoFisicoNombre in slot 0.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[35]: CondicionFisicaNombre in slot 0.
            case 35 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[36]: CveFteMT as a string and SolAltaPredioId as an int.
            case 36 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            // Serves def[37]: 100 columns in slots 0 to 185. These are the same slot numbers case
            // 13 gives those columns, so a field sits at the same index whichever of the two reads
            // filled buf.
            case 37 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
               ((int[]) buf[7])[0] = rslt.getInt(5) ;
               ((int[]) buf[8])[0] = rslt.getInt(6) ;
               ((int[]) buf[9])[0] = rslt.getInt(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((int[]) buf[11])[0] = rslt.getInt(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((int[]) buf[13])[0] = rslt.getInt(9) ;
               ((int[]) buf[14])[0] = rslt.getInt(10) ;
               ((int[]) buf[15])[0] = rslt.getInt(11) ;
               ((short[]) buf[16])[0] = rslt.getShort(12) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((int[]) buf[18])[0] = rslt.getInt(13) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((int[]) buf[20])[0] = rslt.getInt(14) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((int[]) buf[22])[0] = rslt.getInt(15) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((int[]) buf[24])[0] = rslt.getInt(16) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((string[]) buf[26])[0] = rslt.getVarchar(17) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((int[]) buf[30])[0] = rslt.getInt(19) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((string[]) buf[32])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((int[]) buf[34])[0] = rslt.getInt(21) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((int[]) buf[36])[0] = rslt.getInt(22) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((string[]) buf[38])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((string[]) buf[40])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((string[]) buf[42])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((string[]) buf[44])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((string[]) buf[46])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((string[]) buf[48])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               ((string[]) buf[50])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(29);
               ((int[]) buf[52])[0] = rslt.getInt(30) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(31) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((int[]) buf[56])[0] = rslt.getInt(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((string[]) buf[58])[0] = rslt.getVarchar(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((string[]) buf[60])[0] = rslt.getVarchar(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((int[]) buf[62])[0] = rslt.getInt(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((decimal[]) buf[64])[0] = rslt.getDecimal(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((decimal[]) buf[66])[0] = rslt.getDecimal(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((decimal[]) buf[68])[0] = rslt.getDecimal(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((string[]) buf[74])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[75])[0] = rslt.getVarchar(43) ;
               ((bool[]) buf[76])[0] = rslt.wasNull(43);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(44) ;
               ((bool[]) buf[78])[0] = rslt.wasNull(44);
               ((decimal[]) buf[79])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(45);
               ((decimal[]) buf[81])[0] = rslt.getDecimal(46) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(46);
               ((string[]) buf[83])[0] = rslt.getVarchar(47) ;
               ((DateTime[]) buf[84])[0] = rslt.getGXDate(48) ;
               ((string[]) buf[85])[0] = rslt.getVarchar(49) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(49);
               ((string[]) buf[87])[0] = rslt.getVarchar(50) ;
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
               ((string[]) buf[101])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((short[]) buf[104])[0] = rslt.getShort(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((short[]) buf[106])[0] = rslt.getShort(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((DateTime[]) buf[116])[0] = rslt.getGXDate(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((string[]) buf[118])[0] = rslt.getVarchar(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((DateTime[]) buf[120])[0] = rslt.getGXDate(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               ((int[]) buf[122])[0] = rslt.getInt(69) ;
               ((bool[]) buf[123])[0] = rslt.wasNull(69);
               ((decimal[]) buf[124])[0] = rslt.getDecimal(70) ;
               ((bool[]) buf[125])[0] = rslt.wasNull(70);
               ((decimal[]) buf[126])[0] = rslt.getDecimal(71) ;
               ((bool[]) buf[127])[0] = rslt.wasNull(71);
               ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
               ((bool[]) buf[129])[0] = rslt.wasNull(72);
               ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
               ((bool[]) buf[131])[0] = rslt.wasNull(73);
               ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[133])[0] = rslt.wasNull(74);
               ((int[]) buf[134])[0] = rslt.getInt(75) ;
               ((bool[]) buf[135])[0] = rslt.wasNull(75);
               ((DateTime[]) buf[136])[0] = rslt.getGXDate(76) ;
               ((bool[]) buf[137])[0] = rslt.wasNull(76);
               ((short[]) buf[138])[0] = rslt.getShort(77) ;
               ((bool[]) buf[139])[0] = rslt.wasNull(77);
               ((string[]) buf[140])[0] = rslt.getVarchar(78) ;
               ((bool[]) buf[141])[0] = rslt.wasNull(78);
               ((string[]) buf[142])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[143])[0] = rslt.wasNull(79);
               ((string[]) buf[144])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[145])[0] = rslt.wasNull(80);
               ((string[]) buf[146])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[147])[0] = rslt.wasNull(81);
               ((string[]) buf[148])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[149])[0] = rslt.wasNull(82);
               ((string[]) buf[150])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[151])[0] = rslt.wasNull(83);
               ((string[]) buf[152])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[153])[0] = rslt.wasNull(84);
               ((string[]) buf[154])[0] = rslt.getVarchar(85) ;
               ((bool[]) buf[155])[0] = rslt.wasNull(85);
               ((string[]) buf[156])[0] = rslt.getVarchar(86) ;
               ((bool[]) buf[157])[0] = rslt.wasNull(86);
               ((string[]) buf[158])[0] = rslt.getVarchar(87) ;
               ((bool[]) buf[159])[0] = rslt.wasNull(87);
               ((string[]) buf[160])[0] = rslt.getVarchar(88) ;
               ((bool[]) buf[161])[0] = rslt.wasNull(88);
               ((string[]) buf[162])[0] = rslt.getVarchar(89) ;
               ((bool[]) buf[163])[0] = rslt.wasNull(89);
               ((string[]) buf[164])[0] = rslt.getVarchar(90) ;
               ((bool[]) buf[165])[0] = rslt.wasNull(90);
               ((string[]) buf[166])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[167])[0] = rslt.wasNull(91);
               ((DateTime[]) buf[168])[0] = rslt.getGXDate(92) ;
               ((bool[]) buf[169])[0] = rslt.wasNull(92);
               ((string[]) buf[170])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[171])[0] = rslt.wasNull(93);
               ((string[]) buf[172])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[173])[0] = rslt.wasNull(94);
               ((string[]) buf[174])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[175])[0] = rslt.wasNull(95);
               ((decimal[]) buf[176])[0] = rslt.getDecimal(96) ;
               ((bool[]) buf[177])[0] = rslt.wasNull(96);
               ((short[]) buf[178])[0] = rslt.getShort(97) ;
               ((bool[]) buf[179])[0] = rslt.wasNull(97);
               ((string[]) buf[180])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[181])[0] = rslt.wasNull(98);
               ((bool[]) buf[182])[0] = rslt.getBool(99) ;
               ((bool[]) buf[183])[0] = rslt.wasNull(99);
               ((DateTime[]) buf[184])[0] = rslt.getGXDate(100) ;
               ((bool[]) buf[185])[0] = rslt.wasNull(100);
               return;
            // Serves def[39]: the built-area sum with a flag, as in case 30.
            case 39 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[40]: the computed construction value with a flag.
            case 40 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[41]: the demerit sum with a flag.
            case 41 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[42]: CatastroPoblacionNombre in slot 0.
            case 42 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[43]: the zone description and coefficient.
            case 43 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[44]: the location description and its two coefficients.
            case 44 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            // Serves def[45]: CoeficienteFrenteDescripcion and CoeficienteFrente.
            case 45 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[46]: CoeficienteSuperficieDescripcion and CoeficienteSuperficie.
            case 46 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[47]: EstadoFisicoNombre in slot 0.
            case 47 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[48]: CategoriaPredioDescripcion with a flag.
            case 48 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[49]: RegimenPropiedadNombre in slot 0.
            case 49 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[50]: TenenciaNombre in slot 0.
            case 50 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[51]: CondicionFisicaNombre in slot 0.
            case 51 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[52]: the three XiPersonas strings in slots 0 to 2.
            case 52 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[53]: the sector definition and its flagged postal code.
            case 53 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[54]: PobSectorZonaDefinicion in slot 0.
            case 54 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[55]: the zone land value as a decimal.
            case 55 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Serves def[56]: key columns of the first AL23SolAltaPredioUsoTerr row, ending with
            // SolAltaPredioUsoConId.
            case 56 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[57]: key columns of the first AL23SolAltaPredioRequisitos row, ending
            // with RequisitosId.
            case 57 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[58]: the full boundary row in the same six-slot layout as cases 11 and
            // 12.
            case 58 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            // Serves def[59]: the boundary key columns, CveFteMT first.
            case 59 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[63]: one boundary key per fetched row. Each call overwrites the same
            // three slots as the cursor moves through the request's boundaries.
            case 63 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[64]: SolAltaPredioId, ServiciosDescripcion, ServiciosFactorDemerito,
            // ServiciosMpal, CveFteMT and ServiciosPrediosId.
            case 64 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((int[]) buf[5])[0] = rslt.getInt(6) ;
               return;
            // Serves def[65]: the service catalog fields in the layout of case 10.
            case 65 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[66]: the service link keys, CveFteMT first.
            case 66 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[69]: fifteen columns in 24 slots. The request's CveEjeMT comes first with
            // a flag, then the ids, coefficient, class, the two catalog descriptions, area,
            // TiposContruccionValor, the two ages, ValoresTiposTasaTerreno, CveFteMT and the two
            // catalog keys.
            case 69 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
               ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
               ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(8);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
               ((short[]) buf[13])[0] = rslt.getShort(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((short[]) buf[15])[0] = rslt.getShort(11) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(11);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(12) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(12);
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((string[]) buf[20])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((int[]) buf[22])[0] = rslt.getInt(15) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               return;
            // Serves def[73]: TipoInmuebleDescripcion in slot 0.
            case 73 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[74]: the construction keys, CveFteMT first, overwritten on every row.
            case 74 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[75]: UsoSolAltaDescripcion with a flag.
            case 75 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[76]: only CoeficienteUbicacionHabitacional, unflagged.
            case 76 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Serves def[77]: the three keys, then TipoInmuebleId, EstructuraEdoConservacionId and
            // area, each of the last three with a flag, nine slots.
            case 77 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               return;
            // Serves def[78]: ValoresTiposTasaTerreno with a flag.
            case 78 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[80], the key walk: CveFteMT and SolAltaPredioId of the current row.
            case 80 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            // Serves def[83]: the built-area sum with a flag.
            case 83 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[84]: the computed construction value with a flag.
            case 84 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[85]: the demerit sum with a flag.
            case 85 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[86]: the three XiPersonas strings.
            case 86 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[87]: TenenciaNombre in slot 0.
            case 87 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[88]: CondicionFisicaNombre in slot 0.
            case 88 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[89]: CatastroPoblacionNombre in slot 0.
            case 89 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[90]: CategoriaPredioDescripcion with a flag.
            case 90 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[91]: the sector definition and its flagged postal code.
            case 91 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[92]: the service catalog fields in the layout of case 10.
            case 92 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Serves def[93]: the service link keys for each fetched row.
            case 93 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[94]: the use-destination description with its null flag, then
            // TipoInmuebleSolAltaId in slot 2.
            case 94 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               return;
            // Serves def[95]: CoeficienteUrbanizacionDescripcion and CoeficienteUrbanizacion.
            case 95 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[96]: the use-destination link keys.
            case 96 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[99]: the TipoInmuebleSolAlta description with a flag.
            case 99 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Serves def[100]: the use-destination keys, one row per call.
            case 100 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[101]: PobSectorZonaDefinicion in slot 0.
            case 101 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[102]: the EstructuraEdoConservacion description.
            case 102 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[103]: TipoInmuebleDescripcion in slot 0.
            case 103 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[104]: the construction value, then the rate with its flag.
            case 104 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[105]: the construction keys.
            case 105 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Serves def[106]: the zone land value as a decimal.
            case 106 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Serves def[107]: the zone description and coefficient.
            case 107 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[108]: the location description and its two coefficients.
            case 108 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            // Serves def[109]: the Frente description and coefficient.
            case 109 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[110]: the EstructuraEdoConservacion description.
            case 110 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[111]: the construction value, then the rate with its flag.
            case 111 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Serves def[112]: the Superficie description and coefficient.
            case 112 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Serves def[113]: EstadoFisicoNombre in slot 0.
            case 113 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Serves def[114], the last cursor: UsoSueloDescripcion and UsoSueloCoeficiente.
            case 114 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
         }
      }

   }

}
