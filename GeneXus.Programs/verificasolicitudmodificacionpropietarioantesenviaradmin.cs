/*
 * The selected owner-change requests are validated before sending, and then either the remarks
 * dialog or an error dialog opens. Both entry points, execute and the thread-pool executeSubmit,
 * store the collection and call initialize first. executePrivate then runs the status scan S111
 * followed by the send step S121, and the two routines share only the AV8Error flag. cleanup
 * closes connections only for a standalone instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks the owner-change requests selected in a property's list before sending them: only new
   /// requests (status "N") can be sent; one in another status stops the whole batch with a message.
   /// Otherwise the batch goes to the session (where enviarsolicitudmodificacionpropietario reads it)
   /// and the remarks window opens to send them.
   /// </summary>
   public class verificasolicitudmodificacionpropietarioantesenviaradmin : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and data stores, and IsMain tells
      /// cleanup to close those connections at the end.
      /// </summary>
      public verificasolicitudmodificacionpropietarioantesenviaradmin( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program: the caller's context is shared, and because IsMain is false
      /// that context's connections stay open.
      /// </summary>
      public verificasolicitudmodificacionpropietarioantesenviaradmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. initialize has to come before executePrivate because the session,
      /// window and row holder are created there.
      /// </summary>
      public void execute( IGxCollection aP0_SelectedRows )
      {
         this.AV12SelectedRows = aP0_SelectedRows;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Prepares a separate instance with its own context and hands it to a pool thread. The
      /// caller does not wait for the checks or the windows.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_SelectedRows )
      {
         verificasolicitudmodificacionpropietarioantesenviaradmin objverificasolicitudmodificacionpropietarioantesenviaradmin;
         objverificasolicitudmodificacionpropietarioantesenviaradmin = new verificasolicitudmodificacionpropietarioantesenviaradmin();
         objverificasolicitudmodificacionpropietarioantesenviaradmin.AV12SelectedRows = aP0_SelectedRows;
         objverificasolicitudmodificacionpropietarioantesenviaradmin.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificasolicitudmodificacionpropietarioantesenviaradmin);
      }

      /// <summary>
      /// An exception on the pool thread is logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificasolicitudmodificacionpropietarioantesenviaradmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Cleared at the start of each run because S121 branches on nothing else.
         AV8Error = false;
         /* Execute user subroutine: 'VERIFICASTATUS' */
         S111 ();
         /* Execute user subroutine: 'ENVIAR' */
         S121 ();
         cleanup();
      }

      protected void S111( )
      {
         /* 'VERIFICASTATUS' Routine */
         AV16GXV1 = 1;
         // The collection is indexed from 1. For statuses N, E, N, row 2 raises the error and row
         // 3 is never read. With zero rows no check fails, and an empty batch still reaches the
         // remarks window.
         while ( AV16GXV1 <= AV12SelectedRows.Count )
         {
            AV13Linea = ((SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem)AV12SelectedRows.Item(AV16GXV1));
            // The text is compared with "N" without trimming.
            if ( StringUtil.StrCmp(AV13Linea.gxTpr_Solicitudmodificacionpropietariostatus, "N") != 0 )
            {
               AV8Error = true;
               // Returns at the first row that is not new.
               return;
            }
            AV16GXV1 = (int)(AV16GXV1+1);
         }
      }

      protected void S121( )
      {
         /* 'ENVIAR' Routine */
         if ( ! AV8Error )
         {
            // The rows are saved as XML in the web session under a fixed key, which is how they
            // reach the page that performs the send.
            AV9GuardaSDT.Set("Guarda SDT Enviar SolModPropietario", AV12SelectedRows.ToXml(false, "PriveRexSolicitudModificacionPropietarioWCSDT", "Altep_23"));
            // The three fixed arguments are each right-trimmed, URL-encoded and separated by
            // commas.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            // Both branches open a 600 by 200 window at position 0; only the URL and the return
            // parameters differ.
            context.NewWindow(AV11VentanaMensaje);
         }
         else
         {
            // The message text is only set when S111 has found a row that is not new.
            AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\"";
            AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
            AV11VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV10Mensaje"});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            context.NewWindow(AV11VentanaMensaje);
         }
      }

      /// <summary>
      /// exitApplication is always called, and connections are closed only for a standalone
      /// instance.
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
      /// Creates the row holder, the session and the window, clears the message and resets the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         AV13Linea = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
         AV9GuardaSDT = new GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV10Mensaje = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The loop index of S111.
      /// </summary>
      private int AV16GXV1 ;
      private bool AV8Error ;
      private string AV10Mensaje ;
      private GxWebSession AV9GuardaSDT ;
      /// <summary>
      /// The caller's selected rows, typed by the attribute.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem ))]
      private IGxCollection AV12SelectedRows ;
      private GXWindow AV11VentanaMensaje ;
      private SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem AV13Linea ;
   }

}
