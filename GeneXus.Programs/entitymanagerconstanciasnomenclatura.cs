/*
 * Serves the nomenclature-certificate page. It has two entry paths. A caller can use execute with
 * typed arguments, or a request can arrive whose query INITWEB parses. Both paths leave nGotPars
 * at 1, so the URL is read at most once. webExecute then has the master page k2bwwmasterpage3 run
 * this data area, except in an ajax call. The record screen constanciasnomenclatura is prepared,
 * dispatched and drawn under prefix W0001. cleanup closes connections only when this page created
 * its own context.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The entity manager of a nomenclature certificate, as the certificates list links it
   /// (entitymanagerconstanciasnomenclatura.aspx?MODE,CveFteMT,CveEjeMT,Id,TabCode): the plainest
   /// page that holds the record screen constanciasnomenclatura in the master page, under the
   /// prefix W0001, in the mode and for the key of the link. The tab code names no tab: the screen
   /// is the only one.
   /// </summary>
   public class entitymanagerconstanciasnomenclatura : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Request-level instance with its own context, so cleanup will close its connections.
      /// </summary>
      public entitymanagerconstanciasnomenclatura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Instance on a shared context. IsMain false keeps cleanup from closing connections that the
      /// caller owns.
      /// </summary>
      public entitymanagerconstanciasnomenclatura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Typed entry: the five arguments replace the URL parameters.
      /// </summary>
      public void execute( string aP0_Mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_ConstanciasNomenclaturaId ,
                           string aP4_TabCode )
      {
         this.AV6Mode = aP0_Mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9ConstanciasNomenclaturaId = aP3_ConstanciasNomenclaturaId;
         this.AV10TabCode = aP4_TabCode;
         // Set before executePrivate so that INITWEB does not overwrite these arguments from the
         // query string.
         nGotPars = 1;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITWEB( )
      {
         // Zero only when execute was not called: the values then come from the URL in the order
         // mode, CveFteMT, year, id and tab code. For example, a year of 2023.9 is cast to 2023.
         if ( nGotPars == 0 )
         {
            AV6Mode = GetNextPar( );
            AV7CveFteMT = GetNextPar( );
            AV8CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV9ConstanciasNomenclaturaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV10TabCode = GetNextPar( );
            nGotPars = 1;
         }
         // Applied on both entry paths. The constructor with a shared context never sets the theme
         // itself.
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         INITWEB( ) ;
         // In ajax call mode no master page is built, so nothing is rendered by this method.
         // cleanup still runs.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader rather than constructed
            // directly.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Puts the record screen in its slot with the link's mode and key; a GET starts it anew, a
      /// post brings back its parameters from its own fields.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         WebComp_Component = getWebComponent(GetType(), "GeneXus.Programs", "constanciasnomenclatura", new Object[] {context} );
         WebComp_Component.ComponentInit();
         // The name differs from the W0001 prefix that routing and the wrapper id use.
         WebComp_Component.Name = "ConstanciasNomenclatura";
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            WebComp_Component.setjustcreated();
         }
         // The explicit casts fix the runtime types of the boxed values that the screen receives.
         WebComp_Component.componentprepare(new Object[] {"W0001","",(string)AV6Mode,(string)AV7CveFteMT,(short)AV8CveEjeMT,(int)AV9ConstanciasNomenclaturaId});
         return 0 ;
      }

      /// <summary>
      /// A posted event of the screen (_EventName with its prefix) is run by the screen; otherwise
      /// the screen starts, which loads the certificate of the key.
      /// </summary>
      public override void DispatchEvents( )
      {
         sEvt = cgiGet( "_EventName");
         // The test needs both a POST and a W0001 prefix. For example, the posted name W0001GO
         // yields GO. A missing or short name starts the screen instead.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "W0001") == 0 ) )
         {
            WebComp_Component.componentprocess("W0001", "", StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-5)));
         }
         else
         {
            WebComp_Component.componentstart();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The title comes from GetPgmdesc and is HTML-encoded, unlike the caption-based title of
         // the other entity managers.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( GetPgmdesc( ))+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // Re-encodes all five parameters, so a post reaches INITWEB with the same mode and key.
         // nGotPars is zero again on that new request.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("entitymanagerconstanciasnomenclatura.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV6Mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9ConstanciasNomenclaturaId) + "," + UrlEncode(StringUtil.RTrim(AV10TabCode))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // The gxwebcomponent class and the prefix id mark the slot that the screen draws into.
         context.WriteHtmlText( "<div class=\"gxwebcomponent\" id=\"gxHTMLWrpW0001\">") ;
         WebComp_Component.componentdraw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the bare page URL without parameters.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("entitymanagerconstanciasnomenclatura.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "EntityManagerConstanciasNomenclatura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Constancias Nomenclatura" ;
      }

      protected override void cleanup( )
      {
         // Closes connections only when this instance created the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// 1 once the parameters are in place, by execute or by INITWEB.
      /// </summary>
      private short nGotPars ;
      private short AV8CveEjeMT ;
      private int AV9ConstanciasNomenclaturaId ;
      private string AV6Mode = "" ;
      private string AV7CveFteMT = "" ;
      private string AV10TabCode = "" ;
      private string sEvt = "" ;
      /// <summary>
      /// Created at construction, since this page has no initialize override.
      /// </summary>
      private GXWebForm Form = new GXWebForm() ;
      private GXMasterPage MasterPageObj ;
      private GXWebComponent WebComp_Component ;
   }

}
