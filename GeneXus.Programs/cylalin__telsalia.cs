/*
 * Supplies the TELSALIA data store with a fixed table of 32 parameterised SELECT statements and
 * copies the columns of a fetched row into caller buffers. A caller first calls getCursors, which
 * builds the shared statement table on first use and wraps each entry in a ForEachCursor at the
 * same position. It then opens a cursor by that position and, for each row, calls getResults with
 * the same number so the matching case can read the columns. The statement table is static, so
 * once built it is shared by every instance. The position of an entry in def is the only link
 * between a statement, its parameter list and its case in getResults, so the three must move
 * together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration-request screen (cylalin) on the TELSALIA data store, by cursor
   /// number as the screen's pieces call them: the lookups of the document subtype, the fiscal year
   /// and the levels of the place (country to colony), and the list of document types of its combo.
   /// Written after the business-component form of the same transaction (cylalin_bc__telsalia).
   /// </summary>
   public class cylalin__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Names the data store that owns the cursors returned by getCursors.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Builds the definitions if needed and returns a new array of 32 ForEachCursor objects, one
      /// per def entry and in the same order, so cursor number n always runs def[n]. The array and
      /// the cursor objects are new on every call, while the definitions they wrap are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and indexing it
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Every statement in def is a SELECT, so each is wrapped as a ForEachCursor. An entry
         // added to def also needs a line here, or its number falls outside this array.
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
       };
      }

      /// <summary>
      /// Statement table shared by all instances of the class. It is null until cursorDefinitions
      /// first runs, and nothing else in the class assigns it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def the first time it is called and does nothing on later calls. Each prmT0063_n
      /// array lists the parameters of the statement at position n of def, named as the @
      /// placeholders in that statement's SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters of def[0]. The CveFteMT key part is not marked Nullable, while
            // SubtipoTipoDocumentoAltaPredioId may be sent as null. Under standard SQL comparison
            // a null value equals no column value, so a null id finds no row.
            Object[] prmT0063_0 ;
            prmT0063_0 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Parameters of def[1]: the CveFteMT string plus CveEjeMT, which is declared as a
            // 16-bit integer, so the bound value lies in -32768..32767.
            Object[] prmT0063_1 ;
            prmT0063_1 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true}
            } ;
            // The place keys grow by one level per statement. def[2] takes only
            // SolAltaPredioSubtipoPais, and each following list up to prmT0063_8 repeats the
            // previous keys in the same order and adds the next one: Entidad, Region, Distrito,
            // Municipio, Localidad, Colonia.
            Object[] prmT0063_2 ;
            prmT0063_2 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true}
            } ;
            // The checks in def[2] to def[5] select only CvePais, a column already fixed by their
            // WHERE clause, and getResults has no case for them. No column value is copied out, so
            // only the presence of a matching row carries information.
            Object[] prmT0063_3 ;
            prmT0063_3 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_4 ;
            prmT0063_4 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true}
            } ;
            // The district parameter is spelled @SolaltaPredioSubtipoDistrito, with a lowercase a,
            // in every list and in every SQL text that uses it. A rename must keep the list entry
            // and the placeholder identical.
            Object[] prmT0063_5 ;
            prmT0063_5 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true}
            } ;
            // def[6] returns NombreMunicipio for five keys. A municipality is found only under the
            // exact country, Entidad, region and district given alongside it.
            Object[] prmT0063_6 ;
            prmT0063_6 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true}
            } ;
            // def[7] returns NombreLocalidad. It needs all six keys, so a locality key that is
            // valid under another municipality returns no row here.
            Object[] prmT0063_7 ;
            prmT0063_7 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            // def[8] is the only lookup that returns two columns, NombreColonia and
            // CodigoPostalColonia, and it matches a colony only when all seven keys agree. For
            // example, the same CveColonia under another CveLocalidad is not returned.
            Object[] prmT0063_8 ;
            prmT0063_8 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,0,0){Nullable=true}
            } ;
            // def[9] takes no parameters, so its list is empty rather than null. Its SQL prepends
            // a row with id 0 and an empty name to all subtypes, and the ORDER BY applies to the
            // whole UNION ALL. An empty string sorts ahead of non-empty names, so the blank row
            // normally comes first: names B and A come back as (0,''), then A, then B.
            Object[] prmT0063_9 ;
            prmT0063_9 = new Object[] {

            } ;
            // prmT0063_10 to prmT0063_18 repeat the shapes of prmT0063_0 to prmT0063_8 one for
            // one. Each keeps the same parameter order as its earlier twin, because def[10] to
            // def[18] run the same SQL as def[0] to def[8].
            Object[] prmT0063_10 ;
            prmT0063_10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            Object[] prmT0063_11 ;
            prmT0063_11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true}
            } ;
            // Country-only key for def[12], the second existence check on XIPAISES. As with
            // def[2], no column is read back for it.
            Object[] prmT0063_12 ;
            prmT0063_12 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_13 ;
            prmT0063_13 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_14 ;
            prmT0063_14 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Four keys for def[15], the second district check. Its Distrito placeholder uses the
            // same lowercase spelling as the others.
            Object[] prmT0063_15 ;
            prmT0063_15 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_16 ;
            prmT0063_16 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_17 ;
            prmT0063_17 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Seven keys for def[18], the second colony lookup. getResults reads it with the
            // four-slot layout of case 8.
            Object[] prmT0063_18 ;
            prmT0063_18 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,0,0){Nullable=true}
            } ;
            // prmT0063_19 to prmT0063_21 repeat the municipality, locality and colony keys of
            // prmT0063_6 to prmT0063_8, for a third set of those lookups in def[19] to def[21].
            Object[] prmT0063_19 ;
            prmT0063_19 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_20 ;
            prmT0063_20 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_21 ;
            prmT0063_21 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,0,0){Nullable=true}
            } ;
            // Same pair as prmT0063_0, for the subtype name lookup in def[22].
            Object[] prmT0063_22 ;
            prmT0063_22 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,0,0){Nullable=true}
            } ;
            // Lists 23 to 26 are empty because def[23] to def[26] are the same parameter-free
            // subtype list as def[9], blank first row included.
            Object[] prmT0063_23 ;
            prmT0063_23 = new Object[] {

            } ;
            Object[] prmT0063_24 ;
            prmT0063_24 = new Object[] {

            } ;
            Object[] prmT0063_25 ;
            prmT0063_25 = new Object[] {

            } ;
            Object[] prmT0063_26 ;
            prmT0063_26 = new Object[] {

            } ;
            // prmT0063_27 to prmT0063_30 repeat the country-to-district keys of prmT0063_2 to
            // prmT0063_5, and prmT0063_31 repeats the CveFteMT and CveEjeMT pair of prmT0063_1.
            Object[] prmT0063_27 ;
            prmT0063_27 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_28 ;
            prmT0063_28 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_29 ;
            prmT0063_29 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_30 ;
            prmT0063_30 = new Object[] {
            new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,0,0){Nullable=true},
            new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,0,0){Nullable=true}
            } ;
            Object[] prmT0063_31 ;
            prmT0063_31 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,0,0),
            new ParDef("@CveEjeMT",GXType.Int16,0,0){Nullable=true}
            } ;
            // Each CursorDef pairs a name, the SQL text and the parameter list of the same
            // position. The remaining arguments are the same for all 32 entries, with caching set
            // to GxCacheFrequency.OFF. Names are not unique: def[22] and def[31] are both called
            // T0063108 although their SQL differs. getCursors and getResults address statements
            // only by position.
            def= new CursorDef[] {
                new CursorDef("T006320", "SELECT [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @SubtipoTipoDocumentoAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_0,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006324", "SELECT [CveFteMT] FROM [XI000004] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_1,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006334", "SELECT [CvePais] FROM [XIPAISES] WHERE [CvePais] = @SolAltaPredioSubtipoPais",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006335", "SELECT [CvePais] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006336", "SELECT [CvePais] FROM [XIREGIONES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006337", "SELECT [CvePais] FROM [XIDISTRITOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006338", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006339", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006340", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006348", "SELECT 0 AS [SubtipoTipoDocumentoAltaPredioId], '' AS [SubtipoTipoDocumentoAltaPredioNombre] UNION ALL SELECT [SubtipoTipoDocumentoAltaPredioId], [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] ORDER BY [SubtipoTipoDocumentoAltaPredioNombre]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006357", "SELECT [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @SubtipoTipoDocumentoAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006361", "SELECT [CveFteMT] FROM [XI000004] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x12", "SELECT [CvePais] FROM [XIPAISES] WHERE [CvePais] = @SolAltaPredioSubtipoPais",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x13", "SELECT [CvePais] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x14", "SELECT [CvePais] FROM [XIREGIONES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x15", "SELECT [CvePais] FROM [XIDISTRITOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006382", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006383", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006384", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063104", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063105", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063106", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063108", "SELECT [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @SubtipoTipoDocumentoAltaPredioId",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063153", "SELECT 0 AS [SubtipoTipoDocumentoAltaPredioId], '' AS [SubtipoTipoDocumentoAltaPredioNombre] UNION ALL SELECT [SubtipoTipoDocumentoAltaPredioId], [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] ORDER BY [SubtipoTipoDocumentoAltaPredioNombre]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063154", "SELECT 0 AS [SubtipoTipoDocumentoAltaPredioId], '' AS [SubtipoTipoDocumentoAltaPredioNombre] UNION ALL SELECT [SubtipoTipoDocumentoAltaPredioId], [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] ORDER BY [SubtipoTipoDocumentoAltaPredioNombre]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063155", "SELECT 0 AS [SubtipoTipoDocumentoAltaPredioId], '' AS [SubtipoTipoDocumentoAltaPredioNombre] UNION ALL SELECT [SubtipoTipoDocumentoAltaPredioId], [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] ORDER BY [SubtipoTipoDocumentoAltaPredioNombre]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063156", "SELECT 0 AS [SubtipoTipoDocumentoAltaPredioId], '' AS [SubtipoTipoDocumentoAltaPredioNombre] UNION ALL SELECT [SubtipoTipoDocumentoAltaPredioId], [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] ORDER BY [SubtipoTipoDocumentoAltaPredioNombre]",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x27", "SELECT [CvePais] FROM [XIPAISES] WHERE [CvePais] = @SolAltaPredioSubtipoPais",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x28", "SELECT [CvePais] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x29", "SELECT [CvePais] FROM [XIREGIONES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063x30", "SELECT [CvePais] FROM [XIDISTRITOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T0063108", "SELECT [CveFteMT] FROM [XI000004] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",false, GxErrorMask.GX_NOMASK, false, this,prmT0063_31,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor numbered cursor into buf, one single-element array
      /// per output, so the caller reads the values through the arrays it passed in. Column indexes
      /// given to rslt start at 1 while buf slots start at 0. For a nullable column, the slot after
      /// the value holds its wasNull flag. A number with no case, such as the checks 1 to 5, 11 to
      /// 15 and 27 to 31, returns without writing anything.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case numbers are positions in def. Moving a statement in def without moving its
         // case would read columns with the wrong types or into the wrong slots.
         switch ( cursor )
         {
               // def[0]: the subtype name goes to buf[0][0] and its null flag to buf[1][0]. A
               // caller should test the flag before using the name.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[6], the municipality name, with the two-slot layout of case 0.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[7], the locality name, with the same two-slot layout.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Four slots for the colony: the name and its flag in buf[0] and buf[1], then
               // CodigoPostalColonia read as an int into buf[2] with its own flag in buf[3]. A row
               // whose code is null sets buf[3][0] to true. buf[2][0] then holds whatever getInt
               // returned for the null column, not a real code.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // def[9] list row: the id goes to buf[0][0] and the name to buf[1][0], and no null
               // flags are read. The blank first row arrives as 0 and an empty string, and the
               // callers see it like any other entry.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // def[10], the second subtype name lookup, with the layout of case 0.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[16], the second municipality lookup, read like case 6.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[17], the second locality lookup, read like case 7.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[18], the second colony lookup, with the same four slots as case 8, postal
               // code flag included.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // def[19], the third municipality lookup, with the two-slot layout.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[20], the third locality lookup, with the two-slot layout.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[21], the third colony lookup, again with name, flag, postal code and flag in
               // buf[0] to buf[3].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // def[22], the third subtype name lookup, with the layout of case 0.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // def[23] list row, with the two-slot layout of case 9. Cases 24 to 26 read it the
               // same way because their statements are identical.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  // Last list case. Any cursor number above 26 falls through the switch and leaves
                  // buf untouched.
                  return;
         }
      }

   }

}
