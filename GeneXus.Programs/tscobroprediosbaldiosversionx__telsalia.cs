/*
 * Runs the TELSALIA-store statements of the charge screen against ALSCOBROPREDIOSBALDIOS, keyed by
 * CveFteMT plus SCobroPrediosBaldiosId, and one name lookup in Predio_Colonia. getCursors builds
 * the statement table once and returns cursors at the same numbers as their definitions: plain
 * reads, a next-key probe, an existence check, a locking read, the insert, update and delete, the
 * colonia lookup and a full key scan. setParameters binds a cursor's inputs and getResults copies
 * a fetched row into the caller's buffers, both chosen by that cursor number, so a cursor's
 * definition, binding case and read case must agree.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the charge screen on the TELSALIA store. Places 2 to 5 belong to no
   /// statement here (4 and 5 are the lot and owner reads of the DEFAULT helper).
   /// </summary>
   public class tscobroprediosbaldiosversionx__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 2 to 5 are null so later cursors keep their numbers. 9 to 11 are UpdateCursor
      /// because they run the insert, update and delete, which return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,null
         ,null
         ,null
         ,null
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
      /// Static and shared by all instances, filled on the first getCursors call; its indexes are
      /// the cursor numbers.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Key-only parameter list, reused by cursors 0, 6, 7, 8 and 11, which all filter on
            // the same two columns.
            Object[] prmT003V2 ;
            prmT003V2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003V3 ;
            // The CveFteMT key appears twice because the next-key query tests it in two branches;
            // each name is bound from its own parms slot.
            prmT003V3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteMT2",SqlDbType.Char,10,0} ,
            new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003V11 ;
            // Insert values, in the column order of T003V11 and of case 9 in setParameters.
            prmT003V11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SCobroPrediosBaldiosFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SCobroPrediosBaldiosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SCobroPrediosBaldiosFechaLimpieza",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003V12 ;
            // The SET values come first and the two key columns last, matching the @ name order in
            // T003V12 and case 10 of setParameters.
            prmT003V12 = new Object[] {
            new Object[] {"@SCobroPrediosBaldiosFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SCobroPrediosBaldiosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SCobroPrediosBaldiosFechaLimpieza",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003V20 ;
            // Seven location ids in the order of the WHERE clause of T003V20; the lot read on the
            // DEFAULT store returns columns of the same names.
            prmT003V20 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,20,0}
            } ;
            Object[] prmT003V21 ;
            // Empty because the full key scan takes no input.
            prmT003V21 = new Object[] {
            } ;
            // T003V3 returns the key after the given one in (CveFteMT, SCobroPrediosBaldiosId)
            // order, since AND binds tighter than OR. From ('A', 5) it returns ('A', 6) if that
            // row exists, otherwise the lowest id under the first CveFteMT above 'A'. T003V10
            // reads WITH (UPDLOCK), so inside a transaction the row stays held against other
            // update locks until commit, while the NOLOCK reads may see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T003V2", "SELECT [CveFteMT], [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [PredioId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V2,1,0,true,false )
               ,new CursorDef("T003V3", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT) or [CveFteMT] = @CveFteMT2 and [SCobroPrediosBaldiosId] > @SCobroPrediosBaldiosId ORDER BY [CveFteMT], [SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V3,1,0,true,true )
               ,null
               ,null
               ,null
               ,null
               ,new CursorDef("T003V8", "SELECT [CveFteMT], [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [PredioId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V2,1,0,true,false )
               ,new CursorDef("T003V9", "SELECT [CveFteMT] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V2,1,0,true,false )
               ,new CursorDef("T003V10", "SELECT [CveFteMT], [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [PredioId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V2,1,0,true,false )
               ,new CursorDef("T003V11", "INSERT INTO [ALSCOBROPREDIOSBALDIOS] ([CveFteMT], [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [PredioId]) VALUES (@CveFteMT, @SCobroPrediosBaldiosId, @SCobroPrediosBaldiosFecha, @SCobroPrediosBaldiosEstatus, @SCobroPrediosBaldiosImporte, @SCobroPrediosBaldiosFechaLimpieza, @PredioId)", GxErrorMask.GX_NOMASK,prmT003V11)
               ,new CursorDef("T003V12", "UPDATE [ALSCOBROPREDIOSBALDIOS] SET [SCobroPrediosBaldiosFecha]=@SCobroPrediosBaldiosFecha, [SCobroPrediosBaldiosEstatus]=@SCobroPrediosBaldiosEstatus, [SCobroPrediosBaldiosImporte]=@SCobroPrediosBaldiosImporte, [SCobroPrediosBaldiosFechaLimpieza]=@SCobroPrediosBaldiosFechaLimpieza, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmT003V12)
               ,new CursorDef("T003V13", "DELETE FROM [ALSCOBROPREDIOSBALDIOS]  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmT003V2)
               ,new CursorDef("T003V20", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId AND [PredioEntidadFederativaId] = @PredioEntidadFederativaId AND [PredioRegionId] = @PredioRegionId AND [PredioDistritoId] = @PredioDistritoId AND [PredioMunicipioId] = @PredioMunicipioId AND [PredioLocalidadId] = @PredioLocalidadId AND [PredioColoniaId] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V20,1,0,true,false )
               ,new CursorDef("T003V21", "SELECT [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) ORDER BY [CveFteMT], [SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V21,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Numbers without a case, including the write cursors 9 to 11, leave buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 6 and 8 run the same seven-column select, so they share one layout:
               // key, date, one-character status, amount, cleaning date and PredioId.
               case 0 :
               case 6 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  return;
               // The next-key probe and the full scan both return only the two key columns.
               case 1 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Only CveFteMT is selected; whether a row comes back is what tells the caller the
               // key exists.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The colonia name may be null, so its flag goes in buf[1].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds parms in the @ order of its statement's parameter list; a value of the
         // wrong type in a slot fails at the cast.
         switch ( cursor )
         {
               // All five statements take only the two key columns, so one binding serves the
               // reads, the locking read and the delete.
               case 0 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // parms[0] and parms[1] go to @CveFteMT and @CveFteMT2 separately, so a caller
               // seeking the next key passes the current CveFteMT in both.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The insert binds all seven columns, keys first.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  return;
               // The update binds the five new values first and the key last, since the key
               // appears only in the WHERE clause.
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // parms[6] is the null flag of the colonia id. When it is set, parameter 7 is
                  // bound as SQL NULL and parms[7] is not read.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
