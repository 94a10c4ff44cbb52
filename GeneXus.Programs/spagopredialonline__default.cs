/*
 * Holds the SQL Server statements for the SPagoPredialOnline table and its AlPredio lookups, and
 * moves values between them and the caller's arrays. getCursors builds the statement table once
 * into a static array and wraps each entry in a cursor at the same index, so one cursor number
 * selects both the SQL and the matching case in setParameters and getResults. Before a statement
 * runs, setParameters copies the caller's parms into its numbered parameters. After a row is
 * fetched, getResults copies its columns into the one-element arrays inside buf. The slot layout
 * of parms and buf is fixed per statement, so callers and these switches must agree slot by slot.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the online property-tax payment screen, each at the number its pieces
   /// run: 1 the record by key, 2 and 4 the property (AlPredio), 3 the record's load, 5 its key,
   /// 6 and 7 the next and previous keys, 8 the record locked for the concurrency check, 9–11
   /// insert, update and delete, 12 every key in order and 13 the property of the Ajax check.
   /// Statement 0 (the locked record) is defined as the screen's layout has it and not run.
   /// </summary>
   public class spagopredialonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the constant store name DEFAULT, whatever the instance.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

      public ICursor[] getCursors( )
      {
         // Fills the static def table first, because the list below indexes into it and would fail
         // on a null array on the first call.
         cursorDefinitions();
         // Cursor n always wraps def[n]. The UpdateCursor entries at 9 to 11 hold the INSERT,
         // UPDATE and DELETE, which return no rows; the rest read rows. A new array is made on
         // every call, but the definitions inside it are the shared static ones.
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
       };
      }

      /// <summary>
      /// Shared by all instances of the class. It stays null until the first cursorDefinitions call
      /// and is never rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists before the statements, since each CursorDef takes one, and
      /// statements that bind the same names in the same order share a list.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Used by every statement that finds one payment row by its two-part key.
            // setParameters binds position 1 to the prefix and position 2 to the id, so these
            // entries must keep this order.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0}
            } ;
            // Same shape as the key list, but with PredioId in the second place. It serves the
            // three identical AlPredio lookups.
            Object[] prmPredio ;
            prmPredio = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // One entry per INSERT column, in the column order, with CveFteMT and PredioId last.
            // The two money amounts are declared as decimals with two places.
            Object[] prmT007B11 ;
            prmT007B11 = new Object[] {
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialOnlineFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialOnlineCveCatastral",SqlDbType.VarChar,30,0} ,
            new Object[] {"@SPagoPredialOnlineEstatus",SqlDbType.VarChar,3,0} ,
            new Object[] {"@SPagoPredialOnlineInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialOnlineFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialOnlineTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialOnlineDescuentos",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialOnlineUsuario",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SPagoPredialOnlineCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineSerie",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SPagoPredialOnlineFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoPredialOnlinePagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The fourteen SET columns and PredioId come first, then CveFteMT and the payment id,
            // which appear only in the WHERE clause. This statement can move a row to another
            // property but never changes its CveFteMT.
            Object[] prmT007B12 ;
            prmT007B12 = new Object[] {
            new Object[] {"@SPagoPredialOnlineFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialOnlineCveCatastral",SqlDbType.VarChar,30,0} ,
            new Object[] {"@SPagoPredialOnlineEstatus",SqlDbType.VarChar,3,0} ,
            new Object[] {"@SPagoPredialOnlineInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialOnlineFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialOnlineTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialOnlineDescuentos",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialOnlineUsuario",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SPagoPredialOnlineCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineSerie",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SPagoPredialOnlineFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoPredialOnlinePagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // The array index is the cursor number callers pass to setParameters and getResults.
            // Entries 0 and 8 share one UPDLOCK read, 1 and 3 share one NOLOCK read (3 adds ORDER
            // BY and uses 100 where the others use 1), and 2, 4 and 13 share one AlPredio lookup.
            // Entries 6 and 7 order keys by CveFteMT, then id: from (A, 5) the next key is (A, 7)
            // if present, otherwise the lowest id under the next higher CveFteMT, such as (B, 1).
            // AND binds tighter than OR, so those WHERE clauses need no inner parentheses.
            def= new CursorDef[] {
                new CursorDef("T007B2", "SELECT [SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineTotal], [SPagoPredialOnlineDescuentos], [SPagoPredialOnlineUsuario], [SPagoPredialOnlineCaja], [SPagoPredialOnlineSerie], [SPagoPredialOnlineFolio], [SPagoPredialOnlinePagoFecha], [CveFteMT], [PredioId] FROM [SPagoPredialOnline] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007B3", "SELECT [SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineTotal], [SPagoPredialOnlineDescuentos], [SPagoPredialOnlineUsuario], [SPagoPredialOnlineCaja], [SPagoPredialOnlineSerie], [SPagoPredialOnlineFolio], [SPagoPredialOnlinePagoFecha], [CveFteMT], [PredioId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007B4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T007B5", "SELECT [SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineTotal], [SPagoPredialOnlineDescuentos], [SPagoPredialOnlineUsuario], [SPagoPredialOnlineCaja], [SPagoPredialOnlineSerie], [SPagoPredialOnlineFolio], [SPagoPredialOnlinePagoFecha], [CveFteMT], [PredioId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId ORDER BY [CveFteMT], [SPagoPredialOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T007B6", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T007B7", "SELECT [CveFteMT], [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007B8", "SELECT TOP 1 [CveFteMT], [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialOnlineId] > @SPagoPredialOnlineId) ORDER BY [CveFteMT], [SPagoPredialOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T007B9", "SELECT TOP 1 [CveFteMT], [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialOnlineId] < @SPagoPredialOnlineId) ORDER BY [CveFteMT] DESC, [SPagoPredialOnlineId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T007B10", "SELECT [SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineTotal], [SPagoPredialOnlineDescuentos], [SPagoPredialOnlineUsuario], [SPagoPredialOnlineCaja], [SPagoPredialOnlineSerie], [SPagoPredialOnlineFolio], [SPagoPredialOnlinePagoFecha], [CveFteMT], [PredioId] FROM [SPagoPredialOnline] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007B11", "INSERT INTO [SPagoPredialOnline]([SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineTotal], [SPagoPredialOnlineDescuentos], [SPagoPredialOnlineUsuario], [SPagoPredialOnlineCaja], [SPagoPredialOnlineSerie], [SPagoPredialOnlineFolio], [SPagoPredialOnlinePagoFecha], [CveFteMT], [PredioId]) VALUES(@SPagoPredialOnlineId, @SPagoPredialOnlineFecha, @SPagoPredialOnlineCveCatastral, @SPagoPredialOnlineEstatus, @SPagoPredialOnlineInicialEjercicio, @SPagoPredialOnlineFinalEjercicio, @SPagoPredialOnlineInicialPeriodo, @SPagoPredialOnlineFinalPeriodo, @SPagoPredialOnlineTotal, @SPagoPredialOnlineDescuentos, @SPagoPredialOnlineUsuario, @SPagoPredialOnlineCaja, @SPagoPredialOnlineSerie, @SPagoPredialOnlineFolio, @SPagoPredialOnlinePagoFecha, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007B11)
               ,new CursorDef("T007B12", "UPDATE [SPagoPredialOnline] SET [SPagoPredialOnlineFecha]=@SPagoPredialOnlineFecha, [SPagoPredialOnlineCveCatastral]=@SPagoPredialOnlineCveCatastral, [SPagoPredialOnlineEstatus]=@SPagoPredialOnlineEstatus, [SPagoPredialOnlineInicialEjercicio]=@SPagoPredialOnlineInicialEjercicio, [SPagoPredialOnlineFinalEjercicio]=@SPagoPredialOnlineFinalEjercicio, [SPagoPredialOnlineInicialPeriodo]=@SPagoPredialOnlineInicialPeriodo, [SPagoPredialOnlineFinalPeriodo]=@SPagoPredialOnlineFinalPeriodo, [SPagoPredialOnlineTotal]=@SPagoPredialOnlineTotal, [SPagoPredialOnlineDescuentos]=@SPagoPredialOnlineDescuentos, [SPagoPredialOnlineUsuario]=@SPagoPredialOnlineUsuario, [SPagoPredialOnlineCaja]=@SPagoPredialOnlineCaja, [SPagoPredialOnlineSerie]=@SPagoPredialOnlineSerie, [SPagoPredialOnlineFolio]=@SPagoPredialOnlineFolio, [SPagoPredialOnlinePagoFecha]=@SPagoPredialOnlinePagoFecha, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId", GxErrorMask.GX_NOMASK,prmT007B12)
               ,new CursorDef("T007B13", "DELETE FROM [SPagoPredialOnline]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T007B14", "SELECT [CveFteMT], [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T007B15", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each buf slot must be a one-element array of the matching element type, or the cast here
      /// throws. Cursors 9 to 11 return no rows and have no case, so for them, or for any unlisted
      /// number, buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The full-row reads select the same seventeen columns in the same order. Each
               // nullable column fills its value slot and then the next slot with a flag, read by
               // wasNull right after the get. Id, Fecha, CveCatastral, Total, CveFteMT and
               // PredioId have no flag. Example: column 4 (Estatus) fills buf[3] and its flag
               // buf[4], so column 5 starts at buf[5], and the row ends at buf[27].
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((short[]) buf[18])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((long[]) buf[22])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((string[]) buf[26])[0] = rslt.getString(16, 10) ;
                  ((long[]) buf[27])[0] = rslt.getLong(17) ;
                  return;
               // These lookups select only CveFteMT, so getting a row shows that a property with
               // that key pair exists. The value is read at a fixed width of 10, matching its
               // char(10) declaration.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // All four return the key pair in the same two columns, so one case serves them.
               // The id is read as a long, which holds a sixteen-digit decimal without loss.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Positions index the definition list given to that statement in cursorDefinitions, so the
      /// entry order there and the calls here must change together. A cursor with no case binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement that addresses one payment by key, the DELETE at 11 included,
               // takes parms[0] as the CveFteMT string and parms[1] as the id. Statements 6 and 7
               // use @CveFteMT twice but still need only these two values, because the parameters
               // are named.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same code as the case above, but here parms[1] is the property id bound to
               // @PredioId.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Columns that cannot be NULL take one parms slot each. Each nullable column takes
               // two slots, a bool flag first and then the value, and the value slot is skipped
               // when the flag is true. This is the reverse of the value-then-flag order in
               // getResults, so a buf filled there cannot be passed back slot for slot.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Example: if parms[3] is true, Estatus is stored as NULL and parms[4] is not
                  // read; if it is false, parms[4] is bound to position 4.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[12]);
                  }
                  // Total has no flag, so it is always read from parms[13] and cannot be sent as
                  // NULL from here.
                  stmt.SetParameter(9, (decimal)parms[13]);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[21]);
                  }
                  // Folio is declared as a ten-digit decimal but its value arrives as a long. A
                  // null Folio is sent with the Decimal type.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[25]);
                  }
                  // The key prefix and the property id close the insert, at parms[26] and
                  // parms[27], with no null option.
                  stmt.SetParameter(16, (string)parms[26]);
                  stmt.SetParameter(17, (long)parms[27]);
                  return;
               // Uses the same flag-then-value pairs as the insert, shifted down one slot because
               // the payment id is not a SET column: Fecha is parms[0], and Estatus is flag
               // parms[2] with value parms[3].
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  // Total again has a single slot, parms[12], and is always bound.
                  stmt.SetParameter(8, (decimal)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (long)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[24]);
                  }
                  // The last three slots follow this statement's own list, not the insert's.
                  // PredioId at parms[25] is the only key-like column that changes, while
                  // parms[26] and parms[27] pick the row in the WHERE clause. If no row has that
                  // key, nothing is updated.
                  stmt.SetParameter(15, (long)parms[25]);
                  stmt.SetParameter(16, (string)parms[26]);
                  stmt.SetParameter(17, (long)parms[27]);
                  return;
         }
      }
   }
}
