/*
 * Holds the fourteen SQL statements that read and write payment-method rows of a package payment,
 * and moves values into and out of them. Each row is keyed by the five parent columns (CveFteMT,
 * CveCaja, CveFecAsi, CveCajero, PagoPaqueteId) plus FormaPagoPaqueteId. getCursors builds the
 * shared statement table once and wraps each entry in a read or write cursor, and callers then
 * refer to a statement by its position in that array. For a given cursor number, setParameters
 * binds the caller's parms array to the statement's parameters, and getResults copies a fetched
 * row into the caller's one-element typed buffers. All three rely on the same numbering, so
 * reordering def means changing both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the payment methods screen of a package payment on the TELSALIA store
   /// ([COQFORMASPAGOPAQUETE], its parent [COQPAGOPAQUETE]), placed as the screen numbers them.
   /// </summary>
   public class formaspagopaquete__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. Positions 0–8, 12 and
      /// 13 are queries wrapped in ForEachCursor, and positions 9–11 (insert, update, delete) are
      /// wrapped in UpdateCursor. The array index is the cursor number that getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
       };
      }

      /// <summary>
      /// Static, so the table is built once and then shared by every instance of this helper. It
      /// stays null until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Definitions are built only on the first call, and later calls reuse the existing table.
         if ( def == null )
         {
            // Each entry describes one parameter as name, SqlDbType, size and scale, listed in the
            // order the parameters appear in the SQL text. This six-key set is used by the
            // single-row lookups, the key-only check and the delete (cursors 0, 1, 3, 5, 8 and
            // 11).
            Object[] prmT005J2 ;
            prmT005J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@FormaPagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // Five parent keys without FormaPagoPaqueteId, used by the parent-row checks against
            // COQPAGOPAQUETE (cursors 2, 4 and 13).
            Object[] prmT005J4 ;
            prmT005J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // A single CveFteMT bound, used by the forward and backward range scans (cursors 6 and
            // 7).
            Object[] prmT005J8 ;
            prmT005J8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Insert parameters in column order: the new row's id, the five editable columns, and
            // then the five parent keys. FormaPagoPaqueteImporte is Decimal with size 18 and scale
            // 2, so it carries two decimal places.
            Object[] prmT005J11 ;
            prmT005J11 = new Object[] {
            new Object[] {"@FormaPagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@FormaPagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@FormaPagoPaqueteCuentaBancaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FormaPagoPaqueteBanco",SqlDbType.Char,40,0} ,
            new Object[] {"@FormaPagoPaqueteReferencia",SqlDbType.Char,40,0} ,
            new Object[] {"@FormaPagoPaqueteImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // Update parameters follow the SQL text: the five SET columns first, then the WHERE
            // keys. FormaPagoPaqueteId comes last because it is the last key in the WHERE clause.
            Object[] prmT005J12 ;
            prmT005J12 = new Object[] {
            new Object[] {"@FormaPagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@FormaPagoPaqueteCuentaBancaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FormaPagoPaqueteBanco",SqlDbType.Char,40,0} ,
            new Object[] {"@FormaPagoPaqueteReferencia",SqlDbType.Char,40,0} ,
            new Object[] {"@FormaPagoPaqueteImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@FormaPagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // Empty because the full ordered scan (cursor 12) has no WHERE clause.
            Object[] prmT005J14 ;
            prmT005J14 = new Object[] {
            } ;
            // Cursors 0 and 8 use the same query with UPDLOCK, so the row read stays held for a
            // following update or delete. Cursor 1 reads the same row with NOLOCK. Cursor 3 is the
            // same lookup with an alias and an ORDER BY. The value after the parameter array is 1
            // for single-row lookups and 100 for ordered scans. Cursors 6 and 7 scan from a
            // starting CveFteMT, ascending with >= and descending with <=, which gives next and
            // previous order over the full key.
            def= new CursorDef[] {
                new CursorDef("T005J2", "SELECT [FormaPagoPaqueteId], [FormaPagoPaqueteFormaPago], [FormaPagoPaqueteCuentaBancaria], [FormaPagoPaqueteBanco], [FormaPagoPaqueteReferencia], [FormaPagoPaqueteImporte], [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,1,0,true,false )
               ,new CursorDef("T005J3", "SELECT [FormaPagoPaqueteId], [FormaPagoPaqueteFormaPago], [FormaPagoPaqueteCuentaBancaria], [FormaPagoPaqueteBanco], [FormaPagoPaqueteReferencia], [FormaPagoPaqueteImporte], [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,1,0,true,false )
               ,new CursorDef("T005J4", "SELECT [CveFteMT] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J4,1,0,true,false )
               ,new CursorDef("T005J5", "SELECT TM1.[FormaPagoPaqueteId], TM1.[FormaPagoPaqueteFormaPago], TM1.[FormaPagoPaqueteCuentaBancaria], TM1.[FormaPagoPaqueteBanco], TM1.[FormaPagoPaqueteReferencia], TM1.[FormaPagoPaqueteImporte], TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveCajero], TM1.[PagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveCaja] = @CveCaja and TM1.[CveFecAsi] = @CveFecAsi and TM1.[CveCajero] = @CveCajero and TM1.[PagoPaqueteId] = @PagoPaqueteId and TM1.[FormaPagoPaqueteId] = @FormaPagoPaqueteId ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveCajero], TM1.[PagoPaqueteId], TM1.[FormaPagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,100,0,true,false )
               ,new CursorDef("T005J6", "SELECT [CveFteMT] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J4,1,0,true,false )
               ,new CursorDef("T005J7", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,1,0,true,false )
               ,new CursorDef("T005J8", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] >= @CveFteMT ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J8,100,0,true,false )
               ,new CursorDef("T005J9", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] <= @CveFteMT ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveCajero] DESC, [PagoPaqueteId] DESC, [FormaPagoPaqueteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J8,100,0,true,false )
               ,new CursorDef("T005J10", "SELECT [FormaPagoPaqueteId], [FormaPagoPaqueteFormaPago], [FormaPagoPaqueteCuentaBancaria], [FormaPagoPaqueteBanco], [FormaPagoPaqueteReferencia], [FormaPagoPaqueteImporte], [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J2,1,0,true,false )
               ,new CursorDef("T005J11", "INSERT INTO [COQFORMASPAGOPAQUETE] ([FormaPagoPaqueteId], [FormaPagoPaqueteFormaPago], [FormaPagoPaqueteCuentaBancaria], [FormaPagoPaqueteBanco], [FormaPagoPaqueteReferencia], [FormaPagoPaqueteImporte], [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId]) VALUES (@FormaPagoPaqueteId, @FormaPagoPaqueteFormaPago, @FormaPagoPaqueteCuentaBancaria, @FormaPagoPaqueteBanco, @FormaPagoPaqueteReferencia, @FormaPagoPaqueteImporte, @CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @PagoPaqueteId)", GxErrorMask.GX_NOMASK,prmT005J11)
               ,new CursorDef("T005J12", "UPDATE [COQFORMASPAGOPAQUETE] SET [FormaPagoPaqueteFormaPago]=@FormaPagoPaqueteFormaPago, [FormaPagoPaqueteCuentaBancaria]=@FormaPagoPaqueteCuentaBancaria, [FormaPagoPaqueteBanco]=@FormaPagoPaqueteBanco, [FormaPagoPaqueteReferencia]=@FormaPagoPaqueteReferencia, [FormaPagoPaqueteImporte]=@FormaPagoPaqueteImporte  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId", GxErrorMask.GX_NOMASK,prmT005J12)
               ,new CursorDef("T005J13", "DELETE FROM [COQFORMASPAGOPAQUETE]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [FormaPagoPaqueteId] = @FormaPagoPaqueteId", GxErrorMask.GX_NOMASK,prmT005J2)
               ,new CursorDef("T005J14", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J14,100,0,true,false )
               ,new CursorDef("T005J15", "SELECT [CveFteMT] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005J4,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position in the SELECT list, and each value goes into element
      /// 0 of the matching buf slot. Cursors 9–11 return no rows and have no case here, and unknown
      /// cursor numbers also return without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row reads fill 16 slots. Each nullable column (FormaPagoPaqueteFormaPago
               // through FormaPagoPaqueteImporte) takes a value slot followed by a bool wasNull
               // slot. The id and the five key columns take one slot each. For example,
               // FormaPagoPaqueteBanco fills slots 5 and 6.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 10) ;
                  ((short[]) buf[12])[0] = rslt.getShort(8) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[14])[0] = rslt.getString(10, 10) ;
                  ((int[]) buf[15])[0] = rslt.getInt(11) ;
                  return;
               // The parent-existence queries select only CveFteMT, so a fetched row is all the
               // caller learns; a missing parent shows up as no row.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key-only queries fill six slots in key order, with FormaPagoPaqueteId in slot 5.
               // No null flags are kept because every key column must be present.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// Positions passed to SetParameter are 1-based and follow the parameter order of each
      /// statement's SQL. parms must hold values of exactly the cast types, or the cast throws.
      /// Cursor 12 has no parameters and no case, so nothing is bound for it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Six-key binding shared by every statement whose WHERE clause names all six keys,
               // including the delete, which uses cursor 11.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Only the five parent keys are bound, matching the COQPAGOPAQUETE existence
               // queries.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Only the starting CveFteMT is bound. The other key columns still decide the
               // ordering through ORDER BY.
               case 6 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The insert reads 16 parms entries. parms[0] is the id. Entries 1–10 are pairs of
               // a null flag followed by its value. Entries 11–15 are the parent keys. When a flag
               // is true the column is sent as SQL NULL and the value beside it is ignored. For
               // example, parms[3] true makes FormaPagoPaqueteCuentaBancaria NULL whatever
               // parms[4] holds.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  // The key columns are never nullable, so they are bound directly from entries
                  // 11–15.
                  stmt.SetParameter(7, (string)parms[11]);
                  stmt.SetParameter(8, (short)parms[12]);
                  stmt.SetParameter(9, (DateTime)parms[13]);
                  stmt.SetParameter(10, (string)parms[14]);
                  stmt.SetParameter(11, (int)parms[15]);
                  return;
               // The update also reads 16 entries. Entries 0–9 are flag and value pairs for the
               // five SET columns. Entries 10–15 are the six WHERE keys, with FormaPagoPaqueteId
               // last at parms[15], so the numbering is shifted by one from the insert.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  // Keys in WHERE-clause order. A key that matches no row leaves the table
                  // unchanged without raising an error here.
                  stmt.SetParameter(6, (string)parms[10]);
                  stmt.SetParameter(7, (short)parms[11]);
                  stmt.SetParameter(8, (DateTime)parms[12]);
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (int)parms[14]);
                  stmt.SetParameter(11, (int)parms[15]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store whose connection these statements run against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
