/*
 * Sets the status of one paid-valuation modification request, found by source key and request id,
 * to "N", commits, and then tells the user through a message window before closing the current
 * screen and moving to the list of those requests. execute does the work on the caller's thread;
 * executeSubmit queues it on a thread-pool thread on a fresh instance that owns its own context.
 * Inside, S121 reads the row under an update lock with cursor 0 and rewrites it with cursor 1, and
 * S1111 builds the window and the navigation.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns a sent request to modify a paid valuation (status "E", as verificaregresarsolmodpago
   /// checks) to new (status "N"), so that it can be changed and sent again.
   /// </summary>
   public class procedimientoregresasolmodpago : GXProcedure
   {
      public procedimientoregresasolmodpago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps its connections open after cleanup.
      /// </summary>
      public procedimientoregresasolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance is built with the parameterless constructor, so it has its own context
      /// and closes its connections itself; this call returns at once and the caller sees neither
      /// the outcome nor any exception.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId )
      {
         procedimientoregresasolmodpago objprocedimientoregresasolmodpago;
         objprocedimientoregresasolmodpago = new procedimientoregresasolmodpago();
         objprocedimientoregresasolmodpago.AV9CveFteMT = aP0_CveFteMT;
         objprocedimientoregresasolmodpago.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objprocedimientoregresasolmodpago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objprocedimientoregresasolmodpago);
      }

      /// <summary>
      /// An exception is written to the event log under "Design" and rethrown on the pool thread,
      /// where no caller catches it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((procedimientoregresasolmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The message is set and shown whether or not S121 found a row, since S121 reports nothing
      /// back.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'CAMBIASTATUS' */
         S121 ();
         // The commit comes before the window and the screen change, so the new status is stored
         // before the user is told.
         context.CommitDataStores("ProcedimientoRegresaSolModPago");
         AV10Mensaje = "Se ha regresado la solicitud";
         /* Execute user subroutine: 'MENSAJE' */
         S1111 ();
         cleanup();
      }

      /// <summary>
      /// Updates at most one row: the loop breaks after the first update.
      /// </summary>
      protected void S121( )
      {
         /* 'CAMBIASTATUS' Routine */
         /* Using cursor P00EW2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV8SolicitudModificacionAvaluoPagId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1335SolicitudModificacionAvaluoPagId = P00EW2_A1335SolicitudModificacionAvaluoPagId[0];
            A1CveFteMT = P00EW2_A1CveFteMT[0];
            A1336SolicitudModificacionAvaluoPagStatus = P00EW2_A1336SolicitudModificacionAvaluoPagStatus[0];
            // The status just read is replaced with "N" whatever its previous value was.
            A1336SolicitudModificacionAvaluoPagStatus = "N";
            /* Using cursor P00EW3 */
            pr_default.execute(1, new Object[] {A1336SolicitudModificacionAvaluoPagStatus, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
            // The update cursor is closed right after it runs, inside the loop.
            pr_default.close(1);
            /* End For */
            if (true) break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The message page receives four URL-encoded, comma-separated values: the title, the button
      /// text, the title again and the message, each with trailing spaces removed by RTrim.
      /// </summary>
      protected void S1111( )
      {
         /* 'MENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         // The window opens 600 wide and 200 high; after it, cierrapantalla runs and wjLoc is set
         // to the list page of paid-valuation modification requests.
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
      }

      /// <summary>
      /// exitApplication runs on both paths, also when the context belongs to a caller.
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
      /// Resets the message, the window and the row buffers, and clears context.Gx_err before the
      /// run.
      /// </summary>
      public override void initialize( )
      {
         AV10Mensaje = "";
         AV11VentanaMensaje = new GXWindow();
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         P00EW2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00EW2_A1CveFteMT = new string[] {""} ;
         P00EW2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new procedimientoregresasolmodpago__default(),
            new Object[][] {
                new Object[] {
               P00EW2_A1335SolicitudModificacionAvaluoPagId, P00EW2_A1CveFteMT, P00EW2_A1336SolicitudModificacionAvaluoPagStatus
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8SolicitudModificacionAvaluoPagId ;
      private string AV9CveFteMT ;
      private bool returnInSub ;
      private string AV10Mensaje ;
      private IGxDataStore dsDefault ;
      private GXWindow AV11VentanaMensaje ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private string A1CveFteMT ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
      private IDataStoreProvider pr_default ;
      private int[] P00EW2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00EW2_A1CveFteMT ;
      private string[] P00EW2_A1336SolicitudModificacionAvaluoPagStatus ;
   }

}
