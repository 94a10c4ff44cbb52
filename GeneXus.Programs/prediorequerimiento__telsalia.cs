/*
 * Defines twenty-one read-only SQL statements against the TELSALIA data store and the code that
 * binds and reads them by cursor number. cursorDefinitions builds the static def table once, and
 * getCursors wraps each entry in a ForEachCursor whose array position is its cursor number. A
 * caller passes that same number to setParameters, which binds values from parms in statement
 * order, and to getResults, which copies the fetched columns into one-element typed arrays inside
 * buf. Slots 0 to 8 fetch municipality, locality and neighbourhood names from the location key.
 * Slots 9 to 20 probe twelve different tables for a row carrying the key CveFteMT plus PredioId.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The class keeps no instance fields of its own, so every instance reads the one static def
   /// table. Each CursorDef receives this, which means the definitions hold a reference to
   /// whichever instance happened to trigger the first build.
   /// </summary>
   public class prediorequerimiento__telsalia : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Indexed by cursor number and null until the first getCursors call. After that it is shared
      /// by every instance in the process.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Builds a new array and new ForEachCursor wrappers on each call, but every wrapper points
      /// at the same static definition. Callers index the result with the same numbers that
      /// getResults and setParameters switch on.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before any def[i] is read. On the first call it fills def; skipping it would
         // leave def null, and the first indexing below would throw a NullReferenceException.
         cursorDefinitions();
         // The cursor count must equal the number of entries in def. Each slot i wraps def[i], and
         // getResults and setParameters use the same i as their case label. Reordering or
         // inserting one definition means renumbering all three places together.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[21];
         // Cursors 0 to 8 each look up a single name row, one cursor per level of the location
         // key: municipality, locality, then neighbourhood.
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         // Slot 1 adds a locality id to the municipality key, and slot 2 adds a neighbourhood id
         // on top of that. Each level therefore carries one more parameter than the level before
         // it.
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         // Cursors 3 to 5 and 6 to 8 run exactly the same SQL as 0 to 2. They are kept as separate
         // cursors so that each keeps its own index and its own open state.
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         // Slot 3 starts the second copy of the lookup triple. Its definition, T003E10, has the
         // same parameter layout as T003E4 at slot 0.
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         // Slot 6 starts the third copy, built from the definitions T003E20, T003E21 and T003E22.
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
         // Cursors 9 to 20 are the reference checks that run before a property record is removed.
         // Each returns at most one row, and any row at all means the property is still
         // referenced.
         cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
         // From slot 9 on, each slot probes a different table. The CursorDef list below shows
         // which table sits at which index.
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
         // Index 20 is the last slot, matching the 21 entries in def. A new definition needs both
         // a larger array here and a new assignment, or no cursor is ever built for it.
         cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]);
         return cursors ;
      }

      /// <summary>
      /// Builds the shared statement table once and leaves it in a static field. Later calls from
      /// any instance reuse the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only thing that keeps the table from being rebuilt. Once def is
         // set, changes to the definitions below take effect only in a new process.
         if ( def == null )
         {
            // Each prm array below is handed to exactly one CursorDef. Arrays with identical
            // contents are still built separately, one per statement.
            Object[] prmT003E4;
            // Each parameter entry holds its name, its SqlDbType, a size and a scale. Its position
            // must match the order in which setParameters binds the values.
            prmT003E4 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3}
            } ;
            // Adds the locality id as a sixth parameter after the five municipality-level keys,
            // matching the extra AND on CveLocalidad in T003E5.
            Object[] prmT003E5;
            // Locality ids are bound as VarChar with size 4. Municipality and the levels above it
            // are bound as VarChar with size 3.
            prmT003E5 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
            } ;
            // Seven parameters in total: the six locality-level keys plus the neighbourhood id at
            // position 7, which setParameters may bind as NULL.
            Object[] prmT003E6;
            // The neighbourhood id is a fixed-length Char(10). A shorter value is compared against
            // the column as a padded char value.
            prmT003E6 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // prmT003E10 through prmT003E12 repeat the three layouts above for the second copy of
            // the lookup cursors, slots 3 to 5.
            Object[] prmT003E10;
            prmT003E10 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3}
            } ;
            Object[] prmT003E11;
            prmT003E11 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
            } ;
            Object[] prmT003E12;
            prmT003E12 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // prmT003E20 through prmT003E22 are the third copy of the same layouts, used by slots
            // 6 to 8.
            Object[] prmT003E20;
            prmT003E20 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3}
            } ;
            Object[] prmT003E21;
            prmT003E21 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
            } ;
            Object[] prmT003E22;
            prmT003E22 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // Position 1 is CveFteMT and position 2 is PredioId. setParameters binds them in that
            // order, from parms[0] and then parms[2], for every reference check.
            Object[] prmT003E28;
            // The reference checks take the two-part property key, CveFteMT plus PredioId.
            // PredioId is declared as Decimal(16,0), but setParameters supplies it from a long.
            prmT003E28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // From here to prmT003E62, each array is a copy of prmT003E28, with one array per
            // reference check in slots 10 to 20.
            Object[] prmT003E32;
            prmT003E32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E33;
            prmT003E33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E34;
            prmT003E34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E35;
            prmT003E35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E40;
            prmT003E40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E57;
            prmT003E57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E58;
            prmT003E58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E59;
            prmT003E59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E60;
            prmT003E60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003E61;
            prmT003E61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // This is the last parameter array, used by the slot 20 definition that closes the def
            // list.
            Object[] prmT003E62;
            prmT003E62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Every statement reads WITH (NOLOCK), so it may see rows from transactions that have
            // not committed. A reference check can therefore count a row that is later rolled
            // back.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("T003E4", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E4,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E5", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E5,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E6", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E6,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E10", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E10,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E11", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E11,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E12", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E12,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E20", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E20,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E21", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E21,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E22", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E22,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T003E28", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E28,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E32", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E32,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E33", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E33,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E34", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E34,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E35", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E35,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E40", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E40,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E57", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E57,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E58", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E58,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E59", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E59,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E60", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E60,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E61", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E61,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T003E62", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003E62,1, 0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's typed single-element arrays. The buffer slots and
      /// their types must match the columns selected for that cursor, in order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number selects the column layout. A number outside 0 to 20 matches no case,
         // so nothing is written into buf and no error is raised.
         switch ( cursor )
         {
               // The name lookups fill buf[0] with the name and buf[1] with its null flag. A
               // caller can use that flag to tell a NULL name apart from an empty one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // The locality name is read with a maximum length of 40, the same as the
               // municipality name in case 0.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // The neighbourhood name is read with a length of 50. It is the only name lookup
               // wider than 40, and cases 5 and 8 repeat it.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // Cases 3 to 8 repeat the layout of cases 0 to 2 exactly, because they serve the
               // duplicate lookup cursors built from identical SQL.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // For checks that select two columns, buf[1] receives the referencing row's own id,
               // for example STrasladoDominioId, not the property id.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  break;
               // Same layout as case 9: CveFteMT as a string of length 10 in buf[0], and the
               // referencing row's ExpedientesZOFEDId as a long in buf[1].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  break;
               // buf[1] here receives LicenciasFuncionamientoId from TELICENCIASFUNCIONAMIENTO,
               // read as a long.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  break;
               // buf[1] here receives SCobroPrediosBaldiosId. Unlike the name lookups, none of the
               // reference-check cases record a null flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  break;
               // The obligations check selects three columns. Here buf[1] is PredioId and the
               // obligation id arrives as an int in buf[2].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  break;
               // This case returns to the two-column layout, so buf[1] holds SPagoPredialId and
               // not PredioId, even though case 13 just above puts PredioId there.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  break;
               // A statement-of-account row is keyed by fiscal year and period. Both are read as
               // shorts, into buf[2] and buf[3].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  break;
               // The building label and the corner flag are both read as one-character strings.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  break;
               // Reads PredioEsquina with a length of 1 into buf[2]. The caller's buf must
               // therefore supply a string array at index 2, not a bool or number array.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  break;
               // The street reference reads CalleId as a long. The land row at case 19 reads its
               // soil-type number as a short instead.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  break;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  break;
               // Reads PredioNumeroRegistro as a long into buf[2], the same buffer types as the
               // street check in case 18.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  break;
         }
      }

      /// <summary>
      /// Binds the values in parms to the parameters of the chosen cursor, in statement order. A
      /// nullable key travels as two entries: a bool flag followed by its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Declared once and shared by every case with a nullable key. Each such case assigns it
         // before reading it, so no value carries over between cases.
         bool isNull;
         // A cursor number outside 0 to 20 binds nothing. The statement's parameters are then left
         // as they were.
         switch ( cursor )
         {
               // The municipality lookups take five strings, parms[0] to parms[4], in the order of
               // prmT003E4, @PredioPaisId through @PredioMunicipioId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               // Adds parms[5] as @PredioLocalidadId. An entry that is neither a string nor null
               // makes the cast throw InvalidCastException before the statement is sent.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  break;
               // This case reads eight entries: six strings, then the neighbourhood flag and its
               // value. Example: with parms {a, b, c, d, e, f, false, g}, g is bound at position
               // 7. With the flag true, parms[7] is never cast, so its type does not matter.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // For the neighbourhood lookups, parms[6] is the null flag and parms[7] is the
                  // value. The value entry is read only when the flag is false.
                  isNull = (bool)parms[6];
                  // Only the flag decides. A non-null string sitting in parms[7] is ignored
                  // whenever the flag is true.
                  if (isNull)
                  {
                      // Binding NULL turns the filter into "= NULL", which matches no row under
                      // SQL Server's default ANSI_NULLS setting. As a result, a missing
                      // neighbourhood id always yields no name.
                      stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                      // Reached only when the flag is false. Whatever string parms[7] holds,
                      // including null, is passed to SetParameter as it is.
                      stmt.SetParameter(7, (string)parms[7]);
                  }
                  break;
               // Cases 3 to 8 bind exactly as cases 0 to 2, because their statements and parameter
               // arrays match one for one.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  break;
               // Same eight-entry layout as case 2. The flag in parms[6] chooses between NULL and
               // parms[7] for position 7.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  isNull = (bool)parms[6];
                  if (isNull)
                  {
                      stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(7, (string)parms[7]);
                  }
                  break;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  break;
               // The last duplicate lookup. It binds like case 2 and case 5, and its result is
               // read by case 8 of getResults.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  isNull = (bool)parms[6];
                  if (isNull)
                  {
                      stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(7, (string)parms[7]);
                  }
                  break;
               // All twelve reference checks, cases 9 to 20, read the same three entries: parms[0]
               // is CveFteMT as a string, parms[1] is the PredioId null flag, and parms[2] is the
               // PredioId value.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // In the reference checks, parms[1] flags a null PredioId and parms[2] holds its
                  // value, which must be boxed as a long for the cast to succeed.
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      // With a null property id, the check compares PredioId to NULL, finds no
                      // row, and so reports no reference.
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      // The unbox needs a boxed long. An int boxed in parms[2], such as 42 instead
                      // of 42L, throws InvalidCastException even though the value would fit.
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               // From here to case 20 the binding code is identical. Only the table each statement
               // probes differs, and that is fixed in def, not here.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               // Case 18 reads three columns back in getResults, but it binds the same two
               // parameters as case 9. The width of the result has no effect on binding.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  isNull = (bool)parms[1];
                  if (isNull)
                  {
                      stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                      stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
         }
      }

      /// <summary>
      /// All cursors defined here are executed against the data store with this name.
      /// </summary>
      public string getDataStoreName( )
      {
         // A fixed name that does not depend on the cursor, so all 21 statements share one data
         // store. Changing it moves every statement at once.
         return "TELSALIA";
      }

   }

}
