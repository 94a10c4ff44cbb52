/*
 * Builds the receipt screen's prepared SQL Server statements: reads, writes, navigation and
 * existence checks over the receipt, its detail lines, the till-control table, the folio table and
 * the income-source catalogue. Each row fetched is copied into typed buffers that the caller
 * supplies. getCursors must run first; it fills the shared statement table and wraps each entry as
 * a read or write cursor. Later the caller passes that same index to getResults to unpack a row.
 * Reads that come before a change take UPDLOCK, while lookups, browsing and checks use NOLOCK.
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
   /// Data helper of the receipt screen reciboconsulta: the receipt (COQRECIBOS) and its detail
   /// lines (COQRECIBODETALLE) in TELSALIA, with the till, folio and income-source lookups. The
   /// position of a statement in def is the cursor number the screen executes; the buffers of each
   /// getResults case follow the provider's list in reciboconsulta.Initialize.cs.
   /// </summary>
   public class reciboconsulta__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def, so cursor index N always runs
      /// def[N]. Row-returning SELECTs become ForEachCursor. INSERT, UPDATE and DELETE become
      /// UpdateCursor, at indexes 16–18 for the receipt and 24–26 for its detail lines.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because each cursor takes its definition from
         // def. On the first call def is still null.
         cursorDefinitions();
         // Any cursor added, removed or moved here shifts every later index. The matching
         // getResults case and every caller that executes by number must shift with it.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
       };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper. Statement
      /// text and parameter lists are fixed at that point for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily. Each parameter array is declared first and then passed to the CursorDef
      /// that uses it.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def exists, so later calls to getCursors reuse the same
         // definitions.
         if ( def == null )
         {
            // Parameters for the full six-part detail-line key. They are used by the locked read
            // T002H2, which becomes cursor 0. Each ParDef gives a name, a type, a length and a
            // number of decimals.
            Object[] prmT002H2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Same detail key as above, for T002H3 (cursor 1). That statement reads the same row
            // without taking locks.
            Object[] prmT002H3 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Key of an income source, made of the CveFteMT code plus the numeric CveFteIng.
            // T002H4 (cursor 2) uses it to fetch the source's description.
            Object[] prmT002H4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0)
            } ;
            // Five-part receipt key (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio) for the
            // locked receipt read T002H5, cursor 3.
            Object[] prmT002H5 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H6, cursor 4, which reads the same receipt columns as cursor 3
            // but under NOLOCK.
            Object[] prmT002H6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Till-control key, which puts the cashier CveCajero in place of the series and folio.
            // T002H7 (cursor 5) checks with it that the till is open for that cashier on that
            // date.
            Object[] prmT002H7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.NChar,10,0)
            } ;
            // Folio key of the CveFteMT code, series and folio number. T002H8 (cursor 6) uses it
            // to confirm the folio exists in COQFOLIOS.
            Object[] prmT002H8 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for the summed detail total T002H10, cursor 7.
            Object[] prmT002H10 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H12, cursor 8. That statement loads the receipt together with
            // its computed total.
            Object[] prmT002H12 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Till-control key for T002H13, cursor 9. Its SQL is the same as cursor 5, but it has
            // its own slot and parameters.
            Object[] prmT002H13 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.NChar,10,0)
            } ;
            // Folio key for T002H14, cursor 10. It runs the same existence check as cursor 6.
            Object[] prmT002H14 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H16, cursor 11, a second copy of the locked total query.
            Object[] prmT002H16 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H17, cursor 12. That statement only reads the key columns back,
            // so a row is returned only if the receipt exists.
            Object[] prmT002H17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H18, cursor 13. Several of its values appear more than once in
            // the statement, because each tier of the key comparison repeats the earlier key
            // parts.
            Object[] prmT002H18 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H19, cursor 14. It is bound like cursor 13 but used for the
            // comparison in the other direction.
            Object[] prmT002H19 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H20, cursor 15, the locked reread of a receipt before it is
            // updated or deleted.
            Object[] prmT002H20 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Insert parameters for T002H21 (cursor 16). They list the 14 data columns and then
            // the key, with CveCajero between CveCaja and CveFecAsi. That matches the order of
            // columns and VALUES placeholders in the statement.
            Object[] prmT002H21 = new Object[] {
            new ParDef("@RFCRecibo",GXType.NChar,15,0) ,
            new ParDef("@ContriRec",GXType.NVarChar,100,0) ,
            new ParDef("@DirRecibo",GXType.NVarChar,150,0) ,
            new ParDef("@EdoRec",GXType.NChar,1,0) ,
            new ParDef("@ConRecibo",GXType.NVarChar,250,0) ,
            new ParDef("@HoraRec",GXType.NChar,8,0) ,
            new ParDef("@IndDevIng",GXType.NChar,1,0) ,
            new ParDef("@TipoRecibo",GXType.NChar,1,0) ,
            new ParDef("@ReciboGrupoId",GXType.Int32,9,0) ,
            new ParDef("@ReciboTramiteId",GXType.Int32,9,0) ,
            new ParDef("@ReciboSolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@ReciboObservaciones",GXType.NVarChar,500,0) ,
            new ParDef("@ReciboTipoCobro",GXType.NChar,1,0) ,
            new ParDef("@ReciboElectronicoFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveCajero",GXType.NChar,10,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Update parameters for T002H22 (cursor 17). The SET values come first and include
            // CveCajero, so the cashier can change. The five key parts come last for the WHERE
            // clause, which means the key itself is never updated.
            Object[] prmT002H22 = new Object[] {
            new ParDef("@RFCRecibo",GXType.NChar,15,0) ,
            new ParDef("@ContriRec",GXType.NVarChar,100,0) ,
            new ParDef("@DirRecibo",GXType.NVarChar,150,0) ,
            new ParDef("@EdoRec",GXType.NChar,1,0) ,
            new ParDef("@ConRecibo",GXType.NVarChar,250,0) ,
            new ParDef("@HoraRec",GXType.NChar,8,0) ,
            new ParDef("@IndDevIng",GXType.NChar,1,0) ,
            new ParDef("@TipoRecibo",GXType.NChar,1,0) ,
            new ParDef("@ReciboGrupoId",GXType.Int32,9,0) ,
            new ParDef("@ReciboTramiteId",GXType.Int32,9,0) ,
            new ParDef("@ReciboSolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@ReciboObservaciones",GXType.NVarChar,500,0) ,
            new ParDef("@ReciboTipoCobro",GXType.NChar,1,0) ,
            new ParDef("@ReciboElectronicoFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveCajero",GXType.NChar,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for the DELETE T002H23, cursor 18. It removes only the COQRECIBOS row;
            // detail lines are removed by their own statement.
            Object[] prmT002H23 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Receipt key for T002H25, cursor 19, a third copy of the locked total query.
            Object[] prmT002H25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Empty because T002H26 (cursor 20) has no WHERE clause and reads every receipt key.
            Object[] prmT002H26 = new Object[] {

            } ;
            // Full detail-line key for T002H27, cursor 21. That statement joins the line to its
            // income-source description.
            Object[] prmT002H27 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Income-source key for T002H28, cursor 22, which returns the description alone.
            Object[] prmT002H28 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0)
            } ;
            // Full detail-line key for T002H29, cursor 23, which checks whether a detail line
            // exists.
            Object[] prmT002H29 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Insert parameters for T002H30 (cursor 24). They start with CveCaja and put CveFteMT
            // and CveFteIng last, matching the column order of that INSERT. The two amounts are
            // typed with 15 digits and 2 decimals, and CanFteIng with 9 and 2.
            Object[] prmT002H30 = new Object[] {
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0) ,
            new ParDef("@EjeEdoCta",GXType.Int16,4,0) ,
            new ParDef("@PerEdoCta",GXType.Int16,2,0) ,
            new ParDef("@ReciboDetImpAntesDev",GXType.Decimal,15,2) ,
            new ParDef("@ImpIniRec",GXType.Decimal,15,2) ,
            new ParDef("@CanFteIng",GXType.Decimal,9,2) ,
            new ParDef("@ReciboDetallePrincipal",GXType.Int32,6,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0)
            } ;
            // Update parameters for T002H31 (cursor 25). The seven changeable columns come first,
            // CveFteIng among them, so a line can point to another income source. The six key
            // parts follow for the WHERE clause.
            Object[] prmT002H31 = new Object[] {
            new ParDef("@EjeEdoCta",GXType.Int16,4,0) ,
            new ParDef("@PerEdoCta",GXType.Int16,2,0) ,
            new ParDef("@ReciboDetImpAntesDev",GXType.Decimal,15,2) ,
            new ParDef("@ImpIniRec",GXType.Decimal,15,2) ,
            new ParDef("@CanFteIng",GXType.Decimal,9,2) ,
            new ParDef("@ReciboDetallePrincipal",GXType.Int32,6,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Full detail-line key for the DELETE T002H32, cursor 26.
            Object[] prmT002H32 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,6,0)
            } ;
            // Income-source key for T002H33, cursor 27, a third description lookup.
            Object[] prmT002H33 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0)
            } ;
            // Five-part receipt key for T002H34, cursor 28. It lists every detail line belonging
            // to one receipt.
            Object[] prmT002H34 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Folio key for T002H35, cursor 29, a third folio existence check.
            Object[] prmT002H35 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveSerFol",GXType.NChar,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            // Till-control key for T002H36, cursor 30, a third till check.
            Object[] prmT002H36 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.NChar,10,0)
            } ;
            // The position in this array is the cursor number. Definitions that return rows give
            // the statement text, options, parameters and further settings. Write statements pass
            // only the text, an error mask and their parameters. Several SQL texts are repeated,
            // such as the till, folio, description and total queries. Each copy still keeps its
            // own index, because callers select them by position.
            def= new CursorDef[] {
                new CursorDef("T002H2", "SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [ImpIniRec], [CanFteIng], [ReciboDetallePrincipal], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H3", "SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [ImpIniRec], [CanFteIng], [ReciboDetallePrincipal], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H4", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H5", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H6", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H7", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H8", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H10", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H12", "SELECT TM1.[RFCRecibo], TM1.[ContriRec], TM1.[DirRecibo], TM1.[EdoRec], TM1.[ConRecibo], TM1.[HoraRec], TM1.[IndDevIng], TM1.[TipoRecibo], TM1.[ReciboGrupoId], TM1.[ReciboTramiteId], TM1.[ReciboSolicitudId], TM1.[ReciboObservaciones], TM1.[ReciboTipoCobro], TM1.[ReciboElectronicoFolio], TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveCajero], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio], COALESCE( T2.[TotCtoRec], 0) AS TotCtoRec FROM ([COQRECIBOS] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveCaja] = TM1.[CveCaja] AND T2.[CveFecAsi] = TM1.[CveFecAsi] AND T2.[CveSerFol] = TM1.[CveSerFol] AND T2.[CveFolio] = TM1.[CveFolio]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveCaja] = @CveCaja AND TM1.[CveFecAsi] = @CveFecAsi AND TM1.[CveSerFol] = @CveSerFol AND TM1.[CveFolio] = @CveFolio ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H12,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H13", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H14", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H16", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H17", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H18", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] > @CveCaja or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] > @CveFecAsi or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] > @CveSerFol or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] > @CveFolio) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H19", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] < @CveCaja or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] < @CveFecAsi or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] < @CveSerFol or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] < @CveFolio) ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveSerFol] DESC, [CveFolio] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H20", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H21", "INSERT INTO [COQRECIBOS] ([RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio]) VALUES (@RFCRecibo, @ContriRec, @DirRecibo, @EdoRec, @ConRecibo, @HoraRec, @IndDevIng, @TipoRecibo, @ReciboGrupoId, @ReciboTramiteId, @ReciboSolicitudId, @ReciboObservaciones, @ReciboTipoCobro, @ReciboElectronicoFolio, @CveFteMT, @CveCaja, @CveCajero, @CveFecAsi, @CveSerFol, @CveFolio)", GxErrorMask.GX_NOMASK,prmT002H21)
               ,new CursorDef("T002H22", "UPDATE [COQRECIBOS] SET [RFCRecibo]=@RFCRecibo, [ContriRec]=@ContriRec, [DirRecibo]=@DirRecibo, [EdoRec]=@EdoRec, [ConRecibo]=@ConRecibo, [HoraRec]=@HoraRec, [IndDevIng]=@IndDevIng, [TipoRecibo]=@TipoRecibo, [ReciboGrupoId]=@ReciboGrupoId, [ReciboTramiteId]=@ReciboTramiteId, [ReciboSolicitudId]=@ReciboSolicitudId, [ReciboObservaciones]=@ReciboObservaciones, [ReciboTipoCobro]=@ReciboTipoCobro, [ReciboElectronicoFolio]=@ReciboElectronicoFolio, [CveCajero]=@CveCajero  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT002H22)
               ,new CursorDef("T002H23", "DELETE FROM [COQRECIBOS]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT002H23)
               ,new CursorDef("T002H25", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H26", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H26,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H27", "SELECT T1.[CveCaja], T1.[CveFecAsi], T1.[CveSerFol], T1.[CveFolio], T1.[CveDetFolio], T2.[DesFteIng], T1.[EjeEdoCta], T1.[PerEdoCta], T1.[ReciboDetImpAntesDev], T1.[ImpIniRec], T1.[CanFteIng], T1.[ReciboDetallePrincipal], T1.[CveFteMT], T1.[CveFteIng] FROM ([COQRECIBODETALLE] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio AND T1.[CveDetFolio] = @CveDetFolio ORDER BY T1.[CveFteMT], T1.[CveCaja], T1.[CveFecAsi], T1.[CveSerFol], T1.[CveFolio], T1.[CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H27,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H28", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H29", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H30", "INSERT INTO [COQRECIBODETALLE] ([CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [ImpIniRec], [CanFteIng], [ReciboDetallePrincipal], [CveFteMT], [CveFteIng]) VALUES (@CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveDetFolio, @EjeEdoCta, @PerEdoCta, @ReciboDetImpAntesDev, @ImpIniRec, @CanFteIng, @ReciboDetallePrincipal, @CveFteMT, @CveFteIng)", GxErrorMask.GX_NOMASK,prmT002H30)
               ,new CursorDef("T002H31", "UPDATE [COQRECIBODETALLE] SET [EjeEdoCta]=@EjeEdoCta, [PerEdoCta]=@PerEdoCta, [ReciboDetImpAntesDev]=@ReciboDetImpAntesDev, [ImpIniRec]=@ImpIniRec, [CanFteIng]=@CanFteIng, [ReciboDetallePrincipal]=@ReciboDetallePrincipal, [CveFteIng]=@CveFteIng  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmT002H31)
               ,new CursorDef("T002H32", "DELETE FROM [COQRECIBODETALLE]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmT002H32)
               ,new CursorDef("T002H33", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H34", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H34,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H35", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002H36", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT002H36,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a one-element typed
      /// array, and column ordinals start at 1 while buf indexes start at 0. For example, case 0
      /// stores column 1 (CveCaja) in buf[0] and column 13 (CveFteIng) in buf[12]. The array types
      /// must match the casts, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors that return rows have a case. Write cursors 16–18 and 24–26 fall through
         // with no match, as does any other index, and buf is left untouched.
         switch ( cursor )
         {
               // T002H2, the locked detail line. The six key parts come first, then the period,
               // amounts and principal flag, and finally CveFteMT and CveFteIng. Fixed-length
               // NChar keys are read as strings, and the decimal(10,0) folio and source codes are
               // read as long.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  return;
               // T002H3 has the same thirteen columns in the same order as case 0, so the buffers
               // line up with the locked read. Any column change must be made in both places.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  return;
               // Income-source description from T002H4. If the key matches nothing, no row is
               // fetched and this case does not run.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // T002H5, the locked receipt. It has 14 data columns and then the key, with
               // CveCajero at position 17 between CveCaja and CveFecAsi. ReciboSolicitudId and
               // ReciboElectronicoFolio are read as long, and the group and procedure ids as int.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  return;
               // T002H6 uses the same twenty-column layout as case 3, read without locks.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  return;
               // T002H7 returns only CveFteMT. What the caller needs is whether a row came back at
               // all, not the value itself.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // T002H8 also returns only CveFteMT, read to confirm that the folio exists.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Total from T002H10. SUM ignores nulls and COALESCE changes an all-null sum to 0.
               // For lines of 150.00 and 50.00, the result is 200.00. If a receipt has no lines,
               // the WHERE on the grouped subquery leaves nothing to return, so no row is
               // produced.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // T002H12 gives the receipt's twenty columns in the same order as case 3, plus
               // TotCtoRec at position 21. Because of the LEFT JOIN, a receipt with no detail
               // lines still comes back, and COALESCE sets its total to 0.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
                  return;
               // Till check T002H13. Only the presence of a row matters.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Folio check T002H14. Only the presence of a row matters.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Total from T002H16, computed as in case 7.
               case 11 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // T002H17 returns the five key parts of the receipt when it exists. The layout is
               // the same as the navigation cases that follow.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // T002H18 gives the next receipt in ascending key order. AND binds tighter than OR,
               // so each OR branch keeps an equal prefix and compares the next part as strictly
               // greater. For example, from folio 10 it finds folio 11 in the same series, and
               // failing that the next series or till. TOP 1 returns only the nearest one, and no
               // row means this is the last receipt.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // T002H19 gives the previous receipt. It is the mirror of case 13, with less-than
               // comparisons and every ORDER BY column descending, so TOP 1 is the nearest smaller
               // key. No row means this is the first receipt.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // T002H20, the locked reread before an update or delete, in the same twenty-column
               // layout as case 3.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  return;
               // Total from T002H25, computed as in case 7.
               case 19 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // T002H26 returns every receipt key in ascending order with no filter. Taking the
               // first row yields the first receipt, and the table being empty yields no row.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // T002H27, a detail line with its description. DesFteIng is column 6 and sits
               // between CveDetFolio and EjeEdoCta, so from there on the buffer indexes run one
               // higher than in case 0. The INNER JOIN drops any line whose income source has no
               // matching catalogue row.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  return;
               // Description from T002H28, read as in case 2.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // T002H29 returns the six key parts of a detail line when it exists. The caller
               // uses this to tell an insert from an update of that line.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Description from T002H33, read as in case 2.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // T002H34 lists the detail-line keys of one receipt, sorted so that CveDetFolio
               // rises within the receipt. The layout matches case 23, and a receipt without lines
               // returns no rows.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Folio check T002H35. Only the presence of a row matters.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Till check T002H36. Only the presence of a row matters.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      /// <summary>
      /// Names the data store that every cursor of this helper runs against.
      /// </summary>
      public string getDataStoreName( )
      {
         // Fixed value, so all 31 statements go to the same connection definition, whichever
         // instance or cursor is used.
         return "TELSALIA";
      }

   }

}
