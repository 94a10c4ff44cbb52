/*
 * Sets up, runs and draws one embedded web form for a single record, keyed by a text key and an
 * integer id, under a name prefix that keeps its posted fields apart from other components on the
 * page. The host calls componentprepare first to fix the prefix and the parameters (mode, key,
 * id), then componentprocess for a posted event, or componentstart and componentdraw to render.
 * The parameters travel between requests as hidden fields: WCParametersSet writes them and
 * WCParametersGet reads them back. GX5ASA... answers an asynchronous request with a recomputed
 * total as JavaScript array text.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// solicitudmodavaluopaglimpia
   /// </summary>
   public partial class solicitudmodavaluopaglimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any other entry point, so it must set sPrefix and the parameters that
      /// componentprocess, componentstart and componentdraw rely on; object creation and
      /// initialization happen only while nDoneStart is still 0.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         /* Check if it is the first time that it runs in this instance. */
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // The prefix is the component prefix followed by the grid prefix, e.g. "W0012" + "" gives
         // "W0012", and it is prepended to every hidden field name this component reads or writes.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodavaluopaglimpia");
         // Full environment and transaction setup runs only on the first pass of a non-dynamic
         // component; otherwise only default properties are restored.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV() ;
            INITTRN() ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback of an already existing component (not just created, POST request, global
         // start not done) the parameters come from hidden fields; otherwise they come from slots
         // 2 to 4 of obj and are echoed to the Ajax response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudModificacionAvaluoPagId = Convert.ToInt32( getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
         }
         // The wcpO fields hold the parameter values posted back from the last render, parsed with
         // "." as decimal and "," as thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionAvaluoPagId"), ".", ","));
         // If any parameter changed since the last render, e.g. the posted id was 5 and now is 6,
         // the component is marked as just created so it starts over rather than keep stale state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionAvaluoPagId != wcpOAV8SolicitudModificacionAvaluoPagId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the values that the next request is compared against.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionAvaluoPagId = AV8SolicitudModificacionAvaluoPagId;
      }

      /// <summary>
      /// For each parameter a _CTRL hidden field may name another form control whose value wins;
      /// only when that name is empty does the value come from the _PARM hidden field, and only the
      /// _CTRL path echoes the value to the Ajax response.
      /// </summary>
      protected  void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModificacionAvaluoPagId = cgiGet( sPrefix+"AV8SolicitudModificacionAvaluoPagId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionAvaluoPagId) > 0 )
         {
            AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionAvaluoPagId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
         }
         else
         {
            AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionAvaluoPagId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event: the component's own message list replaces the global one while
      /// Process runs, is saved under the prefix, and the global list is put back, so the swap must
      /// stay paired.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV() ;
         INITTRN() ;
         // nDraw 0 marks this as an event pass; WCStart sets it to 1 for a render pass.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet ();
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Skipped once standaloneStartupServer has set nDoneStart to 1.
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

      protected  void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads on the next post; a _CTRL field is
      /// written only when a control name is known, e.g. id 42 goes out as "42" in its _PARM field.
      /// </summary>
      protected  void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionAvaluoPagId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionAvaluoPagId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionAvaluoPagId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionAvaluoPagId));
         }
      }

      /// <summary>
      /// Starts the component if that has not happened yet, then writes parameters, draws and
      /// cleans up, all with the component's message list swapped in and restored at the end.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         /* End function componentdraw */
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( string sGXControl )
      {
         // A leading "&" is dropped and the rest upper-cased, so "&CveFteMT" under prefix "W0012"
         // reads the posted field "W0012vCVEFTEMT".
         String sCtrlName  = (sGXControl.StartsWith("&") ? sGXControl.Substring(1) : sGXControl) ;
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected  void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, hence the loop runs from 1 to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?195250");
            idxLst = (int)(idxLst+1);
         }
      }

      protected  void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmodavaluopaglimpia.js", "?195250");
      }







      /// <summary>
      /// Recomputes the total for the given key and property id and writes it both to the Ajax
      /// state and as raw response text.
      /// </summary>
      protected void GX5ASASOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL3L153( string A1CveFteMT ,
                                                                        long A259PredioId )
      {
         GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal;
         // The procedure returns the total through its out parameter, which replaces the value
         // preset on the line above.
         new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a total of 1500.5 the body becomes new Array( new Array("1500.50"),101): two
         // decimals, "." separator, no thousands separator, value escaped as a JavaScript string.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
