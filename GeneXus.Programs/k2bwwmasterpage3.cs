/*
 * Wraps a page's data area. It runs the start event, dispatches the events and, unless a redirect
 * was set, writes the HTML headers, the opening form tag, a header block, the page content and the
 * closing form tag. The header block holds the application name and the page's encoded
 * description, then opens a K2BDataArea div. webExecute closes that div after the content, so the
 * two writes must stay paired.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Master page of the work-with pages: it runs the page's start and events, then draws the
   /// page's form with the application's header and the page's title around its data area.
   /// </summary>
   public class k2bwwmasterpage3 : GXMasterPage, System.Web.SessionState.IRequiresSessionState
   {
      public k2bwwmasterpage3( )
      {
         context = new GxContext(  );
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bwwmasterpage3( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // A nonzero result from the start event skips event dispatch and all rendering.
         gxajaxcallmode = DataArea.ExecuteStartEvent();
         if ( gxajaxcallmode == 0 )
         {
            DataArea.DispatchEvents();
            // When the events have set a redirect, no HTML is written.
            if ( ! GxWebStd.gx_redirect( DataArea.Context) )
            {
               DataArea.RenderHtmlHeaders();
               DataArea.RenderHtmlOpenForm();
               RenderMasterHeader( ) ;
               DataArea.RenderHtmlContent();
               context.WriteHtmlTextNl( "</div>") ;
               DataArea.RenderHtmlCloseForm();
            }
         }
      }

      protected void RenderMasterHeader( )
      {
         context.WriteHtmlText( "<div class=\"K2BHeader\" id=\"K2BHEADER\">") ;
         context.WriteHtmlText( "<span class=\"K2BApplicationName\">Catastro y Predial</span>") ;
         // The page description is HTML-encoded before it goes into the title, so markup
         // characters in it show as plain text.
         context.WriteHtmlText( "<h1 class=\"K2BTitle\">"+System.Web.HttpUtility.HtmlEncode( DataArea.GetPgmdesc( ))+"</h1>") ;
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BDataArea\" id=\"K2BDATAAREA\">") ;
      }

      public override void master_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "");
      }

      private short gxajaxcallmode ;
   }

}
