/*
 * Decides from the status the caller passes in whether to run the apply step for a deed-data
 * request or to post an error message, without reading the database. execute runs on the caller's
 * thread, while executeSubmit queues a fresh instance on a thread-pool worker. Both paths set the
 * fields and call initialize before executePrivate, which always ends in cleanup.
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
   /// before applying it: only a request in status "N" (Nueva) is applied
   /// (aplicarsolicituddatosescriturales, which writes its data to the property); any other status
   /// leaves it as it is, with the message in the page's messages, as the list's own
   /// 'ONAPLICARSOLICITUD' routine does.
   /// </summary>
   public class verificaaplicacionsolescadmin : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads its data stores. IsMain makes cleanup
      /// close those connections when the check ends.
      /// </summary>
      public verificaaplicacionsolescadmin( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so the apply step and any message use the
      /// caller's connections and message list. cleanup leaves those connections open.
      /// </summary>
      public verificaaplicacionsolescadmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The fields must be set before initialize and executePrivate because
      /// executePrivate reads them directly.
      /// </summary>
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
      /// Returns as soon as the work is queued. The queued instance comes from the parameterless
      /// constructor, so its message and connections belong to its own context, not to the
      /// caller's.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDatosEscrituralesID ,
                                 string aP2_SolicitudDatosEscrituralesStatus ,
                                 long aP3_SubtipoPredioDatosEscId )
      {
         verificaaplicacionsolescadmin objverificaaplicacionsolescadmin;
         objverificaaplicacionsolescadmin = new verificaaplicacionsolescadmin();
         objverificaaplicacionsolescadmin.AV8CveFteMT = aP0_CveFteMT;
         objverificaaplicacionsolescadmin.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         objverificaaplicacionsolescadmin.AV10SolicitudDatosEscrituralesStatus = aP2_SolicitudDatosEscrituralesStatus;
         objverificaaplicacionsolescadmin.AV11SubtipoPredioDatosEscId = aP3_SubtipoPredioDatosEscId;
         objverificaaplicacionsolescadmin.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificaaplicacionsolescadmin);
      }

      /// <summary>
      /// Writes any failure of the queued run to the event log under "Design" and then rethrows it
      /// on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaaplicacionsolescadmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The status is trimmed first, so a padded " N " counts as new. Any other value, for
         // example "A", takes the message branch and nothing is applied.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolicitudDatosEscrituralesStatus), "N") == 0 )
         {
            // Passes this context on, so the apply step shares its connections and message list.
            new aplicarsolicituddatosescriturales(context ).execute(  AV8CveFteMT,  AV9SolicitudDatosEscrituralesID) ;
         }
         else
         {
            context.GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // Cursors close first, then connections (only when this instance owns them), then
         // exitApplication runs.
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
         // Clears any error code left on a shared context by an earlier call.
         context.Gx_err = 0;
      }

      private int AV9SolicitudDatosEscrituralesID ;
      private long AV11SubtipoPredioDatosEscId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudDatosEscrituralesStatus ;
   }

}
