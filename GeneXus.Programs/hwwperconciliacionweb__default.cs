/*
 * Defines five read-only SQL Server queries and copies each fetched row into buffers the caller
 * supplies. getCursors builds the definitions once into the static def array and wraps each one in
 * a ForEachCursor. A cursor's index in that array is also the case number getResults uses to read
 * its columns, so the SELECT lists, parameter lists and read order must stay in step. The grid
 * query and its count share one filter, which keeps the count in line with the rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the reconciliation-period list: the proposed (own) and bank movements of a
   /// period (counted per period), the periods of a fund, year and bank (the grid and its count),
   /// and the ledger accounts of the bank for the year.
   /// </summary>
   public class hwwperconciliacionweb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in def order. A cursor's position here is the
      /// number later passed to getResults, so adding, removing or reordering a definition shifts
      /// every later case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below. On the first call it fills def; on later calls it
         // does nothing because def is already set.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one array of definitions, built once for
      /// the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only a caller that finds def still null builds the parameter lists and the definitions.
         if ( def == null )
         {
            // Each parameter entry gives a placeholder name, its SqlDbType and two numbers. These
            // four match the placeholders of the first query, and the second query uses an
            // identical list.
            Object[] prmH016Y2 ;
            prmH016Y2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePerCBA",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmH016Y3 ;
            prmH016Y3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePerCBA",SqlDbType.SmallInt,4,0}
            } ;
            // The grid query and the count take five values: fund, year and bank from the AV37,
            // AV38 and AV11 parameters, then fund and year again from AV40. Both copies of fund
            // and year must be equal for any row to match. For example, fund 'A' with an AV40 fund
            // of 'B' gives an empty grid and a count of 0.
            Object[] prmH016Y4 ;
            prmH016Y4 = new Object[] {
            new Object[] {"@AV37CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV38CveEje",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CveBan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40Contex__Cveftemt",SqlDbType.Char,10,0} ,
            new Object[] {"@AV40Contex__Cveejemt",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmH016Y5 ;
            prmH016Y5 = new Object[] {
            new Object[] {"@AV37CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV38CveEje",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CveBan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40Contex__Cveftemt",SqlDbType.Char,10,0} ,
            new Object[] {"@AV40Contex__Cveejemt",SqlDbType.SmallInt,4,0}
            } ;
            // This list runs fund, bank, year, the same order as the placeholders in the account
            // query's WHERE clause, not the year-then-bank order of the other lists.
            Object[] prmH016Y6 ;
            prmH016Y6 = new Object[] {
            new Object[] {"@AV37CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11CveBan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38CveEje",SqlDbType.SmallInt,4,0}
            } ;
            // Array index is the cursor number: 0 own movements, 1 bank movements, 2 periods, 3
            // period count, 4 ledger account. Query 3 repeats the WHERE of query 2, so the count
            // covers exactly the rows the grid reads. Query 4 returns at most one row, the one
            // with the lowest CveTipoCta.
            def= new CursorDef[] {
                new CursorDef("H016Y2", "SELECT [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA], [CveMovProp], [FecMovProp] FROM [TNMOVIMIENTOSPROPIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco and [CvePerCBA] = @CvePerCBA ORDER BY [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA] ",true, GxErrorMask.GX_NOMASK, false, this,prmH016Y2,100,0,true,false )
               ,new CursorDef("H016Y3", "SELECT [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA], [CveMovBco], [FecMovBco] FROM [TNMOVIMIENTOSBANCOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco and [CvePerCBA] = @CvePerCBA ORDER BY [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA] ",true, GxErrorMask.GX_NOMASK, false, this,prmH016Y3,100,0,true,false )
               ,new CursorDef("H016Y4", "SELECT [IndDatProp], [ObsPerCBA], [EdoCBA], [TotConCBA], [ConManBco], [ConManProp], [MovConAut], [CvePerCBA], [CveBanco], [CveEjeMT], [CveFteMT] FROM [TNPERIODOSCONCILIACION] WITH (NOLOCK) WHERE ([CveFteMT] = @AV37CveFte and [CveEjeMT] = @AV38CveEje and [CveBanco] = @AV11CveBan) AND ([CveFteMT] = @AV40Contex__Cveftemt) AND ([CveEjeMT] = @AV40Contex__Cveejemt) ORDER BY [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA] ",true, GxErrorMask.GX_NOMASK, false, this,prmH016Y4,100,0,true,false )
               ,new CursorDef("H016Y5", "SELECT COUNT(*) FROM [TNPERIODOSCONCILIACION] WITH (NOLOCK) WHERE ([CveFteMT] = @AV37CveFte and [CveEjeMT] = @AV38CveEje and [CveBanco] = @AV11CveBan) AND ([CveFteMT] = @AV40Contex__Cveftemt) AND ([CveEjeMT] = @AV40Contex__Cveejemt) ",true, GxErrorMask.GX_NOMASK, false, this,prmH016Y5,1,0,true,false )
               ,new CursorDef("H016Y6", "SELECT TOP 1 [CveTipoCta], [CveEjeMT], [CveBanco], [CveFteMT], [CveCta01], [CveCta02], [CveCta03], [CveCta04], [CveCta05], [DescCta05] FROM [TNCUENTASCONTABLESBANCO] WITH (NOLOCK) WHERE [CveFteMT] = @AV37CveFte and [CveBanco] = @AV11CveBan and [CveEjeMT] = @AV38CveEje ORDER BY [CveFteMT], [CveBanco], [CveEjeMT], [CveTipoCta] ",true, GxErrorMask.GX_NOMASK, false, this,prmH016Y6,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element array of
      /// the column's type, filled at index 0, and slots follow the order of the SELECT columns.
      /// Column numbers passed to rslt start at 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default case, so an unknown cursor number leaves buf unchanged.
         switch ( cursor )
         {
               // Own movements: the four key columns go into slots 0 to 3, then the movement
               // number as an int and its date. The fund key is read with length 10 to match its
               // Char(10) parameter.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  return;
               // Bank movements use the same six-slot layout as case 0, so both cursors fill
               // buffers of the same shape.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  return;
               // Periods: slot 0 takes a 1-character string and slot 1 a varchar, followed by a
               // short, the decimal total and three int columns. The four key columns come last,
               // in the reverse of the ORDER BY.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                  return;
               // The count has one int column. COUNT(*) returns 0 when no period matches, so the
               // read row always fills slot 0.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Ledger account: after the type and the keys, CveCta01 to CveCta05 are read as
               // 10-character strings and DescCta05 as a varchar. Slot 10 records whether column
               // 10 was NULL, read right after that column, so callers can tell a missing
               // description from an empty one.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  return;
         }
      }

   }

}
