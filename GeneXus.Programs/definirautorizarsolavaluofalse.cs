/*
 * Sets the authorization mark to false on every AL23TramitesSolAvaluo row of the given CveFteMT.
 * executePrivate reads those rows through cursor 0, ordered by TramitesSolAvaluoId and under
 * update locks. It writes each row back at once through cursor 1, an update by CveFteMT and
 * TramitesSolAvaluoId, before reading the next. definirautorizarsolavaluofalse__default holds both
 * statements, and initialize must create pr_default and the row buffers before executePrivate is
 * called.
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
   /// Clears the authorization mark (TramitesSolAvaluoAutorizacion) of every step of the valuation
   /// procedure of a tax office. The step screen runs it before it adds a new step, which then is
   /// the only one marked. It leaves the commit to its caller, so a step that is not saved leaves
   /// the marks as they were.
   /// </summary>
   public class definirautorizarsolavaluofalse : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close the connections.
      /// </summary>
      public definirautorizarsolavaluofalse( )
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
      /// Runs inside the caller's context and transaction; IsMain false keeps the caller's
      /// connections open.
      /// </summary>
      public definirautorizarsolavaluofalse( IGxContext context )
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
      /// Works on the calling thread and returns after every row of this CveFteMT is updated. When
      /// there are no rows, nothing is written.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Hands the run to a thread-pool thread on a separate instance with its own context and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT )
      {
         definirautorizarsolavaluofalse objdefinirautorizarsolavaluofalse;
         objdefinirautorizarsolavaluofalse = new definirautorizarsolavaluofalse();
         objdefinirautorizarsolavaluofalse.AV8CveFteMT = aP0_CveFteMT;
         objdefinirautorizarsolavaluofalse.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objdefinirautorizarsolavaluofalse);
      }

      /// <summary>
      /// Records any failure of the queued run in the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((definirautorizarsolavaluofalse)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P005R2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P005R2_A1CveFteMT[0];
            // The value read here is overwritten below, so rows already false or NULL are written
            // as well.
            A2313TramitesSolAvaluoAutorizacion = P005R2_A2313TramitesSolAvaluoAutorizacion[0];
            n2313TramitesSolAvaluoAutorizacion = P005R2_n2313TramitesSolAvaluoAutorizacion[0];
            A2311TramitesSolAvaluoId = P005R2_A2311TramitesSolAvaluoId[0];
            A2313TramitesSolAvaluoAutorizacion = false;
            // A false null flag makes setParameters bind the value false rather than NULL.
            n2313TramitesSolAvaluoAutorizacion = false;
            /* Using cursor P005R3 */
            pr_default.execute(1, new Object[] {n2313TramitesSolAvaluoAutorizacion, A2313TramitesSolAvaluoAutorizacion, A1CveFteMT, A2311TramitesSolAvaluoId});
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this run created its own context.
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
         // Row buffers filled by getResults through buf[0] to buf[3]; their order below must not
         // change.
         P005R2_A1CveFteMT = new string[] {""} ;
         P005R2_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P005R2_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         P005R2_A2311TramitesSolAvaluoId = new int[1] ;
         pr_default = new DataStoreProvider(context, new definirautorizarsolavaluofalse__default(),
            new Object[][] {
                new Object[] {
               P005R2_A1CveFteMT, P005R2_A2313TramitesSolAvaluoAutorizacion, P005R2_n2313TramitesSolAvaluoAutorizacion, P005R2_A2311TramitesSolAvaluoId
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
      private bool A2313TramitesSolAvaluoAutorizacion ;
      private bool n2313TramitesSolAvaluoAutorizacion ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P005R2_A1CveFteMT ;
      private bool[] P005R2_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] P005R2_n2313TramitesSolAvaluoAutorizacion ;
      private int[] P005R2_A2311TramitesSolAvaluoId ;
   }

}
