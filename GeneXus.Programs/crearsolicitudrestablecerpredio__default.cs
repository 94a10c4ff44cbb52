/*
 * Supplies the three statements that crearsolicitudrestablecerpredio runs by index: 0 checks that
 * the property exists with status 'B', 1 reads the highest restore request number for the data
 * source, and 2 inserts the new request. setParameters binds each cursor's values by position from
 * the caller's object array. getResults copies single values into the one-slot buffers that the
 * caller registered. The definitions live in a static array filled on first use and shared by all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the restore request's creation: the removed property (AlPredio, status 'B'), the
   /// last request number of the data source and the insert of the request.
   /// </summary>
   public class crearsolicitudrestablecerpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of its entries sets the cursor numbers the caller uses.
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
         // Filled only once; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP00RP2;
            prmP00RP2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00RP3;
            prmP00RP3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00RP4;
            // The parameter order must match both the INSERT column list and the binding order in
            // setParameters.
            prmP00RP4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudRestablecerPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudRestablecerPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudRestablecerPredioStatus",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudRestablecerPredioObservacionesRestablecer",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SubtipoRestablecerPredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudRestablecerPredioUsuarioAlta",SqlDbType.Char,20,0}
            } ;
            // P00RP2 matches only status 'B', so a property in any other status ends the caller's
            // run without a request. P00RP3's COALESCE yields 0 for a data source with no requests
            // yet.
            def= new CursorDef[] {
                new CursorDef("P00RP2", "SELECT [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [PredioStatus] = 'B' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RP2,1,0,false,true )
               ,new CursorDef("P00RP3", "SELECT COALESCE(MAX([SolicitudRestablecerPredioId]), 0) FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RP3,1,0,false,true )
               ,new CursorDef("P00RP4", "INSERT INTO [AL23SolicitudRestablecerPredio]([CveFteMT], [SolicitudRestablecerPredioId], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioStatus], [SolicitudRestablecerPredioObservacionesRestablecer], [SubtipoRestablecerPredioId], [SolicitudRestablecerPredioUsuarioAlta]) VALUES(@CveFteMT, @SolicitudRestablecerPredioId, @SolicitudRestablecerPredioFechaCreacion, @SolicitudRestablecerPredioStatus, @SolicitudRestablecerPredioObservacionesRestablecer, @SubtipoRestablecerPredioId, @SolicitudRestablecerPredioUsuarioAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00RP4)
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
                  // The value is unboxed as a long and then widened to decimal, so a boxed int
                  // here would throw.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // The seven values are bound in INSERT column order, with the date sent through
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
