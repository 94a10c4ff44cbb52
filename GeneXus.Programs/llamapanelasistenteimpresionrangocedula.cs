using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Opens, in a new window, the wizard that prints the cadastral certificates of a range of
   /// properties (panelasistenteimpresionrangocedula, not in the project) for the data source; the
   /// property list (meltanor) offers it only to a user with the IMPCEDCAT attribute.
   /// </summary>
   public class llamapanelasistenteimpresionrangocedula : GXProcedure
   {
      public llamapanelasistenteimpresionrangocedula( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public llamapanelasistenteimpresionrangocedula( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV10Ventana.Url = "panelasistenteimpresionrangocedula.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT));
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
      private GXWindow AV10Ventana ;
   }

}
