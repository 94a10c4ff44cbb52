using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Opens, in a new window, the panel that blocks or unblocks the property chosen in the
   /// property list (meltanor): bloqueadordesbloqueadorpredios, not in the project, with the data
   /// source and the property's id; the list offers it only to a user with the PERDESBPRE attribute.
   /// </summary>
   public class llamarbloqueadordesbloqueadorpredios : GXProcedure
   {
      public llamarbloqueadordesbloqueadorpredios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public llamarbloqueadordesbloqueadorpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV10Ventana.Url = "bloqueadordesbloqueadorpredios.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr( (decimal)(AV9PredioId), 16, 0));
         AV10Ventana.SetReturnParms(new Object[] {});
         context.NewWindow(AV10Ventana);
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
         AV10Ventana = new GXWindow();
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private GXWindow AV10Ventana ;
   }

}
