using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Page that the screens send the user to when an activity is not authorized. Parameters: entity
   /// name, transaction name, standard activity type, user activity type and program name; it tells
   /// which activity was refused.
   /// </summary>
   public class k2bnotauthorized : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public k2bnotauthorized( )
      {
         context = new GxContext(  );
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bnotauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         AV5EntityName = GetNextPar( );
         AV6TransactionName = GetNextPar( );
         AV7StandardActivityType = GetNextPar( );
         AV8UserActivityType = GetNextPar( );
         AV9Pgmname = GetNextPar( );
         GxWebStd.set_html_headers( context, 0, "", "");
         context.WriteHtmlTextNl( "<title>No autorizado</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlTextNl( "<body class=\"Form\">") ;
         context.WriteHtmlText( "<h1 class=\"K2BTitle\">No autorizado</h1>") ;
         context.WriteHtmlText( "<p class=\"ErrorMessages\">"+System.Web.HttpUtility.HtmlEncode( "No tiene autorización para "+StringUtil.Trim( AV7StandardActivityType)+" "+StringUtil.Trim( AV5EntityName)+" ("+StringUtil.Trim( AV9Pgmname)+").")+"</p>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      private string AV5EntityName ;
      private string AV6TransactionName ;
      private string AV7StandardActivityType ;
      private string AV8UserActivityType ;
      private string AV9Pgmname ;
   }

}
