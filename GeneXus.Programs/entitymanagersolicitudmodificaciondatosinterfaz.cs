/*
 * Serves a web page that hosts one record screen component inside the master page, giving it a
 * mode and a record key. The key comes from the query string, or from execute when the request has
 * no first parameter. On the first webExecute the fields are initialized, INITWEB reads the four
 * comma-separated parameters, and the master page runs with this object as its data area.
 * ExecuteStartEvent builds and prepares the component, then sends it a posted W0001 event or
 * starts it. RenderHtmlContent draws it inside a wrapper div, and because the form posts to the
 * same URL and parameters, the key survives every post.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The page that the list of the interface's general-data change requests (wwsolicitudmodificaciondatosinterfaz) links to
   /// (?MODE,CveFteMT,SolicitudModificacionDatosGeneralesId,TabCode): it holds the record screen
   /// solicitudmodificaciondatosinterfaz as W0001 in the master page, with the mode and key of the
   /// link. A post of one of the screen's events (W0001EENTER., W0001E'DOCANCEL'.) runs in it.
   /// </summary>
   public class entitymanagersolicitudmodificaciondatosinterfaz : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry for a top-level request: it creates a context, loads the data stores and sets
      /// IsMain, so this page later closes its own connections.
      /// </summary>
      public entitymanagersolicitudmodificaciondatosinterfaz( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Built on a context the caller owns, with IsMain false, so the caller's connections stay
      /// open.
      /// </summary>
      public entitymanagersolicitudmodificaciondatosinterfaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionDatosGeneralesId ,
                           string aP3_TabCode )
      {
         this.AV8Mode = aP0_Mode;
         this.AV9CveFteMT = aP1_CveFteMT;
         this.AV10SolicitudModificacionDatosGeneralesId = aP2_SolicitudModificacionDatosGeneralesId;
         this.AV11TabCode = aP3_TabCode;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // initialize runs on the first call only; repeated webExecute calls keep the current
         // fields and form.
         if ( initialized == 0 )
         {
            initialize();
            initialized = 1;
         }
         // The mode and key must be read before the master page runs, because ExecuteStartEvent
         // and the rendering use them.
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         // Passes this page to the master page, and the master page's webExecute then writes the
         // whole response.
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // Runs after the response has been produced.
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are taken positionally from ?Mode,CveFteMT,Id,TabCode. If the first one is
         // empty or blank, nothing is read and the current values stay.
         gxfirstwebparm = GetNextPar( );
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
         {
            AV8Mode = gxfirstwebparm;
            AV9CveFteMT = GetNextPar( );
            // The id is parsed with '.' as the decimal separator and cast to int, keeping only the
            // whole part: '305' gives 305, and '305.5' also gives 305.
            AV10SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV11TabCode = GetNextPar( );
         }
      }

      /// <summary>
      /// The screen is made in its slot and prepared with the mode and key; a post of one of its
      /// events runs that event, anything else starts it (it loads the record of the key).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // Sets the meta Description and the caption, which the header rendering and the page
         // title use.
         Form.Meta.addItem("Description", "Solicitud Modificación Datos Generales", 0) ;
         Form.Caption = "Solicitud Modificación Datos Generales";
         WebComp_Component = getWebComponent(GetType(), "GeneXus.Programs", "solicitudmodificaciondatosinterfaz", new Object[] {context} );
         WebComp_Component.ComponentInit();
         WebComp_Component.Name = "SolicitudModificacionDatosInterfaz";
         // Gets the event name that the post sends in the _EventName hidden field.
         sEvt = cgiGet( "_EventName");
         bool post = ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 );
         // Marks the component as just created only when the request is not a POST.
         if ( ! post )
         {
            WebComp_Component.setjustcreated();
         }
         // Prepares the component with W0001, the mode, CveFteMT and the id. TabCode is not among
         // these and is used only in the links.
         WebComp_Component.componentprepare(new Object[] {"W0001","",AV8Mode,AV9CveFteMT,AV10SolicitudModificacionDatosGeneralesId});
         // The 1-based StringSearch returns 1 only when sEvt starts with W0001. For example,
         // 'W0001EENTER.' (12 characters) yields Substring(sEvt, 6, 7) = 'EENTER.'. Without a POST
         // or without that prefix, the component is started instead.
         if ( post && ( StringUtil.StringSearch( sEvt, "W0001", 1) == 1 ) )
         {
            WebComp_Component.componentprocess("W0001", "", StringUtil.Substring( sEvt, 6, StringUtil.Len( sEvt)-5));
         }
         else
         {
            WebComp_Component.componentstart();
         }
         return 0 ;
      }

      /// <summary>
      /// Empty because ExecuteStartEvent has already dispatched the posted event.
      /// </summary>
      public override void DispatchEvents( )
      {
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
         // Posts back to this page with the four parameters trimmed and URL-encoded, so INITWEB
         // restores the same key. For example, mode M, CveFteMT C3, id 9 and TabCode T give
         // ?M,C3,9,T.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("entitymanagersolicitudmodificaciondatosinterfaz.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV8Mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode("" +AV10SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV11TabCode))+"\" class=\"Form\">") ;
         // The hidden fields start empty, and ExecuteStartEvent reads _EventName back from the
         // post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // The wrapper id matches the prefix the component was prepared with. Drawing depends on
         // the component that ExecuteStartEvent created.
         context.WriteHtmlText( "<div id=\"gxHTMLWrpW0001\">") ;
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

      public override string GetSelfLink( )
      {
         // Returns the same address that the form action uses, from the present field values.
         return formatLink("entitymanagersolicitudmodificaciondatosinterfaz.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV8Mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode("" +AV10SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV11TabCode)) ;
      }

      public override string GetPgmname( )
      {
         return "EntityManagerSolicitudModificacionDatosInterfaz" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Modificación Datos Generales" ;
      }

      protected void cleanup( )
      {
         // Closes connections only when this page created the context itself.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // Empties the string fields and creates a new form. The int id is not touched and is 0 on
         // a new instance.
         gxfirstwebparm = "";
         AV8Mode = "";
         AV9CveFteMT = "";
         AV11TabCode = "";
         sEvt = "";
         Form = new GXWebForm();
      }

      /// <summary>
      /// Flags whether initialize has already run for this instance.
      /// </summary>
      private short initialized ;
      private int AV10SolicitudModificacionDatosGeneralesId ;
      private string gxfirstwebparm ;
      private string AV8Mode ;
      private string AV9CveFteMT ;
      private string AV11TabCode ;
      private string sEvt ;
      /// <summary>
      /// Assigned in ExecuteStartEvent and drawn in RenderHtmlContent; it is null before the start
      /// event runs.
      /// </summary>
      private GXWebComponent WebComp_Component ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
   }
}
