/*
 * Checks that every item in a collection of request rows has status "E", then opens one of two
 * popup windows. If all rows pass, the collection is stored as XML in the web session and an
 * observations page opens; otherwise a message page opens with an error text. Both branches then
 * run cierrapantalla and set the redirect location to wwsolaltapredioautorizar.aspx. S116 sets the
 * AV16Error flag and S1216 reads it, so S116 must run first.
 */
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.WebControls;
using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class verificarstatussolaltapredio : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and sets IsMain, so cleanup closes the
      /// database connections.
      /// </summary>
      public verificarstatussolaltapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, and because IsMain is false, cleanup
      /// leaves that context's connections open.
      /// </summary>
      public verificarstatussolaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         this.AV15WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         // initialize must run before executePrivate because it creates the line, session and
         // window objects that the subroutines use.
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         verificarstatussolaltapredio objverificarstatussolaltapredio;
         // A fresh instance with its own context runs on the thread pool, so the caller returns
         // before the check finishes.
         objverificarstatussolaltapredio = new verificarstatussolaltapredio();
         objverificarstatussolaltapredio.AV15WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         objverificarstatussolaltapredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objverificarstatussolaltapredio.executePrivateCatch,this);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so the failure is not
            // swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The flag is reset so the result depends only on the items passed to this call.
         AV16Error = Convert.ToInt16( false);
         S116 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S1216 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      protected void S116( )
      {
         // The collection index is 1-based. For statuses E, E, X, the third item sets the flag. An
         // empty collection leaves it at 0, so the save branch runs.
         AV21GXV1 = 1;
         while ( AV21GXV1 <= AV15WWSolAltaPredioAutorizarSDT.Count )
         {
            AV17WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV15WWSolAltaPredioAutorizarSDT.Item(AV21GXV1));
            // Any status other than exactly "E" sets the flag. The loop keeps going after a
            // mismatch, but one mismatch is enough.
            if ( StringUtil.StrCmp(AV17WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltaprediostatus, "E") != 0 )
            {
               AV16Error = Convert.ToInt16( true);
            }
            AV21GXV1 = (int)(AV21GXV1+1);
         }
      }

      protected void S1216( )
      {
         if ( AV16Error == 0 )
         {
            // The web session is cleared before the collection's XML is stored under this key,
            // where the opened page can read it.
            AV18GuadarSDT.Clear();
            AV18GuadarSDT.Set("SDT Autorizar SolAltaPredio", AV15WWSolAltaPredioAutorizarSDT.ToXml(false, "WWSolAltaPredioAutorizarSDT", "Altep_23"));
            // The parameters follow "?" as URL-encoded, comma-separated values.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("SAP"))+","+GXUtil.UrlEncode(StringUtil.RTrim("A"))+","+GXUtil.UrlEncode(StringUtil.RTrim("A"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            // The popup opens first. cierrapantalla then runs, and wjLoc sends the current page
            // back to the list.
            this.context.NewWindow(AV11VentanaMensaje);
            new GeneXus.Programs.cierrapantalla(context ).execute(  );
            context.wjLoc = "wwsolaltapredioautorizar.aspx";
         }
         else
         {
            AV12Mensaje = "No se puede realizar esta tarea, verifique que la(s) solicitud(es) se encuentre(n) en Status \"Enviada\"";
            /* Execute Sub routine: S13 */
            S131 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      protected void S131( )
      {
         // The message text is the last encoded parameter. The third return parameter is bound to
         // AV12Mensaje.
         AV11VentanaMensaje.Url = "mensaje.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV12Mensaje));
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV12Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         this.context.NewWindow(AV11VentanaMensaje);
         new GeneXus.Programs.cierrapantalla(context ).execute(  );
         context.wjLoc = "wwsolaltapredioautorizar.aspx";
      }

      protected void cleanup( )
      {
         // Cursors are closed before connections, and connections are closed only when this
         // procedure owns its context.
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
         AV17WWSolAltaPredioAutorizarSDTLinea = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
         AV18GuadarSDT = new GeneXus.Http.GxWebSession( context);
         AV11VentanaMensaje = new GeneXus.WebControls.GXWindow();
         AV12Mensaje = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds 0 or 1 and is used as a boolean: nonzero means at least one item failed the status
      /// check.
      /// </summary>
      private short AV16Error ;
      private int AV21GXV1 ;
      private bool returnInSub ;
      private String AV12Mensaje ;
      private GeneXus.Http.GxWebSession AV18GuadarSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem ))]
      private IGxCollection AV15WWSolAltaPredioAutorizarSDT ;
      private GeneXus.WebControls.GXWindow AV11VentanaMensaje ;
      private SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem AV17WWSolAltaPredioAutorizarSDTLinea ;
   }

}
