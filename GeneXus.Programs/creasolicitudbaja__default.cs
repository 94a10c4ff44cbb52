/*
 * Supplies the statements that creasolicitudbaja runs by index: 0 finds the property only when its
 * status is not 'B', 1 reads the highest removal request number for the data source through
 * COALESCE, and 2 inserts the request. setParameters binds the caller's object array by position
 * for each cursor. getResults writes single values into slot 0 of the registered buffers. The
 * static definitions are created once and shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL of creasolicitudbaja: the property (not already removed), the last removal request of
   /// the data source, and the insert of the new request.
   /// </summary>
   public class creasolicitudbaja__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of its entries fixes the cursor numbers used by the caller.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00SB2;
            prmP00SB2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00SB3;
            prmP00SB3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00SB4;
            // The parameter order must follow the INSERT column list and the binding order in
            // setParameters.
            prmP00SB4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudBajaPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudBajaPredioObservacionesBaja",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudBajaPredioUsuarioAlta",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00SB2", "SELECT [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [PredioStatus] <> 'B' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB2,1,0,false,true )
               ,new CursorDef("P00SB3", "SELECT COALESCE(MAX([SolicitudBajaPredioId]), 0) FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00SB3,1,0,false,true )
               ,new CursorDef("P00SB4", "INSERT INTO [AL23SolicitudBajaPredio]([CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioStatus], [SolicitudBajaPredioObservacionesBaja], [SubtipoBajaPredioId], [SolicitudBajaPredioUsuarioAlta]) VALUES(@CveFteMT, @SolicitudBajaPredioId, @SolicitudBajaPredioFechaCreacion, @SolicitudBajaPredioStatus, @SolicitudBajaPredioObservacionesBaja, @SubtipoBajaPredioId, @SolicitudBajaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00SB4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The value must be a boxed long: it is unboxed exactly and then widened to
                  // decimal.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // Seven values in INSERT column order, with the date going through
                  // SetParameterDatetime.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)(long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
