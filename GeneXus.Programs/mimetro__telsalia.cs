/*
 * Defines the SQL Server queries for the data store named TELSALIA, binds their parameters and
 * copies their result columns, with each query identified by a cursor index from 0 to 28.
 * getCursors first has cursorDefinitions fill the shared static def table, then wraps each
 * definition in a new ForEachCursor, so a cursor's position in the returned array is also its
 * position in def and its case label in setParameters and getResults. A caller binds values
 * through setParameters, the statement runs, and getResults copies the current row into
 * one-element typed arrays that the caller provides. The queries look up document type names, look
 * up municipality, locality and colony names by a chain of keys, list the document types for one
 * CveFteMT, and fetch at most one row from each of twelve tables keyed by CveFteMT and PredioId.
 * Every statement reads WITH (NOLOCK), so SQL Server may return rows from transactions that have
 * not yet committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Serves as the data store helper for these cursors. Its three index-driven members, the def
   /// table, setParameters and getResults, must agree entry by entry, so adding, removing or
   /// reordering a query means changing all three in step.
   /// </summary>
   public  class mimetro__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
      /// <summary>
      /// Static, so every instance shares one table, filled on the first cursorDefinitions call and
      /// reused after that. Each CursorDef keeps a reference to the helper instance whose call
      /// built the table.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns new cursor objects on every call while sharing the definitions underneath. A
      /// caller picks a cursor by the same index it later passes to setParameters and getResults.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( ) {
         // Must run before the def[...] reads below, because on the first call def is still null
         // and def[0] would throw NullReferenceException.
         cursorDefinitions();
         // The size 29 must match the length of def and the case labels 0 to 28. A larger array
         // would leave null slots, and a smaller one would throw IndexOutOfRangeException on the
         // assignments below.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[29];
         // Each slot wraps the definition at the same index. Every statement in def is a SELECT,
         // so every slot here is a ForEachCursor.
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
         cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
         cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
         cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
         cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]);
         cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]);
         cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]);
         cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]);
         cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
         cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
         cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]);
         cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]);
         cursors[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]);
         cursors[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]);
         cursors[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]);
         cursors[24] = new GeneXus.Data.NTier.ForEachCursor(def[24]);
         cursors[25] = new GeneXus.Data.NTier.ForEachCursor(def[25]);
         cursors[26] = new GeneXus.Data.NTier.ForEachCursor(def[26]);
         cursors[27] = new GeneXus.Data.NTier.ForEachCursor(def[27]);
         // The last slot, 28, pairs with the last definition built in cursorDefinitions and with
         // the last case in each switch.
         cursors[28] = new GeneXus.Data.NTier.ForEachCursor(def[28]);
         return cursors ;
      }

      /// <summary>
      /// Builds the 29 query definitions once. Each CursorDef takes a cursor name, the SQL text, a
      /// set of flags, this helper, and an ordered list of parameter descriptors in the form {name,
      /// SqlDbType, size, extra}. The nth descriptor is the one that setParameters fills with
      /// SetParameter(n, ...) or setNull(n, ...).
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy initialisation. After the first call this test is false, and the method returns
         // without rebuilding anything.
         if ( def == null )
         {
            // The size must equal the number of def[...] assignments below and the size of the
            // cursors array in getCursors.
            def = new GeneXus.Data.NTier.CursorDef[29] ;
            // Looks up one document type name by CveFteMT and TipoDocumentoId. The SQL in def[4],
            // def[11] and def[28] is the same, and all four read the name with length 40 in
            // getResults. The value after the parameter list is 1 here and in the other single-key
            // lookups, and 0 only for the ordered list in def[24].
            def[0] = new GeneXus.Data.NTier.CursorDef("T006Q19", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0}
               }
               , 1, 0 , true, false );
            // Looks up a municipality name by five VarChar keys. The same SQL appears in def[5],
            // def[8] and def[25]. The Predio* parameter names are mapped onto the table's Cve*
            // columns, so parameter order must follow the WHERE clause. Binding
            // "MX1","ABC","001","002","003" sends those five strings in that order.
            def[1] = new GeneXus.Data.NTier.CursorDef("T006Q32", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3}
               }
               , 1, 0 , true, false );
            // Adds @PredioLocalidadId to the municipality keys to find a locality name. The same
            // SQL appears in def[6], def[9] and def[26]. Its descriptor differs from the other
            // keys in size and in the extra value, 4,0 rather than 3,3.
            def[2] = new GeneXus.Data.NTier.CursorDef("T006Q33", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0}
               }
               , 1, 0 , true, false );
            // Adds @PredioColoniaId, typed Char rather than VarChar, to find a colony name. The
            // same SQL appears in def[7], def[10] and def[27]. setParameters may bind this seventh
            // key as NULL, and with SQL Server's default ANSI_NULLS setting CveColonia = NULL
            // matches no row, so the query comes back empty.
            def[3] = new GeneXus.Data.NTier.CursorDef("T006Q34", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
               new Object[]{"@PredioColoniaId",SqlDbType.Char,10,0}
               }
               , 1, 0 , true, false );
            // A second copy of the document type lookup in def[0]. setParameters case 4 and
            // getResults case 4 handle it exactly as they handle case 0.
            def[4] = new GeneXus.Data.NTier.CursorDef("T006Q40", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0}
               }
               , 1, 0 , true, false );
            // A second copy of the municipality lookup in def[1], with matching parameter and
            // result handling in case 5.
            def[5] = new GeneXus.Data.NTier.CursorDef("T006Q54", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3}
               }
               , 1, 0 , true, false );
            // A second copy of the locality lookup in def[2], with six string keys bound in case
            // 6.
            def[6] = new GeneXus.Data.NTier.CursorDef("T006Q55", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0}
               }
               , 1, 0 , true, false );
            // A second copy of the colony lookup in def[3]. Case 7 binds the colony key as NULL or
            // as a value, depending on parms[6].
            def[7] = new GeneXus.Data.NTier.CursorDef("T006Q56", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
               new Object[]{"@PredioColoniaId",SqlDbType.Char,10,0}
               }
               , 1, 0 , true, false );
            // A third copy of the municipality lookup, handled in case 8.
            def[8] = new GeneXus.Data.NTier.CursorDef("T006Q64", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3}
               }
               , 1, 0 , true, false );
            // A third copy of the locality lookup, handled in case 9.
            def[9] = new GeneXus.Data.NTier.CursorDef("T006Q65", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0}
               }
               , 1, 0 , true, false );
            // A third copy of the colony lookup, handled in case 10.
            def[10] = new GeneXus.Data.NTier.CursorDef("T006Q66", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
               new Object[]{"@PredioColoniaId",SqlDbType.Char,10,0}
               }
               , 1, 0 , true, false );
            // A third copy of the document type lookup, handled in case 11.
            def[11] = new GeneXus.Data.NTier.CursorDef("T006Q82", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0}
               }
               , 1, 0 , true, false );
            // This and the next eleven definitions, def[12] to def[23], each read at most one row
            // (TOP 1) from a different table filtered by CveFteMT and PredioId. Only these twelve
            // have the final flag set to true. PredioId is declared Decimal, but setParameters
            // binds it from a long.
            def[12] = new GeneXus.Data.NTier.CursorDef("T006Q88", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Returns CveFteMT and ExpedientesZOFEDId from the first matching row. getResults case
            // 13 reads them as a 10-character string and a long.
            def[13] = new GeneXus.Data.NTier.CursorDef("T006Q92", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Returns CveFteMT and LicenciasFuncionamientoId. When no row matches the pair, the
            // result set is empty and case 14 is not reached for a row.
            def[14] = new GeneXus.Data.NTier.CursorDef("T006Q93", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Returns CveFteMT and SCobroPrediosBaldiosId for the pair, read in case 15 as string
            // and long.
            def[15] = new GeneXus.Data.NTier.CursorDef("T006Q94", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Unlike def[12] to def[15], this selects PredioId as the second column. getResults
            // case 16 therefore reads PredioId as the long and PredioObligacionesId as an int in
            // the third column.
            def[16] = new GeneXus.Data.NTier.CursorDef("T006Q95", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Returns CveFteMT and SPagoPredialId, with the same two-column layout as def[12],
            // read in case 17.
            def[17] = new GeneXus.Data.NTier.CursorDef("T006Q100", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // Returns four columns, and case 18 reads PredioEdoCuentaEjercicio and
            // PredioEdoCuentaPeriodo with getShort. Values outside the short range would not fit
            // those reads.
            def[18] = new GeneXus.Data.NTier.CursorDef("T006Q114", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The third column, PredioEtiqueta, is read in case 19 as a string with length 1.
            def[19] = new GeneXus.Data.NTier.CursorDef("T006Q115", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The third column, PredioEsquina, is also read with length 1, in case 20.
            def[20] = new GeneXus.Data.NTier.CursorDef("T006Q116", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The third column, CalleId, is read in case 21 with getLong.
            def[21] = new GeneXus.Data.NTier.CursorDef("T006Q117", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The third column, PredioNoTipoSuelo, is read in case 22 with getShort.
            def[22] = new GeneXus.Data.NTier.CursorDef("T006Q118", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The third column, PredioNumeroRegistro, is read in case 23 with getLong. This is the
            // last of the twelve TOP 1 reads.
            def[23] = new GeneXus.Data.NTier.CursorDef("T006Q119", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@PredioId",SqlDbType.Decimal,16,0}} , 1, 0 , true, true );
            // The only query that can return many rows and the only one with ORDER BY. It lists
            // every document type for one CveFteMT, sorted by name, and takes a single parameter.
            // Each row fills three buffers in getResults case 24.
            def[24] = new GeneXus.Data.NTier.CursorDef("T006Q152", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre] ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@CveFteMT",SqlDbType.Char,10,0}
               }
               , 0, 0 , true, false );
            // A fourth copy of the municipality lookup, handled in case 25.
            def[25] = new GeneXus.Data.NTier.CursorDef("T006Q156", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3}
               }
               , 1, 0 , true, false );
            // A fourth copy of the locality lookup, handled in case 26.
            def[26] = new GeneXus.Data.NTier.CursorDef("T006Q157", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0}
               }
               , 1, 0 , true, false );
            // A fourth copy of the colony lookup, handled in case 27.
            def[27] = new GeneXus.Data.NTier.CursorDef("T006Q158", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@PredioPaisId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioRegionId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
               new Object[]{"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
               new Object[]{"@PredioColoniaId",SqlDbType.Char,10,0}
               }
               , 1, 0 , true, false );
            // A fourth copy of the document type lookup, handled in case 28. It is the final
            // entry, so def[28] must stay the highest index assigned.
            def[28] = new GeneXus.Data.NTier.CursorDef("T006Q167", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {
               new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[]{"@TipoDocumentoId",SqlDbType.Int,8,0}
               }
               , 1, 0 , true, false );
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf[i] must be a one-element
      /// array of the exact type cast below, such as string[] or long[], or the cast throws
      /// InvalidCastException. Column numbers passed to rslt are 1-based, while buf indexes are
      /// 0-based. A cursor number outside 0 to 28 matches no case, and buf is left unchanged.
      /// </summary>
      public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
      {
         // The case label is the def index. The number and types of buffers each case writes
         // define the buf layout that a caller of that cursor must allocate.
         switch ( cursor )
         {
               // Document type lookup. Only the name is copied, with no null flag, so buf needs a
               // single string[] element.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Municipality name. buf[1] receives the wasNull result of the column just read, so
               // a caller can tell a NULL name apart from an empty one. buf needs string[] and
               // bool[].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Locality name, read with length 40 and followed by its null flag, in the same
               // layout as case 1.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colony name. It passes 50 to getString where the municipality and locality cases
               // pass 40, and it also records the null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 0, for the copy of the query in def[4].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // The same mapping as case 1, for def[5].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 2, for def[6].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 3, for def[7], reading with length 50.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 1, for def[8].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 2, for def[9].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 3, for def[10].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 0, for def[11]. There is no null flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // First of the TOP 1 reads. CveFteMT goes to buf[0] with length 10, and the table's
               // own id column goes to buf[1] as a long.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // The same two-column layout as case 12, for the expedientes row.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // The same two-column layout, for the licencias row.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // The same two-column layout, for the cobro row.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Three buffers. Column 2 here is PredioId, and column 3, the obligation id, is
               // read as an int, so buf[2] must be an int[].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The same two-column layout as case 12, for the pago predial row.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Four buffers. The year and period columns each go to a short[].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The third buffer is a string[] read with length 1.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // The same layout as case 19: a 10-character key, a long PredioId and a 1-character
               // value.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // The third column, the street id, is read as a long, so buf[2] must be a long[].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // The third column is read as a short into buf[2].
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // The same layout as case 21, with the registry number read as a long.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Called once per row of the ordered list. Each call overwrites element 0 of the
               // three buffers, so a caller must copy the values out before it moves to the next
               // row.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // The same mapping as case 1, for def[25].
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 2, for def[26].
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 3, for def[27].
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same mapping as case 0, for def[28], the last cursor.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor, in the order of that definition's
      /// parameter descriptors. Nullable parameters use two slots in parms, a bool flag followed by
      /// the value, so parms holds one more entry than the SQL has parameters. A cursor number
      /// outside 0 to 28 binds nothing.
      /// </summary>
      public  void setParameters( int cursor ,
                                  GeneXus.Data.NTier.IFieldSetter stmt ,
                                  Object[] parms )
      {
         // Holds the null flag read for whichever nullable parameter the current case handles. It
         // is only read right after it is assigned.
         bool sIsNull;
         switch ( cursor )
         {
               // Document type lookup. For parms = {"F1", false, 7}, this binds @CveFteMT = "F1"
               // and @TipoDocumentoId = 7. For {"F1", true, 0}, it binds NULL and ignores
               // parms[2], and the query matches no row.
               case 0 :
                  // @CveFteMT is bound straight from parms[0] and has no null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // The unboxing cast requires parms[2] to be a boxed int. A boxed long or
                     // short here throws InvalidCastException.
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Municipality lookup. Five strings, none of them nullable, are bound in the WHERE
               // clause order: country, state, region, district, municipality.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Locality lookup. These are the same five keys plus the locality key in position
               // 6.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Colony lookup. parms needs eight entries: six key strings, then the colony null
               // flag at index 6 and its value at index 7.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is true, the seventh parameter is bound as a NULL Char and
                  // parms[7] is not read.
                  sIsNull = (bool)parms[6];
                  if ( sIsNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // The same binding as case 0, for the copy of the document type lookup in def[4].
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // The same binding as case 1, for def[5].
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The same binding as case 2, for def[6].
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The same binding as case 3, including the flag at parms[6] and the value at
               // parms[7].
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  sIsNull = (bool)parms[6];
                  if ( sIsNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // The same binding as case 1, for def[8].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The same binding as case 2, for def[9].
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The same binding as case 3, for def[10].
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  sIsNull = (bool)parms[6];
                  if ( sIsNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // The same binding as case 0, for def[11].
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // First of the twelve TOP 1 reads, def[12] to def[23], which all bind alike:
               // CveFteMT from parms[0], then the PredioId null flag at parms[1] and its value at
               // parms[2].
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     // A NULL PredioId is sent typed as Decimal to match the descriptor. Under
                     // default ANSI_NULLS, the filter then matches nothing.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The value is unboxed as long even though the parameter is declared Decimal,
                     // so parms[2] must hold a boxed long. A boxed int or decimal throws
                     // InvalidCastException.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12, for the obligations query that returns three
               // columns.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12, for the account-statement query.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The same binding as case 12, for def[23], the last of the TOP 1 reads.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The ordered document type list takes only @CveFteMT. It has no null handling, so
               // parms needs just one entry.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The same binding as case 1, for def[25].
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The same binding as case 2, for def[26].
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The same binding as case 3, for def[27], with eight entries in parms.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  sIsNull = (bool)parms[6];
                  if ( sIsNull )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // The same binding as case 0, for def[28], the last cursor.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  sIsNull = (bool)parms[1];
                  if ( sIsNull )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the data store that these cursors belong to. The value is a constant and does not
      /// depend on any instance state.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
