/*
 * Fetches, in one query, the ten income sources configured for a CveFteMT, an exercise and a type,
 * and returns each through its own out parameter. execute zeroes all ten before the query, so a
 * missing row yields ten zeros instead of values left from an earlier call on the same instance.
 * initialize must run before executePrivate: it creates ten one-element buffers and registers them
 * with the data store provider in the same order as the SELECT columns. The helper class binds the
 * three keys and copies each column into its buffer, and executePrivate then moves the buffers
 * into the result fields.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The income sources (tax, update, surcharges, discounts, reprint, renewal) of the licence (LIC)
   /// or garbage (BAS) charges of a year; each 0 when the year has none.
   /// </summary>
   public class robtenerlicenciasfuentesingresos : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores, so cleanup closes the connections.
      /// </summary>
      public robtenerlicenciasfuentesingresos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the caller's connections open.
      /// </summary>
      public robtenerlicenciasfuentesingresos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           string aP2_Tipo ,
                           out long aP3_CveFteIngActualizacion ,
                           out long aP4_CveFteIngRecargos ,
                           out long aP5_CveFteIngImpuesto ,
                           out long aP6_CveFteIngDescuentoActualizacion ,
                           out long aP7_CveFteIngDescuentoRecargos ,
                           out long aP8_CveFteIngDescuentoAutoridadImpuesto ,
                           out long aP9_CveFteIngDescuentoAutoridadActualizacion ,
                           out long aP10_CveFteIngDescuentoAutoridadRecargos ,
                           out long aP11_CveFteIngReimpresionLicencia ,
                           out long aP12_CveFteIngRenovacionLicencia )
      {
         // The three inputs are the WHERE keys; everything else is output.
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_Ejercicio = aP1_Ejercicio;
         this.AV_Tipo = aP2_Tipo;
         // Reset so that an exercise and type with no row return 0 in every output.
         this.AV_CveFteIngActualizacion = 0;
         this.AV_CveFteIngRecargos = 0;
         this.AV_CveFteIngImpuesto = 0;
         this.AV_CveFteIngDescuentoActualizacion = 0;
         this.AV_CveFteIngDescuentoRecargos = 0;
         this.AV_CveFteIngDescuentoAutoridadImpuesto = 0;
         this.AV_CveFteIngDescuentoAutoridadActualizacion = 0;
         this.AV_CveFteIngDescuentoAutoridadRecargos = 0;
         this.AV_CveFteIngReimpresionLicencia = 0;
         this.AV_CveFteIngRenovacionLicencia = 0;
         initialize();
         executePrivate();
         // Copied out only after executePrivate and cleanup have run, in the order aP3 to aP12.
         aP3_CveFteIngActualizacion=this.AV_CveFteIngActualizacion;
         aP4_CveFteIngRecargos=this.AV_CveFteIngRecargos;
         aP5_CveFteIngImpuesto=this.AV_CveFteIngImpuesto;
         aP6_CveFteIngDescuentoActualizacion=this.AV_CveFteIngDescuentoActualizacion;
         aP7_CveFteIngDescuentoRecargos=this.AV_CveFteIngDescuentoRecargos;
         aP8_CveFteIngDescuentoAutoridadImpuesto=this.AV_CveFteIngDescuentoAutoridadImpuesto;
         aP9_CveFteIngDescuentoAutoridadActualizacion=this.AV_CveFteIngDescuentoAutoridadActualizacion;
         aP10_CveFteIngDescuentoAutoridadRecargos=this.AV_CveFteIngDescuentoAutoridadRecargos;
         aP11_CveFteIngReimpresionLicencia=this.AV_CveFteIngReimpresionLicencia;
         aP12_CveFteIngRenovacionLicencia=this.AV_CveFteIngRenovacionLicencia;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           string aP2_Tipo ,
                           out long aP3_CveFteIngActualizacion ,
                           out long aP4_CveFteIngRecargos ,
                           out long aP5_CveFteIngImpuesto ,
                           out long aP6_CveFteIngDescuentoActualizacion ,
                           out long aP7_CveFteIngDescuentoRecargos ,
                           out long aP8_CveFteIngDescuentoAutoridadImpuesto ,
                           out long aP9_CveFteIngDescuentoAutoridadActualizacion ,
                           out long aP10_CveFteIngDescuentoAutoridadRecargos ,
                           out long aP11_CveFteIngReimpresionLicencia ,
                           out long aP12_CveFteIngRenovacionLicencia )
      {
         // Runs synchronously; no thread is queued here.
         execute(aP0_CveFteMT, aP1_Ejercicio, aP2_Tipo, out aP3_CveFteIngActualizacion, out aP4_CveFteIngRecargos, out aP5_CveFteIngImpuesto, out aP6_CveFteIngDescuentoActualizacion, out aP7_CveFteIngDescuentoRecargos, out aP8_CveFteIngDescuentoAutoridadImpuesto, out aP9_CveFteIngDescuentoAutoridadActualizacion, out aP10_CveFteIngDescuentoAutoridadRecargos, out aP11_CveFteIngReimpresionLicencia, out aP12_CveFteIngRenovacionLicencia);
      }

      void executePrivate( )
      {
         /* Using cursor P00GS2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT, AV_Ejercicio, AV_Tipo});
         // Only the first row is used. The query has no ORDER BY, so with several matches the
         // database decides which one that is.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            // Each buffer is read from element 0, which getResults fills for the current row. For
            // example, column 3, CveFteIngImpuesto, goes to buf[2], then to
            // P00GS2_ACveFteIngImpuesto, and so to aP5_CveFteIngImpuesto.
            AV_CveFteIngActualizacion = P00GS2_ACveFteIngActualizacion[0];
            AV_CveFteIngRecargos = P00GS2_ACveFteIngRecargos[0];
            AV_CveFteIngImpuesto = P00GS2_ACveFteIngImpuesto[0];
            AV_CveFteIngDescuentoActualizacion = P00GS2_ACveFteIngDescuentoActualizacion[0];
            AV_CveFteIngDescuentoRecargos = P00GS2_ACveFteIngDescuentoRecargos[0];
            AV_CveFteIngDescuentoAutoridadImpuesto = P00GS2_ACveFteIngDescuentoAutoridadImpuesto[0];
            AV_CveFteIngDescuentoAutoridadActualizacion = P00GS2_ACveFteIngDescuentoAutoridadActualizacion[0];
            AV_CveFteIngDescuentoAutoridadRecargos = P00GS2_ACveFteIngDescuentoAutoridadRecargos[0];
            AV_CveFteIngReimpresionLicencia = P00GS2_ACveFteIngReimpresionLicencia[0];
            AV_CveFteIngRenovacionLicencia = P00GS2_ACveFteIngRenovacionLicencia[0];
         }
         // Closed before cleanup whether or not a row was found.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Nothing to close here, since the cursor was already closed in executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each buffer holds only the current row's value.
         P00GS2_ACveFteIngActualizacion = new long[1] ;
         P00GS2_ACveFteIngRecargos = new long[1] ;
         P00GS2_ACveFteIngImpuesto = new long[1] ;
         P00GS2_ACveFteIngDescuentoActualizacion = new long[1] ;
         P00GS2_ACveFteIngDescuentoRecargos = new long[1] ;
         P00GS2_ACveFteIngDescuentoAutoridadImpuesto = new long[1] ;
         P00GS2_ACveFteIngDescuentoAutoridadActualizacion = new long[1] ;
         P00GS2_ACveFteIngDescuentoAutoridadRecargos = new long[1] ;
         P00GS2_ACveFteIngReimpresionLicencia = new long[1] ;
         P00GS2_ACveFteIngRenovacionLicencia = new long[1] ;
         // The position of each array here is its buf index in getResults. Adding or moving a
         // column therefore means changing the SELECT, this list and getResults together.
         pr_telsalia = new DataStoreProvider(context, new robtenerlicenciasfuentesingresos__telsalia(),
            new Object[][] {
                new Object[] {P00GS2_ACveFteIngActualizacion, P00GS2_ACveFteIngRecargos, P00GS2_ACveFteIngImpuesto, P00GS2_ACveFteIngDescuentoActualizacion, P00GS2_ACveFteIngDescuentoRecargos, P00GS2_ACveFteIngDescuentoAutoridadImpuesto, P00GS2_ACveFteIngDescuentoAutoridadActualizacion, P00GS2_ACveFteIngDescuentoAutoridadRecargos, P00GS2_ACveFteIngReimpresionLicencia, P00GS2_ACveFteIngRenovacionLicencia}
            }
         );
         // Clears any error code left on a shared context before the query runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Query keys, set by execute before initialize runs.
      /// </summary>
      private string AV_CveFteMT ;
      private short AV_Ejercicio ;
      private string AV_Tipo ;
      /// <summary>
      /// Result fields, one per output parameter; each is 0 until a row is read.
      /// </summary>
      private long AV_CveFteIngActualizacion ;
      private long AV_CveFteIngRecargos ;
      private long AV_CveFteIngImpuesto ;
      private long AV_CveFteIngDescuentoActualizacion ;
      private long AV_CveFteIngDescuentoRecargos ;
      private long AV_CveFteIngDescuentoAutoridadImpuesto ;
      private long AV_CveFteIngDescuentoAutoridadActualizacion ;
      private long AV_CveFteIngDescuentoAutoridadRecargos ;
      private long AV_CveFteIngReimpresionLicencia ;
      private long AV_CveFteIngRenovacionLicencia ;
      /// <summary>
      /// Row buffers shared with the provider; executePrivate reads them after the cursor opens.
      /// </summary>
      private long[] P00GS2_ACveFteIngActualizacion ;
      private long[] P00GS2_ACveFteIngRecargos ;
      private long[] P00GS2_ACveFteIngImpuesto ;
      private long[] P00GS2_ACveFteIngDescuentoActualizacion ;
      private long[] P00GS2_ACveFteIngDescuentoRecargos ;
      private long[] P00GS2_ACveFteIngDescuentoAutoridadImpuesto ;
      private long[] P00GS2_ACveFteIngDescuentoAutoridadActualizacion ;
      private long[] P00GS2_ACveFteIngDescuentoAutoridadRecargos ;
      private long[] P00GS2_ACveFteIngReimpresionLicencia ;
      private long[] P00GS2_ACveFteIngRenovacionLicencia ;
      private IDataStoreProvider pr_telsalia ;
   }

   public class robtenerlicenciasfuentesingresos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the shared definition exists before the cursor is built from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on first use and kept in the static field for all instances.
         if ( def == null )
         {
            // CveFteMT is bound as a char of 10, the exercise as a small integer and the type as a
            // char of 3, in WHERE order.
            def= new CursorDef[] {
                new CursorDef("P00GS2", "SELECT [CveFteIngActualizacion], [CveFteIngRecargos], [CveFteIngImpuesto], [CveFteIngDescuentoActualizacion], [CveFteIngDescuentoRecargos], [CveFteIngDescuentoAutoridadImpuesto], [CveFteIngDescuentoAutoridadActualizacion], [CveFteIngDescuentoAutoridadRecargos], [CveFteIngReimpresionLicencia], [CveFteIngRenovacionLicencia] FROM [TELICENCIASFUENTESINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}},100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 10 go in order into buf[0] to buf[9].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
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
                  // The casts must match the types that executePrivate puts in the array: string,
                  // short, string.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Data store that supplies the connection for this cursor.
         return "TELSALIA";
      }

   }

}
