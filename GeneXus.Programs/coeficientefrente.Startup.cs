/*
 * Runs the component side of an edit form for a front-coefficient record keyed by CveFteMT,
 * CveEjeMT and CoeficienteFrenteId. The host page passes in the mode and key parameters, and these
 * are carried between posts in hidden fields named with the component prefix. Drawing and event
 * processing each swap in the component's own message list for their duration. The initialization
 * methods reset record attributes and echo the values to the Ajax response so the client form
 * stays in step. The GX…ASA and Valid_ methods answer client requests by writing a JavaScript
 * array or JSON straight into the response, and pr_telsalia cursor 2 serves both the foreign-key
 * check and cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class coeficientefrente : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Resets the non-key attributes to their defaults: duplicate flag false, empty description
		/// and EDC, zero coefficient and "N" for the IDO combo. Each reset is sent to the Ajax
		/// response right after it is assigned, with the coefficient formatted as width 4 and 2
		/// decimals.
		/// </summary>
		protected void InitializeNonKey1952( )
		{
			AV223DatoDuplicado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
			A453CoeficienteFrenteDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
			A430CoeficienteFrente = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			A454CoeficienteFrenteEDC = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
			// "N" is one of the two values Valid_Coeficientefrenteido accepts, and choosing it
			// clears the duplicate flag without any lookup.
			A455CoeficienteFrenteIDO = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
		}

		/// <summary>
		/// Blanks the three key attributes and clears the companion n flags of CveEjeMT and
		/// CoeficienteFrenteId. It then calls InitializeNonKey1952, so one call leaves a fully
		/// reset record on both server and client.
		/// </summary>
		protected void InitAll1952( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			n39CveEjeMT = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A416CoeficienteFrenteId = 0;
			n416CoeficienteFrenteId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			InitializeNonKey1952( ) ;
		}

		/// <summary>
		/// For a modal insert, the IDO combo takes the value held in i455CoeficienteFrenteIDO
		/// instead of the "N" set by InitializeNonKey1952.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A455CoeficienteFrenteIDO = i455CoeficienteFrenteIDO;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
		}

		/// <summary>
		/// Does nothing once the component URL exists. Otherwise it stores the names of the host
		/// controls that supply the mode and the three keys, and WCParametersSet later writes these
		/// names out as _CTRL hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8CveEjeMT = (string)getParm(obj,2);
			sCtrlAV9CoeficienteFrenteId = (string)getParm(obj,3);
			return  ;
		}

		/// <summary>
		/// The prefix must be rebuilt before WCParametersGet runs, because every hidden field it
		/// reads is named with the prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Objects are created only before the first start, and the prefix is built and registered.
		/// Parameters come from posted hidden fields when an existing component receives a POST
		/// before the global start, and otherwise from call arguments 2 to 5. The new values are
		/// then compared with the wcpO copies posted back from the last render, and the copies are
		/// refreshed.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart  == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "coeficientefrente");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			if ( ( ! ( GetJustCreated( ) ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt16 throws if the argument lies outside the short range, for example
				// 40000; the id on the next line uses Int32 with a width of 8 digits.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
				AV9CoeficienteFrenteId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteFrenteId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
			wcpOAV9CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteFrenteId"), ".", ","));
			// A change in the mode or any key rebuilds the component. For example, if the previous
			// render carried id 7 and the host now passes 8, the ids differ and setjustcreated is
			// called.
			if ( ! ( GetJustCreated( ) ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CoeficienteFrenteId != wcpOAV9CoeficienteFrenteId ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
			wcpOAV9CoeficienteFrenteId = AV9CoeficienteFrenteId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted control, whose value is
		/// used and echoed to Ajax. Otherwise the value comes from the _PARM hidden field that
		/// WCParametersSet wrote. Numeric values go through CToN and are then cast to short or int.
		/// </summary>
		protected void WCParametersGet( )
		{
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
			sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			else
			{
				AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
			}
			sCtrlAV9CoeficienteFrenteId = cgiGet( sPrefix+"AV9CoeficienteFrenteId_CTRL");
			if ( StringUtil.Len( sCtrlAV9CoeficienteFrenteId) > 0 )
			{
				AV9CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CoeficienteFrenteId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteFrenteId), 8, 0)));
			}
			else
			{
				AV9CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CoeficienteFrenteId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a posted event with nDraw 0. The outer message list is saved in BackMsgLst, so
		/// anything Process adds goes to LclMsgLst. That list is saved under this prefix before the
		/// outer list is put back, and parameters are re-read first so Process sees the posted mode
		/// and keys.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// WCStart runs only while nDoneStart is 0; this method does not set it.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Same message-list swap as componentprocess, but with nDraw 1 and UserMain as the work
		/// step.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the mode and keys as _PARM hidden fields, with the numbers made by NToC with no
		/// decimals, such as id 42 written as "42". The _CTRL fields are written only when a
		/// control name was bound. These fields are exactly what WCParametersGet reads on the next
		/// post.
		/// </summary>
		protected void WCParametersSet( )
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteFrenteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteFrenteId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CoeficienteFrenteId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CoeficienteFrenteId_CTRL", StringUtil.RTrim( sCtrlAV9CoeficienteFrenteId));
			}
		}

		/// <summary>
		/// Starts the component first if componentstart has not. WCParametersSet must run before
		/// Draw so the hidden parameters land in the rendered form, and cleanup flushes output and
		/// closes cursors before the message list is saved.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// Drops a leading "&" from the control name. For example, "&CveFteMT" becomes
			// "CveFteMT" and the posted field read is the prefix followed by "vCVEFTEMT".
			string sCtrl = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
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
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form.Jscriptsrc is read with 1-based indexes, so the loop runs idxLst from 1 through
			// Count inclusive, and it does not run at all when Count is 0.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2055663");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("coeficientefrente.js", "?2055663");
		}

		/// <summary>
		/// Every element name carries sPrefix, so two instances of this component on one page get
		/// distinct names and their posted values do not collide.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID";
			lblTextblockcoeficientefrentedescripcion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEDESCRIPCION";
			edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION";
			lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE";
			edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE";
			lblTextblockcoeficientefrenteedc_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEEDC";
			cmbCoeficienteFrenteEDC_Internalname = sPrefix+"COEFICIENTEFRENTEEDC";
			lblTextblockcoeficientefrenteido_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEIDO";
			cmbCoeficienteFrenteIDO_Internalname = sPrefix+"COEFICIENTEFRENTEIDO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
		}

		/// <summary>
		/// Restores the default control state: inputs and combos enabled, key fields, prompt and
		/// buttons visible, and the button captions set. It calls init_default_properties first, so
		/// the names are always prefixed before any property is set.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbCoeficienteFrenteIDO_Jsonclick = "";
			((GXWebControl)cmbCoeficienteFrenteIDO).Enabled = 1;
			cmbCoeficienteFrenteEDC_Jsonclick = "";
			((GXWebControl)cmbCoeficienteFrenteEDC).Enabled = 1;
			edtCoeficienteFrente_Jsonclick = "";
			edtCoeficienteFrente_Enabled = 1;
			edtCoeficienteFrenteDescripcion_Jsonclick = "";
			edtCoeficienteFrenteDescripcion_Enabled = 1;
			edtCoeficienteFrenteId_Jsonclick = "";
			edtCoeficienteFrenteId_Enabled = 1;
			edtCoeficienteFrenteId_Visible = 1;
			imgprompt_1_39_Visible = 1;
			imgprompt_1_39_Link = "";
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// A nonzero AV9CoeficienteFrenteId becomes the record id, while 0 keeps the current id.
		/// Either way the id is returned in a nested array followed by 101; for example, 15 gives
		/// new Array( new Array("15"),101).
		/// </summary>
		protected void GX5ASACOEFICIENTEFRENTEID1952( int AV9CoeficienteFrenteId )
		{
			if ( 0 != AV9CoeficienteFrenteId )
			{
				A416CoeficienteFrenteId = AV9CoeficienteFrenteId;
				n416CoeficienteFrenteId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Only in "INS" mode does ultimocoeficientefrente provide a value for the given CveFteMT
		/// and CveEjeMT, and the new id is that value plus one; an output of 4 gives id 5. CveEjeMT
		/// is passed by ref and echoed afterwards. In any other mode the id is left as is and only
		/// reported back.
		/// </summary>
		protected void GX6ASACOEFICIENTEFRENTEID1952( string Gx_mode ,
		                                              string AV40InsertCveFteMT ,
		                                              short A39CveEjeMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int3 = A416CoeficienteFrenteId;
				new ultimocoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A416CoeficienteFrenteId = (int)(GXt_int3+1);
				n416CoeficienteFrenteId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Recomputes the duplicate flag from the IDO value. "S" takes the boolean from
		/// buscaotrodatoomisioncoeficientefrente, "N" sets false, and any other value keeps the
		/// current flag. The flag is returned as a string in the same array shape as the id
		/// responses.
		/// </summary>
		protected void GX12ASADATODUPLICADO1952( string A455CoeficienteFrenteIDO ,
		                                         string AV40InsertCveFteMT ,
		                                         short A39CveEjeMT )
		{
			if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
			{
				GXt_boolean2 = AV223DatoDuplicado;
				new buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV223DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
			}
			else if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
			{
				AV223DatoDuplicado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV223DatoDuplicado))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up the CveFteMT/CveEjeMT pair through pr_telsalia cursor 2, and status 101 is
		/// treated as not found. In that case it raises a ForeignKeyNotFound error, sets the error
		/// counters and focuses CVEFTEMT. The cursor is closed before the message list is sent back
		/// as JSON.
		/// </summary>
		public void Valid_Cveejemt( string GX_Parm1 ,
		                            short GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A39CveEjeMT = GX_Parm2;
			n39CveEjeMT = false;
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(2);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// An IDO value other than "S" or "N" adds an OutOfRange error but does not stop the
		/// method; the flag then keeps the client's GX_Parm4. So "X" sent with true yields both the
		/// range error and the duplicate error. The output is the flag first, then the messages.
		/// </summary>
		public void Valid_Coeficientefrenteido( short GX_Parm1 ,
		                                        string GX_Parm2 ,
		                                        GXCombobox cmbGX_Parm3 ,
		                                        bool GX_Parm4 )
		{
			A39CveEjeMT = GX_Parm1;
			n39CveEjeMT = false;
			AV40InsertCveFteMT = GX_Parm2;
			cmbCoeficienteFrenteIDO = cmbGX_Parm3;
			A455CoeficienteFrenteIDO = cmbCoeficienteFrenteIDO.CurrentValue;
			AV223DatoDuplicado = GX_Parm4;
			if ( ! ( ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 ) || ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "COEFICIENTEFRENTEIDO");
				AnyError = 1;
				GX_FocusControl = cmbCoeficienteFrenteIDO_Internalname;
			}
			if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
			{
				GXt_boolean2 = AV223DatoDuplicado;
				new buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				AV223DatoDuplicado = GXt_boolean2;
			}
			else if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
			{
				AV223DatoDuplicado = false;
			}
			if ( AV223DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "COEFICIENTEFRENTEIDO");
				AnyError = 1;
				GX_FocusControl = cmbCoeficienteFrenteIDO_Internalname;
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.BoolToStr( AV223DatoDuplicado));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Connections are closed only when this object runs as the main program, so a host page's
		/// connections stay open while the component is only drawn inside it.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// The same cursors opened elsewhere are closed here; pr_telsalia cursor 2 is also the
			// one Valid_Cveejemt uses.
			pr_default.close(15);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}
	}
}
