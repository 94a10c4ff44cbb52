/*
 * Renders a small message page from four positional request parameters, read in order as window
 * title, button caption, heading and message text. Every value is trimmed and HTML-encoded before
 * it is written. The return link is taken from the request's Referrer header, not from a
 * parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// System message window that the screens open after an action. Parameters: window title, button
   /// caption, heading and message; the button takes the user back to the screen that opened it.
   /// </summary>
   public class mensaje : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public mensaje( )
      {
         context = new GxContext(  );
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public mensaje( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // The parameters are positional: swapping two GetNextPar calls swaps where the texts
         // appear.
         AV5Titulo = GetNextPar( );
         AV6Boton = GetNextPar( );
         AV7Encabezado = GetNextPar( );
         AV8Mensaje = GetNextPar( );
         AV9Regreso = new GxHttpRequest( context).Referrer;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.WriteHtmlTextNl( "<title>"+System.Web.HttpUtility.HtmlEncode( StringUtil.Trim( AV5Titulo))+"</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlTextNl( "<body class=\"Form\">") ;
         context.WriteHtmlText( "<h1 class=\"K2BTitle\">"+System.Web.HttpUtility.HtmlEncode( StringUtil.Trim( AV7Encabezado))+"</h1>") ;
         context.WriteHtmlText( "<p class=\"TextBlock\" id=\"MENSAJE\">"+System.Web.HttpUtility.HtmlEncode( StringUtil.Trim( AV8Mensaje))+"</p>") ;
         // A request with no referrer (empty or only spaces) gets no button at all, since there is
         // nowhere to return to. The href is attribute-encoded because the referrer comes from the
         // request.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9Regreso)) )
         {
            context.WriteHtmlText( "<a class=\"Button_Standard\" id=\"BOTON\" href=\""+System.Web.HttpUtility.HtmlAttributeEncode( AV9Regreso)+"\">"+System.Web.HttpUtility.HtmlEncode( StringUtil.Trim( AV6Boton))+"</a>") ;
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      private string AV5Titulo ;
      private string AV6Boton ;
      private string AV7Encabezado ;
      private string AV8Mensaje ;
      private string AV9Regreso ;
   }

}
