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
   /// Opens the panel where the paragraphs of the certificate of no debt are edited
   /// (panelmodificaparrafosnoad, not in the project) in a new window; the list offers it only to a
   /// user with the PERMODPARR attribute.
   /// </summary>
   public class llamarpanelmodificaparrafosnoad : GXProcedure
   {
      public llamarpanelmodificaparrafosnoad( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public llamarpanelmodificaparrafosnoad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV8Ventana.Url = "panelmodificaparrafosnoad.aspx";
         AV8Ventana.SetReturnParms(new Object[] {});
         context.NewWindow(AV8Ventana);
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
         AV8Ventana = new GXWindow();
         context.Gx_err = 0;
      }

      private GXWindow AV8Ventana ;
   }

}
