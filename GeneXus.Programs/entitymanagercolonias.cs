/*
 * Serves the Colonias record page. webExecute reads the mode, a seven-part key and a tab code from
 * the query string, then gives this data area to the master page k2bwwmasterpage3, which runs the
 * overrides below. ExecuteStartEvent builds the embedded record screen and passes it the mode and
 * key. DispatchEvents either hands a posted event to that screen or starts it. The Render methods
 * wrap the screen's output in a form that posts back to the same query. Every later step reads the
 * fields that webExecute fills, so initialize and the parameter reads must come first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Entity manager of Colonias: the page that the list's (wwcolonias) display, update, delete and
   /// insert links open, entitymanagercolonias.aspx?Mode,CvePais,CveEntidadFederativa,CveRegion,
   /// CveDistrito,CveMunicipio,CveLocalidad,CveColonia,TabCode. It holds the record screen colonias
   /// as its component W0001 inside the master page k2bwwmasterpage3; the record screen's own
   /// events save, delete or cancel and return as its code says.
   /// </summary>
   public class entitymanagercolonias : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request itself. It owns a new context with its data stores
      /// loaded, so IsMain is true.
      /// </summary>
      public entitymanagercolonias( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object already holds the context. The page shares that context and
      /// IsMain stays false.
      /// </summary>
      public entitymanagercolonias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // Must run first: it creates the seven-slot AV6Key array that the loop below fills, and
         // it resets the values of any earlier request.
         initialize();
         gxfirstwebparm = GetNextPar( );
         AV5Mode = gxfirstwebparm;
         // Parameters are consumed in link order: mode, then the seven key parts, then the tab
         // code.
         for ( int i = 0 ; i < 7 ; i++ )
         {
            AV6Key[i] = GetNextPar( );
         }
         AV9TabCode = GetNextPar( );
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         WebComp_W0001 = getWebComponent(GetType(), "GeneXus.Programs", "colonias", new Object[] {context} );
         WebComp_W0001.ComponentInit();
         WebComp_W0001.Name = "colonias";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            WebComp_W0001.setjustcreated();
         }
         // The prefix W0001 and an empty string come first, then the mode and the seven key values
         // in the same order as the URL.
         WebComp_W0001.componentprepare(new Object[] {"W0001","",AV5Mode,AV6Key[0],AV6Key[1],AV6Key[2],AV6Key[3],AV6Key[4],AV6Key[5],AV6Key[6]});
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         sEvt = cgiGet( "_EventName");
         // Only a POST whose event name starts with W0001 goes to the screen. For example,
         // W0001ABC passes ABC, since the length 8 minus 5 leaves the last three characters. A
         // GET, another prefix or a name shorter than five characters only starts the screen.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "W0001") == 0 ) )
         {
            WebComp_W0001.componentprocess("W0001", "", StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-5)));
         }
         else
         {
            WebComp_W0001.componentstart();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The action rebuilds the opening query as mode, KeyParms and tab code, so a post returns
         // with the same key. RTrim removes trailing blanks before each value is encoded.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV5Mode)) + "," + KeyParms( ) + UrlEncode(StringUtil.RTrim(AV9TabCode))+"\" class=\"Form\">") ;
         // Starts empty. DispatchEvents reads this field on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div id=\"gxHTMLWrpW0001\">") ;
         WebComp_W0001.componentdraw();
         context.WriteHtmlTextNl( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>The seven key parts, each URL-encoded and followed by a comma.</summary>
      protected string KeyParms( )
      {
         // For example, keys a to g give "a,b,c,d,e,f,g,". The trailing comma lets the tab code
         // follow directly in the action URL.
         string sParms = "";
         for ( int i = 0 ; i < 7 ; i++ )
         {
            sParms = sParms + UrlEncode(StringUtil.RTrim(AV6Key[i])) + ",";
         }
         return sParms ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmdesc( )
      {
         return "Colonias" ;
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Colonias";
         gxfirstwebparm = "";
         sEvt = "";
         AV5Mode = "";
         // Seven empty slots, matching the seven key parts read in webExecute and passed in
         // ExecuteStartEvent.
         AV6Key = new string[] {"", "", "", "", "", "", ""};
         AV9TabCode = "";
      }

      private string gxfirstwebparm ;
      private string sEvt ;
      private string AV5Mode ;
      /// <summary>
      /// Holds the key parts as strings, in URL order.
      /// </summary>
      private string[] AV6Key ;
      private string AV9TabCode ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private GXWebComponent WebComp_W0001 ;
   }

}
