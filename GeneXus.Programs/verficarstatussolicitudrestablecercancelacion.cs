using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks, before the restore requests selected in the list are cancelled, that every one is still "N" (Nueva): an applied or already cancelled request cannot be cancelled. When all are new, the list is kept in the web session under the key that cancelarsolicitudrestablecerpredio reads back ("Guardar SDT Cancelar SolRestablecer") and the user is sent to the remarks window (observacionesbitacora, type SRP, task C), whose confirmation cancels them. Otherwise nothing is kept and the list shows why.
   /// </summary>
   public class verficarstatussolicitudrestablecercancelacion : GeneXus.Procedure.GXProcedure
   {
      public verficarstatussolicitudrestablecercancelacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verficarstatussolicitudrestablecercancelacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudRestablecerPredioSDT )
      {
         this.AV8WWSolicitudRestablecerPredioSDT = aP0_WWSolicitudRestablecerPredioSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudRestablecerPredioSDT )
      {
         verficarstatussolicitudrestablecercancelacion objverficarstatussolicitudrestablecercancelacion;
         objverficarstatussolicitudrestablecercancelacion = new verficarstatussolicitudrestablecercancelacion();
         objverficarstatussolicitudrestablecercancelacion.AV8WWSolicitudRestablecerPredioSDT = aP0_WWSolicitudRestablecerPredioSDT;
         objverficarstatussolicitudrestablecercancelacion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverficarstatussolicitudrestablecercancelacion);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verficarstatussolicitudrestablecercancelacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS NUEVA' */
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

      /// <summary>
      /// Sets AV10Error when any selected request is not new. The loop goes through the whole
      /// list; one request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS NUEVA' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudRestablecerPredioSDT.Count )
         {
            AV9WWSolicitudRestablecerPredioSDTLinea = ((SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem)AV8WWSolicitudRestablecerPredioSDT.Item(AV13GXV1));
            if ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudRestablecerPredioSDTLinea.gxTpr_Solicitudrestablecerprediostatus), "N") != 0 )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      /// <summary>
      /// With every request new, the list goes to the session as XML and the remarks window opens;
      /// with any other, the message is added to the list's messages and nothing else happens.
      /// </summary>
      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            AV11GuardaSDTCancelarSolRestablecer.Set("Guardar SDT Cancelar SolRestablecer", AV8WWSolicitudRestablecerPredioSDT.ToXml(false, "WWSolicitudRestablecerPredioSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SRP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\"");
         }
      }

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
         AV9WWSolicitudRestablecerPredioSDTLinea = new SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(context);
         AV11GuardaSDTCancelarSolRestablecer = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDTCancelarSolRestablecer ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem ))]
      private IGxCollection AV8WWSolicitudRestablecerPredioSDT ;
      private SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem AV9WWSolicitudRestablecerPredioSDTLinea ;
   }

}
