using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The blank panel: a component with no controls that a page puts in a slot to clear what the
   /// slot showed (capturapasecajaotros swaps the request's details for it when a pass is refused).
   /// It only marks its place in the page, under its prefix.
   /// </summary>
   public class panelblanco : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public panelblanco( )
      {
         context = new GxContext(  );
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public panelblanco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      public override void componentprepare( Object [] obj )
      {
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "panelblanco");
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
      }

      public override void componentdraw( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "panelblanco.aspx");
         context.WriteHtmlText( "<div class=\"Section_Center\" id=\""+sPrefix+"PANELBLANCO\"></div>") ;
      }

      public override void initialize( )
      {
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
      }

      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
   }

}
