/*
 * Holds the SQL that maintains income source rows on the TELSALIA store and moves values between
 * those statements and the caller's Object[] buffers. getCursors turns the static def table, built
 * once by cursorDefinitions, into one cursor per index. The number the caller passes is therefore
 * an index into def and also the case label in getResults and setParameters. setParameters binds
 * the caller's values before a statement runs, and getResults copies one fetched row into the
 * caller's one-element arrays afterwards. For any cursor, the SQL column list, its prm array and
 * its branches in both methods follow the same order, so changing a column means changing all four
 * together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of tfteingresoslimpia on the TELSALIA store, the income sources (COQFTEINGRESOS) of
   /// a data source (XI000003). Cursor N fills the buffers given at position N to the
   /// DataStoreProvider in tfteingresoslimpia.initialize (T003N(N+2)) and binds the Object[] that
   /// the caller passes to pr_telsalia.execute(N, ...). 9 to 11 write (insert, update, delete).
   /// 12 to 87 are the probes of OnDeleteControls3N154: each looks for one row of another table
   /// that names the income source (CveFteMT with the column of that table that holds CveFteIng)
   /// and reads the key of that row.
   /// </summary>
   public class tfteingresoslimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per entry of def, in the same order, so cursor k here wraps
      /// def[k]. The three entries at 9 to 11 wrap the INSERT, UPDATE and DELETE, which return no
      /// rows, in UpdateCursor; every other entry wraps a SELECT in a ForEachCursor. A new array is
      /// built on each call, but the CursorDef objects inside it are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the very first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // There are 90 entries, def[0] to def[89]. Inserting or removing a definition in
         // cursorDefinitions shifts every later index, and the switch labels in getResults and
         // setParameters would then name the wrong statement.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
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
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
       };
      }

      /// <summary>
      /// Static, so the first instance that calls cursorDefinitions builds it and every instance
      /// reads it afterwards. Each CursorDef is created with that first instance passed as its
      /// helper argument.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def once: the parameter lists first, then the 90 statements that use them.
      /// Statements that take the same inputs share one list. prmKey serves every lookup by the
      /// full key, including the delete and all the reference probes.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole block, so the SQL text and
         // parameter lists never change after the first call.
         if ( def == null )
         {
            // Reads by key take the data source and the income source, in that order.
            Object[] prmKey ;
            // CveFteMT is Char(10) and CveFteIng is Decimal(10,0). The income source is still
            // bound and read as a long. A Decimal(10,0) reaches at most 9,999,999,999, which fits
            // in a long.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            // Used by the three lookups of XI000003, cursors 2, 4 and 89, which take only the data
            // source key.
            Object[] prmFte ;
            prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmNone ;
            // Empty because cursor 88 reads the whole table in key order and takes no input. For
            // the same reason setParameters returns for that cursor before the default key
            // binding.
            prmNone = new Object[] {
            } ;
            // The insert lists the columns in the order tfteingresoslimpia.Insert3N154 passes them.
            Object[] prmT003N13 ;
            // Eleven parameters, one per column of the insert. Their order fixes the positions
            // that setParameters case 9 binds: position 1 is the income source and position 11 the
            // data source. ImpFteIng is Decimal(18,2) and PorcentajeImpBaseFteIng is Decimal(6,2),
            // so the latter holds at most 9999.99.
            prmT003N13 = new Object[] {
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ClasFteIng",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@DesFteIng",SqlDbType.Char,80,0} ,
            new Object[] {"@ImpFteIng",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PerModImpCto",SqlDbType.Char,1,0} ,
            new Object[] {"@TpoFteIng",SqlDbType.Char,1,0} ,
            new Object[] {"@PorcentajeImpBaseFteIng",SqlDbType.Decimal,6,2} ,
            new Object[] {"@FteIngresoDescuento",SqlDbType.Char,1,0} ,
            new Object[] {"@FtoLFteIng",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@DiaVenCto",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The update sets the non-key columns and takes the key last, as Update3N154 passes it.
            Object[] prmT003N14 ;
            // Nine SET values, then the two key columns of the WHERE clause. setParameters case 10
            // binds positions 10 and 11 as the data source and the income source, in this order.
            // The key columns are only matched, never set, so an update cannot move a row to
            // another key.
            prmT003N14 = new Object[] {
            new Object[] {"@ClasFteIng",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@DesFteIng",SqlDbType.Char,80,0} ,
            new Object[] {"@ImpFteIng",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PerModImpCto",SqlDbType.Char,1,0} ,
            new Object[] {"@TpoFteIng",SqlDbType.Char,1,0} ,
            new Object[] {"@PorcentajeImpBaseFteIng",SqlDbType.Decimal,6,2} ,
            new Object[] {"@FteIngresoDescuento",SqlDbType.Char,1,0} ,
            new Object[] {"@FtoLFteIng",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@DiaVenCto",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            // The position in this array is the cursor number: def[0] is T003N2, def[9] the
            // insert, def[88] T003N90. WITH (NOLOCK) makes a read take no shared locks. Only
            // T003N10 uses WITH (UPDLOCK), which holds an update lock on the row it reads until
            // the transaction ends, so no other writer can change that row in the meantime. Each
            // probe uses TOP 1 because one matching row is enough to show that the income source
            // is still named.
            def= new CursorDef[] {
                new CursorDef("T003N2", "SELECT [CveFteIng], [ClasFteIng], [DesFteIng], [ImpFteIng], [PerModImpCto], [TpoFteIng], [PorcentajeImpBaseFteIng], [FteIngresoDescuento], [FtoLFteIng], [DiaVenCto], [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003N3", "SELECT [CveFteIng], [ClasFteIng], [DesFteIng], [ImpFteIng], [PerModImpCto], [TpoFteIng], [PorcentajeImpBaseFteIng], [FteIngresoDescuento], [FtoLFteIng], [DiaVenCto], [CveFteMT] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003N4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,true )
               ,new CursorDef("T003N5", "SELECT TM1.[CveFteIng], TM1.[ClasFteIng], TM1.[DesFteIng], TM1.[ImpFteIng], TM1.[PerModImpCto], TM1.[TpoFteIng], TM1.[PorcentajeImpBaseFteIng], TM1.[FteIngresoDescuento], TM1.[FtoLFteIng], TM1.[DiaVenCto], TM1.[CveFteMT] FROM [COQFTEINGRESOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveFteIng] = @CveFteIng ORDER BY TM1.[CveFteMT], TM1.[CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003N6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,true )
               ,new CursorDef("T003N7", "SELECT [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N8", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] > @CveFteIng) ORDER BY [CveFteMT], [CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N9", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] < @CveFteIng) ORDER BY [CveFteMT] DESC, [CveFteIng] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N10", "SELECT [CveFteIng], [ClasFteIng], [DesFteIng], [ImpFteIng], [PerModImpCto], [TpoFteIng], [PorcentajeImpBaseFteIng], [FteIngresoDescuento], [FtoLFteIng], [DiaVenCto], [CveFteMT] FROM [COQFTEINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003N11", "INSERT INTO [COQFTEINGRESOS]([CveFteIng], [ClasFteIng], [DesFteIng], [ImpFteIng], [PerModImpCto], [TpoFteIng], [PorcentajeImpBaseFteIng], [FteIngresoDescuento], [FtoLFteIng], [DiaVenCto], [CveFteMT]) VALUES(@CveFteIng, @ClasFteIng, @DesFteIng, @ImpFteIng, @PerModImpCto, @TpoFteIng, @PorcentajeImpBaseFteIng, @FteIngresoDescuento, @FtoLFteIng, @DiaVenCto, @CveFteMT)", GxErrorMask.GX_NOMASK, prmT003N13)
               ,new CursorDef("T003N12", "UPDATE [COQFTEINGRESOS] SET [ClasFteIng]=@ClasFteIng, [DesFteIng]=@DesFteIng, [ImpFteIng]=@ImpFteIng, [PerModImpCto]=@PerModImpCto, [TpoFteIng]=@TpoFteIng, [PorcentajeImpBaseFteIng]=@PorcentajeImpBaseFteIng, [FteIngresoDescuento]=@FteIngresoDescuento, [FtoLFteIng]=@FtoLFteIng, [DiaVenCto]=@DiaVenCto  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ", GxErrorMask.GX_NOMASK, prmT003N14)
               ,new CursorDef("T003N13", "DELETE FROM [COQFTEINGRESOS]  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ", GxErrorMask.GX_NOMASK, prmKey)
               // The probes of the delete: one row of a table that still names the income source.
               ,new CursorDef("T003N14", "SELECT TOP 1 [CveFteMT], [SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId] FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N15", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoDescuentoTipo] FROM [TEINFRACCIONTRANSITODESCUENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N16", "SELECT TOP 1 [CveFteMT], [InfraccionConceptoId], [InfraccionConceptoFuenteIngresoId] FROM [TEINFRACCIONCONCEPTOFUENTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N17", "SELECT TOP 1 [CveFteMT], [FuenteIngresoTransitoEjercicio] FROM [TEFUENTEINGRESOTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FuenteIngresoTransitoCveFteIng1] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N18", "SELECT TOP 1 [CveFteMT], [FuenteIngresoTransitoEjercicio] FROM [TEFUENTEINGRESOTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FuenteIngresoTransitoCveFteIng2] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N19", "SELECT TOP 1 [CveFteMT], [ComercioFteIngresoEjercicio] FROM [TECOMERCIOFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioFteIngresoCveFteIng1] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N20", "SELECT TOP 1 [CveFteMT], [ComercioFteIngresoEjercicio] FROM [TECOMERCIOFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioFteIngresoCveFteIng2] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N21", "SELECT TOP 1 [CveFteMT], [GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto] FROM [TEGIROACTIVIDADIMPORTES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N22", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N23", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng1] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N24", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng2] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N25", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng3] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N26", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng4] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N27", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng5] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N28", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng6] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N29", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng7] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N30", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDFteIngresosCveFteIng8] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N31", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N32", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentosFuenteIngreso] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N33", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraCveFteIng1] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N34", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraCveFteIng2] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N35", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N36", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngActualizacion] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N37", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngRecargos] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N38", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngImpuesto] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N39", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngDescuentoActualizacion] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N40", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngDescuentoRecargos] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N41", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngDescuentoAutoridadImpuesto] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N42", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngDescuentoAutoridadActualizacion] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N43", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngDescuentoAutoridadRecargos] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N44", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngReimpresionLicencia] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N45", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngRenovacionLicencia] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N46", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIngIncorporacionLicencia] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N47", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N48", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ProcesoFiscalId], [TipoAccesorioId], [AccesorioFiscalId] FROM [TEACCESORIOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N49", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N50", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng01] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N51", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng02] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N52", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng03] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N53", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng04] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N54", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng05] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N55", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng06] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N56", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng07] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N57", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng08] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N58", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng09] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N59", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng10] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N60", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng11] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N61", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng12] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N62", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng13] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N63", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng14] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N64", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng15] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N65", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng16] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N66", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng17] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N67", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng18] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N68", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng19] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N69", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng20] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N70", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng21] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N71", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng22] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N72", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng23] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N73", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng24] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N74", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng25] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N75", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng26] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N76", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng27] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N77", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng28] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N78", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng29] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N79", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng30] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N80", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng31] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N81", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng32] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N82", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng33] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N83", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng34] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N84", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng35] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N85", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng36] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N86", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FteIngresoPredialCveFteIng37] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N87", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [SOLICITUDDETALLEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N88", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003N89", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               // The walk of btn_first and btn_last, and the data source check of the screen.
               ,new CursorDef("T003N90", "SELECT [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveFteIng] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,false )
               ,new CursorDef("T003N91", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT into the caller's buffers. Each buf[i] is a one-element
      /// typed array and receives its value in element 0, so the caller sees the value through the
      /// array it passed in. The cast on each line must match the array type the caller supplied,
      /// or the copy throws InvalidCastException. Cursors 9 to 11 have no case and leave buf
      /// untouched, since they produce no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result columns are numbered from 1 and buffers from 0. In every branch without null
         // flags, buf[i] takes column i+1.
         switch ( cursor )
         {
               // These four cursors, T003N2, T003N3, T003N5 and T003N10, read the full row of
               // COQFTEINGRESOS. All four select the same eleven columns in the same order, so one
               // branch serves them.
               case 0 :
               case 1 :
               case 3 :
               // Each of the four nullable columns (ImpFteIng, PerModImpCto, TpoFteIng,
               // PorcentajeImpBaseFteIng) fills two buffers: its value, then its wasNull flag.
               // From column 4 on, the buffer index therefore runs ahead of the column: column 4
               // lands in buf[3] with its flag in buf[4], column 8 in buf[11], and column 11, the
               // data source, in buf[14]. Here the value comes before the flag, the reverse of the
               // flag-then-value pairs that setParameters reads for the insert and update.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 80) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 1) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[13])[0] = rslt.getShort(10) ;
                  ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
                  return;
               // T003N4, T003N6 and T003N91 only look up the data source in XI000003. The one
               // column read back is that key itself, so a fetched row means the data source
               // exists.
               case 2 :
               case 4 :
               case 89 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key-only reads of COQFTEINGRESOS. Cursor 5 (T003N7) checks that a key exists,
               // cursor 88 (T003N90) walks all keys in order, and cursors 6 and 7 (T003N8, T003N9)
               // find the key just after or just before the given one. With keys (A,5), (A,9) and
               // (B,1), cursor 6 from (A,5) returns (A,9) and from (A,9) returns (B,1). Cursor 7
               // from (B,1) returns (A,9). From the last key, cursor 6 finds no row, and so does
               // cursor 7 from the first.
               case 5 :
               case 6 :
               // In T003N8 and T003N9, AND binds tighter than OR. The test thus reads: a CveFteMT
               // beyond the given one, or the same CveFteMT with a CveFteIng beyond the given one.
               // TOP 1 with the ascending or descending ORDER BY then picks the nearest key in
               // (CveFteMT, CveFteIng) order.
               case 7 :
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // From here on, each branch serves the reference probes, cursors 12 to 87. Column 1
               // is always the data source, read into buf[0] as a 10-character string, followed by
               // the key columns of the row found. Cursor 12 probes
               // TESPAGOINFRACCIONTRANSITOFTEINGMOV, and its two ids come back as long in buf[1]
               // and buf[2].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Cursor 13 (T003N15) reads InfraccionTransitoDescuentoTipo, a 20-character string,
               // as the only key column after the data source.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // Cursor 14 (T003N16) returns the two ids of TEINFRACCIONCONCEPTOFUENTEINGRESO,
               // both as long.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Cursors 15 and 16 probe the two income source columns of TEFUENTEINGRESOTRANSITO,
               // FuenteIngresoTransitoCveFteIng1 and FuenteIngresoTransitoCveFteIng2. Both return
               // FuenteIngresoTransitoEjercicio as a short, so they share a branch.
               case 15 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cursors 17 and 18 do the same for ComercioFteIngresoCveFteIng1 and
               // ComercioFteIngresoCveFteIng2 of TECOMERCIOFTEINGRESO, reading
               // ComercioFteIngresoEjercicio as a short.
               case 17 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cursor 19 (T003N21) reads three key columns of TEGIROACTIVIDADIMPORTES, each of a
               // different type: GiroActividadId as int, GiroActividadEjercicio as short and
               // GiroActividadTipoImpuesto as a 20-character string.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  return;
               // Cursor 20 (T003N22) reads ComercioId as long and ComercioObligacionId as int.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 21 to 28 are the eight probes of TEEXPEDIENTESZOFEDFTEINGRESOS, one for
               // each of ExpedientesZOFEDFteIngresosCveFteIng1 to 8, in that order. Each probe
               // matches a single column, so an income source named in any one of the eight is
               // found by the probe for that column. All eight read CveEjeMT as short and
               // ExpedientesZOFEDFteIngresosTipo as a 20-character string.
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
               // Cursor 29 (T003N31) reads ExpedientesZOFEDId as long and
               // ExpedientesZOFEDObligacionId as int.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 30 (T003N32) matches the income source against
               // ExpedientesZOFEDDescuentosFuenteIngreso rather than a column named CveFteIng. It
               // returns ExpedientesZOFEDDescuentoTipoId as a 20-character string.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // Cursors 31 and 32 cover TarifasLicenciasBasuraCveFteIng1 and
               // TarifasLicenciasBasuraCveFteIng2 of TETARIFASLICENCIASBASURA. Both read the
               // Ejercicio column as short and the GiroId column as int.
               case 31 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 33 (T003N35) has a three-column key after the data source: the Ejercicio
               // column as short, the Tipo column as a 20-character string and the Concepto column
               // as short.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // Cursors 34 to 44 are the eleven probes of TELICENCIASFUENTESINGRESOS, T003N36 to
               // T003N46. Each matches one differently named column against the income source,
               // from CveFteIngActualizacion through CveFteIngIncorporacionLicencia. All of them
               // read the same Ejercicio and Tipo key.
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 41 :
               case 42 :
               case 43 :
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
               // Cursor 45 (T003N47) reads LicenciasFuncionamientoId as long and
               // LicenciasFuncionamientoObligacionId as int.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 46 (T003N48) reads the four key columns of TEACCESORIOFISCAL after the
               // data source. TipoAccesorioId is a 20-character string, ProcesoFiscalId and
               // AccesorioFiscalId are int, and CveEjeMT is short.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Cursor 47 (T003N49) reads PredioId as long and PredioObligacionesId as int from
               // ALPREDIOOBLIGACIONES.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 48 to 84 are the 37 probes of ALFTEINGRESOPREDIAL, T003N50 to T003N86,
               // one for each of FteIngresoPredialCveFteIng01 to 37. Cursor n checks column n −
               // 47, so cursor 48 checks column 01 and cursor 84 checks column 37. A row that
               // names the income source in any of the 37 columns is found. All of them return
               // CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId and EstadoFisicoId
               // after the data source.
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
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 70 :
               case 71 :
               case 72 :
               case 73 :
               case 74 :
               case 75 :
               case 76 :
               case 77 :
               case 78 :
               case 79 :
               case 80 :
               case 81 :
               case 82 :
               case 83 :
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Cursor 85 (T003N87) returns the four ids of SOLICITUDDETALLEFTEINGRESO. Only
               // SolicitudId is long; TramiteId, GrupoTramiteId and SolicitudDetalleId are int.
               case 85 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Cursor 86 (T003N88) probes COQRECIBODETALLE. Its key includes a date, CveFecAsi,
               // read with getGXDate into a DateTime buffer. After that come CveSerFol as a
               // 20-character string, CveFolio as long and CveDetFolio as int.
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Cursor 87 (T003N89), the last probe, reads PredialDescuentoTipoId as a
               // 20-character string and PredialDescuentoId as int from ALPREDIALDESCUENTOS.
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position. In the insert and the update each nullable column comes
      /// as its null flag followed by its value, so the indexes after it run ahead of the
      /// parameter numbers.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only statements whose inputs differ from the plain two-part key have a case here. Every
         // other cursor falls out of the switch to the key binding at the end: the full-row and
         // key reads, the delete and all 76 probes.
         switch ( cursor )
         {
               // The lookups of XI000003 bind only @CveFteMT, taken from parms[0], matching
               // prmFte.
               case 2 :
               case 4 :
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The insert, with positions following prmT003N13. Each nullable value sits in the
               // slot after its flag. The parms index is therefore the position minus one, plus
               // the number of nullable columns bound so far. Position 7, PorcentajeImpBaseFteIng,
               // reads parms[10], and position 8 reads parms[11].
               case 9 :
                  // Each cast unboxes, so every slot must hold exactly the boxed type named here:
                  // long for the income source, short for ClasFteIng and DiaVenCto. A boxed int in
                  // a long slot would throw InvalidCastException.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When the flag is true, the column is sent as SQL NULL and parms[4] is never
                  // read, so its content does not matter. The same holds for every flag below.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  // FteIngresoDescuento, FtoLFteIng and DiaVenCto have no flag, so they are always
                  // sent as values. The data source comes last, at position 11, as in the column
                  // list of T003N11.
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  stmt.SetParameter(10, (short)parms[13]);
                  stmt.SetParameter(11, (string)parms[14]);
                  return;
               // The update, with positions following prmT003N14. It starts with ClasFteIng
               // because the key is not in the SET list. After four flag-value pairs the index has
               // run four ahead, so position 11, the income source in the WHERE clause, reads
               // parms[14].
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // A true flag writes NULL into ImpFteIng, and false sends parms[3]. Each of the
                  // four flags is tested on its own, so one update can clear any mix of the
                  // nullable columns.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  stmt.SetParameter(7, (string)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (short)parms[12]);
                  stmt.SetParameter(10, (string)parms[13]);
                  // The income source is cast to long and bound to the Decimal(10,0) @CveFteIng.
                  // The WHERE clause needs both key parts to match, so at most one row changes.
                  stmt.SetParameter(11, (long)parms[14]);
                  return;
               // T003N90 declares no parameters. Returning here stops the default binding below
               // from setting two parameters the statement does not have.
               case 88 :
                  return;
         }
         // Every other cursor takes the key: the data source, then the income source.
         stmt.SetParameter(1, (string)parms[0]);
         // The income source is bound as a long against the Decimal(10,0) @CveFteIng of prmKey.
         // parms[1] must hold a boxed long, since unboxing any other numeric type throws
         // InvalidCastException.
         stmt.SetParameter(2, (long)parms[1]);
      }

      /// <summary>
      /// Returns the fixed name of the store this helper serves. The result does not depend on any
      /// state of the instance.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
