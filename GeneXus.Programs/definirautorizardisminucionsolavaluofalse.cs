/*
 * Sets the reduction authorization mark to false on every AL23TramitesSolAvaluo row that has the
 * given CveFteMT. executePrivate walks cursor 0, a locked read of those rows ordered by
 * TramitesSolAvaluoId. For each row it runs cursor 1, an update keyed by CveFteMT and
 * TramitesSolAvaluoId, and then reads the next row. The statements and the value mapping come from
 * definirautorizardisminucionsolavaluofalse__default, and initialize must create the provider and
 * its buffers before executePrivate runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Clears the authorization mark for reductions (TramitesSolAvaluoAutorizacionBaja) of every
   /// step of the valuation procedure of a tax office. The step screen runs it before it adds a new
   /// step, which then is the only one marked. It leaves the commit to its caller, so a step that is not saved leaves
   /// the marks as they were.
   /// </summary>
   public class definirautorizardisminucionsolavaluofalse : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and sets IsMain true, so cleanup closes the
      /// connections it opened.
      /// </summary>
      public definirautorizardisminucionsolavaluofalse( )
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
      /// Shares the caller's context and transaction; IsMain false leaves the connections to the
      /// caller.
      /// </summary>
      public definirautorizardisminucionsolavaluofalse( IGxContext context )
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
      /// Runs on the calling thread and returns once every matching row has been updated. When no
      /// row matches, nothing is changed.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the run on a thread-pool thread, using a new instance with its own context, and
      /// returns at once without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT )
      {
         definirautorizardisminucionsolavaluofalse objdefinirautorizardisminucionsolavaluofalse;
         objdefinirautorizardisminucionsolavaluofalse = new definirautorizardisminucionsolavaluofalse();
         objdefinirautorizardisminucionsolavaluofalse.AV8CveFteMT = aP0_CveFteMT;
         objdefinirautorizardisminucionsolavaluofalse.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objdefinirautorizardisminucionsolavaluofalse);
      }

      /// <summary>
      /// Logs any failure of the queued run to the event log under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((definirautorizardisminucionsolavaluofalse)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P005S2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005S2_A1CveFteMT[0];
            // The stored mark is read but replaced below, so every row is written, even one that
            // already holds false or NULL.
            A2403TramitesSolAvaluoAutorizacionBaja = P005S2_A2403TramitesSolAvaluoAutorizacionBaja[0];
            n2403TramitesSolAvaluoAutorizacionBaja = P005S2_n2403TramitesSolAvaluoAutorizacionBaja[0];
            A2311TramitesSolAvaluoId = P005S2_A2311TramitesSolAvaluoId[0];
            A2403TramitesSolAvaluoAutorizacionBaja = false;
            // Clearing the null flag makes setParameters bind false. If the flag stayed true, the
            // column would be set to NULL instead.
            n2403TramitesSolAvaluoAutorizacionBaja = false;
            /* Using cursor P005S3 */
            pr_default.execute(1, new Object[] {n2403TramitesSolAvaluoAutorizacionBaja, A2403TramitesSolAvaluoAutorizacionBaja, A1CveFteMT, A2311TramitesSolAvaluoId});
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run closes its connections.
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
         // One-element buffers for the current row; their order must match buf[0] to buf[3] in
         // getResults.
         P005S2_A1CveFteMT = new string[] {""} ;
         P005S2_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P005S2_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         P005S2_A2311TramitesSolAvaluoId = new int[1] ;
         pr_default = new DataStoreProvider(context, new definirautorizardisminucionsolavaluofalse__default(),
            new Object[][] {
                new Object[] {
               P005S2_A1CveFteMT, P005S2_A2403TramitesSolAvaluoAutorizacionBaja, P005S2_n2403TramitesSolAvaluoAutorizacionBaja, P005S2_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A2311TramitesSolAvaluoId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private bool A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n2403TramitesSolAvaluoAutorizacionBaja ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P005S2_A1CveFteMT ;
      private bool[] P005S2_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] P005S2_n2403TramitesSolAvaluoAutorizacionBaja ;
      private int[] P005S2_A2311TramitesSolAvaluoId ;
   }

}
