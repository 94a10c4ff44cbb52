/*
 * Holds the SQL statements for the state table XIENTIDADESFEDERATIVAS and the country names in
 * XIPAISES on the TELSALIA store, and the code that reads their results. cursorDefinitions builds
 * the statement table once into the static def. getCursors wraps each entry in a read or write
 * cursor at the same index. getResults then copies the current row of a read cursor into the
 * caller's buffers, choosing the layout by that same index. A change to a statement's column list
 * must therefore be matched in getResults, and inserting or reordering statements shifts every
 * cursor number the screen uses.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the states screen (ugentidadesfederativas) on the TELSALIA store:
   /// XIENTIDADESFEDERATIVAS, keyed by country and state, and its parent XIPAISES; after
   /// ugdistritos__telsalia with the region and district levels dropped. The cursor numbers are the
   /// ones the screen executes and the buffers it gives the provider: 0 and 8 read the row with
   /// UPDLOCK, 1 reads it for the form, 3 reads it with the country's name, 5 tells whether the key
   /// exists, 6 and 7 walk to the next and previous key, 9 to 11 write, 17 scans all keys; 2, 4 and
   /// 12 read the country's name; 13 to 16 look for rows that still name the state (businesses,
   /// ZOFEMAT files, licences, regions).
   /// </summary>
   public class ugentidadesfederativas__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, with one cursor per entry of def at the same
      /// index, so a position here is the cursor number passed to getResults. Entries 9, 10 and 11
      /// (insert, update, delete) become UpdateCursor and every other entry a ForEachCursor. A
      /// statement added to def needs its cursor here at the same position.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def first, because the array below indexes it directly.
         cursorDefinitions();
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
       };
      }

      /// <summary>
      /// Statement table shared by every instance because it is static. It stays null until the
      /// first cursorDefinitions call and is never reassigned after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; every later call reuses it as it is.
         if ( def == null )
         {
            Object[] prmKey ;
            // Key parameters in the order country, then state. They serve every statement filtered
            // by KeyWhere and the three checks for rows that still name the state.
            prmKey = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmPais ;
            // Country key only, for the three lookups of the country's name.
            prmPais = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmNone ;
            // Empty list for the full key scan, which takes no parameters.
            prmNone = new Object[] {
            } ;
            Object[] prmT000C11 ;
            // Insert values in the column order of the INSERT: the state key first, then the seven
            // descriptive columns, with the country key last. Each width matches the width read
            // back in getResults, for example 100 for the official name and 10 for each reference.
            prmT000C11 = new Object[] {
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@NombreOficialEntidadFederativa",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularEntidadFederativa",SqlDbType.Char,60,0} ,
            new Object[] {"@NombreEntidadFederativa",SqlDbType.Char,40,0} ,
            new Object[] {"@AbreviaturaEntidadFederativa",SqlDbType.Char,6,0} ,
            new Object[] {"@ReferenciaEntidadFederativa01",SqlDbType.Char,10,0} ,
            new Object[] {"@ReferenciaEntidadFederativa02",SqlDbType.Char,10,0} ,
            new Object[] {"@ReferenciaEntidadFederativa03",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000C12 ;
            // Update values: the seven descriptive columns in SET order, then country and state
            // for KeyWhere. Neither key is in the SET list, so an update never moves a row to
            // another key.
            prmT000C12 = new Object[] {
            new Object[] {"@NombreOficialEntidadFederativa",SqlDbType.Char,100,0} ,
            new Object[] {"@NombrePopularEntidadFederativa",SqlDbType.Char,60,0} ,
            new Object[] {"@NombreEntidadFederativa",SqlDbType.Char,40,0} ,
            new Object[] {"@AbreviaturaEntidadFederativa",SqlDbType.Char,6,0} ,
            new Object[] {"@ReferenciaEntidadFederativa01",SqlDbType.Char,10,0} ,
            new Object[] {"@ReferenciaEntidadFederativa02",SqlDbType.Char,10,0} ,
            new Object[] {"@ReferenciaEntidadFederativa03",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // Column list of the full row. The nine columns come back in this order, and
            // getResults reads them by position 1 to 9 for cursors 0, 1 and 8.
            const string Row = "SELECT [CveEntidadFederativa], [NombreOficialEntidadFederativa], [NombrePopularEntidadFederativa], [NombreEntidadFederativa], [AbreviaturaEntidadFederativa], [ReferenciaEntidadFederativa01], [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa03], [CvePais] FROM [XIENTIDADESFEDERATIVAS] ";
            // Matches one row by both key columns. It is also applied to XIREGIONES, whose key
            // columns carry the same names.
            const string KeyWhere = "WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ";
            // Reads the country's name with NOLOCK; its one parameter comes from prmPais.
            const string Pais = "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ";
            // The index in this array is the cursor number. Entries 0 and 8 add UPDLOCK to the
            // same row read, so the row stays locked against other writers until the transaction
            // ends, while 1 reads it with NOLOCK. In 6, AND binds tighter than OR. With key (P1,
            // E5), the next row is therefore the first whose country sorts after P1, or whose
            // country is P1 and whose state sorts after E5. Entry 7 mirrors this with both
            // comparisons and the ORDER BY reversed, and TOP 1 keeps a single neighbour.
            def= new CursorDef[] {
                new CursorDef("T000C2", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000C3", Row+"WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000C4", Pais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1,0,true,false )
               ,new CursorDef("T000C5", "SELECT TM1.[CveEntidadFederativa], T2.[NombrePais], TM1.[NombreOficialEntidadFederativa], TM1.[NombrePopularEntidadFederativa], TM1.[NombreEntidadFederativa], TM1.[AbreviaturaEntidadFederativa], TM1.[ReferenciaEntidadFederativa01], TM1.[ReferenciaEntidadFederativa02], TM1.[ReferenciaEntidadFederativa03], TM1.[CvePais] FROM ([XIENTIDADESFEDERATIVAS] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T000C6", Pais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1,0,true,false )
               ,new CursorDef("T000C7", "SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) "+KeyWhere+" OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000C8", "SELECT TOP 1 [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa) ORDER BY [CvePais], [CveEntidadFederativa]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C9", "SELECT TOP 1 [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C10", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T000C11", "INSERT INTO [XIENTIDADESFEDERATIVAS] ([CveEntidadFederativa], [NombreOficialEntidadFederativa], [NombrePopularEntidadFederativa], [NombreEntidadFederativa], [AbreviaturaEntidadFederativa], [ReferenciaEntidadFederativa01], [ReferenciaEntidadFederativa02], [ReferenciaEntidadFederativa03], [CvePais]) VALUES (@CveEntidadFederativa, @NombreOficialEntidadFederativa, @NombrePopularEntidadFederativa, @NombreEntidadFederativa, @AbreviaturaEntidadFederativa, @ReferenciaEntidadFederativa01, @ReferenciaEntidadFederativa02, @ReferenciaEntidadFederativa03, @CvePais)", GxErrorMask.GX_NOMASK,prmT000C11)
               ,new CursorDef("T000C12", "UPDATE [XIENTIDADESFEDERATIVAS] SET [NombreOficialEntidadFederativa]=@NombreOficialEntidadFederativa, [NombrePopularEntidadFederativa]=@NombrePopularEntidadFederativa, [NombreEntidadFederativa]=@NombreEntidadFederativa, [AbreviaturaEntidadFederativa]=@AbreviaturaEntidadFederativa, [ReferenciaEntidadFederativa01]=@ReferenciaEntidadFederativa01, [ReferenciaEntidadFederativa02]=@ReferenciaEntidadFederativa02, [ReferenciaEntidadFederativa03]=@ReferenciaEntidadFederativa03  "+KeyWhere, GxErrorMask.GX_NOMASK,prmT000C12)
               ,new CursorDef("T000C13", "DELETE FROM [XIENTIDADESFEDERATIVAS]  "+KeyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T000C14", Pais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1,0,true,false )
               ,new CursorDef("T000C15", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [ComercioPais] = @CvePais AND [ComercioEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C16", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [ExpedientesZOFEDPais] = @CvePais AND [ExpedientesZOFEDEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C17", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C23", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T000C24", "SELECT [CvePais], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf slot is a one-element array the
      /// caller supplies, and column ordinals start at 1. Cursors with the same SELECT list share a
      /// case. Cursor 3 puts the country name second, so every later value sits one buf slot
      /// further along than in cursors 0, 1 and 8. Cursors 9 to 11 only write and have no case, so
      /// calling this with them copies nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The whole row: the state key, its three names, abbreviation and three references (Char), the country key.
               case 0 :
               case 1 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 6) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  return;
               // The country's name.
               case 2 :
               // Cursors 2, 4 and 12 run the same country query under three numbers, so they share
               // this reader. The name is read 40 characters wide.
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // The row with the country's name after the state key.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 60) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  return;
               // The two key columns.
               case 5 :
               // Cursor 5 tells whether the key exists, 6 and 7 give the neighbouring key, and 17
               // gives each key of the full scan. All of them select the country first, so buf[0]
               // gets the country and buf[1] the state.
               case 6 :
               case 7 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // The data source and id of a row that names the state.
               case 13 :
               // The first column is read as 10 characters and the second as a long. Any returned
               // row means the state is still named in that table, and the TOP 1 in their SQL
               // stops at the first match.
               case 14 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The key of a region of the state.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// Names the store that every statement of this helper runs against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
