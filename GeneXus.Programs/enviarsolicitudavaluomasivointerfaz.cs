/*
 * Checks a selection of valuation requests and, when every item may be sent, saves the selection
 * in the web session and opens the observations window; otherwise it opens a message window.
 * executePrivate runs VALIDARECIBO (S1111), which leaves its verdict in AV13Error, and then
 * GUARDASDT (S1227), which reads that flag to take either the send path or the message path
 * through IMPRIMEMENSAJE (S131). Both paths close the current screen with cierrapantalla and send
 * the browser back to wwsolicitudavaluointerfaz.aspx. The routines share state only through
 * fields, so S1111 must run before S1227.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   /// <summary>
   /// Before sending the selected valuation requests of the list (wwsolicitudavaluointerfaz), after
   /// enviarsolicitudavaluomasivo: every one must be new (N) or returned (R) with no payment
   /// change request. Then the list goes to the session ("Guarda SDT Envia SolAvaluo") and the
   /// observations window opens for the send (observacionesbitacora.aspx?SA,E,E); else a message.
   /// </summary>
   public class enviarsolicitudavaluomasivointerfaz : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and because
      /// IsMain is true, cleanup also closes that context's connections.
      /// </summary>
      public enviarsolicitudavaluomasivointerfaz( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and because
      /// IsMain is false the caller's connections stay open after cleanup.
      /// </summary>
      public enviarsolicitudavaluomasivointerfaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The collection is kept by reference, read item by item in S1111 and
      /// serialized in S1227; initialize must run before either routine touches the session or
      /// window fields.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         this.AV8WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a thread-pool thread, using a fresh instance that builds its own context.
      /// The caller returns at once and gets no outcome.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolicitudAvaluoSDT )
      {
         enviarsolicitudavaluomasivointerfaz objenviarsolicitudavaluomasivointerfaz;
         objenviarsolicitudavaluomasivointerfaz = new enviarsolicitudavaluomasivointerfaz();
         objenviarsolicitudavaluomasivointerfaz.AV8WWSolicitudAvaluoSDT = aP0_WWSolicitudAvaluoSDT;
         objenviarsolicitudavaluomasivointerfaz.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objenviarsolicitudavaluomasivointerfaz);
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((enviarsolicitudavaluomasivointerfaz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The flag starts false, so an empty collection never enters the loop and is saved as an
      /// empty list.
      /// </summary>
      void executePrivate( )
      {
         AV13Error = false;
         /* Execute user subroutine: 'VALIDARECIBO' */
         S1111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'GUARDASDT' */
         S1227 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      protected void S1111( )
      {
         /* 'VALIDARECIBO' Routine */
         AV17GXV1 = 1;
         // Collection items are numbered from 1. The loop stops at the first item that fails and
         // leaves AV13Error true.
         while ( AV17GXV1 <= AV8WWSolicitudAvaluoSDT.Count )
         {
            AV9WWSolicitudAvaluoSDTItem = ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV8WWSolicitudAvaluoSDT.Item(AV17GXV1));
            // Only status N or R may be sent; any other status fails at once. Example: statuses N,
            // R, A fail at the third item.
            if ( ( StringUtil.StrCmp(AV9WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "N") == 0 ) || ( StringUtil.StrCmp(AV9WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluostatus, "R") == 0 ) )
            {
               // A nonzero payment change request field blocks the item even when its status is
               // allowed.
               if ( AV9WWSolicitudAvaluoSDTItem.gxTpr_Solicitudavaluosolmodpago != 0 )
               {
                  AV13Error = true;
                  if (true) return;
               }
               else
               {
                  // Set again for each item that passes. A failing item returns before any later
                  // item could clear the flag, so one failure decides the whole selection.
                  AV13Error = false;
               }
            }
            else
            {
               AV13Error = true;
               if (true) return;
            }
            AV17GXV1 = (int)(AV17GXV1+1);
         }
      }

      /// <summary>
      /// Depends on the AV13Error left by S1111, so it has to run after that routine.
      /// </summary>
      protected void S1227( )
      {
         /* 'GUARDASDT' Routine */
         if ( ! AV13Error )
         {
            // Only this key's entry is removed before the collection is stored as XML under it.
            AV14GuardaSDTEnviarSolAvaluo.Remove("Guarda SDT Envia SolAvaluo");
            // The list is stored as XML, with root WWSolicitudAvaluoInterfazSDT in namespace
            // Galvelix_23, before the window is opened.
            AV14GuardaSDTEnviarSolAvaluo.Set("Guarda SDT Envia SolAvaluo", AV8WWSolicitudAvaluoSDT.ToXml(false, "WWSolicitudAvaluoInterfazSDT", "Galvelix_23"));
            // SA, E and E are passed as comma-separated, URL-encoded values after the question
            // mark.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("SA"))+","+GXUtil.UrlEncode(StringUtil.RTrim("E"))+","+GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            // Opens a 600 by 200 window at position 0 with no bound return parameters, and then
            // closes the current screen.
            context.NewWindow(AV11VentanaMensaje);
            new cierrapantalla(context ).execute();
            // After the window opens, the browser is sent back to the list page.
            context.wjLoc = "wwsolicitudavaluointerfaz.aspx";
         }
         else
         {
            // One message covers both failure causes: a status other than N or R, or a payment
            // change request on the item.
            AV10Mensaje = "No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\", \"Rechazada\" o creado Sol.Mod.Pago";
            /* Execute user subroutine: 'IMPRIMEMENSAJE' */
            S131 ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      /// <summary>
      /// Builds the mensaje.aspx address from four values (title, button text, title again, message
      /// text), each right-trimmed and URL-encoded.
      /// </summary>
      protected void S131( )
      {
         /* 'IMPRIMEMENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         // Only the fourth return parameter is bound, back to AV10Mensaje; the other three are
         // empty.
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudavaluointerfaz.aspx";
      }

      /// <summary>
      /// Every run ends here. Connections are closed only for a standalone instance, and
      /// exitApplication is always called.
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
      /// Creates the working item, session wrapper and window, clears the message, and resets the
      /// context's error code before the routines run.
      /// </summary>
      public override void initialize( )
      {
         AV9WWSolicitudAvaluoSDTItem = new SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem(context);
         AV14GuardaSDTEnviarSolAvaluo = new GeneXus.Http.GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV10Mensaje = "";
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private bool AV13Error ;
      private bool returnInSub ;
      private String AV10Mensaje ;
      private GxWebSession AV14GuardaSDTEnviarSolAvaluo ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem ))]
      private IGxCollection AV8WWSolicitudAvaluoSDT ;
      private GXWindow AV11VentanaMensaje ;
      private SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem AV9WWSolicitudAvaluoSDTItem ;
   }

}
