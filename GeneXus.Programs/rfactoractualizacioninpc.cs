/*
 * Computes a price-index adjustment rate between two year/month pairs for one source key. Each
 * requested month is first shifted back by one. The index value for each shifted month is read
 * through the Telsalia data store provider, and the rate is the second value divided by the first,
 * minus one, floored at zero. Every public entry point copies its arguments into fields, calls
 * initialize to build the row buffers and the provider, and then runs executePrivate, which does
 * the lookups and ends with cleanup. All state lives in instance fields, so initialize must run on
 * an instance before its executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class rfactoractualizacioninpc : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain = true makes
      /// cleanup close this context's connections when the run ends.
      /// </summary>
      public rfactoractualizacioninpc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context. IsMain = false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rfactoractualizacioninpc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call; the rate is copied to aP5_Tasa only after executePrivate has finished.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio1 ,
                           short aP2_Ejercicio2 ,
                           short aP3_Mes1 ,
                           short aP4_Mes2 ,
                           out decimal aP5_Tasa )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8Ejercicio1 = aP1_Ejercicio1;
         this.AV11Ejercicio2 = aP2_Ejercicio2;
         this.AV9Mes1 = aP3_Mes1;
         this.AV12Mes2 = aP4_Mes2;
         this.AV15Tasa = 0 ;
         initialize();
         executePrivate();
         aP5_Tasa=this.AV15Tasa;
      }

      /// <summary>
      /// Runs the same steps as execute but hands the rate back as the return value.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 short aP1_Ejercicio1 ,
                                 short aP2_Ejercicio2 ,
                                 short aP3_Mes1 ,
                                 short aP4_Mes2 )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8Ejercicio1 = aP1_Ejercicio1;
         this.AV11Ejercicio2 = aP2_Ejercicio2;
         this.AV9Mes1 = aP3_Mes1;
         this.AV12Mes2 = aP4_Mes2;
         this.AV15Tasa = 0 ;
         initialize();
         executePrivate();
         aP5_Tasa=this.AV15Tasa;
         return AV15Tasa ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, then queues that instance's
      /// executePrivate on the thread pool and returns without waiting for the queued run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Ejercicio1 ,
                                 short aP2_Ejercicio2 ,
                                 short aP3_Mes1 ,
                                 short aP4_Mes2 ,
                                 out decimal aP5_Tasa )
      {
         rfactoractualizacioninpc objrfactoractualizacioninpc;
         objrfactoractualizacioninpc = new rfactoractualizacioninpc();
         objrfactoractualizacioninpc.A1CveFteMT = aP0_CveFteMT;
         objrfactoractualizacioninpc.AV8Ejercicio1 = aP1_Ejercicio1;
         objrfactoractualizacioninpc.AV11Ejercicio2 = aP2_Ejercicio2;
         objrfactoractualizacioninpc.AV9Mes1 = aP3_Mes1;
         objrfactoractualizacioninpc.AV12Mes2 = aP4_Mes2;
         objrfactoractualizacioninpc.AV15Tasa = 0 ;
         objrfactoractualizacioninpc.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrfactoractualizacioninpc);
         aP5_Tasa=this.AV15Tasa;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception to the event log under "Design" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rfactoractualizacioninpc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Each requested month is shifted back one month, and month 1 wraps to month 12 of the
         // previous year. Example: Mes1 = 7 in year Y reads month 6 of Y, while Mes1 = 1 in year Y
         // reads month 12 of Y-1.
         AV16PrimerPeriodo = (short)(AV9Mes1-1);
         AV17PrimerEjercicio = AV8Ejercicio1;
         if ( AV9Mes1 == 1 )
         {
            AV16PrimerPeriodo = 12;
            AV17PrimerEjercicio = (short)(AV17PrimerEjercicio-1);
         }
         AV18SegundoPeriodo = (short)(AV12Mes2-1);
         AV19SegundoEjercicio = AV11Ejercicio2;
         if ( AV12Mes2 == 1 )
         {
            AV18SegundoPeriodo = 12;
            AV19SegundoEjercicio = (short)(AV19SegundoEjercicio-1);
         }
         /* Using cursor P00372 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV17PrimerEjercicio, AV16PrimerPeriodo});
         // The break keeps only the first row the cursor returns. If no row comes back,
         // AV10INPCMes1 is left as it was.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A606CveMesTasa = P00372_A606CveMesTasa[0];
            A605CveEjeTasa = P00372_A605CveEjeTasa[0];
            A608INPCMes = P00372_A608INPCMes[0];
            AV10INPCMes1 = A608INPCMes;
            break;
         }
         pr_telsalia.close(0);
         /* Using cursor P00373 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, AV19SegundoEjercicio, AV18SegundoPeriodo});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A606CveMesTasa = P00373_A606CveMesTasa[0];
            A605CveEjeTasa = P00373_A605CveEjeTasa[0];
            A608INPCMes = P00373_A608INPCMes[0];
            AV13INPCMes2 = A608INPCMes;
            break;
         }
         pr_telsalia.close(1);
         // A zero second value, from a missing row or a stored zero, triggers one more step back.
         // Example: Mes2 = 2 was shifted to month 1, this step gives 0, and that wraps to month 12
         // of the previous year; Mes2 = 5 was shifted to 4 and now reads month 3. Only this single
         // retry is made.
         if ( AV13INPCMes2 == Convert.ToDecimal(0) )
         {
            AV18SegundoPeriodo = (short)(AV18SegundoPeriodo-1);
            if ( AV18SegundoPeriodo == 0 )
            {
               AV18SegundoPeriodo = 12;
               AV19SegundoEjercicio = (short)(AV19SegundoEjercicio-1);
            }
            /* Using cursor P00374 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, AV19SegundoEjercicio, AV18SegundoPeriodo});
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               A606CveMesTasa = P00374_A606CveMesTasa[0];
               A605CveEjeTasa = P00374_A605CveEjeTasa[0];
               A608INPCMes = P00374_A608INPCMes[0];
               AV13INPCMes2 = A608INPCMes;
               break;
            }
            pr_telsalia.close(2);
         }
         // The ratio is taken only when the first value is positive, which also keeps out division
         // by zero. Example: 100 and 104 give 104/100 - 1 = 0.04.
         if ( AV10INPCMes1 > Convert.ToDecimal(0) )
         {
            AV15Tasa = (decimal)(AV13INPCMes2/ (decimal)(AV10INPCMes1)-1);
         }
         else
         {
            AV15Tasa = 0;
         }
         // A falling index yields no negative rate: 100 and 98 give -0.02, which is raised to 0.
         if ( AV15Tasa < Convert.ToDecimal(0) )
         {
            AV15Tasa = 0;
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, which comes from the
      /// parameterless constructor.
      /// </summary>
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
      /// Creates the one-element buffers that the provider fills with the current row. The three
      /// object arrays are passed in the order of cursor indexes 0, 1 and 2 used by executePrivate,
      /// and the slots in each array follow its cursor's column order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00372_A1CveFteMT = new string[] {""} ;
         P00372_A606CveMesTasa = new short[1] ;
         P00372_A605CveEjeTasa = new short[1] ;
         P00372_A608INPCMes = new decimal[1] ;
         P00373_A1CveFteMT = new string[] {""} ;
         P00373_A606CveMesTasa = new short[1] ;
         P00373_A605CveEjeTasa = new short[1] ;
         P00373_A608INPCMes = new decimal[1] ;
         P00374_A1CveFteMT = new string[] {""} ;
         P00374_A606CveMesTasa = new short[1] ;
         P00374_A605CveEjeTasa = new short[1] ;
         P00374_A608INPCMes = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new rfactoractualizacioninpc__telsalia(),
            new Object[][]{
            new Object[] {
            P00372_A1CveFteMT, P00372_A606CveMesTasa, P00372_A605CveEjeTasa, P00372_A608INPCMes
            }
            , new Object[] {
            P00373_A1CveFteMT, P00373_A606CveMesTasa, P00373_A605CveEjeTasa, P00373_A608INPCMes
            }
            , new Object[] {
            P00374_A1CveFteMT, P00374_A606CveMesTasa, P00374_A605CveEjeTasa, P00374_A608INPCMes
            }
            }
         );
         // Clears the context's error code before a run.
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private short AV8Ejercicio1 ;
      private short AV11Ejercicio2 ;
      private short AV9Mes1 ;
      private short AV12Mes2 ;
      /// <summary>
      /// Shifted month and year used for the first lookup and, after any retry, for the second.
      /// </summary>
      private short AV16PrimerPeriodo ;
      private short AV17PrimerEjercicio ;
      private short AV18SegundoPeriodo ;
      private short AV19SegundoEjercicio ;
      private short A606CveMesTasa ;
      private short A605CveEjeTasa ;
      private decimal AV15Tasa ;
      private decimal A608INPCMes ;
      /// <summary>
      /// Index values for the first and second shifted months, the two operands of the rate.
      /// </summary>
      private decimal AV10INPCMes1 ;
      private decimal AV13INPCMes2 ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00372_A1CveFteMT ;
      private short[] P00372_A606CveMesTasa ;
      private short[] P00372_A605CveEjeTasa ;
      private decimal[] P00372_A608INPCMes ;
      private string[] P00373_A1CveFteMT ;
      private short[] P00373_A606CveMesTasa ;
      private short[] P00373_A605CveEjeTasa ;
      private decimal[] P00373_A608INPCMes ;
      private string[] P00374_A1CveFteMT ;
      private short[] P00374_A606CveMesTasa ;
      private short[] P00374_A605CveEjeTasa ;
      private decimal[] P00374_A608INPCMes ;
      private decimal aP5_Tasa ;
   }

}
