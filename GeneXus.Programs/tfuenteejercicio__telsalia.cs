/*
 * Builds the SQL for the fiscal years of a data source once, keeps it in a static array, and hands
 * each statement out as a cursor whose position is its cursor number. It also copies each fetched
 * row into the caller's typed buffers. getCursors must run before any cursor is used, because it
 * fills def through cursorDefinitions. getResults then reads the columns by those same cursor
 * numbers. Lookups by fiscal year, lookups by source and the next and previous steps share the
 * two-part key parameters. Insert, update and delete are update cursors, and the reference checks
 * are TOP 1 probes.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the fiscal years of a data source (XI000004, keyed by source and year), the data
   /// sources (XI000003, 'Fuentes de datos') and the TELSALIA tables that name a year. Each index
   /// in def is the cursor number that tfuenteejercicio's pr_telsalia uses, in the order of its
   /// buffers.
   /// </summary>
   public class tfuenteejercicio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The store name that these statements are grouped under, as opposed to the Default store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public ICursor[] getCursors( )
      {
         // def is filled on the first call only; every later call wraps the same definitions in
         // new cursor objects.
         cursorDefinitions();
         // A statement's place in this array is its cursor number. Positions 9 to 11 wrap INSERT,
         // UPDATE and DELETE as update cursors and every other position wraps a SELECT, so a
         // statement moved in def must keep its kind here and its layout in getResults.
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
          };
      }

      /// <summary>The key of a fiscal year: source and year.</summary>
      static Object[] Key( )
      {
         // Source comes first and year second, so any caller of a keyed cursor passes its values
         // in that same order, as in {source, year}.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0)
         };
      }

      /// <summary>
      /// The one-parameter list for the lookups that only ask whether a source exists in XI000003.
      /// A new array is built on every call, so no two cursors share parameter objects.
      /// </summary>
      static Object[] Source( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0)
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the helper: the first getCursors fills it and
      /// all later instances reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is null only before the first build; once assigned, the statements are never
         // rebuilt.
         if ( def == null )
         {
            Object[] prmT001N11;
            // The insert parameters follow the column list of T001N11: year first, then remarks,
            // active flag, date, user, and the source last.
            prmT001N11 = new Object[] {
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@ObsEjeMT",GXType.NVarChar,1000,0) ,
            new ParDef("@EjeActMT",GXType.NChar,1,0) ,
            new ParDef("@FecAEjeMT",GXType.DateTime,8,5) ,
            new ParDef("@UsuAEjeMT",GXType.NChar,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            };
            Object[] prmT001N12;
            // The update parameters list the four SET columns first and the two key columns last,
            // matching the order in which T001N12 names them.
            prmT001N12 = new Object[] {
            new ParDef("@ObsEjeMT",GXType.NVarChar,1000,0) ,
            new ParDef("@EjeActMT",GXType.NChar,1,0) ,
            new ParDef("@FecAEjeMT",GXType.DateTime,8,5) ,
            new ParDef("@UsuAEjeMT",GXType.NChar,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0)
            };
            Object[] prmT001N40;
            // An empty list, because the ordered scan T001N40 binds nothing.
            prmT001N40 = new Object[] {
            };
            // One slot for each cursor number from 0 to 21, the same numbers that getCursors wraps
            // and getResults switches on.
            def = new CursorDef[22];
            // T001N2 and T001N10 read with UPDLOCK; T001N10 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T001N2", "SELECT [CveEjeMT], [ObsEjeMT], [EjeActMT], [FecAEjeMT], [UsuAEjeMT], [CveFteMT] FROM [XI000004] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Same columns and key as T001N2, but read with NOLOCK, so it takes no update lock on
            // the row.
            def[1] = new CursorDef("T001N3", "SELECT [CveEjeMT], [ObsEjeMT], [EjeActMT], [FecAEjeMT], [UsuAEjeMT], [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Returns a row only when the source exists in XI000003, and getResults puts that one
            // column into buf[0].
            def[2] = new CursorDef("T001N4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            // Both key parts are bound, so the ORDER BY can return at most the single row of that
            // source and year.
            def[3] = new CursorDef("T001N5", "SELECT TM1.[CveEjeMT], TM1.[ObsEjeMT], TM1.[EjeActMT], TM1.[FecAEjeMT], TM1.[UsuAEjeMT], TM1.[CveFteMT] FROM [XI000004] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // The same source lookup as T001N4, kept under its own cursor number.
            def[4] = new CursorDef("T001N6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
            // Reads only the key columns, so it answers just whether this fiscal year is stored.
            def[5] = new CursorDef("T001N7", "SELECT [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the key parts in order: source, then year.
            def[6] = new CursorDef("T001N8", "SELECT TOP 1 [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT) ORDER BY [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Mirrors T001N8 with the comparisons reversed and a descending order, so TOP 1 is the
            // nearest smaller key. AND binds before OR, so the condition reads source < x or
            // (source = x and year < y). For example, from ('A', 2020) it returns ('A', 2019)
            // before any year of a smaller source.
            def[7] = new CursorDef("T001N9", "SELECT TOP 1 [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same six columns as T001N2, so getResults fills cursor 8 exactly as it fills cursor
            // 0.
            def[8] = new CursorDef("T001N10", "SELECT [CveEjeMT], [ObsEjeMT], [EjeActMT], [FecAEjeMT], [UsuAEjeMT], [CveFteMT] FROM [XI000004] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The values bind in the order of prmT001N11, so a caller passes them as year,
            // remarks, active flag, date, user, source.
            def[9] = new CursorDef("T001N11", "INSERT INTO [XI000004]([CveEjeMT], [ObsEjeMT], [EjeActMT], [FecAEjeMT], [UsuAEjeMT], [CveFteMT]) VALUES(@CveEjeMT, @ObsEjeMT, @EjeActMT, @FecAEjeMT, @UsuAEjeMT, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001N11);
            // Only non-key columns are set and the key in WHERE selects the row, so this statement
            // never changes a source or a year.
            def[10] = new CursorDef("T001N12", "UPDATE [XI000004] SET [ObsEjeMT]=@ObsEjeMT, [EjeActMT]=@EjeActMT, [FecAEjeMT]=@FecAEjeMT, [UsuAEjeMT]=@UsuAEjeMT  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,prmT001N12);
            // Deletes the single fiscal year by key. It does not touch any of the tables probed by
            // cursors 12 to 19.
            def[11] = new CursorDef("T001N13", "DELETE FROM [XI000004]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,Key( ));
            // The TELSALIA tables that name a fiscal year by source and year; only whether one
            // row exists matters.
            def[12] = new CursorDef("T001N18", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TasaAccesoriosPredialId] FROM [TasaAccesoriosPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // getResults reads this probe's third column as a 10-character string, the same as for
            // cursor 12.
            def[13] = new CursorDef("T001N22", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ExpedientesZOFEDFteIngresosTipo] FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The third column comes back as an int (case 14 in getResults).
            def[14] = new CursorDef("T001N23", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same layout as cursor 14: source, year and an int id.
            def[15] = new CursorDef("T001N24", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ProcesoFiscalId] FROM [TEPROCESOFISCAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The widest probe: after the key come a 1-character column, a 10-character column and
            // an int (case 16).
            def[16] = new CursorDef("T001N25", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The entity catalogue probe; its third column is read as an int.
            def[17] = new CursorDef("T001N36", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // XI000005 returns two 20-character columns after the key (case 18).
            def[18] = new CursorDef("T001N38", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The user column comes first here, so getResults reads the source and year from
            // columns 2 and 3.
            def[19] = new CursorDef("T001N39", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [UsuariosFtesEjercicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Walks every fiscal year in key order with no filter, and each row gives its source
            // and year.
            def[20] = new CursorDef("T001N40", "SELECT [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N40,100, GxCacheFrequency.OFF ,true,false );
            // A third copy of the source lookup, at cursor 21.
            def[21] = new CursorDef("T001N41", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,Source( ),1, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: year short, remarks, active flag 1, registration date and
      /// time, user 8, source 10; the reference checks give the source, the year and their own key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number selects the column layout. Each buf[i] is a one-element array whose
         // single element is overwritten. Any number not listed here, such as the update cursors 9
         // to 11, leaves buf unchanged.
         switch ( cursor )
         {
            // Full fiscal-year rows (T001N2, T001N3, T001N5 and T001N10) share one six-column
            // layout.
            case 0 :
            case 1 :
            case 3 :
            case 8 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 8);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               return;
            // Source lookups return a single 10-character column.
            case 2 :
            case 4 :
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Key-only reads, the next and previous steps, and the full scan all return source
            // then year.
            case 5 :
            case 6 :
            case 7 :
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // These two probes have a 10-character third column.
            case 12 :
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               return;
            // These probes have an int third column.
            case 14 :
            case 15 :
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // The ALFTEINGRESOPREDIAL probe returns two strings and an int after the key.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // The XI000005 probe returns two 20-character strings after the key.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               return;
            // The user is 8 characters and comes first, so the key buffers are shifted one place
            // to the right.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
         }
      }

   }

}
