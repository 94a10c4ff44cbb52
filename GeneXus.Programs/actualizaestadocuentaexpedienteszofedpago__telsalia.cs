/*
 * Supplies the SQL and the parameter and column mapping used to record a payment. One locking
 * SELECT reads the payment row joined to its expediente. Four UPDATEs then run: two move matching
 * account-statement and obligation rows from 'NVO' to 'PAG', one stores the last paid year and
 * period on the expediente, and one writes receipt data and status on the payment row. The cursor
 * index is the shared key: getCursors, getResults and setParameters all use 0 for the SELECT and 1
 * to 4 for the updates, in the order they are defined. The definitions are built once into a
 * static array and reused by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-access helper for the payment-recording procedure: holds the five SQL statements run
   /// against the TELSALIA store and maps their parameters and result columns by position.
   /// </summary>
   public class actualizaestadocuentaexpedienteszofedpago__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Built on the first getCursors call and shared by all instances; its indexes are the cursor
      /// numbers that callers pass to execute, getResults and setParameters.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns new cursor objects over the shared definitions on each call; only index 0 reads
      /// rows, and 1 to 4 execute without returning any.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ForEachCursor(def[0]) ,new GeneXus.Data.NTier.UpdateCursor(def[1])
         ,new GeneXus.Data.NTier.UpdateCursor(def[2]) ,new GeneXus.Data.NTier.UpdateCursor(def[3])
         ,new GeneXus.Data.NTier.UpdateCursor(def[4]) };
      }

      private void cursorDefinitions( )
      {
         // Skips rebuilding once the static array exists, so the definitions are created only once
         // per process.
         if ( def == null )
         {
            Object[] prmP00HZ2;
            // Each parameter entry gives name, SQL type, size and scale; entries must keep the
            // order of the @ placeholders and of the SetParameter positions in setParameters.
            prmP00HZ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00HZ3;
            // The third value is six characters of year-period text, compared against the text
            // that P00HZ3 builds from each row.
            prmP00HZ3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV12FinalExpedientesZOFEDEdoCuentaConEjerPer",SqlDbType.Char,6,0}
            };
            Object[] prmP00HZ4;
            prmP00HZ4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoExpedientesZOFEDFinalEjercicio",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00HZ5;
            // The SET values come before the key values because they appear first in the UPDATE
            // text.
            prmP00HZ5 = new Object[] {
            new Object[] {"@ExpedientesZOFEDUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ExpedientesZOFEDUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00HZ6;
            // The four receipt and status values are nullable; setParameters sends NULL for any of
            // them whose flag is set.
            prmP00HZ6 = new Object[] {
            new Object[] {"@SPagoExpedientesZOFEDReciboFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoExpedientesZOFEDReciboSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoExpedientesZOFEDReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoExpedientesZOFEDEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            };
            // P00HZ2 takes UPDLOCK update locks on both rows it reads, and SQL Server holds these
            // until the surrounding transaction ends; its join matches on both CveFteMT and
            // ExpedientesZOFEDId. P00HZ3 builds text such as '2023-4' from year 2023 and period 4
            // and compares it as text with the parameter, so '2022-9' <= '2023-1' holds because
            // the four-digit year is compared first; only rows still 'NVO' change. P00HZ4 filters
            // by year alone. P00HZ5 and P00HZ6 update one row each by its full key.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P00HZ2", "SELECT T1.[CveFteMT], T1.[SPagoExpedientesZOFEDId], T1.[SPagoExpedientesZOFEDFinalEjercicio], T1.[ExpedientesZOFEDId], T1.[SPagoExpedientesZOFEDFecha], T1.[SPagoExpedientesZOFEDReciboFecha], T1.[SPagoExpedientesZOFEDReciboSerie], T1.[SPagoExpedientesZOFEDReciboFolio], T1.[SPagoExpedientesZOFEDEstatus], T2.[ExpedientesZOFEDUltimoEjericicioPagado], T1.[SPagoExpedientesZOFEDFinalPeriodo], T2.[ExpedientesZOFEDUltimoPeriodoPagado] FROM ([TESPAGOEXPEDIENTESZOFED] T1 WITH (UPDLOCK) INNER JOIN [TEEXPEDIENTESZOFED] T2 WITH (UPDLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ExpedientesZOFEDId] = T1.[ExpedientesZOFEDId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ORDER BY T1.[CveFteMT], T1.[SPagoExpedientesZOFEDId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HZ2,1,0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("P00HZ3", "UPDATE [TEEXPEDIENTESZOFEDEDOCUENTA] SET [ExpedientesZOFEDEdoCuentaEstatus]='PAG'  WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND (RTRIM(LTRIM(CONVERT( char(4), CAST([ExpedientesZOFEDEdoCuentaEjercicio] AS decimal(4,0))))) + '-' + RTRIM(LTRIM(CONVERT( char(1), CAST([ExpedientesZOFEDEdoCuentaPeriodo] AS decimal(1,0))))) <= @AV12FinalExpedientesZOFEDEdoCuentaConEjerPer) AND ([ExpedientesZOFEDEdoCuentaEstatus] = 'NVO')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HZ3)
               ,new GeneXus.Data.NTier.CursorDef("P00HZ4", "UPDATE [TEEXPEDIENTESZOFEDOBLIGACION] SET [ExpedientesZOFEDObligacionEstatus]='PAG'  WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDObligacionEstatus] = 'NVO') AND ([ExpedientesZOFEDObligacionEjercicio] <= @SPagoExpedientesZOFEDFinalEjercicio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HZ4)
               ,new GeneXus.Data.NTier.CursorDef("P00HZ5", "UPDATE [TEEXPEDIENTESZOFED] SET [ExpedientesZOFEDUltimoEjericicioPagado]=@ExpedientesZOFEDUltimoEjericicioPagado, [ExpedientesZOFEDUltimoPeriodoPagado]=@ExpedientesZOFEDUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HZ5)
               ,new GeneXus.Data.NTier.CursorDef("P00HZ6", "UPDATE [TESPAGOEXPEDIENTESZOFED] SET [SPagoExpedientesZOFEDReciboFecha]=@SPagoExpedientesZOFEDReciboFecha, [SPagoExpedientesZOFEDReciboSerie]=@SPagoExpedientesZOFEDReciboSerie, [SPagoExpedientesZOFEDReciboFolio]=@SPagoExpedientesZOFEDReciboFolio, [SPagoExpedientesZOFEDEstatus]=@SPagoExpedientesZOFEDEstatus  WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HZ6)
             };
         }
      }

      /// <summary>
      /// Copies the current SELECT row into the caller's one-element buffers. Each nullable column
      /// fills its value slot and then the next slot with its wasNull flag, so buffer positions run
      /// ahead of column numbers: column 7 goes to buf[7] and its flag to buf[8], and columns 10 to
      /// 12 land in buf[13] to buf[15].
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the SELECT returns rows, so the update cursors have no case here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 3);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 3);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((short[]) buf[13])[0] = rslt.getShort(10);
                  ((short[]) buf[14])[0] = rslt.getShort(11);
                  ((short[]) buf[15])[0] = rslt.getShort(12);
                  return;
      }
   }

      /// <summary>
      /// Binds values by position for the chosen cursor; parms must follow the placeholder order,
      /// and each cast unboxes an exact type, so a boxed int in a long slot throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 3 :
                  // Year and period come first to match the SET clause, followed by the key.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 4 :
                  // For the receipt update, parms holds a null flag and a value for each of the
                  // four receipt and status fields, then the two key values, ten entries in all.
                  // When a flag is true the value beside it is ignored and a typed NULL is sent
                  // instead.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (String)parms[7]);
                  }
                  // Key values are always bound directly, without a null check; they select the
                  // single payment row to update.
                  stmt.SetParameter(5, (String)parms[8]);
                  stmt.SetParameter(6, (long)parms[9]);
                  return;
      }
   }

      /// <summary>
      /// Name of the data store that these statements are bound to.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
