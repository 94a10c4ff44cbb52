/*
 * Holds the SQL Server queries of the TELSALIA data store and copies their rows into a caller's
 * buffers. getCursors first makes cursorDefinitions fill the static def array once, then wraps
 * each definition in a ForEachCursor at the same index. That index is the cursor number the caller
 * later passes to getResults, so a query's position in def, its cursor in getCursors and its case
 * in getResults must stay aligned. Each query either looks one row up by its full key or lists
 * every row of ALTIPODOCUMENTO ordered by name. The parameter lists name the @ parameters of each
 * query in the order their values are bound.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the new-property request of a division (Cancún) on TELSALIA: the document
   /// type of the deed and the list of document types, the fiscal year, and the place of the
   /// property (country, state, region, district, municipality, locality, neighbourhood). Positions
   /// 10 to 15 hold statements that no piece of the screen runs; they list the document types.
   /// </summary>
   public class solaltaprediodivisionvallelix__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list the data layer runs, one ForEachCursor per query, in the same order
      /// as def. Element i wraps def[i], so a caller's cursor number selects both the SQL run here
      /// and the case getResults uses to read its row. The list has 37 entries, 0 to 36, matching
      /// the 37 definitions; adding a query means adding it at the same position in def, here and,
      /// if it returns columns to read, in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static and stays null until cursorDefinitions runs, so this call must come
         // before any def[i] is read below. Without it the first call would pass null definitions
         // to the cursors.
         cursorDefinitions();
         // Every entry is a ForEachCursor, so each of the 37 statements is a read that yields
         // rows. None is built as an update or delete cursor.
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
       };
      }

      /// <summary>
      /// Shared by every instance of this class and filled on the first call to cursorDefinitions,
      /// so all instances read the same definitions. Index i is cursor i: for example def[8] is
      /// T005T41, the colonia lookup, and getResults reads its row in case 8.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Reports the name of the store these statements belong to, the same TELSALIA that ends the
      /// class name.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// The statements in cursor order. The parameters of each are named as its SQL names them, in
      /// the order the screen passes their values; a value that can be null comes with its null flag
      /// first (ParDef Nullable), as the screen passes n.../A... pairs.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Guards the one-time build: once def is set, later calls return at once and reuse the
         // same array rather than building new definitions.
         if ( def == null )
         {
            // Parameters of cursor 0 (T005T20), which fetches TipoDocumentoNombre from
            // ALTIPODOCUMENTO for one CveFteMT and TipoDocumentoId pair. CveFteMT is a required
            // string of up to 250 characters; the document-type id is a nullable 32-bit integer
            // bound to @SubtipoTipoDocumentoAltaPredioId. If the pair matches no row the query
            // returns none.
            Object[] prmT005T20_0 ;
            prmT005T20_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameters of cursor 1 (T005T24), which checks that a CveFteMT and CveEjeMT pair
            // exists in XI000004 by selecting CveFteMT back. CveEjeMT is a nullable 16-bit
            // integer; CveFteMT is required.
            Object[] prmT005T24_1 ;
            prmT005T24_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
            // Parameter of cursor 2 (T005T35), which checks that the country key exists in
            // XIPAISES by selecting it back. This is the first level of the place chain that
            // cursors 2 to 8 walk, each level adding one more key.
            Object[] prmT005T35_2 ;
            prmT005T35_2 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 3 (T005T36) checks an entidad federativa within a country, so it needs both
            // keys: XIENTIDADESFEDERATIVAS is filtered on CvePais and CveEntidadFederativa
            // together, and an entidad key alone would not single out the row.
            Object[] prmT005T36_3 ;
            prmT005T36_3 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 4 (T005T37) checks a region in XIREGIONES, filtered by country, entidad and
            // region. Each deeper level carries every higher key, so the parameter list grows by
            // one at each step.
            Object[] prmT005T37_4 ;
            prmT005T37_4 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 5 (T005T38) checks a district in XIDISTRITOS by four keys. The fourth
            // parameter is spelled SolaltaPredioSubtipoDistrito, exactly as
            // @SolaltaPredioSubtipoDistrito in the SQL, and every later list that includes the
            // district keeps that spelling.
            Object[] prmT005T38_5 ;
            prmT005T38_5 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 6 (T005T39) returns NombreMunicipio from XIMUNICIPIOS for a five-key
            // municipio: country, entidad, region, district and municipio, bound in that order.
            // getResults reads the name and its null flag in case 6.
            Object[] prmT005T39_6 ;
            prmT005T39_6 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 7 (T005T40) returns NombreLocalidad from XILOCALIDADES, which needs all six
            // keys from country down to localidad. For example, a localidad is only found when its
            // country, entidad, region, district and municipio values also match the row.
            Object[] prmT005T40_7 ;
            prmT005T40_7 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 8 (T005T41) returns two columns from XICOLONIAS for a colonia named by all
            // seven place keys: NombreColonia and CodigoPostalColonia. getResults reads the postal
            // code as an integer, with a null flag after each column.
            Object[] prmT005T41_8 ;
            prmT005T41_8 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Empty list bound to def[32] (T005T49), one of the unparameterized queries that read
            // every ALTIPODOCUMENTO row, ordered by TipoDocumentoNombre. An empty array means the
            // statement takes no values.
            Object[] prmT005T49_9 ;
            prmT005T49_9 = new Object[] {

            } ;
            // The arrays from here to prmT005T55_15 serve cursors 10 to 15 (T005T50 to T005T55).
            // All six carry the same unfiltered, name-ordered listing of ALTIPODOCUMENTO and take
            // no parameters.
            Object[] prmT005T50_10 ;
            prmT005T50_10 = new Object[] {

            } ;
            Object[] prmT005T51_11 ;
            prmT005T51_11 = new Object[] {

            } ;
            Object[] prmT005T52_12 ;
            prmT005T52_12 = new Object[] {

            } ;
            Object[] prmT005T53_13 ;
            prmT005T53_13 = new Object[] {

            } ;
            Object[] prmT005T54_14 ;
            prmT005T54_14 = new Object[] {

            } ;
            Object[] prmT005T55_15 ;
            prmT005T55_15 = new Object[] {

            } ;
            // Cursor 16 (T005T82) has the same SQL and five parameters as cursor 6, the municipio
            // name lookup. Each position is a separate cursor with its own list, so changing one
            // of them leaves its twins as they are.
            Object[] prmT005T82_16 ;
            prmT005T82_16 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 17 (T005T83) repeats the six-key localidad lookup of cursor 7; getResults
            // copies its one name column and null flag in case 17.
            Object[] prmT005T83_17 ;
            prmT005T83_17 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 18 (T005T84) repeats the seven-key colonia lookup of cursor 8, and getResults
            // case 18 reads its name, postal code and both null flags the same way case 8 does.
            Object[] prmT005T84_18 ;
            prmT005T84_18 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 33 (T005T106) is another copy of the municipio lookup, with five nullable
            // keys bound in the same order as cursors 6, 16 and 19.
            Object[] prmT005T106_19 ;
            prmT005T106_19 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 34 (T005T107) is another copy of the localidad lookup with all six keys.
            Object[] prmT005T107_20 ;
            prmT005T107_20 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 35 (T005T108) is another copy of the colonia lookup; getResults case 35 reads
            // it exactly like case 8.
            Object[] prmT005T108_21 ;
            prmT005T108_21 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 36 (T005T118), the last definition, repeats the document-type name lookup of
            // cursor 0: a required CveFteMT followed by a nullable integer id.
            Object[] prmT005T118_22 ;
            prmT005T118_22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // The four arrays here serve cursors 23 to 26 (T005T158 to T005T161). All are the
            // parameterless, name-ordered listing of ALTIPODOCUMENTO, and getResults reads their
            // three columns identically.
            Object[] prmT005T158_23 ;
            prmT005T158_23 = new Object[] {

            } ;
            Object[] prmT005T159_24 ;
            prmT005T159_24 = new Object[] {

            } ;
            Object[] prmT005T160_25 ;
            prmT005T160_25 = new Object[] {

            } ;
            Object[] prmT005T161_26 ;
            prmT005T161_26 = new Object[] {

            } ;
            // Cursors 27 to 30 (T005T76 to T005T79) repeat the existence checks of country,
            // entidad, region and district. Unlike cursors 2 to 5, which select only CvePais, each
            // of these selects back every key column it filters on.
            Object[] prmT005T76_27 ;
            prmT005T76_27 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005T77_28 ;
            prmT005T77_28 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005T78_29 ;
            prmT005T78_29 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005T79_30 ;
            prmT005T79_30 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 31 (T005T81) has the same CveFteMT and CveEjeMT check of XI000004 as cursor
            // 1, with the same two parameters.
            Object[] prmT005T81_31 ;
            prmT005T81_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
                        // Bound to def[9] (T005T48), the first unparameterized listing of
                        // ALTIPODOCUMENTO. It sits at index 9 even though its name and neighbours
                        // follow a different numbering, so the index in def, not the name, decides
                        // which getResults case reads it.
                        Object[] prmT005T48_g9 ;
            prmT005T48_g9 = new Object[] {
            
            } ;
            // Cursor 19 (T005T100) is the municipio name lookup again, with the same five keys as
            // cursors 6, 16 and 33.
            Object[] prmT005T100_g19 ;
            prmT005T100_g19 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 20 (T005T101) is the document-type name lookup again: required CveFteMT,
            // nullable integer id, one name column back.
            Object[] prmT005T101_g20 ;
            prmT005T101_g20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 21 (T005T116) is the six-key localidad lookup again.
            Object[] prmT005T116_g21 ;
            prmT005T116_g21 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 22 (T005T117) is the seven-key colonia lookup again; case 22 in getResults
            // reads its postal code with getInt.
            Object[] prmT005T117_g22 ;
            prmT005T117_g22 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // The order of this array fixes every cursor number. Each CursorDef pairs a statement
            // name and its SQL with the parameter list defined above, and the list's ParDef names
            // must match the @ names in that SQL. Every query reads with the SQL Server WITH
            // (NOLOCK) table hint, so it takes no shared locks on the rows it reads.
            def= new CursorDef[] {
                 new CursorDef("T005T20", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005T20_0,1,0,true,false )
                ,new CursorDef("T005T24", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T24_1,1,0,true,false )
                ,new CursorDef("T005T35", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T35_2,1,0,true,false )
                ,new CursorDef("T005T36", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T36_3,1,0,true,false )
                ,new CursorDef("T005T37", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T37_4,1,0,true,false )
                ,new CursorDef("T005T38", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T38_5,1,0,true,false )
                ,new CursorDef("T005T39", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T39_6,1,0,true,false )
                ,new CursorDef("T005T40", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T40_7,1,0,true,false )
                ,new CursorDef("T005T41", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T41_8,1,0,true,false )
                ,new CursorDef("T005T48", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T48_g9,1,0,true,false )
                ,new CursorDef("T005T50", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T50_10,1,0,true,false )
                ,new CursorDef("T005T51", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T51_11,1,0,true,false )
                ,new CursorDef("T005T52", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T52_12,1,0,true,false )
                ,new CursorDef("T005T53", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T53_13,1,0,true,false )
                ,new CursorDef("T005T54", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T54_14,1,0,true,false )
                ,new CursorDef("T005T55", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T55_15,1,0,true,false )
                ,new CursorDef("T005T82", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T82_16,1,0,true,false )
                ,new CursorDef("T005T83", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T83_17,1,0,true,false )
                ,new CursorDef("T005T84", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T84_18,1,0,true,false )
                ,new CursorDef("T005T100", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T100_g19,1,0,true,false )
                ,new CursorDef("T005T101", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005T101_g20,1,0,true,false )
                ,new CursorDef("T005T116", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T116_g21,1,0,true,false )
                ,new CursorDef("T005T117", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T117_g22,1,0,true,false )
                ,new CursorDef("T005T158", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T158_23,1,0,true,false )
                ,new CursorDef("T005T159", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T159_24,1,0,true,false )
                ,new CursorDef("T005T160", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T160_25,1,0,true,false )
                ,new CursorDef("T005T161", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T161_26,1,0,true,false )
                ,new CursorDef("T005T76", "SELECT [CvePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T76_27,1,0,true,false )
                ,new CursorDef("T005T77", "SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T77_28,1,0,true,false )
                ,new CursorDef("T005T78", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T78_29,1,0,true,false )
                ,new CursorDef("T005T79", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T79_30,1,0,true,false )
                ,new CursorDef("T005T81", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T81_31,1,0,true,false )
                ,new CursorDef("T005T49", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T49_9,1,0,true,false )
                ,new CursorDef("T005T106", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T106_19,1,0,true,false )
                ,new CursorDef("T005T107", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T107_20,1,0,true,false )
                ,new CursorDef("T005T108", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005T108_21,1,0,true,false )
                ,new CursorDef("T005T118", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005T118_22,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the order initialize hands them to the
      /// provider: each column in turn, and after a column that may be null its null flag (wasNull).
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Selects the row layout by cursor number, the same index used in def and getCursors.
         // Each buf entry is a one-element typed array, and columns are numbered from 1. A cursor
         // number that matches no case returns without writing to buf.
         switch ( cursor )
         {
            // Cursor 0 returns one column, TipoDocumentoNombre; wasNull(1) is read right after
            // getVarchar(1) so the flag reflects that same column.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               // Each case returns once its columns are copied, so no case falls through into the
               // next layout.
               return;
            // Cursors 2 to 5 select the country key back. Getting a row at all shows that the key
            // chain exists; the value and its null flag land in buf[0] and buf[1].
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 3 confirms a country and entidad pair exists and copies back CvePais only.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 4 confirms a region exists and copies back CvePais only.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 5 confirms a district exists and copies back CvePais only.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 6 copies the municipio name and its null flag.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 7 copies the localidad name and its null flag.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 8 reads two columns with a flag after each. For example, a row whose name is
            // set and whose postal code is NULL leaves buf[1] false and buf[3] true, with buf[2]
            // holding whatever getInt(2) returned for the NULL value.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Cursor 9 is a listing, so it reads three columns per row and no null flags: CveFteMT
            // into buf[0], TipoDocumentoId as an integer into buf[1], and TipoDocumentoNombre into
            // buf[2]. Each call copies only the current row.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 16, the municipio lookup twin, uses the single-name layout of case 6.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 17, the localidad twin, uses the single-name layout of case 7.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 18, the colonia twin, uses the four-buffer layout of case 8: name, name flag,
            // integer postal code, postal-code flag.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Cursor 19 copies the municipio name with its flag.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 20 copies the document-type name with its flag, as case 0 does.
            case 20 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 21 copies the localidad name with its flag.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 22 uses the colonia layout again, reading the postal code as an integer.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Cursors 23 to 26 use the three-column listing layout of case 9, with the same buffer
            // types in the same order.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 24 uses the listing layout of case 9.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 25 uses the listing layout of case 9.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 26 uses the listing layout of case 9.
            case 26 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 32 (T005T49) is the last listing and is read exactly like case 9.
            case 32 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursor 33 copies the municipio name with its flag.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 34 copies the localidad name with its flag.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 35 uses the colonia layout: name and flag in buf[0] and buf[1], integer
            // postal code and flag in buf[2] and buf[3].
            case 35 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Cursor 36, the last index, copies the document-type name with its flag, matching
            // cases 0 and 20.
            case 36 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
         }
      }
   }

}
