using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells the user, after an appraisal request is saved, that the request's property is blocked:
   /// when verificabloqueopredio answers "S", the reason written when it was blocked is added to
   /// the message list. A property that is not blocked adds nothing.
   /// </summary>
   public class mensajebloqueopredio : GXProcedure
   {
      public mensajebloqueopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public mensajebloqueopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         new GeneXus.Programs.verificabloqueopredio(context ).execute(  AV8CveFteMT,  AV9SolicitudAvaluoId, out  AV10PredioBloqueado, out  AV11ObsBloqueo) ;
         if ( StringUtil.StrCmp(AV10PredioBloqueado, "S") == 0 )
         {
            context.GX_msglist.addItem("El predio está bloqueado: "+AV11ObsBloqueo);
         }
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
         AV10PredioBloqueado = "";
         AV11ObsBloqueo = "";
         context.Gx_err = 0;
      }

      private int AV9SolicitudAvaluoId ;
      private string AV8CveFteMT ;
      private string AV10PredioBloqueado ;
      private string AV11ObsBloqueo ;
   }

}
