/*
 * Checks that none of the selected division requests has status A or C. If all pass, it stores the
 * whole list in the web session and opens the observations window; if not, it opens the message
 * window with the reason. execute runs on the caller's thread, while executeSubmit queues a fresh
 * copy on the thread pool, and both call initialize before executePrivate. executePrivate runs the
 * status check (S111) and then the window step (S121), because S121 reads only the flag that S111
 * leaves. All working values are instance fields, so each run needs its own object or a new
 * execute call.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The check before cancelling the division requests selected in the work-with list
   /// (wwsolicituddivisionpredioscancun): none of them may be applied ("A") or already cancelled
   /// ("C"). When they pass, the list is kept in the web session under "Guarda SDT Cancelar
   /// Solicitud division" (which the cancelling procedure, cancelarsolicituddivision, reads) and the
   /// window of the cancellation's observations opens (observacionesbitacoracancun, request type
   /// SDP, action C), as the authorizing check opens it for action A. Otherwise the message window
   /// (mensaje) says why.
   /// </summary>
   public class verificarsolicituddivisionantescancelacioncancun : GXProcedure
   {
      public verificarsolicituddivisionantescancelacioncancun( )
      {
         // Standalone construction builds its own context and data stores, so IsMain is true and
         // cleanup will close the connections it opened.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarsolicituddivisionantescancelacioncancun( IGxContext context )
      {
         // When called from another program, the procedure shares the caller's context, so IsMain
         // is false and cleanup leaves those connections open for the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudDivisionPrediosSDT )
      {
         this.AV8WWSolicitudDivisionPrediosSDT = aP0_WWSolicitudDivisionPrediosSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudDivisionPrediosSDT )
      {
         verificarsolicituddivisionantescancelacioncancun objverificarsolicituddivisionantescancelacioncancun;
         // A new object keeps the queued run from sharing fields with this one; the same
         // collection object is handed to it, and initialize runs before the work item is queued.
         objverificarsolicituddivisionantescancelacioncancun = new verificarsolicituddivisionantescancelacioncancun();
         objverificarsolicituddivisionantescancelacioncancun.AV8WWSolicitudDivisionPrediosSDT = aP0_WWSolicitudDivisionPrediosSDT;
         objverificarsolicituddivisionantescancelacioncancun.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificarsolicituddivisionantescancelacioncancun);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificarsolicituddivisionantescancelacioncancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the pool thread has no caller to reach, so it is written to the
            // event log under "Design" before being rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'ABRE OBSERVACIONES' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         // The loop walks positions 1 to Count inclusive and does not stop at the first bad row;
         // once set, the flag stays true. Example: statuses "N", " A", "E" set it because the
         // trimmed " A" matches "A". An empty list leaves it false, so an empty list is saved and
         // the window still opens.
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudDivisionPrediosSDT.Count )
         {
            AV9WWSolicitudDivisionPrediosSDTLinea = ((SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem)AV8WWSolicitudDivisionPrediosSDT.Item(AV13GXV1));
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudDivisionPrediosSDTLinea.gxTpr_Solicituddivisionprediosstatus), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudDivisionPrediosSDTLinea.gxTpr_Solicituddivisionprediosstatus), "C") == 0 ) )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            // Drops whatever an earlier call left under this key, then stores the current list as
            // XML, which is what the cancelling step reads back from the session.
            AV11GuardaSDT.Remove("Guarda SDT Cancelar Solicitud division");
            AV11GuardaSDT.Set("Guarda SDT Cancelar Solicitud division", AV8WWSolicitudDivisionPrediosSDT.ToXml(false, "WWSolicitudDivisionPrediosVelmeliaSDT", "Galvelix_23"));
            // Each of the three parameters is right-trimmed and URL-encoded, then joined with
            // commas after the "?".
            AV12VentanaMensaje.Url = "observacionesbitacoracancun.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SDP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV12VentanaMensaje.SetReturnParms(new Object[] {});
         }
         else
         {
            AV14Mensaje = "No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente a \"Aplicada\" o \"Cancelada\"";
            // The message page gets four comma-separated values: the fixed texts "Mensaje del
            // sistema" and "Continuar", the first text again, and the message itself.
            AV12VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV14Mensaje));
            AV12VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV14Mensaje"});
         }
         // Position and size are set after the if, so they apply to whichever window either branch
         // chose.
         AV12VentanaMensaje.Position = 0;
         AV12VentanaMensaje.Height = 200;
         AV12VentanaMensaje.Width = 600;
         context.NewWindow(AV12VentanaMensaje);
      }

      protected void cleanup( )
      {
         // Runs on every exit path; connections are closed only when IsMain, and exitApplication
         // always ends the run.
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
         // Creates the line buffer, session handle and window object that S111 and S121 use;
         // execute calls this every time, so a reused object starts with an empty message.
         AV9WWSolicitudDivisionPrediosSDTLinea = new SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaMensaje = new GXWindow();
         AV14Mensaje = "";
      }

      /// <summary>
      /// Position in the input collection, counted from 1 as the loop uses it.
      /// </summary>
      private int AV13GXV1 ;
      /// <summary>
      /// Set by S111 and read by S121; true means at least one row is applied or cancelled.
      /// </summary>
      private bool AV10Error ;
      private bool returnInSub ;
      private string AV14Mensaje ;
      private GxWebSession AV11GuardaSDT ;
      /// <summary>
      /// One window object, pointed either at the observations page or at the message page
      /// depending on the check.
      /// </summary>
      private GXWindow AV12VentanaMensaje ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem ))]
      private IGxCollection AV8WWSolicitudDivisionPrediosSDT ;
      private SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem AV9WWSolicitudDivisionPrediosSDTLinea ;
   }

}
