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
   /// Checks the general-data change requests selected in wwsolicitudmodificaciondatosaplicar (after the siblings for fiscal-address requests)
   /// before cancelling them. One request that is applied ("A") or already cancelled ("C") refuses the whole selection, with a message
   /// in the page's messages. Otherwise the selection goes to the session as XML under
   /// "Guarda SDT Cancelar SolModDatosAplicar" (where cancelarsolicitudmodificacionaplicar reads it back) and the remarks window
   /// observacionesbitacora.aspx?SMG,C,A opens, which runs the task with the remarks given.
   /// </summary>
   public class verificasolicitudmodaplicarantescancelar : GXProcedure
   {
      public verificasolicitudmodaplicarantescancelar( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificasolicitudmodaplicarantescancelar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudModificacionDatosAplicarSDT )
      {
         this.AV8WWSolicitudModificacionDatosAplicarSDT = aP0_WWSolicitudModificacionDatosAplicarSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolicitudModificacionDatosAplicarSDT )
      {
         verificasolicitudmodaplicarantescancelar objverificasolicitudmodaplicarantescancelar;
         objverificasolicitudmodaplicarantescancelar = new verificasolicitudmodaplicarantescancelar();
         objverificasolicitudmodaplicarantescancelar.AV8WWSolicitudModificacionDatosAplicarSDT = aP0_WWSolicitudModificacionDatosAplicarSDT;
         objverificasolicitudmodaplicarantescancelar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificasolicitudmodaplicarantescancelar);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificasolicitudmodaplicarantescancelar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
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

      /// <summary>
      /// Sets AV10Error when a selected request is applied ("A") or already cancelled ("C"). The loop goes through the whole list
      /// (items are 1-based); one request is enough to refuse them all.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudModificacionDatosAplicarSDT.Count )
         {
            AV9WWSolicitudModificacionDatosAplicarSDTLinea = ((SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem)AV8WWSolicitudModificacionDatosAplicarSDT.Item(AV13GXV1));
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesstatus), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesstatus), "C") == 0 ) )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      /// <summary>
      /// With every request accepted, the list goes to the session and the remarks window opens;
      /// else the message is added to the page's messages and nothing else happens.
      /// </summary>
      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            AV11GuardaSDT.Set("Guarda SDT Cancelar SolModDatosAplicar", AV8WWSolicitudModificacionDatosAplicarSDT.ToXml(false, "WWSolicitudModificacionDatosAplicarSDT", "Galvelix_23"));
            AV12VentanaObservaciones.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMG")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            context.GX_msglist.addItem("No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente a \"Aplicada\" o \"Cancelada\"");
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
         AV9WWSolicitudModificacionDatosAplicarSDTLinea = new SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private bool AV10Error ;
      private bool returnInSub ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem ))]
      private IGxCollection AV8WWSolicitudModificacionDatosAplicarSDT ;
      private SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem AV9WWSolicitudModificacionDatosAplicarSDTLinea ;
   }

}
