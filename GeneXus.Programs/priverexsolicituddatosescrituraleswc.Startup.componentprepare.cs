/*
 * Runs a web component's lifecycle inside a parent page. componentprepare sets the prefixes and
 * two parameters, taken either from the call arguments or, on a postback, from hidden fields via
 * WCParametersGet. componentprocess and componentstart run event handling through WSH42.
 * componentdraw writes the parameters back as hidden fields with WCParametersSet before rendering
 * through WEH42. Every hidden field and control name is built from sPrefix, so several instances
 * can share one page, and each entry point swaps the context message list for the component's own
 * list and restores it afterwards.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // sPrefix is the component prefix followed by the subfile prefix, and it keys the
         // registered component object and every hidden field read or written below.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "priverexsolicituddatosescrituraleswc");
         // Full INITWEB runs only when neither the start flag nor the dynamic-component flag is
         // set; otherwise only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         PAH42( ) ;
         // On a POST to a component that was not just created, and before the global start has
         // run, the parameters come from posted hidden fields instead of positions 2 and 3 of obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV6CveFteMT",AV6CveFteMT);
            AV7SubtipoPredioDatosEscId = Convert.ToInt64(getParm(obj,3));
            // The id is echoed to the client as text, 16 digits with no decimals and with leading
            // padding trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7SubtipoPredioDatosEscId",StringUtil.LTrim( StringUtil.Str( AV7SubtipoPredioDatosEscId, 16, 0)));
         }
         // The wcpO fields hold the values posted back from the previous render, so they can be
         // compared with the current parameters.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7SubtipoPredioDatosEscId = (long)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioDatosEscId"), ".", ","), 18, MidpointRounding.ToEven));
         // If either parameter changed since the last render, the component is treated as just
         // created.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7SubtipoPredioDatosEscId != wcpOAV7SubtipoPredioDatosEscId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline that the next postback is compared against.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7SubtipoPredioDatosEscId = AV7SubtipoPredioDatosEscId;
      }

      protected void WCParametersGet( )
      {
         // A non-empty _CTRL field names another posted field that supplies the value, and that
         // value is echoed to the client; otherwise the _PARM field written by WCParametersSet is
         // read.
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL") ;
         if ( StringUtil.Len( sCtrlAV6CveFteMT) > 0 )
         {
            AV6CveFteMT = cgiGet( sCtrlAV6CveFteMT) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV6CveFteMT",AV6CveFteMT);
         }
         else
         {
            AV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_PARM") ;
         }
         sCtrlAV7SubtipoPredioDatosEscId = cgiGet( sPrefix+"AV7SubtipoPredioDatosEscId_CTRL") ;
         if ( StringUtil.Len( sCtrlAV7SubtipoPredioDatosEscId) > 0 )
         {
            AV7SubtipoPredioDatosEscId = (long)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV7SubtipoPredioDatosEscId), ".", ","), 18, MidpointRounding.ToEven));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7SubtipoPredioDatosEscId",StringUtil.LTrim( StringUtil.Str( AV7SubtipoPredioDatosEscId, 16, 0)));
         }
         else
         {
            AV7SubtipoPredioDatosEscId = (long)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV7SubtipoPredioDatosEscId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // Messages raised during processing collect in the local list and are saved under
         // sPrefix; the parent's list must be restored afterwards, so the swap and restore stay
         // paired.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAH42( ) ;
         sEvt = sCompEvt;
         // Parameters are read after PAH42 and before WSH42, which handles the event in sEvt.
         WCParametersGet( ) ;
         WSH42( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The nDoneStart check keeps WCStart from running twice; componentdraw makes the same
         // check, so drawing also works without a prior start.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSH42( ) ;
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The _PARM field is always written, but _CTRL only when a control name was posted,
         // matching the two branches in WCParametersGet.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         // The id is written with no thousands separator and with leading spaces trimmed, so 42 is
         // posted as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioDatosEscId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SubtipoPredioDatosEscId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7SubtipoPredioDatosEscId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioDatosEscId_CTRL", StringUtil.RTrim( sCtrlAV7SubtipoPredioDatosEscId));
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEH42( ) ;
         // cleanup runs before the messages are saved and the parent's list is restored.
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sControlName;
         // Substring is 1-based here: a leading "&" is dropped, so "&Name" becomes "Name" and is
         // read from the field sPrefix + "vNAME".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sControlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is walked from 1 to Count inclusive, and each script gets the same
         // version query string as include_jscripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19142634");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("priverexsolicituddatosescrituraleswc.js", "?19142634");
      }

   }

}
