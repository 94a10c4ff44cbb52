/*
 * Checks a collection of modification requests before cancelling them and decides which popup to
 * open. executePrivate runs S116, which scans the items and flags an error as soon as one has
 * status "A" or "C". It then runs S1215, which either stores the whole collection as XML in the
 * web session and opens the observations window, or, on error, has S131 open a message window.
 * Both branches run cierrapantalla and send the browser back to the request grid. initialize must
 * run before these routines because they use the session, window and item objects it creates.
 */
using System;
using System.Threading;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Net.Security;
using System.Web.Security;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class verificasolicitudmodificacionpropietarioantescancelarcancun : GXProcedure
   {
      /// <summary>
      /// For standalone use: creates its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections.
      /// </summary>
      public verificasolicitudmodificacionpropietarioantescancelarcancun( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// For calls from another program: shares the caller's context, and IsMain false leaves the
      /// connections open at cleanup.
      /// </summary>
      public verificasolicitudmodificacionpropietarioantescancelarcancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudModificacionPropietarioSDT )
      {
         this.AV12WWSolicitudModificacionPropietarioSDT = aP0_WWSolicitudModificacionPropietarioSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Works on a fresh instance built with the parameterless constructor, so it gets its own
      /// context, and runs it on a thread pool thread. The call returns before the check finishes.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolicitudModificacionPropietarioSDT )
      {
         verificasolicitudmodificacionpropietarioantescancelarcancun objverificasolicitudmodificacionpropietarioantescancelarcancun;
         objverificasolicitudmodificacionpropietarioantescancelarcancun = new verificasolicitudmodificacionpropietarioantescancelarcancun();
         objverificasolicitudmodificacionpropietarioantescancelarcancun.AV12WWSolicitudModificacionPropietarioSDT = aP0_WWSolicitudModificacionPropietarioSDT;
         objverificasolicitudmodificacionpropietarioantescancelarcancun.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificasolicitudmodificacionpropietarioantescancelarcancun);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificasolicitudmodificacionpropietarioantescancelarcancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so it still escapes the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV8Error = false;
         S116 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1215 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      protected void S116( )
      {
         // The collection is indexed from 1, so the loop runs from 1 to Count. An empty collection
         // leaves AV8Error false and leads to the cancellation branch.
         AV16GXV1 = 1;
         while ( AV16GXV1 <= AV12WWSolicitudModificacionPropietarioSDT.Count )
         {
            AV13WWSolicitudModificacionPropietarioSDTLinea = ((SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem)AV12WWSolicitudModificacionPropietarioSDT.Item(AV16GXV1));
            if ( ( StringUtil.StrCmp(AV13WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietariostatus, "A") == 0 ) || ( StringUtil.StrCmp(AV13WWSolicitudModificacionPropietarioSDTLinea.gxTpr_Solicitudmodificacionpropietariostatus, "C") == 0 ) )
            {
               // The first blocked item stops the scan: with statuses P, A, P the loop ends at
               // item 2 and item 3 is never read.
               AV8Error = true;
               return;
            }
            AV16GXV1 = (int)(AV16GXV1+1);
         }
      }

      protected void S1215( )
      {
         if ( ! AV8Error )
         {
            // Only this key's entry is removed before the collection is stored as XML under it.
            AV9GuardaSDTCancelarSolModProp.Remove("Guarda SDT Cancelar SolModProp");
            AV9GuardaSDTCancelarSolModProp.Set("Guarda SDT Cancelar SolModProp", AV12WWSolicitudModificacionPropietarioSDT.ToXml(false, "WWSolicitudModificacionPropietarioVelmeliaSDT", "Altep_23"));
            // The query string carries the values SMP, C and E, each URL-encoded and separated by
            // commas rather than sent as name=value pairs.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            context.NewWindow(AV11VentanaMensaje);
            new cierrapantalla(context ).execute(  ) ;
            context.wjLoc = "wwsolicitudmodificacionpropietariocancun.aspx";
         }
         else
         {
            AV10Mensaje = "No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente a \"Aplicada\" o \"Cancelada\"";
            // S131 builds its URL from AV10Mensaje, so the text must be set before this call.
            S131 ();
            if (returnInSub) return;
         }
      }

      protected void S131( )
      {
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         AV11VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV10Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute(  ) ;
         context.wjLoc = "wwsolicitudmodificacionpropietariocancun.aspx";
      }

      /// <summary>
      /// exitApplication runs in both modes; only the closing of connections depends on IsMain.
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

      public override void initialize( )
      {
         // Creates the item, session and window objects used by S116, S1215 and S131, and clears
         // the error code. execute and executeSubmit both call this before any routine runs.
         AV13WWSolicitudModificacionPropietarioSDTLinea = new SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem(context);
         AV9GuardaSDTCancelarSolModProp = new GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV10Mensaje = "";
         context.Gx_err = 0;
      }

      private int AV16GXV1 ;
      private bool AV8Error ;
      private bool returnInSub ;
      private String AV10Mensaje ;
      private GxWebSession AV9GuardaSDTCancelarSolModProp ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem ))]
      private IGxCollection AV12WWSolicitudModificacionPropietarioSDT ;
      private GXWindow AV11VentanaMensaje ;
      private SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem AV13WWSolicitudModificacionPropietarioSDTLinea ;
   }

}
