/*
 * Serves the Predio Cambio Propietario record page, which needs two keys: PredioId and
 * PredioCambioPropietarioId. webExecute reads Mode, CveFteMT, both keys and TabCode from the query
 * string. It then lets the master page k2bwwmasterpage3 run the request with this page as its data
 * area. ExecuteStartEvent builds the prediocambiopropietario component W0001 with Mode, CveFteMT
 * and both keys. DispatchEvents forwards posted W0001 events or starts the component, and
 * RenderHtmlOpenForm writes all five values back into the form action.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Entity manager of Predio Cambio Propietario: the page that the list of a property's
   /// changes of owner (prediocatastro23prediocambiopropietariowc) opens,
   /// entitymanagerprediocambiopropietario.aspx?Mode,CveFteMT,PredioId,PredioCambioPropietarioId,TabCode.
   /// It holds the record screen prediocambiopropietario as its component W0001 inside the master
   /// page k2bwwmasterpage3; the record screen's own events save, delete or cancel as its code says.
   /// </summary>
   public class entitymanagerprediocambiopropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: a new context with the data stores loaded and the K2B3 theme applied,
      /// and IsMain set so this page is the main program.
      /// </summary>
      public entitymanagerprediocambiopropietario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public entitymanagerprediocambiopropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         initialize();
         gxfirstwebparm = GetNextPar( );
         AV5Mode = gxfirstwebparm;
         AV10CveFteMT = GetNextPar( );
         // The two keys come third and fourth, PredioId as a long and then
         // PredioCambioPropietarioId as an int; TabCode is read last.
         AV11PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         AV12PredioCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AV9TabCode = GetNextPar( );
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         WebComp_W0001 = getWebComponent(GetType(), "GeneXus.Programs", "prediocambiopropietario", new Object[] {context} );
         WebComp_W0001.ComponentInit();
         WebComp_W0001.Name = "prediocambiopropietario";
         // Just-created marking happens only on non-POST requests, such as the first load of the
         // page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            WebComp_W0001.setjustcreated();
         }
         // Both keys are passed after Mode and CveFteMT, in the same order they were read; TabCode
         // is not passed.
         WebComp_W0001.componentprepare(new Object[] {"W0001","",AV5Mode,AV10CveFteMT,AV11PredioId,AV12PredioCambioPropietarioId});
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         sEvt = cgiGet( "_EventName");
         // Only a POST whose event name begins with "W0001" is forwarded; everything else,
         // including a first GET, falls through to componentstart.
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
         // Five values go back into the action, with the two keys written as plain digits. For
         // Mode "M", CveFteMT "A", keys 12 and 3 and an empty TabCode, the query is "?M,A,12,3,".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("entitymanagerprediocambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV5Mode)) + "," + UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + UrlEncode(""+AV11PredioId) + "," + UrlEncode(""+AV12PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV9TabCode))+"\" class=\"Form\">") ;
         // Starts empty and is read back by DispatchEvents on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlContent( )
      {
         // The div gxHTMLWrpW0001 wraps whatever markup the component draws.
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

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmdesc( )
      {
         return "Predio Cambio Propietario" ;
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Predio Cambio Propietario";
         gxfirstwebparm = "";
         sEvt = "";
         AV5Mode = "";
         AV10CveFteMT = "";
         AV9TabCode = "";
      }

      private string gxfirstwebparm ;
      private string sEvt ;
      private string AV5Mode ;
      private string AV10CveFteMT ;
      private long AV11PredioId ;
      private int AV12PredioCambioPropietarioId ;
      private string AV9TabCode ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private GXWebComponent WebComp_W0001 ;
   }

}
