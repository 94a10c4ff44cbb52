/*
 * Declares the SQL and parameter layouts of 34 read-only statements on the TELSALIA data store,
 * and copies the rows they fetch into buffers that the caller owns. getCursors first calls
 * cursorDefinitions, which fills the static def table, and then wraps each def entry in a
 * ForEachCursor at the same position. After a fetch, getResults is called with that same position
 * and writes the row's columns into element 0 of the one-element arrays in buf. The position is
 * the only link between def, the cursor array and the switch in getResults, so all three must keep
 * the same order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the property registration request screen (pridetra) on TELSALIA: the
   /// document types, the location catalogs (country to colony), the fiscal years and the persons.
   /// </summary>

   public class pridetra__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Overrides the base class with a fixed constant, so every instance reports the same store
      /// for all 34 statements.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Builds a new array on every call, but each cursor wraps the shared CursorDef at its own
      /// position. Cursor i therefore runs def[i]'s SQL with def[i]'s parameter list, and
      /// getResults(i, ...) reads its rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. On the first call def is still null, and def[0] below
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Every entry is a ForEachCursor over a SELECT, so this helper only reads. The 34 entries
         // must match the 34 CursorDefs one for one, or def[33] would fall outside the array.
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
       };
      }

      /// <summary>
      /// Static, so every instance shares it once it is filled. An entry's position is the cursor
      /// index that getCursors and getResults use, not the number in its statement name.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds all parameter lists first, then the CursorDef table that refers to them. Each list
      /// names its parameters in the order their placeholders appear in that statement's SQL. When
      /// def is already set, the method does nothing.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Once def is set, later calls keep the existing table and its parameter arrays instead
         // of building new ones.
         if ( def == null )
         {
            // Parameters for index 0 (T005M20): the CveFteMT source key and a document type id.
            // CveFteMT is the only non-nullable VarChar(250) in the file, and the Int32 id of 8
            // digits may be null.
            Object[] prmT005M20_0 ;
            prmT005M20_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameters for index 1 (T005M301): CveFteMT plus CveEjeMT, a nullable Int16 of 4
            // digits, both matched against XI000004. Index 31 uses a list of the same shape.
            Object[] prmT005M301_1 ;
            prmT005M301_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
            // Parameters for index 2: the country key alone, which is the top of the location
            // chain. The chain runs country, federal entity, region, district, municipality,
            // locality, colony.
            Object[] prmT005M302_2 ;
            prmT005M302_2 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 3 add the federal entity under the country. Each deeper level
            // repeats every key above it, so a level can only be found inside its parents.
            Object[] prmT005M303_3 ;
            prmT005M303_3 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 4: country, entity and region, in that order, matching the
            // WHERE clause of T005M304.
            Object[] prmT005M304_4 ;
            prmT005M304_4 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 5: four keys down to the district. The district parameter is
            // spelled SolaltaPredioSubtipoDistrito here and in every SQL placeholder, and the two
            // spellings must stay identical.
            Object[] prmT005M305_5 ;
            prmT005M305_5 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 6 (T005M38): five keys down to the municipality. Indexes 16, 19
            // and 33 use lists of exactly this shape.
            Object[] prmT005M38_6 ;
            prmT005M38_6 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 7: six keys down to the locality. Indexes 17 and 21 repeat this
            // shape.
            Object[] prmT005M39_7 ;
            prmT005M39_7 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 8: all seven keys down to the colony. Indexes 18 and 22 repeat
            // this shape.
            Object[] prmT005M40_8 ;
            prmT005M40_8 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Indexes 9 to 15 list every document type without a filter, so each of their
            // parameter arrays is empty.
            Object[] prmT005M48_9 ;
            prmT005M48_9 = new Object[] {
            
            } ;
            Object[] prmT005M310_10 ;
            prmT005M310_10 = new Object[] {

            } ;
            Object[] prmT005M311_11 ;
            prmT005M311_11 = new Object[] {

            } ;
            Object[] prmT005M312_12 ;
            prmT005M312_12 = new Object[] {

            } ;
            Object[] prmT005M313_13 ;
            prmT005M313_13 = new Object[] {

            } ;
            Object[] prmT005M36_14 ;
            prmT005M36_14 = new Object[] {

            } ;
            Object[] prmT005M315_15 ;
            prmT005M315_15 = new Object[] {

            } ;
            // Parameters for index 16: the same five municipality keys as index 6, held in a
            // separate array.
            Object[] prmT005M316_16 ;
            prmT005M316_16 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 17: the six locality keys.
            Object[] prmT005M317_17 ;
            prmT005M317_17 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 18: the seven colony keys.
            Object[] prmT005M318_18 ;
            prmT005M318_18 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 19: another five-key municipality list.
            Object[] prmT005M87_19 ;
            prmT005M87_19 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 20: the same two parameters as index 0, the CveFteMT source key
            // and the document type id.
            Object[] prmT005M88_20 ;
            prmT005M88_20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameters for index 21: the six locality keys again.
            Object[] prmT005M114_21 ;
            prmT005M114_21 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 22: the seven colony keys again.
            Object[] prmT005M115_22 ;
            prmT005M115_22 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Indexes 23 to 26 are more unfiltered document type listings, so their arrays are
            // empty.
            Object[] prmT005M323_23 ;
            prmT005M323_23 = new Object[] {

            } ;
            Object[] prmT005M324_24 ;
            prmT005M324_24 = new Object[] {

            } ;
            Object[] prmT005M325_25 ;
            prmT005M325_25 = new Object[] {

            } ;
            Object[] prmT005M326_26 ;
            prmT005M326_26 = new Object[] {

            } ;
            // Indexes 27 to 30 step down the location chain one level each, from the country alone
            // to four keys ending at the district.
            Object[] prmT005M327_27 ;
            prmT005M327_27 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005M328_28 ;
            prmT005M328_28 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005M329_29 ;
            prmT005M329_29 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT005M330_30 ;
            prmT005M330_30 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Parameters for index 31: the same XI000004 key pair as index 1, with CveFteMT
            // required and CveEjeMT nullable.
            Object[] prmT005M331_31 ;
            prmT005M331_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
            // Parameters for index 32: one more unfiltered document type listing, so the array is
            // empty.
            Object[] prmT005M332_32 ;
            prmT005M332_32 = new Object[] {

            } ;
            // Parameters for index 33 (T005M136): five keys down to the municipality, the last
            // list in the table.
            Object[] prmT005M136_33 ;
            prmT005M136_33 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // The order of this array fixes the cursor indexes: entry 0 is T005M20, entry 6 is
            // T005M38 and entry 33 is T005M136, so a name does not give the index. Each CursorDef
            // gets its name, its SQL and the parameter array built above for that position.
            // Several statements have identical SQL: 0 and 20; 1 and 31; 6, 16, 19 and 33; and
            // every unfiltered ALTIPODOCUMENTO listing. WITH (NOLOCK) makes SQL Server read
            // without shared locks, so rows from transactions that have not committed can be
            // returned.
            def= new CursorDef[] {
                new CursorDef("T005M20", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M20_0,1,0,true,false)
               ,new CursorDef("T005M301", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M301_1,1,0,true,false)
               ,new CursorDef("T005M302", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M302_2,1,0,true,false)
               ,new CursorDef("T005M303", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M303_3,1,0,true,false)
               ,new CursorDef("T005M304", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M304_4,1,0,true,false)
               ,new CursorDef("T005M305", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M305_5,1,0,true,false)
               ,new CursorDef("T005M38", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M38_6,1,0,true,false)
               ,new CursorDef("T005M39", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M39_7,1,0,true,false)
               ,new CursorDef("T005M40", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M40_8,1,0,true,false)
               ,new CursorDef("T005M48", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M48_9,1,0,true,false)
               ,new CursorDef("T005M310", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M310_10,1,0,true,false)
               ,new CursorDef("T005M311", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M311_11,1,0,true,false)
               ,new CursorDef("T005M312", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M312_12,1,0,true,false)
               ,new CursorDef("T005M313", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M313_13,1,0,true,false)
               ,new CursorDef("T005M36", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M36_14,1,0,true,false)
               ,new CursorDef("T005M315", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M315_15,1,0,true,false)
               ,new CursorDef("T005M316", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M316_16,1,0,true,false)
               ,new CursorDef("T005M317", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M317_17,1,0,true,false)
               ,new CursorDef("T005M318", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M318_18,1,0,true,false)
               ,new CursorDef("T005M87", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M87_19,1,0,true,false)
               ,new CursorDef("T005M88", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT005M88_20,1,0,true,false)
               ,new CursorDef("T005M114", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M114_21,1,0,true,false)
               ,new CursorDef("T005M115", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M115_22,1,0,true,false)
               ,new CursorDef("T005M323", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M323_23,1,0,true,false)
               ,new CursorDef("T005M324", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M324_24,1,0,true,false)
               ,new CursorDef("T005M325", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M325_25,1,0,true,false)
               ,new CursorDef("T005M326", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M326_26,1,0,true,false)
               ,new CursorDef("T005M327", "SELECT [CvePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M327_27,1,0,true,false)
               ,new CursorDef("T005M328", "SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M328_28,1,0,true,false)
               ,new CursorDef("T005M329", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M329_29,1,0,true,false)
               ,new CursorDef("T005M330", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M330_30,1,0,true,false)
               ,new CursorDef("T005M331", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M331_31,1,0,true,false)
               ,new CursorDef("T005M332", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M332_32,1,0,true,false)
               ,new CursorDef("T005M136", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005M136_33,1,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at index cursor into buf, using 1-based column
      /// ordinals in SELECT-list order. Each buf element is a one-element array, and the value goes
      /// into element 0. A column that may be null takes two slots, its value and then its wasNull
      /// flag. For example, index 8 fills buf[0] with the colony name, buf[1] with its null flag,
      /// buf[2] with the postal code and buf[3] with that code's null flag.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Case labels are def positions, not statement names. Positions with no case (1, 10 to 15
         // and 26 to 32) write nothing into buf.
         switch ( cursor )
         {
            // T005M20 returns one nullable column, the document type name. buf[0] receives the
            // text and buf[1] receives whether it was NULL.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Indexes 2 to 5 each return CvePais under an alias, read from XIPAISES,
            // XIENTIDADESFEDERATIVAS, XIREGIONES and XIDISTRITOS in turn. This case handles the
            // country row.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Entity check (T005M303): the same two-slot layout, value then null flag.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Region check (T005M304): the same two-slot layout.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // District check (T005M305): the same two-slot layout.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M38 returns the municipality name, NombreMunicipio, found by its five keys.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M39 returns the locality name, NombreLocalidad, found by its six keys.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M40 returns two columns. NombreColonia is at ordinal 1, and CodigoPostalColonia
            // is at ordinal 2, read with getInt, so the postal code arrives as an int. Each column
            // has its own null flag, which gives four slots.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Document type listing rows arrive sorted by TipoDocumentoNombre. CveFteMT,
            // TipoDocumentoId and TipoDocumentoNombre come from ordinals 1 to 3 with no null
            // flags, so buf uses three slots instead of six.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // T005M316 returns the municipality name, with the same two-slot layout as index 6.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M317 returns the locality name, with the same layout as index 7.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M318 returns the colony name and integer postal code, with the same four-slot
            // layout as index 8.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // T005M87 returns the municipality name, with the same layout as index 6.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M88 returns the document type name, with the same SQL and layout as index 0.
            case 20 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M114 returns the locality name, with the same layout as index 7.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // T005M115 returns the colony row, with the same four slots as index 8.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Indexes 23 to 25 read document type rows with the same three-slot, flag-free layout
            // as index 9.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // T005M324 returns the same full document type row: source key, integer id and name.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // T005M325 returns the same three columns, again with no null flags.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // T005M136 returns the municipality name, with the two-slot layout of index 6. It is
            // the highest index that getCursors builds.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
         }
      }

   }

}
