/*
 * Holds the fixed SQL statements behind the new-property request screen and copies each fetched
 * row back into that screen's buffers. All statements are SELECTs, in three groups: name look-ups
 * of a document type by its two-part key, checks that walk the place hierarchy one key deeper at
 * each step, and unfiltered lists of every document type. getCursors first makes sure the shared
 * statement table exists, then wraps each statement in a ForEachCursor whose array position is the
 * cursor number. getResults switches on that same number to read the current row's columns into
 * the caller's one-element arrays. Once built, the table is shared by every instance and never
 * rebuilt.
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
   public class solaltamimetro__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array on every call, but the CursorDef objects inside it come from the static
      /// table, so all instances share one set of statement definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until cursorDefinitions
         // fills it, and indexing a null def would throw NullReferenceException.
         cursorDefinitions();
         // Each entry's index must equal its def index and its case label in getResults. For
         // example, position 8 wraps T006O41, and getResults reads that statement's two columns
         // under case 8. Inserting or reordering one entry shifts every later cursor number.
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
      /// Static and filled lazily, so the first call to cursorDefinitions in the process builds it
      /// for every instance; it holds 32 entries, indexed 0 to 31.
      /// </summary>
      private static CursorDef[] def;

      public override string getDataStoreName( )
      {
         // One fixed name covers all 32 statements; no CursorDef names a store of its own, and
         // each gets this helper through its this argument instead.
         return "TELSALIA";
      }

      /// <summary>
      /// The statements in cursor order. The parameters of each are named as its SQL names them, in
      /// the order the screen passes their values; a value that can be null comes with its null flag
      /// first (ParDef Nullable), as the screen passes n.../A... pairs.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so later calls cost only this check, and an
         // edited statement takes effect only in a fresh process.
         if ( def == null )
         {
            // Two-part key of a document type. CveFteMT is always given, while the id may be null;
            // under standard SQL a comparison with null is never true, so T006O20 then returns no
            // row.
            Object[] prmT006O20_0 ;
            prmT006O20_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Both key parts of an XI000004 row. T006O24 only echoes CveFteMT back, so whether a
            // row is found is its whole result.
            Object[] prmT006O24_1 ;
            prmT006O24_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
            // The place keys grow one level at a time and always in this order: CvePais,
            // CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad,
            // CveColonia. A statement that checks n levels takes the first n keys, each one
            // narrowing the match inside the level above it.
            Object[] prmT006O35_2 ;
            prmT006O35_2 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            // T006O36 looks for an entidad inside its país and returns only CvePais, so the
            // presence of a row, not its value, is the answer; T006O37 and T006O38 below work the
            // same way one and two levels deeper.
            Object[] prmT006O36_3 ;
            prmT006O36_3 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O37_4 ;
            prmT006O37_4 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O38_5 ;
            prmT006O38_5 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Five keys down to CveMunicipio. The distrito parameter is spelled
            // SolaltaPredioSubtipoDistrito with a lower-case a, and the SQL text uses that same
            // spelling, so the two must always change together.
            Object[] prmT006O39_6 ;
            prmT006O39_6 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Six keys down to CveLocalidad, for T006O40, which returns the locality's name.
            Object[] prmT006O40_7 ;
            prmT006O40_7 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Seven keys, the full path down to one CveColonia. T006O41 returns that colonia's
            // name and also its postal code.
            Object[] prmT006O41_8 ;
            prmT006O41_8 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Empty lists: the statements at positions 9 to 15 take no parameters and read every
            // row of ALTIPODOCUMENTO.
            Object[] prmT006O49_9 ;
            prmT006O49_9 = new Object[] {

            } ;
            Object[] prmT006O50_10 ;
            prmT006O50_10 = new Object[] {

            } ;
            Object[] prmT006O51_11 ;
            prmT006O51_11 = new Object[] {

            } ;
            Object[] prmT006O52_12 ;
            prmT006O52_12 = new Object[] {

            } ;
            Object[] prmT006O53_13 ;
            prmT006O53_13 = new Object[] {

            } ;
            Object[] prmT006O54_14 ;
            prmT006O54_14 = new Object[] {

            } ;
            Object[] prmT006O55_15 ;
            prmT006O55_15 = new Object[] {

            } ;
            // Same shapes as the lists at positions 6, 7 and 8. T006O82 to T006O84 and T006O106 to
            // T006O108 run the same SQL as T006O39 to T006O41 under other cursor numbers, so each
            // needs its own list here.
            Object[] prmT006O82_16 ;
            prmT006O82_16 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O83_17 ;
            prmT006O83_17 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O84_18 ;
            prmT006O84_18 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O106_19 ;
            prmT006O106_19 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O107_20 ;
            prmT006O107_20 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O108_21 ;
            prmT006O108_21 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Same key as prmT006O20_0, because T006O118 repeats that name look-up at position 22.
            Object[] prmT006O118_22 ;
            prmT006O118_22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Parameter-free lists for T006O158 to T006O161, which return the same rows in the
            // same order as T006O49.
            Object[] prmT006O158_23 ;
            prmT006O158_23 = new Object[] {

            } ;
            Object[] prmT006O159_24 ;
            prmT006O159_24 = new Object[] {

            } ;
            Object[] prmT006O160_25 ;
            prmT006O160_25 = new Object[] {

            } ;
            Object[] prmT006O161_26 ;
            prmT006O161_26 = new Object[] {

            } ;
            // One to four place keys for T006O76 to T006O79. These repeat the checks at positions
            // 2 to 5 but select the key columns themselves, with no alias.
            Object[] prmT006O76_27 ;
            prmT006O76_27 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O77_28 ;
            prmT006O77_28 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O78_29 ;
            prmT006O78_29 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
            } ;
            Object[] prmT006O79_30 ;
            prmT006O79_30 = new Object[] {
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Same two keys as prmT006O24_1, because T006O81 at position 31 runs the same XI000004
            // check.
            Object[] prmT006O81_31 ;
            prmT006O81_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
            } ;
            // The order of this list sets the cursor numbers. Each @name in the SQL must match a
            // ParDef name in the list passed after this; a name left out of that list would stay
            // undeclared when the statement runs. Every statement reads WITH (NOLOCK), so it does
            // not wait on rows locked by other transactions and can see data that is not yet
            // committed. The list statements have no WHERE, so document types of every CveFteMT
            // come back mixed together and sorted only by TipoDocumentoNombre; rows with equal
            // names have no fixed order.
            def= new CursorDef[] {
                 new CursorDef("T006O20", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006O20_0,1,0,true,false )
                ,new CursorDef("T006O24", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O24_1,1,0,true,false )
                ,new CursorDef("T006O35", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O35_2,1,0,true,false )
                ,new CursorDef("T006O36", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O36_3,1,0,true,false )
                ,new CursorDef("T006O37", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O37_4,1,0,true,false )
                ,new CursorDef("T006O38", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O38_5,1,0,true,false )
                ,new CursorDef("T006O39", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O39_6,1,0,true,false )
                ,new CursorDef("T006O40", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O40_7,1,0,true,false )
                ,new CursorDef("T006O41", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O41_8,1,0,true,false )
                ,new CursorDef("T006O49", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O49_9,1,0,true,false )
                ,new CursorDef("T006O50", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O50_10,1,0,true,false )
                ,new CursorDef("T006O51", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O51_11,1,0,true,false )
                ,new CursorDef("T006O52", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O52_12,1,0,true,false )
                ,new CursorDef("T006O53", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O53_13,1,0,true,false )
                ,new CursorDef("T006O54", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O54_14,1,0,true,false )
                ,new CursorDef("T006O55", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O55_15,1,0,true,false )
                ,new CursorDef("T006O82", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O82_16,1,0,true,false )
                ,new CursorDef("T006O83", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O83_17,1,0,true,false )
                ,new CursorDef("T006O84", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O84_18,1,0,true,false )
                ,new CursorDef("T006O106", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O106_19,1,0,true,false )
                ,new CursorDef("T006O107", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O107_20,1,0,true,false )
                ,new CursorDef("T006O108", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O108_21,1,0,true,false )
                ,new CursorDef("T006O118", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006O118_22,1,0,true,false )
                ,new CursorDef("T006O158", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O158_23,1,0,true,false )
                ,new CursorDef("T006O159", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O159_24,1,0,true,false )
                ,new CursorDef("T006O160", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O160_25,1,0,true,false )
                ,new CursorDef("T006O161", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O161_26,1,0,true,false )
                ,new CursorDef("T006O76", "SELECT [CvePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O76_27,1,0,true,false )
                ,new CursorDef("T006O77", "SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O77_28,1,0,true,false )
                ,new CursorDef("T006O78", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O78_29,1,0,true,false )
                ,new CursorDef("T006O79", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O79_30,1,0,true,false )
                ,new CursorDef("T006O81", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006O81_31,1,0,true,false )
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
         // Cursors with no case here (1, 10 to 15, and 27 to 31) leave buf untouched, so after
         // fetching from one of them the caller's arrays still hold whatever they held before.
         switch ( cursor )
         {
            // Rows with a single column that may be null: a name for cursors 0, 6, 7, 16, 17, 19,
            // 20 and 22, or an echoed CvePais for cursors 2 to 5. Columns are numbered from 1;
            // buf[0] gets the text and buf[1] whether it was null.
            case 0 :
            case 2 :
            case 3 :
            case 4 :
            case 5 :
            case 6 :
            case 7 :
            case 16 :
            case 17 :
            case 19 :
            case 20 :
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Colonia rows: buf[0] and buf[1] hold NombreColonia and its null flag, and buf[2] and
            // buf[3] hold CodigoPostalColonia, read as an int, and its flag. For a colonia with no
            // postal code, buf[3] becomes true and buf[2] holds whatever getInt gives for the null
            // column, so the flag, not the number, tells the caller that the code is absent.
            case 8 :
            case 18 :
            case 21 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // Document-type list rows: CveFteMT, TipoDocumentoId and TipoDocumentoNombre go into
            // buf[0], buf[1] and buf[2]. No null flags are read, so these cursors use exactly
            // three buffer slots, and the caller's buf must hold a string array, then an int
            // array, then a string array, or the casts throw InvalidCastException.
            case 9 :
            case 23 :
            case 24 :
            case 25 :
            case 26 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
         }
      }
   }

}
