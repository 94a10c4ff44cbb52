/*
 * Returns the highest step number stored for one tax office key, with three entry points: execute
 * fills an out parameter, executeUdp returns the value, and executeSubmit queues the work on a
 * pool thread. Each path sets the key, presets the result to 0 and calls initialize before
 * executePrivate, which reads cursor 0 defined in ultimotramitesolavaluo__default and then runs
 * cleanup. The cursor writes the key and the step number into two one-element buffers that
 * initialize hands to the provider.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The highest step number of the valuation procedure (AL23TramitesSolAvaluo) of a tax office,
   /// 0 when the office has no steps yet. The step screen numbers a new step as this plus one.
   /// </summary>
   public class ultimotramitesolavaluo : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: its own context, data stores fetched by name, and IsMain set so cleanup
      /// closes the connections.
      /// </summary>
      public ultimotramitesolavaluo( )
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
      /// Nested entry on the caller's context; cleanup then keeps its connections open.
      /// </summary>
      public ultimotramitesolavaluo( IGxContext context )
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

      public void execute( String aP0_CveFteMT ,
                           out int aP1_TramitesSolAvaluoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Preset to 0 so an office with no steps returns 0.
         this.AV9TramitesSolAvaluoId = 0 ;
         initialize();
         executePrivate();
         aP1_TramitesSolAvaluoId=this.AV9TramitesSolAvaluoId;
      }

      public int executeUdp( String aP0_CveFteMT )
      {
         // Repeats the body of execute instead of calling it, then returns the result field
         // directly.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9TramitesSolAvaluoId = 0 ;
         initialize();
         executePrivate();
         aP1_TramitesSolAvaluoId=this.AV9TramitesSolAvaluoId;
         return AV9TramitesSolAvaluoId ;
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 out int aP1_TramitesSolAvaluoId )
      {
         ultimotramitesolavaluo objultimotramitesolavaluo;
         // The background run works on a new instance with its own context, key, 0 result and
         // initialize call.
         objultimotramitesolavaluo = new ultimotramitesolavaluo();
         objultimotramitesolavaluo.AV8CveFteMT = aP0_CveFteMT;
         objultimotramitesolavaluo.AV9TramitesSolAvaluoId = 0 ;
         objultimotramitesolavaluo.initialize();
         // Returns without waiting for the query on the pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objultimotramitesolavaluo);
         aP1_TramitesSolAvaluoId=this.AV9TramitesSolAvaluoId;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ultimotramitesolavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs any failure of the background run under "Design", then rethrows it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P005P2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // TOP 1 limits this loop to one pass at most; readNext then ends it with status 101. With
         // steps 1, 2 and 6 the result is 6.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005P2_A1CveFteMT[0];
            A2311TramitesSolAvaluoId = P005P2_A2311TramitesSolAvaluoId[0];
            AV9TramitesSolAvaluoId = A2311TramitesSolAvaluoId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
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

      public override void initialize( )
      {
         scmdbuf = "";
         A1CveFteMT = "";
         P005P2_A1CveFteMT = new String[] {""} ;
         P005P2_A2311TramitesSolAvaluoId = new int[1] ;
         // Buffers are passed in the order getResults fills them: key, then step number.
         pr_default = new DataStoreProvider(context, new ultimotramitesolavaluo__default(),
            new Object[][] {
                new Object[] {
               P005P2_A1CveFteMT, P005P2_A2311TramitesSolAvaluoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TramitesSolAvaluoId ;
      private int A2311TramitesSolAvaluoId ;
      private String AV8CveFteMT ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P005P2_A1CveFteMT ;
      private int[] P005P2_A2311TramitesSolAvaluoId ;
      private int aP1_TramitesSolAvaluoId ;
   }

}
