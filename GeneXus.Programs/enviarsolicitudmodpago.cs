/*
 * Sends a request to modify a paid valuation to its next stage and then shows the outcome. The
 * caller either runs it inline through execute or queues it on the thread pool through
 * executeSubmit. executePrivate changes the stored status only when the caller passes status "N":
 * S121 locks the row, sets it to "E" and the change is committed. In both cases S1111 opens the
 * message window and points the page back to the list. pr_default, built in initialize, links the
 * procedure to the cursors of enviarsolicitudmodpago__default by position, so initialize must run
 * before executePrivate.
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
   /// Sends a new request to modify a paid valuation (status "N") to be applied (status "E"); the
   /// message window says which was done, and the list is shown again.
   /// </summary>
   public class enviarsolicitudmodpago : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure gets its own context and loads the data stores. IsMain is
      /// true, so cleanup also closes the connections.
      /// </summary>
      public enviarsolicitudmodpago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used from another program: the procedure shares that program's context, and IsMain false
      /// keeps cleanup from closing its connections.
      /// </summary>
      public enviarsolicitudmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           string aP2_StatusModPago )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV12StatusModPago = aP2_StatusModPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a fresh object built with the parameterless constructor, so the queued work has
      /// its own context and connections. The caller returns at once without waiting for the
      /// outcome.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId ,
                                 string aP2_StatusModPago )
      {
         enviarsolicitudmodpago objenviarsolicitudmodpago;
         objenviarsolicitudmodpago = new enviarsolicitudmodpago();
         objenviarsolicitudmodpago.AV9CveFteMT = aP0_CveFteMT;
         objenviarsolicitudmodpago.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objenviarsolicitudmodpago.AV12StatusModPago = aP2_StatusModPago;
         objenviarsolicitudmodpago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objenviarsolicitudmodpago);
      }

      /// <summary>
      /// Logs any exception and rethrows it. The throw then happens on the thread-pool thread, not
      /// on the caller's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enviarsolicitudmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The decision rests on the status the caller passes, not on the status stored in the
         // row. Any value other than exactly "N" only produces the refusal message.
         if ( StringUtil.StrCmp(AV12StatusModPago, "N") == 0 )
         {
            /* Execute user subroutine: 'CAMBIASTATUS' */
            S121 ();
            // Makes the status change permanent. If S121 found no row, nothing was updated, but
            // this commit still runs and the sent message is still shown.
            context.CommitDataStores("EnviarSolicitudModPago");
            AV10Mensaje = "Se ha enviado la solicitud";
         }
         else
         {
            AV10Mensaje = "No se puede enviar la solicitud, verifique que se encuentre en Status \"Nuevo\"";
         }
         /* Execute user subroutine: 'MENSAJE' */
         S1111 ();
         cleanup();
      }

      protected void S121( )
      {
         /* 'CAMBIASTATUS' Routine */
         /* Using cursor P00EV2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV8SolicitudModificacionAvaluoPagId});
         // The loop body runs at most once, because it ends with a break. The UPDATE uses the key
         // just read from the locked row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1335SolicitudModificacionAvaluoPagId = P00EV2_A1335SolicitudModificacionAvaluoPagId[0];
            A1CveFteMT = P00EV2_A1CveFteMT[0];
            A1336SolicitudModificacionAvaluoPagStatus = P00EV2_A1336SolicitudModificacionAvaluoPagStatus[0];
            A1336SolicitudModificacionAvaluoPagStatus = "E";
            /* Using cursor P00EV3 */
            pr_default.execute(1, new Object[] {A1336SolicitudModificacionAvaluoPagStatus, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
            pr_default.close(1);
            /* End For */
            if (true) break;
         }
         // Closing cursor 0 after the UPDATE releases the read that held the row.
         pr_default.close(0);
      }

      protected void S1111( )
      {
         /* 'MENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // Sets the window's return parameters.
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         // The message window opens first, then cierrapantalla runs on the same context, and
         // finally wjLoc sends the page to the list of paid-valuation modification requests.
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure opened its own context.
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
         AV10Mensaje = "";
         AV11VentanaMensaje = new GXWindow();
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         P00EV2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00EV2_A1CveFteMT = new string[] {""} ;
         P00EV2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         // The first inner array lists the buffers that getResults of cursor 0 fills, in the order
         // buf[0], buf[1], buf[2]. The second inner array is empty because the UPDATE returns no
         // rows.
         pr_default = new DataStoreProvider(context, new enviarsolicitudmodpago__default(),
            new Object[][] {
                new Object[] {
               P00EV2_A1335SolicitudModificacionAvaluoPagId, P00EV2_A1CveFteMT, P00EV2_A1336SolicitudModificacionAvaluoPagStatus
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8SolicitudModificacionAvaluoPagId ;
      private string AV9CveFteMT ;
      private string AV12StatusModPago ;
      private bool returnInSub ;
      private string AV10Mensaje ;
      private IGxDataStore dsDefault ;
      private GXWindow AV11VentanaMensaje ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private string A1CveFteMT ;
      private string A1336SolicitudModificacionAvaluoPagStatus ;
      private IDataStoreProvider pr_default ;
      private int[] P00EV2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00EV2_A1CveFteMT ;
      private string[] P00EV2_A1336SolicitudModificacionAvaluoPagStatus ;
   }

}
