/*
 * Reads a decimal rate through the cursor helper obtienetasaaccesoriopredial__telsalia, passing it
 * the stored AV8CveFteMT, AV9Ejercicio and AV10TipoAccesorio values. execute hands the rate back
 * through an out parameter and executeUdp as a return value. executeSubmit gives a freshly
 * initialized instance to the thread pool. executePrivate keeps only the first row the cursor
 * returns and closes the cursor, so the result stays 0 when no row comes back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// The rate of a property-tax accessory (TasaAccesorioPredialTipo: "A" the additional rate that
   /// multiplies the update and the surcharges as 1 + rate) for the data source and year
   /// (AlTasaAccesorioPredial); 0 when the year has none.
   /// </summary>
   public class obtienetasaaccesoriopredial : GXProcedure
   {
      public obtienetasaaccesoriopredial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Both stores are resolved, but the query runs only through pr_telsalia.
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      public obtienetasaaccesoriopredial( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           string aP2_TipoAccesorio ,
                           out decimal aP3_TasaAccesorio )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10TipoAccesorio = aP2_TipoAccesorio;
         this.AV11TasaAccesorio = 0 ;
         initialize();
         executePrivate();
         aP3_TasaAccesorio=this.AV11TasaAccesorio;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 short aP1_Ejercicio ,
                                 string aP2_TipoAccesorio )
      {
         // The out argument lands in the aP3 field. The return value is read from
         // AV11TasaAccesorio, which execute has just set.
         execute(aP0_CveFteMT, aP1_Ejercicio, aP2_TipoAccesorio, out aP3_TasaAccesorio);
         return AV11TasaAccesorio ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Ejercicio ,
                                 string aP2_TipoAccesorio ,
                           out decimal aP3_TasaAccesorio )
      {
         obtienetasaaccesoriopredial objobtienetasaaccesoriopredial;
         // The fresh instance has its own context, so the queued work shares no fields with this
         // object.
         objobtienetasaaccesoriopredial = new obtienetasaaccesoriopredial();
         objobtienetasaaccesoriopredial.AV8CveFteMT = aP0_CveFteMT;
         objobtienetasaaccesoriopredial.AV9Ejercicio = aP1_Ejercicio;
         objobtienetasaaccesoriopredial.AV10TipoAccesorio = aP2_TipoAccesorio;
         objobtienetasaaccesoriopredial.AV11TasaAccesorio = 0 ;
         objobtienetasaaccesoriopredial.initialize();
         // Returns as soon as the work item is queued, without waiting for the query.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objobtienetasaaccesoriopredial);
         aP3_TasaAccesorio=this.AV11TasaAccesorio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienetasaaccesoriopredial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under "Design" before it propagates on the
            // worker thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00UF2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9Ejercicio, AV10TipoAccesorio});
         // The loop exits after its first pass, so when several rows match, only the first one
         // returned sets the rate.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A3200TasaAccesorioPredialTasa = P00UF2_A3200TasaAccesorioPredialTasa[0];
            // The value goes through A3200TasaAccesorioPredialTasa into the output. With zero rows
            // the body never runs and AV11TasaAccesorio keeps the 0 from execute.
            AV11TasaAccesorio = A3200TasaAccesorioPredialTasa;
            /* Exiting from a For First loop. */
            if (true) break;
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
         // exitApplication runs for both standalone and nested calls; only the connection close
         // depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         AV10TipoAccesorio = "";
         // new decimal[1] starts at 0, and the provider writes the fetched rate into slot 0.
         P00UF2_A3200TasaAccesorioPredialTasa = new decimal[1] ;
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.obtienetasaaccesoriopredial__telsalia(),
            new Object[][] {
                new Object[] {
               P00UF2_A3200TasaAccesorioPredialTasa
               }
            }
         );
         // Clears the context error code before the query runs.
         context.Gx_err = 0;
      }

      private short AV9Ejercicio ;
      private string AV10TipoAccesorio ;
      private decimal A3200TasaAccesorioPredialTasa ;
      private decimal[] P00UF2_A3200TasaAccesorioPredialTasa ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private decimal AV11TasaAccesorio ;
      private decimal aP3_TasaAccesorio ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

}
