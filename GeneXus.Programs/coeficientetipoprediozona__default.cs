/*
 * Holds the SQL for one record screen over AL23CoeficienteTipoPredioZona, whose key has four
 * parts: source, year, property type and zone id. getCursors fills the static def table once and
 * wraps each definition, with cursors 7, 8 and 9 as the insert, update and delete. Before a cursor
 * runs, setParameters binds its values from a flat parms array in which every nullable value is
 * preceded by a bool null flag. After a fetch, getResults fills buffers, adding a wasNull flag for
 * the two value columns. A cursor's place in def, its parameter list and its cases in both
 * switches must agree.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen coeficientetipoprediozona in DEFAULT: the
   /// coefficient of a property type and zone (AL23CoeficienteTipoPredioZona, the table its own
   /// lock messages name), its navigation, and the requests whose rows keep it from being deleted.
   /// </summary>
   public class coeficientetipoprediozona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Thirteen cursors, slot n built from def[n]; slots 7 to 9 are UpdateCursor because those
      /// statements return no rows.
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
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, shared by every instance and assigned only while still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The first call builds the table; later calls leave the existing table in place.
         if ( def == null )
         {
            Object[] prmT006I2 ;
            // Parameters here are raw arrays of name, SqlDbType, size and scale; each read gets
            // its own list in key order, which is the order setParameters binds to positions 1 to
            // 4.
            prmT006I2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I3 ;
            // Cursor 1, T006I3, reads the same row as cursor 0 but WITH (NOLOCK) instead of
            // UPDLOCK, so it takes no update lock and can see uncommitted data.
            prmT006I3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I5 ;
            // Cursor 2, T006I5, reads the full row under the alias TM1, filtered on the whole key
            // and ordered by it.
            prmT006I5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I7 ;
            // Cursor 3, T006I7, returns only the key columns, enough to learn whether the key
            // exists.
            prmT006I7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I8 ;
            // Cursor 4, T006I8, finds the next key: its WHERE repeats the four parameters across
            // OR groups and compares the key part by part. From (S, 2024, X, 3): (S, 2024, X, 4)
            // passes on zone id, (S, 2024, Y, 1) on type, (S, 2025, A, 1) on year and (T, 2000, A,
            // 1) on source; ordered ascending, TOP 1 gives (S, 2024, X, 4).
            prmT006I8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I9 ;
            // Cursor 5, T006I9, is the mirror with < and descending order, so TOP 1 is the nearest
            // lower key; from (S, 2024, X, 3) it returns (S, 2024, X, 2) when such a row exists.
            prmT006I9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I10 ;
            // Cursor 6, T006I10, is the same statement as cursor 0, reading the full row WITH
            // (UPDLOCK).
            prmT006I10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I11 ;
            // Insert parameters in the column order of the INSERT: type and zone id first, then a
            // description of up to 100 characters, the coefficient as decimal 12, 6, then source
            // and year; setParameters case 7 binds positions 1 to 6 in this order.
            prmT006I11 = new Object[] {
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CoeficienteTipoPredioDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CoeficienteTipoPredioCoeficiente",SqlDbType.Decimal,12,6} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006I12 ;
            // Update parameters: the two value columns in SET order, then the key in WHERE order,
            // matching setParameters case 8. The key columns appear only in the WHERE clause, so
            // the update never changes a key.
            prmT006I12 = new Object[] {
            new Object[] {"@CoeficienteTipoPredioDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CoeficienteTipoPredioCoeficiente",SqlDbType.Decimal,12,6} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I13 ;
            // Cursor 9 deletes by the full key and is bound by the same key case as the reads.
            prmT006I13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I14 ;
            // Cursor 10, T006I14, checks AL23SolAltaPredio, where the type and zone id sit in
            // SolAltaPredioTipoPredio and CoefTipoPredioZonaPredioId; TOP 1 returns at most one
            // row.
            prmT006I14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I15 ;
            // Cursor 11, T006I15, does the same against AL23SolicitudAvaluo, matching the year
            // against SolicitudAvaluoEjercicioAvaluoActual and the type and zone id against that
            // table's own column names.
            prmT006I15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006I16 ;
            // Empty because cursor 12, T006I16, lists every key with no WHERE clause;
            // setParameters therefore has no case for 12.
            prmT006I16 = new Object[] {

            } ;
            // Built as one array initializer, so a statement's position is its cursor number:
            // T006I2 is 0 and T006I16 is 12. Inserting or removing an entry shifts every later
            // number used by getCursors, getResults and setParameters.
            def= new CursorDef[] {
                new CursorDef("T006I2", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I2,1,0,true,true )
               ,new CursorDef("T006I3", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I3,1,0,true,true )
               ,new CursorDef("T006I5", "SELECT TM1.[CoeficienteTipoPredio], TM1.[CoeficienteTipoPredioZonaId], TM1.[CoeficienteTipoPredioDescripcion], TM1.[CoeficienteTipoPredioCoeficiente], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CoeficienteTipoPredio] = @CoeficienteTipoPredio and TM1.[CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CoeficienteTipoPredio], TM1.[CoeficienteTipoPredioZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I5,100,0,true,false )
               ,new CursorDef("T006I7", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I7,1,0,true,true )
               ,new CursorDef("T006I8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredio] > @CoeficienteTipoPredio or [CoeficienteTipoPredio] = @CoeficienteTipoPredio and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredioZonaId] > @CoeficienteTipoPredioZonaId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I8,1,0,true,true )
               ,new CursorDef("T006I9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredio] < @CoeficienteTipoPredio or [CoeficienteTipoPredio] = @CoeficienteTipoPredio and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredioZonaId] < @CoeficienteTipoPredioZonaId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteTipoPredio] DESC, [CoeficienteTipoPredioZonaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I9,1,0,true,true )
               ,new CursorDef("T006I10", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I10,1,0,true,true )
               ,new CursorDef("T006I11", "INSERT INTO [AL23CoeficienteTipoPredioZona]([CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT]) VALUES(@CoeficienteTipoPredio, @CoeficienteTipoPredioZonaId, @CoeficienteTipoPredioDescripcion, @CoeficienteTipoPredioCoeficiente, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT006I11)
               ,new CursorDef("T006I12", "UPDATE [AL23CoeficienteTipoPredioZona] SET [CoeficienteTipoPredioDescripcion]=@CoeficienteTipoPredioDescripcion, [CoeficienteTipoPredioCoeficiente]=@CoeficienteTipoPredioCoeficiente  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId", GxErrorMask.GX_NOMASK,prmT006I12)
               ,new CursorDef("T006I13", "DELETE FROM [AL23CoeficienteTipoPredioZona]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId", GxErrorMask.GX_NOMASK,prmT006I13)
               ,new CursorDef("T006I14", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SolAltaPredioTipoPredio] = @CoeficienteTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I14,1,0,true,true )
               ,new CursorDef("T006I15", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [SolicitudAvaluoTipoPredio] = @CoeficienteTipoPredio AND [CoefTipoPredioZonaAvaluoId] = @CoeficienteTipoPredioZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I15,1,0,true,true )
               ,new CursorDef("T006I16", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I16,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// The cursor number picks the layout; each buf slot is a one-element typed array from the
      /// caller, and cursors 7 to 9 fall through without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               // Full-row layout for cursors 0, 1, 2 and 6. The description and coefficient
               // columns can be null, so each value is followed by a bool slot set from wasNull
               // for the same column, read right after its getter; that is why this layout has
               // eight slots for six columns.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  return;
               case 3 :
               case 4 :
               case 5 :
               // Key-only layout for cursors 3, 4, 5 and 12: source, year, type, zone id, with no
               // null flags.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               case 10 :
               // Reference checks 10 and 11 return the source and the referencing row's int id.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds values by 1-based position from parms; for each nullable column parms holds a bool
      /// flag followed by the value, so a layout has more slots than parameters. Cursor 12 has no
      /// parameters and no case here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
               case 10 :
               // Key layout for reads, navigation, delete and reference checks: parms is {source,
               // yearIsNull, year, type, zoneId}. With {"S", false, (short)2024, "X", 3} the
               // statement gets S, 2024, X, 3.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true, the year goes as a SQL NULL of type SmallInt and
                  // parms[2] is not read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // Type and zone id have no flag; the casts need a string and a boxed int in
                  // those slots, and a boxed value of another numeric type throws
                  // InvalidCastException.
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               // Insert layout, nine slots for six parameters: {type, zoneId, descriptionIsNull,
               // description, coefficientIsNull, coefficient, source, yearIsNull, year}, bound in
               // prmT006I11's order.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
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
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  // The source is bound with no null flag, so it is always sent as a value.
                  stmt.SetParameter(5, (string)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  return;
               // Update layout: {descriptionIsNull, description, coefficientIsNull, coefficient,
               // source, yearIsNull, year, type, zoneId}; the value columns come first because SET
               // precedes WHERE in prmT006I12.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  stmt.SetParameter(3, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  // Type and zone id close the WHERE clause and, as in the key layout, are never
                  // sent as NULL.
                  stmt.SetParameter(5, (string)parms[7]);
                  stmt.SetParameter(6, (int)parms[8]);
                  return;
         }
      }

      /// <summary>
      /// The store these cursors run against; coeficientesuperficie__telsalia returns TELSALIA
      /// instead.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
