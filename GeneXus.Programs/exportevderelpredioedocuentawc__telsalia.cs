/*
 * Defines the one cursor that reads [PredioEdoCuenta] rows for a requested source and property,
 * limited to the context's data source. conditional_P00JW3 builds the statement and adds the year
 * and period conditions only when they are nonzero. It returns the text together with five skip
 * flags, one per declared parameter, and setParameters binds only the unskipped ones, in order.
 * getResults copies each row into the caller's buffers, and getDataStoreName ties the cursors to
 * the TELSALIA datastore.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportevderelpredioedocuentawc on the TELSALIA datastore: the charges of one
   /// property's account statement ([PredioEdoCuenta]) of the source asked for and of the context's
   /// data source, with the year and the period as optional filters (0: all).
   /// </summary>
   public class exportevderelpredioedocuentawc__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The first three parameters are always in the text, so only slot 3 (year) and slot 4
      /// (period) of the skip flags can be set.
      /// </summary>
      protected Object[] conditional_P00JW3( IGxContext context ,
                                             short AV11PredioEdoCuentaEjercicio ,
                                             short AV12PredioEdoCuentaPeriodo ,
                                             short A341PredioEdoCuentaEjercicio ,
                                             short A343PredioEdoCuentaPeriodo ,
                                             string A1CveFteMT ,
                                             string AV8Context_gxTpr_Fuentedatos ,
                                             string AV9CveFteMT ,
                                             long AV10PredioId ,
                                             long A259PredioId )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioId], [CveFteMT], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido] FROM [PredioEdoCuenta] WITH (NOLOCK)";
         // CveFteMT must equal both the requested source and the context's data source, so when
         // those two differ the query returns no rows.
         scmdbuf += " WHERE ([CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10PredioId)";
         scmdbuf += " and ([CveFteMT] = @AV8Context__Fuentedatos)";
         // A year of 0 means every year; any other value must match exactly.
         if ( ! (0==AV11PredioEdoCuentaEjercicio) )
         {
            sWhereString += " and ([PredioEdoCuentaEjercicio] = @AV11PredioEdoCuentaEjercicio)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The period follows the same rule: with the year given and the period 0, the flags are
         // 0,0,0,0,1 and the text holds four placeholders.
         if ( ! (0==AV12PredioEdoCuentaPeriodo) )
         {
            sWhereString += " and ([PredioEdoCuentaPeriodo] = @AV12PredioEdoCuentaPeriodo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf += sWhereString;
         // Rows come back per year and, within each year, per period.
         scmdbuf += " ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 unpacks nine constraint values in the order of conditional_P00JW3's parameters;
      /// other cursors go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00JW3(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built once, when first needed.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JW3;
            // Parameter order and types must match the placeholders' order and the binding in
            // setParameters; PredioId is declared as a 16-digit decimal with no scale.
            prmP00JW3 = new Object[] {
            new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            // Results of this cursor are not cached.
            def= new CursorDef[] {
                new CursorDef("P00JW3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JW3,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// No column here has a null flag, so column n goes straight to buf[n-1]; the status is read
      /// as a 3-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // parms holds the five skip flags followed by the five values, and sIdx advances
                  // only for bound values. With the period skipped, the year is bound at position
                  // 4 and nothing is bound at position 5.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  return;
               // Cursors other than 0 are bound by the base class.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

      /// <summary>
      /// Names the datastore these cursors belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
