/*
 * Sets context.wjLoc to the redirect address of the property entity manager for one key and
 * property id, then releases the context. execute does this on the caller's thread; executeSubmit
 * does it on a new instance on a thread-pool thread without waiting. cleanup closes connections
 * only when the instance built its own context.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends the user to the property entity manager of the list wwprediocatastro23 (the link of its
   /// rows) for one property, opened in display mode on its documents tab.
   /// </summary>
   public class abreentitymanagerdeconsuntapredios : GXProcedure
   {
      /// <summary>
      /// Builds and owns a new context with its data stores loaded; IsMain true makes cleanup close
      /// its connections.
      /// </summary>
      public abreentitymanagerdeconsuntapredios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public abreentitymanagerdeconsuntapredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The property id goes in and comes back by ref; executePrivate only reads AV9PredioId, so
      /// the caller gets back the value it passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
      }

      public long executeUdp( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         return AV9PredioId ;
      }

      /// <summary>
      /// The new instance gets its own context from the parameterless constructor, so the address
      /// it builds is set on that context, not on this one.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId )
      {
         abreentitymanagerdeconsuntapredios objabreentitymanagerdeconsuntapredios;
         objabreentitymanagerdeconsuntapredios = new abreentitymanagerdeconsuntapredios();
         objabreentitymanagerdeconsuntapredios.AV8CveFteMT = aP0_CveFteMT;
         objabreentitymanagerdeconsuntapredios.AV9PredioId = aP1_PredioId;
         objabreentitymanagerdeconsuntapredios.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objabreentitymanagerdeconsuntapredios));
         aP1_PredioId=this.AV9PredioId;
      }

      /// <summary>
      /// Logs the failure under "Design" and rethrows, so the error still reaches the thread pool.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((abreentitymanagerdeconsuntapredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Arguments, in order: mode "DSP", key, PredioId, then "ConsultaDocumentosPredio", each
         // URL-encoded separately. For key "AB12" and PredioId 345 this gives
         // entitymanagerprediocatastro23.aspx?DSP,AB12,345,ConsultaDocumentosPredio.
         context.wjLoc = "entitymanagerprediocatastro23.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" +AV9PredioId) + "," + GXUtil.UrlEncode(StringUtil.RTrim("ConsultaDocumentosPredio"));
         cleanup();
      }

      /// <summary>
      /// Closing connections only when IsMain is true keeps a shared context usable by its caller.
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
      /// Resets the error flag before each run, so a failure left on a shared context does not
      /// carry over.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private long aP1_PredioId ;
   }

}
