using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Asks for the confirmation before deleting a request from a property's administration screen:
   /// the browser is sent to the delete-confirmation window (mensajeborrar.aspx) with its title,
   /// button caption, warning, question, the request's key and type and the property, so that the
   /// window deletes it and comes back to the property.
   /// </summary>
   public class llamarventanaconfirmacionborraradmin : GXProcedure
   {
      public llamarventanaconfirmacionborraradmin( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public llamarventanaconfirmacionborraradmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudId ,
                           ref string aP2_TipoSolicitud ,
                           ref long aP3_PredioId )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV11SolicitudId = aP1_SolicitudId;
         this.AV12TipoSolicitud = aP2_TipoSolicitud;
         this.AV13PredioId = aP3_PredioId;
         initialize();
         executePrivate();
         aP1_SolicitudId=this.AV11SolicitudId;
         aP2_TipoSolicitud=this.AV12TipoSolicitud;
         aP3_PredioId=this.AV13PredioId;
      }

      void executePrivate( )
      {
         AV8Mensaje = "¿Desea continuar?";
         AV9VentanaMensaje.Url = "mensajeborrar.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Advertencia.- Se borrará la solicitud y los datos dependientes"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV8Mensaje))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT))+","+GXUtil.UrlEncode(""+AV11SolicitudId)+","+GXUtil.UrlEncode(StringUtil.RTrim(AV12TipoSolicitud))+","+GXUtil.UrlEncode(""+AV13PredioId);
         AV9VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV8Mensaje", "AV10CveFteMT", "AV11SolicitudId", "AV12TipoSolicitud", "AV13PredioId"});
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
      }

      private int AV11SolicitudId ;
      private long AV13PredioId ;
      private string AV10CveFteMT ;
      private string AV12TipoSolicitud ;
      private string AV8Mensaje ;
      private GeneXus.WebControls.GXWindow AV9VentanaMensaje ;
   }
}
