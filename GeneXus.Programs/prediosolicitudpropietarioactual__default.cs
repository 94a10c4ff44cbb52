/*
 * Defines the SQL cursors for the parcel record screen and moves values into and out of them.
 * getCursors builds the shared definition table once, then wraps each definition in a read cursor
 * or, for slots 9 to 11, a write cursor. The slot number ties every method together: setParameters
 * binds a slot's inputs from parms in the order of its parameter list, and getResults copies one
 * fetched row of that slot into buf. SetNullable decides, for each optional text column, whether a
 * VARCHAR NULL or the value is sent.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen of the parcel's current owner: the parcel (AlPredio) with the
   /// person that owns it (XiPersonas), the save statements, the checks that refuse the delete of
   /// a parcel that other records still name (T002M15 to T002M28) and the scan of the keys.
   /// </summary>
   public class prediosolicitudpropietarioactual__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The tables checked before a parcel is deleted, in the order of cursors 13 to 26.</summary>
      public static readonly string[] RelatedTables = new string[] {
         "AL23Solicitud", "AL23SolicitudAvaluo", "AL23PredioColindancias", "AL23PredioConstruccion", "AL23PredioUsoTerreno", "AL23EvdeRelUsoDestino", "PredioEdoCuenta",
         "PredioEdoCuentaMov", "ServiciosPredios", "PredioCedulaCatastral", "PredioColindancias", "PredioConstruccion", "PredioUso", "PredioDatosEscritura"
      };

      /// <summary>
      /// Returns a new cursor array on each call, but every cursor wraps the one shared definition
      /// table, so slot numbers here must match the def indexes and the cases in getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is empty until the first call fills it and the lines below
         // index into it.
         cursorDefinitions();
         ICursor[] cursors = new ICursor[28];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         cursors[7] = new ForEachCursor(def[7]);
         cursors[8] = new ForEachCursor(def[8]);
         // Slots 9 to 11 hold the INSERT, UPDATE and DELETE statements, which return no rows, so
         // they get UpdateCursor instead of ForEachCursor.
         cursors[9] = new UpdateCursor(def[9]);
         cursors[10] = new UpdateCursor(def[10]);
         cursors[11] = new UpdateCursor(def[11]);
         cursors[12] = new ForEachCursor(def[12]);
         // Covers the fourteen delete checks in slots 13 to 26 and the full key scan in slot 27,
         // all of which are row-returning reads.
         for ( int i = 13 ; i <= 27 ; i++ )
         {
            cursors[i] = new ForEachCursor(def[i]);
         }
         return cursors ;
      }

      /// <summary>
      /// Static, so one table is shared by every instance and built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing table.
         if ( def == null )
         {
            // The key pair (CveFteMT, PredioId), reused by every parcel read, the delete and the
            // fourteen delete checks.
            Object[] prmT002M2 ;
            prmT002M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The person key pair, used by the three identical person lookups in slots 2, 4 and
            // 12.
            Object[] prmT002M4 ;
            prmT002M4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Follows the INSERT column list exactly, because parameters are bound by position.
            Object[] prmT002M11 ;
            prmT002M11 = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,250,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // SET columns come first and the WHERE keys last, so CvePersona precedes CveFteMT and
            // PredioId moves to the end; CveFteMT and PredioId are never changed by the update.
            Object[] prmT002M12 ;
            prmT002M12 = new Object[] {
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,200,0} ,
            new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,250,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Empty because the full scan in slot 27 has no WHERE clause.
            Object[] prmT002M29 ;
            prmT002M29 = new Object[] {
            } ;
            // The trailing space is needed because each parcel read appends its lock hint and
            // WHERE clause straight after the table name.
            string sPredio = "SELECT [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [CatastroNombrePropietarioAnterior], [PredioContribuyenteNombre], [PredioDireccionPropietario], [CveFteMT], [CvePersona] FROM [AlPredio] ";
            string sPersona = "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
            def = new CursorDef[28];
            // UPDLOCK keeps an update lock on the row until the transaction ends, so another
            // session cannot change it between this read and the save. Slot 8 uses the same
            // statement.
            def[0] = new CursorDef("T002M2", sPredio + "WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,false );
            // NOLOCK reads without taking shared locks and can see uncommitted data, so this slot
            // suits display rather than a read that precedes a write.
            def[1] = new CursorDef("T002M3", sPredio + "WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,false );
            def[2] = new CursorDef("T002M4", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmT002M4,1,0,true,false );
            // Because of the inner join, a parcel whose owner has no XiPersonas row returns no row
            // at all.
            def[3] = new CursorDef("T002M5", "SELECT TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioAltaFecha], TM1.[PredioStatus], T2.[RFCPersona], T2.[NombreCompletoPersona], T2.[DireccionPersona], TM1.[CatastroNombrePropietarioAnterior], TM1.[PredioContribuyenteNombre], TM1.[PredioDireccionPropietario], TM1.[CveFteMT], TM1.[CvePersona] FROM ([AlPredio] TM1 WITH (NOLOCK) INNER JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,100,0,true,false );
            def[4] = new CursorDef("T002M6", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmT002M4,1,0,true,false );
            def[5] = new CursorDef("T002M7", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,false );
            // Finds the next key in composite order. With keys (A,5), (A,7) and (B,1), starting
            // from (A,7) the first branch fails and the second finds nothing above 7, so (B,1) is
            // returned. From (B,1) no row comes back.
            def[6] = new CursorDef("T002M8", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,true );
            // The mirror of the previous slot, with both comparisons reversed and DESC ordering.
            // From (A,7) in the same example it returns (A,5).
            def[7] = new CursorDef("T002M9", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,true );
            def[8] = new CursorDef("T002M10", sPredio + "WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,false );
            def[9] = new CursorDef("T002M11", "INSERT INTO [AlPredio] ([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [CatastroNombrePropietarioAnterior], [PredioContribuyenteNombre], [PredioDireccionPropietario], [CveFteMT], [CvePersona]) VALUES (@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @CatastroNombrePropietarioAnterior, @PredioContribuyenteNombre, @PredioDireccionPropietario, @CveFteMT, @CvePersona)", GxErrorMask.GX_NOMASK,prmT002M11);
            def[10] = new CursorDef("T002M12", "UPDATE [AlPredio] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [CatastroNombrePropietarioAnterior]=@CatastroNombrePropietarioAnterior, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioDireccionPropietario]=@PredioDireccionPropietario, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT002M12);
            def[11] = new CursorDef("T002M13", "DELETE FROM [AlPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT002M2);
            def[12] = new CursorDef("T002M14", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmT002M4,1,0,true,false );
            // Slot 13+i gets the name T002M(15+i). For example, i = 0 gives def[13] named T002M15
            // on AL23Solicitud, and i = 13 gives def[26] named T002M28 on PredioDatosEscritura.
            // RelatedTables must therefore hold exactly fourteen names to fill slots 13 to 26
            // without reaching slot 27.
            for ( int i = 0 ; i < RelatedTables.Length ; i++ )
            {
               // Selects a single column with TOP 1, so it only shows whether any row in that
               // table still names the parcel.
               def[13+i] = new CursorDef("T002M"+(15+i), "SELECT TOP 1 [CveFteMT] FROM ["+RelatedTables[i]+"] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M2,1,0,true,true );
            }
            // Reads every parcel key in key order with no filter; nothing is bound for it.
            def[27] = new CursorDef("T002M29", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002M29,100,0,true,false );
         }
      }

      /// <summary>
      /// Copies the current row of the given slot into the first element of each buf array. Each
      /// buf entry is a one-element array whose element type must match the cast, or the cast fails
      /// at run time.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The nine AlPredio columns fill twelve buffers, because each of the three nullable
               // text columns (5, 6 and 7) is followed by its wasNull flag. For example, column 6
               // goes to buf[6] and its flag to buf[7], so CveFteMT ends up in buf[10].
               case 0 :
               case 1 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 10) ;
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  return;
               // The person lookup returns RFCPersona as fixed-length text of 13, then the name
               // and the address.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The joined row has twelve columns but fifteen buffers. The person columns sit in
               // buf[4] to buf[6], the three nullable parcel texts take buf[7] to buf[12] together
               // with their flags, and the keys come last.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 13) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 10) ;
                  ((int[]) buf[14])[0] = rslt.getInt(12) ;
                  return;
               // Key-only reads, which return CveFteMT and then PredioId.
               case 5 :
               case 6 :
               case 7 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               default :
                  // Only the delete checks read a column. Other slots that reach this branch, such
                  // as 9 to 11, leave buf untouched.
                  if ( cursor >= 13 && cursor <= 26 )
                  {
                     ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  }
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given slot by position. The parms order must match the
      /// CursorDef parameter list of that slot.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert: the nullable texts each take two parms entries, a flag followed by the
               // value, so nine columns use twelve entries.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  SetNullable(stmt, 5, (bool)parms[4], (string)parms[5]);
                  SetNullable(stmt, 6, (bool)parms[6], (string)parms[7]);
                  SetNullable(stmt, 7, (bool)parms[8], (string)parms[9]);
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (int)parms[11]);
                  return;
               // Update: parms follow the SET order and then the WHERE keys, mirroring prmT002M12.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  SetNullable(stmt, 4, (bool)parms[3], (string)parms[4]);
                  SetNullable(stmt, 5, (bool)parms[5], (string)parms[6]);
                  SetNullable(stmt, 6, (bool)parms[7], (string)parms[8]);
                  stmt.SetParameter(7, (int)parms[9]);
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (long)parms[11]);
                  return;
               // The full scan has no parameters, so nothing is bound.
               case 27 :
                  return;
               // Every remaining slot, including the delete and the fourteen checks, binds the key
               // pair CveFteMT and PredioId in that order.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Sends a VARCHAR NULL when isNull is true and ignores value; otherwise it binds value as
      /// given.
      /// </summary>
      private static void SetNullable( IFieldSetter stmt ,
                                       int idx ,
                                       bool isNull ,
                                       string value )
      {
         if ( isNull )
         {
            stmt.setNull( idx , SqlDbType.VarChar );
         }
         else
         {
            stmt.SetParameter(idx, value);
         }
      }

   }

}
