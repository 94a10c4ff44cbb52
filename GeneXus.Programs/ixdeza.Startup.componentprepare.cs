/*
 * Runs a web component that takes two parameters, a string and a 64-bit id, through its prepare,
 * process, start and draw calls. componentprepare takes the parameters from the call arguments,
 * or, on a POST of a component that already exists, from hidden form fields through
 * WCParametersGet. WCParametersSet writes those same fields back at draw time. The wcpO fields
 * hold the values posted from the last render, so prepare can flag the component as just created
 * when a parameter changes. Process, start and draw each swap in the component's own message list,
 * save it under sPrefix, and then restore the context's list.
 */
using GeneXus.Data;
using System;
using System.Data.OleDb;
using System.Runtime.Remoting.Contexts;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Metadata;

	using GeneXus.Programs;

	using System.Xml.Serialization;
	using System.Web.Services.Protocols;


namespace GeneXus.Programs {
	public partial class ixdeza : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		public override void componentprepare( object[] obj )
		{
			this.wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			// Every hidden field and ajax assignment below is keyed by this combined prefix, so it
			// must be set first.
			this.sPrefix = this.sCompPrefix + this.sSFPrefix;
			this.AddComponentObject(this.sPrefix, "ixdeza");
			// Full INITWEB runs only before a non-dynamic component has started; otherwise only
			// the default properties are reset.
			if ( ( this.nDoneStart == 0 ) && ( this.nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			PAH12( ) ;
			// A postback of an existing component reads the posted form; any other request takes
			// the values from argument positions 2 and 3.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				AV8CveFteMT = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
				AV9PredioId = Convert.ToInt64(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
			}
			wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
			wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
			// If either parameter differs from the value posted last time, the component is
			// flagged as just created.
			if ( ( ! GetJustCreated( ) ) && ( ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9PredioId != wcpOAV9PredioId ) ) )
			{
				setjustcreated();
			}
			// These become the baseline for the next comparison.
			wcpOAV8CveFteMT = AV8CveFteMT;
			wcpOAV9PredioId = AV9PredioId;
		}

		protected void WCParametersGet( )
		{
			// A non-empty _CTRL field names another form field that holds the value. For example,
			// if it holds "X", the value is read from field X and echoed to the client; otherwise
			// the _PARM field is used.
			sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
			{
				AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
			}
			else
			{
				AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
			}
			sCtrlAV9PredioId = cgiGet( sPrefix+"AV9PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV9PredioId) > 0 )
			{
				// CToN parses with "." as the decimal separator and "," as the thousands
				// separator, and the cast to long drops any fraction.
				AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
			}
			else
			{
				AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioId_PARM"), ".", ","));
			}
		}

		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			this.sPrefix = this.sCompPrefix + this.sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			// The process pass sets nDraw to 0, while WCStart sets it to 1 before the same WSH12
			// call.
			nDraw = 0;
			PAH12( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSH12( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			if ( this.nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSH12( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// _PARM is always written, and _CTRL only when a control name exists, matching the
			// lookup order in WCParametersGet.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
			}
			// Sixteen digits, no decimals and no thousands separator, so the CToN call in
			// WCParametersGet can read it back.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_CTRL", StringUtil.RTrim( sCtrlAV9PredioId));
			}
			/* End function WCParametersSet */
		}

		public override void componentdraw( )
		{
			if ( this.nDoneStart == 0 )
			{
				// Drawing a component that has not started runs the start pass first.
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WEH12( ) ;
			cleanup();
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			// Substring is 1-based, so "&name" becomes "name", which is then read from the field
			// sPrefix + "vNAME".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts()
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?85080");
			AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
			idxLst = 1;
			// Jscriptsrc is indexed from 1, and every item is registered with the same version
			// query.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?17251071");
				idxLst = (int)(idxLst+1);
			}
			/* End function define_styles */
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("ixdeza.js", "?17251071");
		}

	}

}
