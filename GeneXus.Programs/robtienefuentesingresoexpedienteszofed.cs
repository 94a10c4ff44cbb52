/*
 * Returns the five income-source codes of the ZOFEMAT case files for one data source and year.
 * execute copies the key and year into fields, and initialize builds the provider over five
 * one-element long buffers. executePrivate zeroes the outputs, runs the query once and copies the
 * five values only when a row came back. The query and the copying of its columns live in
 * robtienefuentesingresoexpedienteszofed__telsalia.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The income sources of the ZOFEMAT case files of an office and year (TEEXPEDIENTESZOFEDFTEINGRESOS,
   /// columns 1, 2, 3, 5 and 6 as the screen texpedienteszofedfteingresoslimpia stores them): tax, update, surcharges and the update and
   /// surcharge discounts. The first type of the year is read; with no row the sources are zero.
   /// </summary>
   public class robtienefuentesingresoexpedienteszofed : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, and cleanup closes its connections.
      /// </summary>
      public robtienefuentesingresoexpedienteszofed( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public robtienefuentesingresoexpedienteszofed( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
      }

      /// <summary>
      /// Only the key and year are read on entry; the five code parameters are ref, but their
      /// incoming values are never read and are always overwritten.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_Ejercicio ,
                           ref long aP2_Impuesto ,
                           ref long aP3_Actualizacion ,
                           ref long aP4_Recargos ,
                           ref long aP5_DescuentoActualizacion ,
                           ref long aP6_DescuentoRecargos )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8Ejercicio = aP1_Ejercicio;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_Ejercicio=this.AV8Ejercicio;
         aP2_Impuesto=this.AV9Impuesto;
         aP3_Actualizacion=this.AV10Actualizacion;
         aP4_Recargos=this.AV11Recargos;
         aP5_DescuentoActualizacion=this.AV12DescuentoActualizacion;
         aP6_DescuentoRecargos=this.AV13DescuentoRecargos;
      }

      void executePrivate( )
      {
         // Zeroed on every call, so a second execute on the same instance that finds no row
         // returns 0 rather than the previous values.
         AV9Impuesto = 0 ;
         AV10Actualizacion = 0 ;
         AV11Recargos = 0 ;
         AV12DescuentoActualizacion = 0 ;
         AV13DescuentoRecargos = 0 ;
         /* Using cursor P00GW2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8Ejercicio});
         // At most one row is read; status 101 means the query found none.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            // Each value is already 0 when its column is null, because the query wraps every
            // column in ISNULL.
            AV9Impuesto = P00GW2_A1ExpedientesZOFEDCveFteIngImpuesto[0];
            AV10Actualizacion = P00GW2_A2ExpedientesZOFEDCveFteIngActualizacion[0];
            AV11Recargos = P00GW2_A3ExpedientesZOFEDCveFteIngRecargos[0];
            AV12DescuentoActualizacion = P00GW2_A5ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            AV13DescuentoRecargos = P00GW2_A6ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
         }
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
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

      /// <summary>
      /// The buffers are created before the provider, which receives them and has getResults write
      /// element 0 of each.
      /// </summary>
      public override void initialize( )
      {
         P00GW2_A1ExpedientesZOFEDCveFteIngImpuesto = new long[1] ;
         P00GW2_A2ExpedientesZOFEDCveFteIngActualizacion = new long[1] ;
         P00GW2_A3ExpedientesZOFEDCveFteIngRecargos = new long[1] ;
         P00GW2_A5ExpedientesZOFEDCveFteIngDescuentoActualizacion = new long[1] ;
         P00GW2_A6ExpedientesZOFEDCveFteIngDescuentoRecargos = new long[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtienefuentesingresoexpedienteszofed__telsalia(),
            new Object[][] {
                new Object[] {
               P00GW2_A1ExpedientesZOFEDCveFteIngImpuesto, P00GW2_A2ExpedientesZOFEDCveFteIngActualizacion, P00GW2_A3ExpedientesZOFEDCveFteIngRecargos, P00GW2_A5ExpedientesZOFEDCveFteIngDescuentoActualizacion, P00GW2_A6ExpedientesZOFEDCveFteIngDescuentoRecargos
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The year, passed as the second query parameter and matched against CveEjeMT.
      /// </summary>
      private short AV8Ejercicio ;
      private long AV9Impuesto ;
      private long AV10Actualizacion ;
      private long AV11Recargos ;
      private long AV12DescuentoActualizacion ;
      private long AV13DescuentoRecargos ;
      private string A1CveFteMT ;
      private IGxDataStore dsTelsalia ;
      private IDataStoreProvider pr_telsalia ;
      private long[] P00GW2_A1ExpedientesZOFEDCveFteIngImpuesto ;
      private long[] P00GW2_A2ExpedientesZOFEDCveFteIngActualizacion ;
      private long[] P00GW2_A3ExpedientesZOFEDCveFteIngRecargos ;
      private long[] P00GW2_A5ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      private long[] P00GW2_A6ExpedientesZOFEDCveFteIngDescuentoRecargos ;
   }

   /// <summary>
   /// Defines the one query of robtienefuentesingresoexpedienteszofed, binds its two parameters and
   /// copies the five columns into that procedure's buffers.
   /// </summary>
   public class robtienefuentesingresoexpedienteszofed__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on the first getCursors call and then reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GW2;
            prmP00GW2 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@AV8Ejercicio",System.Data.SqlDbType.SmallInt,4,0}
            };
            // TOP 1 with ORDER BY the type picks the first type in the column's sort order. Column
            // 4 is not selected, and each ISNULL turns a null into 0.
            def= new CursorDef[] {
                new CursorDef("P00GW2", "SELECT TOP 1 ISNULL([ExpedientesZOFEDFteIngresosCveFteIng1], 0), ISNULL([ExpedientesZOFEDFteIngresosCveFteIng2], 0), ISNULL([ExpedientesZOFEDFteIngresosCveFteIng3], 0), ISNULL([ExpedientesZOFEDFteIngresosCveFteIng5], 0), ISNULL([ExpedientesZOFEDFteIngresosCveFteIng6], 0) FROM [TEEXPEDIENTESZOFEDFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV8Ejercicio ORDER BY [ExpedientesZOFEDFteIngresosTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GW2,1, 0, false, true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 5 land in buf[0] to buf[4] (tax, update, surcharges, update
               // discount, surcharge discount), the order in which initialize registered them.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Data-source key first, then the year, matching the argument array in
               // executePrivate.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// The data store the query runs on.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
