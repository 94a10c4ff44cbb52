/*
 * Finds the highest step level of one tax office. execute and executeUdp both copy the office code
 * into a field, run initialize to create the buffers and the provider, then run executePrivate.
 * executePrivate reads the cursor to its end, keeping the level of the last row it sees, and
 * closes it. executeSubmit instead prepares a fresh instance and hands its executePrivate to a
 * thread-pool thread, so the caller does not wait. Both constructors look up four named data
 * stores from the context.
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
   /// The highest level among the steps of the valuation procedure (AL23TramitesSolAvaluo) of a tax
   /// office, 0 when the office has no steps yet (or none with a level). The step screen puts a new
   /// step on the level after it.
   /// </summary>
   public class ultimoniveltramitesolavaluo : GXProcedure
   {
      public ultimoniveltramitesolavaluo( )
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

      public ultimoniveltramitesolavaluo( IGxContext context )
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
                           out int aP1_TramitesSolAvaluoNivel )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Preset to 0, the result when the office has no step with a level.
         this.AV9TramitesSolAvaluoNivel = 0 ;
         initialize();
         executePrivate();
         aP1_TramitesSolAvaluoNivel=this.AV9TramitesSolAvaluoNivel;
      }

      /// <summary>
      /// Same steps as execute, but the level is returned rather than passed out.
      /// </summary>
      public int executeUdp( String aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9TramitesSolAvaluoNivel = 0 ;
         initialize();
         executePrivate();
         aP1_TramitesSolAvaluoNivel=this.AV9TramitesSolAvaluoNivel;
         return AV9TramitesSolAvaluoNivel ;
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 out int aP1_TramitesSolAvaluoNivel )
      {
         ultimoniveltramitesolavaluo objultimoniveltramitesolavaluo;
         // A new instance with its own context, so the background run shares no fields with this
         // one.
         objultimoniveltramitesolavaluo = new ultimoniveltramitesolavaluo();
         objultimoniveltramitesolavaluo.AV8CveFteMT = aP0_CveFteMT;
         objultimoniveltramitesolavaluo.AV9TramitesSolAvaluoNivel = 0 ;
         objultimoniveltramitesolavaluo.initialize();
         // Queued without waiting: a pool thread runs executePrivateCatch on the new instance.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objultimoniveltramitesolavaluo);
         aP1_TramitesSolAvaluoNivel=this.AV9TramitesSolAvaluoNivel;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ultimoniveltramitesolavaluo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "Design" source and rethrows it on the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P005Q2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // TOP 1 gives at most one row, so the loop body runs once or not at all. Levels 1, 3 and
         // 2 give 3.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005Q2_A1CveFteMT[0];
            A2314TramitesSolAvaluoNivel = P005Q2_A2314TramitesSolAvaluoNivel[0];
            AV9TramitesSolAvaluoNivel = A2314TramitesSolAvaluoNivel;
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
         P005Q2_A1CveFteMT = new String[] {""} ;
         P005Q2_A2314TramitesSolAvaluoNivel = new int[1] ;
         // Null flag for the level. The query excludes null levels, so a fetched row leaves it
         // false.
         P005Q2_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         // Buffer order must match the helper's getResults: code, level, null flag.
         pr_default = new DataStoreProvider(context, new ultimoniveltramitesolavaluo__default(),
            new Object[][] {
                new Object[] {
               P005Q2_A1CveFteMT, P005Q2_A2314TramitesSolAvaluoNivel, P005Q2_n2314TramitesSolAvaluoNivel
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TramitesSolAvaluoNivel ;
      private int A2314TramitesSolAvaluoNivel ;
      private String AV8CveFteMT ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P005Q2_A1CveFteMT ;
      private bool[] P005Q2_n2314TramitesSolAvaluoNivel ;
      private int[] P005Q2_A2314TramitesSolAvaluoNivel ;
      private int aP1_TramitesSolAvaluoNivel ;
   }

}
