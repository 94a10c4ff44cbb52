/*
 * Decides from the status the caller gives, without querying anything, whether to run the cancel
 * step for a deed-data request or to post an error message. execute does this on the caller's
 * thread; executeSubmit hands a newly built instance to a thread-pool worker and returns at once.
 * Both paths set the fields and call initialize before executePrivate, which ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks the deed-data request selected in a property's list (priverexsolicituddatosescrituraleswc)
   /// before cancelling it: only a request in status "N" (Nueva) is cancelled
   /// (cancelarsolicituddatosescriturales, which marks it "C"); any other status
   /// leaves it as it is, with the message in the page's messages, as the list's own
   /// 'ONCANCELARSOLICITUD' routine does.
   /// </summary>
   public class verificacancelacionsolescadmin : GXProcedure
   {
      /// <summary>
      /// Creates its own context with its data stores loaded. IsMain lets cleanup close the
      /// connections it opened.
      /// </summary>
      public verificacancelacionsolescadmin( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside the caller's context, so the cancel step and any message share the caller's
      /// connections and message list. cleanup leaves those connections open.
      /// </summary>
      public verificacancelacionsolescadmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           string aP2_SolicitudDatosEscrituralesStatus ,
                           long aP3_SubtipoPredioDatosEscId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         this.AV10SolicitudDatosEscrituralesStatus = aP2_SolicitudDatosEscrituralesStatus;
         this.AV11SubtipoPredioDatosEscId = aP3_SubtipoPredioDatosEscId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance owns a separate context because it comes from the parameterless
      /// constructor. A message it adds therefore does not reach this caller's message list.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDatosEscrituralesID ,
                                 string aP2_SolicitudDatosEscrituralesStatus ,
                                 long aP3_SubtipoPredioDatosEscId )
      {
         verificacancelacionsolescadmin objverificacancelacionsolescadmin;
         objverificacancelacionsolescadmin = new verificacancelacionsolescadmin();
         objverificacancelacionsolescadmin.AV8CveFteMT = aP0_CveFteMT;
         objverificacancelacionsolescadmin.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         objverificacancelacionsolescadmin.AV10SolicitudDatosEscrituralesStatus = aP2_SolicitudDatosEscrituralesStatus;
         objverificacancelacionsolescadmin.AV11SubtipoPredioDatosEscId = aP3_SubtipoPredioDatosEscId;
         objverificacancelacionsolescadmin.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificacancelacionsolescadmin);
      }

      /// <summary>
      /// Logs a failure under "Design" before rethrowing it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificacancelacionsolescadmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Trim makes a padded "N" count as new. A status such as "C" goes to the message, and the
         // request is not touched.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolicitudDatosEscrituralesStatus), "N") == 0 )
         {
            // The current context is passed on so the cancel step uses the same connections.
            new cancelarsolicituddatosescriturales(context ).execute(  AV8CveFteMT,  AV9SolicitudDatosEscrituralesID) ;
         }
         else
         {
            context.GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // Cursors close before connections, and connections close only for a standalone instance.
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
         // Starts each run without an error code from a previous call on a shared context.
         context.Gx_err = 0;
      }

      private int AV9SolicitudDatosEscrituralesID ;
      private long AV11SubtipoPredioDatosEscId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudDatosEscrituralesStatus ;
   }

}
