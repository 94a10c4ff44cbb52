/*
 * Holds the fixed SQL statements and parameter layouts that the tcomerciolimpia screen runs
 * against TECOMERCIO and its related tables, and copies each fetched row into buffers the caller
 * supplies. getCursors first has cursorDefinitions fill the static def table, once per process. It
 * then wraps each entry as a read cursor, or as a write cursor for the insert, update and delete
 * at positions 15 to 17. getResults switches on the same position number, so the statement order
 * in def, the ParDef list of each statement and the buffer layout of its case must change
 * together. getDataStoreName ties every cursor to the TELSALIA store.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the business screen tcomerciolimpia: the business (TECOMERCIO), its catalogues
   /// (type of establishment, line of activity, union, colony) and the rows that keep it from
   /// being deleted, in TELSALIA.
   /// The position of a statement in def is the cursor number the screen executes; the buffers
   /// of each getResults case follow the provider's list in tcomerciolimpia.Initialize.initialize.cs.
   /// </summary>
   public class tcomerciolimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement in def order, so an array index here is the number
      /// getResults later receives. Statements that yield rows become ForEachCursor. The INSERT,
      /// UPDATE and DELETE at indexes 15, 16 and 17 become UpdateCursor, which is why getResults
      /// has no case for those three.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below. On the first call it builds the shared table; on
         // later calls it returns at once because def is already set.
         cursorDefinitions();
         // A new array and new cursor objects are created on every call, but the CursorDef entries
         // they wrap are the same static instances each time. To add a statement, put it at the
         // same position in def and here, and give it a getResults case if it returns rows.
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
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Statement table shared by all instances of this helper. It is static, so the first
      /// cursorDefinitions call builds it and every later call reuses it. Its order defines the
      /// cursor numbers used by getCursors and getResults.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the 26 statement definitions. Each ParDef gives the
      /// placeholder name used in the SQL text, its GXType, a length and a decimal count. For
      /// example, ComercioId is Decimal 16,0, which is at most 16 digits and fits the long that
      /// getResults reads it into (a long holds 19 digits).
      /// </summary>
      private void cursorDefinitions( )
      {
         // Keeps the table from being rebuilt. Nothing in this class sets def back to null, so
         // once it is assigned, every later call skips the whole block.
         if ( def == null )
         {
            // Key of one business: the source key CveFteMT (a fixed-width NChar of 10) followed by
            // ComercioId. This two-part key recurs in the lists below; only the INSERT and UPDATE
            // lists place it elsewhere in their order.
            Object[] prmT004W2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Same key layout, used by T004W3, the read of the business that takes no locks.
            Object[] prmT004W3 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Catalogue lookups are scoped by CveFteMT as well. The type of establishment is found
            // by the source key plus ComercioTipoEstablecimientoId, a 9-digit Int32 (at most
            // 999,999,999, which is inside the int range of 2,147,483,647).
            Object[] prmT004W5 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioTipoEstablecimientoId",GXType.Int32,9,0)
            } ;
            // Lookup key for the line of activity: source key plus GiroActividadId, also 9 digits.
            Object[] prmT004W6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,9,0)
            } ;
            // Lookup key for the union: source key plus SindicatoId.
            Object[] prmT004W7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SindicatoId",GXType.Int32,9,0)
            } ;
            // Seven-part location key for the colony lookup. The placeholders carry the business's
            // own column names, but the statement compares them to the Predio*Id columns of
            // Predio_Colonia. All seven are NVarChar of 100, and CveFteMT is not among them, so
            // colonies are not scoped by the source key.
            Object[] prmT004W8 = new Object[] {
            new ParDef("@ComercioPais",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioEntidadFederativa",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioRegion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDistrito",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioMunicipio",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioLocalidad",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioColoniaId",GXType.NVarChar,100,0)
            } ;
            // Key for T004W9, which joins the business to its line of activity, union, type of
            // establishment and colony with INNER JOINs. It therefore returns no row when any one
            // of those four referenced rows is absent, even if the business row itself exists.
            Object[] prmT004W9 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // prmT004W11 to prmT004W14 repeat the layouts of prmT004W5 to prmT004W8 for the second
            // set of catalogue lookups, which are cursors 7 to 10.
            Object[] prmT004W11 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioTipoEstablecimientoId",GXType.Int32,9,0)
            } ;
            Object[] prmT004W12 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,9,0)
            } ;
            Object[] prmT004W13 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SindicatoId",GXType.Int32,9,0)
            } ;
            // Location key of the second colony lookup, T004W14; it has the same seven parts in
            // the same order as prmT004W8.
            Object[] prmT004W14 = new Object[] {
            new ParDef("@ComercioPais",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioEntidadFederativa",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioRegion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDistrito",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioMunicipio",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioLocalidad",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioColoniaId",GXType.NVarChar,100,0)
            } ;
            // Key for T004W15, which reads back only the key columns of the business and so
            // returns a row only when that exact pair exists.
            Object[] prmT004W15 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Start key for T004W16, the next row in (CveFteMT, ComercioId) order. With keys
            // (A,5), (A,7) and (B,1), starting from (A,7) the OR condition leaves only (B,1), and
            // TOP 1 in ascending order returns it. Starting from (B,1), no row is returned.
            Object[] prmT004W16 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Start key for T004W17, which steps backwards. In the same example, starting from
            // (A,7) the descending order with TOP 1 returns (A,5). Starting from (A,5), no row is
            // returned.
            Object[] prmT004W17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Key for T004W18, a second locking read of the business with the same columns and
            // UPDLOCK hint as T004W2, kept as its own cursor.
            Object[] prmT004W18 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // INSERT values in the exact column order of T004W19: ComercioId first, and CveFteMT
            // in fourteenth place, as in the column list. ComercioUltimoPagadoEjercicio is Int16
            // with length 4 (at most 9999, inside the short limit of 32767). The period is Int16
            // with length 2, and CvePersona is an 8-digit Int32.
            Object[] prmT004W19 = new Object[] {
            new ParDef("@ComercioId",GXType.Decimal,16,0) ,
            new ParDef("@ComercioAltaFecha",GXType.Date,8,0) ,
            new ParDef("@ComercioEstatus",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioNombre",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDias",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioHoras",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDias2",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioHoras2",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioUltimoPagadoEjercicio",GXType.Int16,4,0) ,
            new ParDef("@ComercioUltimoPagadoPeriodo",GXType.Int16,2,0) ,
            new ParDef("@ComercioUbicacion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioObservaciones",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioSeleccionado",GXType.NVarChar,100,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0) ,
            new ParDef("@ComercioTipoEstablecimientoId",GXType.Int32,9,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,9,0) ,
            new ParDef("@SindicatoId",GXType.Int32,9,0) ,
            new ParDef("@ComercioPais",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioEntidadFederativa",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioRegion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDistrito",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioMunicipio",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioLocalidad",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioColoniaId",GXType.NVarChar,100,0)
            } ;
            // UPDATE parameters. The 23 SET values come first, in the order of the SET clause. The
            // key pair CveFteMT, ComercioId comes last, matching the WHERE clause at the end of
            // T004W20. The key columns never appear in the SET list, so an update cannot move a
            // row to a different key.
            Object[] prmT004W20 = new Object[] {
            new ParDef("@ComercioAltaFecha",GXType.Date,8,0) ,
            new ParDef("@ComercioEstatus",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioNombre",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDias",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioHoras",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDias2",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioHoras2",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioUltimoPagadoEjercicio",GXType.Int16,4,0) ,
            new ParDef("@ComercioUltimoPagadoPeriodo",GXType.Int16,2,0) ,
            new ParDef("@ComercioUbicacion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioObservaciones",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioSeleccionado",GXType.NVarChar,100,0) ,
            new ParDef("@CvePersona",GXType.Int32,8,0) ,
            new ParDef("@ComercioTipoEstablecimientoId",GXType.Int32,9,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,9,0) ,
            new ParDef("@SindicatoId",GXType.Int32,9,0) ,
            new ParDef("@ComercioPais",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioEntidadFederativa",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioRegion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDistrito",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioMunicipio",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioLocalidad",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioColoniaId",GXType.NVarChar,100,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Key of the row that T004W21 deletes. The statement removes only TECOMERCIO rows; the
            // dependent tables are only read, by the probes T004W27 to T004W29.
            Object[] prmT004W21 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // The third set of lookups, cursors 18 to 20, lists line of activity first, then
            // union, then type of establishment, unlike the two earlier sets. getResults cases 18
            // to 20 follow this order.
            Object[] prmT004W23 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,9,0)
            } ;
            // Union key for cursor 19, in the same source-key-first layout as the earlier union
            // lookups.
            Object[] prmT004W24 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SindicatoId",GXType.Int32,9,0)
            } ;
            // Type of establishment key for cursor 20, which comes last in this third set.
            Object[] prmT004W25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioTipoEstablecimientoId",GXType.Int32,9,0)
            } ;
            // Location key for the third colony lookup, T004W26. It has the same seven NVarChar
            // parts as prmT004W8.
            Object[] prmT004W26 = new Object[] {
            new ParDef("@ComercioPais",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioEntidadFederativa",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioRegion",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioDistrito",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioMunicipio",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioLocalidad",GXType.NVarChar,100,0) ,
            new ParDef("@ComercioColoniaId",GXType.NVarChar,100,0)
            } ;
            // Business key used to probe TESPAGOCOMERCIO for rows that refer to this business.
            Object[] prmT004W27 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // The same probe against TECOMERCIOOBLIGACION.
            Object[] prmT004W28 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // The same probe against TECOMERCIOEDOCUENTA.
            Object[] prmT004W29 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0)
            } ;
            // Empty list: T004W30 takes no parameters and reads every key in TECOMERCIO.
            Object[] prmT004W30 = new Object[] {
            } ;
            // The order of entries sets the cursor numbers 0 to 25, so the statement names do not
            // match their indexes; for example, T004W9 is cursor 6 and T004W30 is cursor 25. Read
            // statements use the long CursorDef form with a numeric argument that is 1 for most
            // entries and 100 for T004W9 and T004W30. The three write statements use the short
            // form with only the SQL, error mask and parameters. UPDLOCK takes update locks on the
            // rows read. NOLOCK reads without shared locks and may see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T004W2", "SELECT [ComercioId], [ComercioAltaFecha], [ComercioEstatus], [ComercioNombre], [ComercioDias], [ComercioHoras], [ComercioDias2], [ComercioHoras2], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioUbicacion], [ComercioObservaciones], [ComercioSeleccionado], [CveFteMT], [CvePersona], [ComercioTipoEstablecimientoId], [GiroActividadId], [SindicatoId], [ComercioPais], [ComercioEntidadFederativa], [ComercioRegion], [ComercioDistrito], [ComercioMunicipio], [ComercioLocalidad], [ComercioColoniaId] FROM [TECOMERCIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W3", "SELECT [ComercioId], [ComercioAltaFecha], [ComercioEstatus], [ComercioNombre], [ComercioDias], [ComercioHoras], [ComercioDias2], [ComercioHoras2], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioUbicacion], [ComercioObservaciones], [ComercioSeleccionado], [CveFteMT], [CvePersona], [ComercioTipoEstablecimientoId], [GiroActividadId], [SindicatoId], [ComercioPais], [ComercioEntidadFederativa], [ComercioRegion], [ComercioDistrito], [ComercioMunicipio], [ComercioLocalidad], [ComercioColoniaId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W5", "SELECT [ComercioTipoEstablecimientoNombre] FROM [TECOMERCIOTIPOESTABLECIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioTipoEstablecimientoId] = @ComercioTipoEstablecimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W6", "SELECT [GiroActividadDescripcion] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W7", "SELECT [SindicatoDescripcion] FROM [TESINDICATO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SindicatoId] = @SindicatoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W8", "SELECT [PredioColoniaNombre] AS ComercioColoniaNombre FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @ComercioPais AND [PredioEntidadFederativaId] = @ComercioEntidadFederativa AND [PredioRegionId] = @ComercioRegion AND [PredioDistritoId] = @ComercioDistrito AND [PredioMunicipioId] = @ComercioMunicipio AND [PredioLocalidadId] = @ComercioLocalidad AND [PredioColoniaId] = @ComercioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W9", "SELECT TM1.[ComercioId], TM1.[ComercioAltaFecha], TM1.[ComercioEstatus], TM1.[ComercioNombre], TM1.[ComercioDias], TM1.[ComercioHoras], TM1.[ComercioDias2], TM1.[ComercioHoras2], T2.[GiroActividadDescripcion], T3.[SindicatoDescripcion], T4.[ComercioTipoEstablecimientoNombre], TM1.[ComercioUltimoPagadoEjercicio], TM1.[ComercioUltimoPagadoPeriodo], T5.[PredioColoniaNombre] AS ComercioColoniaNombre, TM1.[ComercioUbicacion], TM1.[ComercioObservaciones], TM1.[ComercioSeleccionado], TM1.[CveFteMT], TM1.[CvePersona], TM1.[ComercioTipoEstablecimientoId], TM1.[GiroActividadId], TM1.[SindicatoId], TM1.[ComercioPais], TM1.[ComercioEntidadFederativa], TM1.[ComercioRegion], TM1.[ComercioDistrito], TM1.[ComercioMunicipio], TM1.[ComercioLocalidad], TM1.[ComercioColoniaId] FROM (((([TECOMERCIO] TM1 WITH (NOLOCK) INNER JOIN [TEGIROACTIVIDAD] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GiroActividadId] = TM1.[GiroActividadId]) INNER JOIN [TESINDICATO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SindicatoId] = TM1.[SindicatoId]) INNER JOIN [TECOMERCIOTIPOESTABLECIMIENTO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ComercioTipoEstablecimientoId] = TM1.[ComercioTipoEstablecimientoId]) INNER JOIN [Predio_Colonia] T5 WITH (NOLOCK) ON T5.[PredioPaisId] = TM1.[ComercioPais] AND T5.[PredioEntidadFederativaId] = TM1.[ComercioEntidadFederativa] AND T5.[PredioRegionId] = TM1.[ComercioRegion] AND T5.[PredioDistritoId] = TM1.[ComercioDistrito] AND T5.[PredioMunicipioId] = TM1.[ComercioMunicipio] AND T5.[PredioLocalidadId] = TM1.[ComercioLocalidad] AND T5.[PredioColoniaId] = TM1.[ComercioColoniaId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[ComercioId] = @ComercioId ORDER BY TM1.[CveFteMT], TM1.[ComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W11", "SELECT [ComercioTipoEstablecimientoNombre] FROM [TECOMERCIOTIPOESTABLECIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioTipoEstablecimientoId] = @ComercioTipoEstablecimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W12", "SELECT [GiroActividadDescripcion] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W13", "SELECT [SindicatoDescripcion] FROM [TESINDICATO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SindicatoId] = @SindicatoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W14", "SELECT [PredioColoniaNombre] AS ComercioColoniaNombre FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @ComercioPais AND [PredioEntidadFederativaId] = @ComercioEntidadFederativa AND [PredioRegionId] = @ComercioRegion AND [PredioDistritoId] = @ComercioDistrito AND [PredioMunicipioId] = @ComercioMunicipio AND [PredioLocalidadId] = @ComercioLocalidad AND [PredioColoniaId] = @ComercioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W15", "SELECT [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W16", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ComercioId] > @ComercioId) ORDER BY [CveFteMT], [ComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W17", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ComercioId] < @ComercioId) ORDER BY [CveFteMT] DESC, [ComercioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W18", "SELECT [ComercioId], [ComercioAltaFecha], [ComercioEstatus], [ComercioNombre], [ComercioDias], [ComercioHoras], [ComercioDias2], [ComercioHoras2], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioUbicacion], [ComercioObservaciones], [ComercioSeleccionado], [CveFteMT], [CvePersona], [ComercioTipoEstablecimientoId], [GiroActividadId], [SindicatoId], [ComercioPais], [ComercioEntidadFederativa], [ComercioRegion], [ComercioDistrito], [ComercioMunicipio], [ComercioLocalidad], [ComercioColoniaId] FROM [TECOMERCIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W19", "INSERT INTO [TECOMERCIO]([ComercioId], [ComercioAltaFecha], [ComercioEstatus], [ComercioNombre], [ComercioDias], [ComercioHoras], [ComercioDias2], [ComercioHoras2], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioUbicacion], [ComercioObservaciones], [ComercioSeleccionado], [CveFteMT], [CvePersona], [ComercioTipoEstablecimientoId], [GiroActividadId], [SindicatoId], [ComercioPais], [ComercioEntidadFederativa], [ComercioRegion], [ComercioDistrito], [ComercioMunicipio], [ComercioLocalidad], [ComercioColoniaId]) VALUES(@ComercioId, @ComercioAltaFecha, @ComercioEstatus, @ComercioNombre, @ComercioDias, @ComercioHoras, @ComercioDias2, @ComercioHoras2, @ComercioUltimoPagadoEjercicio, @ComercioUltimoPagadoPeriodo, @ComercioUbicacion, @ComercioObservaciones, @ComercioSeleccionado, @CveFteMT, @CvePersona, @ComercioTipoEstablecimientoId, @GiroActividadId, @SindicatoId, @ComercioPais, @ComercioEntidadFederativa, @ComercioRegion, @ComercioDistrito, @ComercioMunicipio, @ComercioLocalidad, @ComercioColoniaId)", GxErrorMask.GX_NOMASK,prmT004W19)
               ,new CursorDef("T004W20", "UPDATE [TECOMERCIO] SET [ComercioAltaFecha]=@ComercioAltaFecha, [ComercioEstatus]=@ComercioEstatus, [ComercioNombre]=@ComercioNombre, [ComercioDias]=@ComercioDias, [ComercioHoras]=@ComercioHoras, [ComercioDias2]=@ComercioDias2, [ComercioHoras2]=@ComercioHoras2, [ComercioUltimoPagadoEjercicio]=@ComercioUltimoPagadoEjercicio, [ComercioUltimoPagadoPeriodo]=@ComercioUltimoPagadoPeriodo, [ComercioUbicacion]=@ComercioUbicacion, [ComercioObservaciones]=@ComercioObservaciones, [ComercioSeleccionado]=@ComercioSeleccionado, [CvePersona]=@CvePersona, [ComercioTipoEstablecimientoId]=@ComercioTipoEstablecimientoId, [GiroActividadId]=@GiroActividadId, [SindicatoId]=@SindicatoId, [ComercioPais]=@ComercioPais, [ComercioEntidadFederativa]=@ComercioEntidadFederativa, [ComercioRegion]=@ComercioRegion, [ComercioDistrito]=@ComercioDistrito, [ComercioMunicipio]=@ComercioMunicipio, [ComercioLocalidad]=@ComercioLocalidad, [ComercioColoniaId]=@ComercioColoniaId  WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId", GxErrorMask.GX_NOMASK,prmT004W20)
               ,new CursorDef("T004W21", "DELETE FROM [TECOMERCIO]  WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId", GxErrorMask.GX_NOMASK,prmT004W21)
               ,new CursorDef("T004W23", "SELECT [GiroActividadDescripcion] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W24", "SELECT [SindicatoDescripcion] FROM [TESINDICATO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SindicatoId] = @SindicatoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W25", "SELECT [ComercioTipoEstablecimientoNombre] FROM [TECOMERCIOTIPOESTABLECIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioTipoEstablecimientoId] = @ComercioTipoEstablecimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W26", "SELECT [PredioColoniaNombre] AS ComercioColoniaNombre FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @ComercioPais AND [PredioEntidadFederativaId] = @ComercioEntidadFederativa AND [PredioRegionId] = @ComercioRegion AND [PredioDistritoId] = @ComercioDistrito AND [PredioMunicipioId] = @ComercioMunicipio AND [PredioLocalidadId] = @ComercioLocalidad AND [PredioColoniaId] = @ComercioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W27", "SELECT TOP 1 [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W28", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W29", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioEdoCuentaTipoImpuesto], [ComercioEdoCuentaEjercicio], [ComercioEdoCuentaPeriodo] FROM [TECOMERCIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004W30", "SELECT [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) ORDER BY [CveFteMT], [ComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W30,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor numbered cursor into the caller's buffers. Each buf
      /// entry is a one-element array of exactly the type cast here, so the caller must allocate
      /// matching types in matching positions, or the cast throws InvalidCastException. Result
      /// columns are numbered from 1, while buf is indexed from 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors that return rows have a case. Indexes 15, 16 and 17 (insert, update,
         // delete) and any unknown index fall through the switch and leave buf unchanged.
         switch ( cursor )
         {
               // Cursor 0, T004W2, the locking read: all 25 columns in SELECT order, with column n
               // going to buf[n-1]. ComercioId, stored as Decimal(16,0), is read as long. The
               // registration date is read through getGXDate, the paid year and period as short,
               // and CvePersona and the three catalogue ids as int.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  return;
               // Cursor 1, T004W3, the read without locks. It selects the same columns as cursor 0
               // and fills the same 25-buffer layout.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  return;
               // Cursors 2, 3 and 4 each return one text: the type of establishment name, the line
               // of activity description and the union description. No NULL flag is kept for them,
               // unlike the colony name.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 5, the colony name. buf[1] records whether that column was NULL. It is
               // read after getVarchar on the same column, so the caller can tell a NULL name from
               // a string value.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 6, the joined T004W9 row: 29 columns into 30 buffers. Columns 9 to 11 are
               // the three catalogue texts, which moves the paid year and period to columns 12 and
               // 13. Through buf[13], column n goes to buf[n-1]. buf[14] is the NULL flag for
               // column 14, the joined colony name. From column 15 on, the buffer index equals the
               // column number; for example, CveFteMT is column 18 and lands in buf[18].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(18) ;
                  ((int[]) buf[19])[0] = rslt.getInt(19) ;
                  ((int[]) buf[20])[0] = rslt.getInt(20) ;
                  ((int[]) buf[21])[0] = rslt.getInt(21) ;
                  ((int[]) buf[22])[0] = rslt.getInt(22) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(29) ;
                  return;
               // Cursors 7, 8 and 9 are the second set of catalogue texts, in the same order as
               // cursors 2 to 4.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 10, the second colony lookup, again with its NULL flag in buf[1].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 11, the existence check T004W15. It returns the key pair, CveFteMT as text
               // and ComercioId as long. Because the WHERE clause matches the full key, at most
               // one row comes back.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 12, the next key from T004W16, in the same two-buffer layout. Nothing is
               // copied when the start key was already the last one.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 13, the previous key from T004W17, in the same two-buffer layout.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 14, T004W18, the second locking read of the business, with a layout
               // identical to cursor 0.
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((int[]) buf[15])[0] = rslt.getInt(16) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  return;
               // Cursors 18, 19 and 20 come right after the three write cursors and follow the
               // order of their definitions: line of activity, union, then type of establishment.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 21, the third colony lookup, with its NULL flag in buf[1].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 22, the TESPAGOCOMERCIO probe: the source key and the SPagoComercioId of
               // the single row allowed by TOP 1, read as long.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 23, the TECOMERCIOOBLIGACION probe: the source key, the business id as
               // long and ComercioObligacionId as int.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 24, the TECOMERCIOEDOCUENTA probe: the source key, the business id, the
               // tax type as text, and the statement year and period as short.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // Cursor 25, the full key scan from T004W30: one CveFteMT, ComercioId pair per row,
               // ascending by that key.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Names the data store that every cursor of this helper runs against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
