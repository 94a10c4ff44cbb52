using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The Cancún lists' delete confirmation (called by wwsolaltamimetro for registration requests,
   /// type SAP, and wwsolicitudmodificacionpropietariocancun for changes of owner, SMP): it opens
   /// the popup that asks whether to delete the request (mensajeborrar, with the request's source,
   /// id and type), which deletes it on confirmation, as llamarventanaconfirmacionborraradmin
   /// does for the administrators' list.
   /// </summary>
   public class llamarventanaconfirmacionborrarcancun : GXProcedure
   {
      public llamarventanaconfirmacionborrarcancun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public llamarventanaconfirmacionborrarcancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudId ,
                           ref string aP2_TipoSolicitud )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV11SolicitudId = aP1_SolicitudId;
         this.AV12TipoSolicitud = aP2_TipoSolicitud;
         initialize();
         executePrivate();
         aP1_SolicitudId=this.AV11SolicitudId;
         aP2_TipoSolicitud=this.AV12TipoSolicitud;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudId ,
                                 ref string aP2_TipoSolicitud )
      {
         llamarventanaconfirmacionborrarcancun objllamarventanaconfirmacionborrarcancun;
         objllamarventanaconfirmacionborrarcancun = new llamarventanaconfirmacionborrarcancun();
         objllamarventanaconfirmacionborrarcancun.AV10CveFteMT = aP0_CveFteMT;
         objllamarventanaconfirmacionborrarcancun.AV11SolicitudId = aP1_SolicitudId;
         objllamarventanaconfirmacionborrarcancun.AV12TipoSolicitud = aP2_TipoSolicitud;
         objllamarventanaconfirmacionborrarcancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objllamarventanaconfirmacionborrarcancun);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((llamarventanaconfirmacionborrarcancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV8Mensaje = "¿Desea continuar?";
         /* The popup's arguments, in its order: title, button caption, warning, question, source, request id, request type. */
         AV9VentanaMensaje.Url = "mensajeborrar.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Advertencia.- Se borrará la solicitud y los datos dependientes"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV8Mensaje))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT))+","+GXUtil.UrlEncode(""+AV11SolicitudId)+","+GXUtil.UrlEncode(StringUtil.RTrim(AV12TipoSolicitud));
         AV9VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV8Mensaje", "AV10CveFteMT", "AV11SolicitudId", "AV12TipoSolicitud"});
         AV9VentanaMensaje.Position = 0;
         AV9VentanaMensaje.Height = 200;
         AV9VentanaMensaje.Width = 600;
         context.NewWindow(AV9VentanaMensaje);
         cleanup();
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
         AV8Mensaje = "";
         AV9VentanaMensaje = new GeneXus.WebControls.GXWindow();
         context.Gx_err = 0;
      }

      private int AV11SolicitudId ;
      private string AV10CveFteMT ;
      private string AV12TipoSolicitud ;
      private string AV8Mensaje ;
      private GeneXus.WebControls.GXWindow AV9VentanaMensaje ;
   }

}
