/*
 * Runs a transaction form as an embeddable web component for a record keyed by a text code plus an
 * integer id. The host drives a fixed lifecycle: componentbind records control names,
 * componentprepare reads the prefix and parameters, componentprocess handles an event, and
 * componentdraw renders. Parameters go out as hidden `_PARM`/`_CTRL` fields through
 * WCParametersSet and come back through WCParametersGet. The `wcpO` fields hold the last
 * parameters seen, so a change between requests can be detected. Every field and control name
 * begins with sPrefix, which lets several instances share one page.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the form by writing the Z-prefixed attributes, the previous parameters, flags and
		/// mode as hidden fields, so they return with the next post. Only a top-level instance
		/// (empty sPrefix) sends the pending client state and writes the closing form, body and
		/// html tags, because an embedded instance lives inside its host's page.
		/// </summary>
		protected void RenderHtmlCloseForm2Z130( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numbers are written with a fixed width (8 digits, no decimals, "." separator) and
			// LTrim strips the left padding, so 42 goes out as plain "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1169SolicitudPropietarioExpressId), 8, 0, ".", "")));
			// This id uses a width of 16 instead of 8, so larger values fit without being cut off.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1170SolicitudPropietarioExpressPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1170SolicitudPropietarioExpressPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1184SolicitudPropietarioExpressCveCatastral", StringUtil.RTrim( Z1184SolicitudPropietarioExpressCveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1172SolicitudPropietarioExpressContribuyente", StringUtil.RTrim( Z1172SolicitudPropietarioExpressContribuyente));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1275SolicitudPropietarioExpressDireccion", StringUtil.RTrim( Z1275SolicitudPropietarioExpressDireccion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1173SolicitudPropietarioExpressCvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1173SolicitudPropietarioExpressCvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1174SolicitudPropietarioExpressTipoPersona", StringUtil.RTrim( Z1174SolicitudPropietarioExpressTipoPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1175SolicitudPropietarioExpressNombre", StringUtil.RTrim( Z1175SolicitudPropietarioExpressNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1176SolicitudPropietarioExpressApellidoPaterno", StringUtil.RTrim( Z1176SolicitudPropietarioExpressApellidoPaterno));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1177SolicitudPropietarioExpressApellidoMaterno", StringUtil.RTrim( Z1177SolicitudPropietarioExpressApellidoMaterno));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1178SolicitudPropietarioExpressNombreCompleto", StringUtil.RTrim( Z1178SolicitudPropietarioExpressNombreCompleto));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1179SolicitudPropietarioExpressRazonSocial", StringUtil.RTrim( Z1179SolicitudPropietarioExpressRazonSocial));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1180SolicitudPropietarioExpressRFC", StringUtil.RTrim( Z1180SolicitudPropietarioExpressRFC));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1181SolicitudPropietarioExpressCalle", StringUtil.RTrim( Z1181SolicitudPropietarioExpressCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1182SolicitudPropietarioExpressNumExt", StringUtil.RTrim( Z1182SolicitudPropietarioExpressNumExt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1183SolicitudPropietarioExpressNumInt", StringUtil.RTrim( Z1183SolicitudPropietarioExpressNumInt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1307SolicitudPropietarioExpressNacionalidad", StringUtil.RTrim( Z1307SolicitudPropietarioExpressNacionalidad));
			// These three `wcpO` values are the parameters this instance last received;
			// componentprepare reads them back and compares them with the incoming ones.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudPropietarioExpressId), 8, 0, ".", "")));
			// The confirmation and modification flags make the round trip as 4-digit integers.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDPROPIETARIOEXPRESSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudPropietarioExpressId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1009Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// By De Morgan this is "prefix non-empty and request is ajax": the script is added
			// only when the component is loaded into a page that already exists.
			if ( ! ( StringUtil.Len( sPrefix) == 0 || ! context.isAjaxRequest( ) ) )
			{
				context.AddJavascriptSource("solicitudcambiopropietarioexpresstran.js", "?19535499");
			}
			// The focus control is written whether the instance is top-level or embedded.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only the outermost form may emit the trailing markup; an embedded instance stops
			// after its hidden fields.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				/* Send built items. */
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				// The form closes only after the state has been sent, so that state stays inside
				// the form and is posted back; the scripts follow the form.
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Resets every non-key attribute to 0 or "" and pushes each value into the ajax response,
		/// so the browser shows the cleared record as well as the server.
		/// </summary>
		protected void InitializeNonKey2Z130( )
		{
			A1170SolicitudPropietarioExpressPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1170SolicitudPropietarioExpressPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1170SolicitudPropietarioExpressPredioId), 16, 0)));
			A1184SolicitudPropietarioExpressCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1184SolicitudPropietarioExpressCveCatastral", A1184SolicitudPropietarioExpressCveCatastral);
			A1172SolicitudPropietarioExpressContribuyente = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1172SolicitudPropietarioExpressContribuyente", A1172SolicitudPropietarioExpressContribuyente);
			A1275SolicitudPropietarioExpressDireccion = "";
			// Direccion and Nacionalidad are the only attributes here with a null flag. The flag
			// is first cleared, then recomputed from the trimmed value: "" trims to "" and so sets
			// the flag to true.
			n1275SolicitudPropietarioExpressDireccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1275SolicitudPropietarioExpressDireccion", A1275SolicitudPropietarioExpressDireccion);
			// The flag is true whenever the trimmed text is empty, so a blank address is treated
			// as null.
			n1275SolicitudPropietarioExpressDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1275SolicitudPropietarioExpressDireccion)) ? true : false);
			A1173SolicitudPropietarioExpressCvePersona = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1173SolicitudPropietarioExpressCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1173SolicitudPropietarioExpressCvePersona), 8, 0)));
			A1174SolicitudPropietarioExpressTipoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1174SolicitudPropietarioExpressTipoPersona", A1174SolicitudPropietarioExpressTipoPersona);
			A1175SolicitudPropietarioExpressNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1175SolicitudPropietarioExpressNombre", A1175SolicitudPropietarioExpressNombre);
			A1176SolicitudPropietarioExpressApellidoPaterno = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1176SolicitudPropietarioExpressApellidoPaterno", A1176SolicitudPropietarioExpressApellidoPaterno);
			A1177SolicitudPropietarioExpressApellidoMaterno = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1177SolicitudPropietarioExpressApellidoMaterno", A1177SolicitudPropietarioExpressApellidoMaterno);
			A1178SolicitudPropietarioExpressNombreCompleto = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1178SolicitudPropietarioExpressNombreCompleto", A1178SolicitudPropietarioExpressNombreCompleto);
			A1179SolicitudPropietarioExpressRazonSocial = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1179SolicitudPropietarioExpressRazonSocial", A1179SolicitudPropietarioExpressRazonSocial);
			A1180SolicitudPropietarioExpressRFC = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1180SolicitudPropietarioExpressRFC", A1180SolicitudPropietarioExpressRFC);
			A1181SolicitudPropietarioExpressCalle = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1181SolicitudPropietarioExpressCalle", A1181SolicitudPropietarioExpressCalle);
			A1182SolicitudPropietarioExpressNumExt = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1182SolicitudPropietarioExpressNumExt", A1182SolicitudPropietarioExpressNumExt);
			A1183SolicitudPropietarioExpressNumInt = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1183SolicitudPropietarioExpressNumInt", A1183SolicitudPropietarioExpressNumInt);
			A1307SolicitudPropietarioExpressNacionalidad = "";
			n1307SolicitudPropietarioExpressNacionalidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1307SolicitudPropietarioExpressNacionalidad", A1307SolicitudPropietarioExpressNacionalidad);
			n1307SolicitudPropietarioExpressNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1307SolicitudPropietarioExpressNacionalidad)) ? true : false);
		}

		/// <summary>
		/// Clears the two key attributes (the text code and the integer id) and then delegates to
		/// InitializeNonKey2Z130, which leaves the whole record blank.
		/// </summary>
		protected void InitAll2Z130( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
			A1169SolicitudPropietarioExpressId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
			InitializeNonKey2Z130( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the names of the controls bound to mode, code and id; WCParametersSet later emits
		/// them as `_CTRL` fields. The step is skipped when the URL is already created.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated() )
			{
				return  ;
			}
			// Slot 0 is the mode, slot 1 the code and slot 2 the id; this matches the order
			// WCParametersGet reads them in.
			sCtrlGx_mode = (string)(getParm(obj, 0));
			sCtrlAV7CveFteMT = (string)(getParm(obj, 1));
			sCtrlAV8SolicitudPropietarioExpressId = (string)(getParm(obj, 2));
		}

		/// <summary>
		/// The prefix is rebuilt before the parameters are read, because WCParametersGet builds
		/// every field name from sPrefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
                                                    string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			/* We send always as input and output variables (in the worst case, they may not be modified in the event). */
			WCParametersGet ();
		}

		/// <summary>
		/// Parameter slots are: 0 component prefix, 1 subfile prefix, 2 mode, 3 code, 4 id. Objects
		/// are created only on the first start of this instance.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if(nDoneStart == 0)
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj, 0));
			sSFPrefix = (string)(getParm(obj, 1));
			sPrefix = sCompPrefix + sSFPrefix;
			// The instance is registered under its prefix before any of its own initialization
			// runs.
			AddComponentObject(sPrefix, "solicitudcambiopropietarioexpresstran");
			// Full environment and transaction setup happens only on a first start of a
			// non-dynamic component. Otherwise just the control names are rebuilt from the
			// possibly new prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV() ;
				INITTRN() ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing instance, before the global start, the parameters come from
			// posted form fields; in every other case they come from the slots in obj.
			if ( ! (GetJustCreated( )) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				/* We send always as input and output variables (in the worst case, they may not be modified in the event). */
				WCParametersGet ();
			}
			else
			{
				Gx_mode = (string)(getParm(obj, 2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj, 3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 converts the boxed slot value to the integer id.
				AV8SolicitudPropietarioExpressId = Convert.ToInt32(getParm(obj, 4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudPropietarioExpressId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			// The posted text is parsed with "." as the decimal separator and "," as the thousands
			// separator.
			wcpOAV8SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudPropietarioExpressId"), ".", ","));
			// If mode, code or id differs from what was posted last time, the instance is marked
			// as just created so it starts fresh. For example, a previous id of 5 and a current id
			// of 7 triggers it.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudPropietarioExpressId != wcpOAV8SolicitudPropietarioExpressId ) ) )
			{
				setjustcreated();
			}
			// The current values are kept as the baseline for the next request's comparison, and
			// RenderHtmlCloseForm2Z130 writes them out.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudPropietarioExpressId = AV8SolicitudPropietarioExpressId;
		}

		/// <summary>
		/// For each parameter, a non-empty `_CTRL` field names another control whose posted value
		/// is used, and that value is echoed into the ajax response. Otherwise the value stored in
		/// the `_PARM` field is used, with no echo.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
			 sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			 sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			 sCtrlAV8SolicitudPropietarioExpressId = cgiGet( sPrefix+"AV8SolicitudPropietarioExpressId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudPropietarioExpressId) > 0 )
			{
				// The id read through the bound control is parsed with the same separators used in
				// componentprepare.
				AV8SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudPropietarioExpressId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudPropietarioExpressId), 8, 0)));
			}
			else
			{
				AV8SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudPropietarioExpressId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles one event. The shared message list is swapped for this component's local list
		/// and restored at the end, so messages stay attached to this prefix.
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
			// Environment and transaction setup must run before the parameters are read and
			// Process runs.
			INITENV() ;
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet ();
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs the start phase at most once; componentdraw applies the same guard.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Setting nDraw to 1 marks this as a drawing pass, whereas componentprocess sets it to 0.
		/// UserMain runs with messages collected in the local list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. The value always goes out as `_PARM`; the control name goes out
		/// as `_CTRL` only when it is non-blank after trimming.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudPropietarioExpressId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudPropietarioExpressId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudPropietarioExpressId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudPropietarioExpressId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudPropietarioExpressId));
			}
		}

		/// <summary>
		/// Ensures the start phase has run, then writes the parameter fields before Draw so they
		/// end up in the rendered output. After that it cleans up and saves this component's
		/// messages.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet ();
			Draw( ) ;
			cleanup( );
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its hidden variable field. A leading "&amp;" is removed and the
		/// rest is upper-cased, so "&amp;CveFteMT" reads the field sPrefix+"vCVEFTEMT", which is
		/// written during form closing.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here: starting at 2 with length Len-1 takes everything
				// after the first character.
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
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

		/// <summary>
		/// Adds the theme stylesheet, then every script in Form.Jscriptsrc. The collection is
		/// 1-based, so the loop runs from 1 up to and including Count.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1953557");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudcambiopropietarioexpresstran.js", "?1953557");
		}

		/// <summary>
		/// Builds each control's internal name from sPrefix, so several instances on one page do
		/// not collide. It has to run again whenever the prefix changes, which is why
		/// componentprepare calls it when it skips full setup.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudpropietarioexpressid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSID";
			edtSolicitudPropietarioExpressId_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSID";
			lblTextblocksolicitudpropietarioexpresspredioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSPREDIOID";
			edtSolicitudPropietarioExpressPredioId_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSPREDIOID";
			lblTextblocksolicitudpropietarioexpresscvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSCVECATASTRAL";
			edtSolicitudPropietarioExpressCveCatastral_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSCVECATASTRAL";
			lblTextblocksolicitudpropietarioexpresscontribuyente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSCONTRIBUYENTE";
			edtSolicitudPropietarioExpressContribuyente_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSCONTRIBUYENTE";
			lblTextblocksolicitudpropietarioexpressdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSDIRECCION";
			edtSolicitudPropietarioExpressDireccion_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSDIRECCION";
			lblTextblocksolicitudpropietarioexpressnacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSNACIONALIDAD";
			cmbSolicitudPropietarioExpressNacionalidad_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSNACIONALIDAD";
			lblTextblocksolicitudpropietarioexpresscvepersona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSCVEPERSONA";
			edtSolicitudPropietarioExpressCvePersona_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSCVEPERSONA";
			lblTextblocksolicitudpropietarioexpresstipopersona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSTIPOPERSONA";
			cmbSolicitudPropietarioExpressTipoPersona_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSTIPOPERSONA";
			lblTextblocksolicitudpropietarioexpressnombre_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSNOMBRE";
			edtSolicitudPropietarioExpressNombre_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSNOMBRE";
			lblTextblocksolicitudpropietarioexpressapellidopaterno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSAPELLIDOPATERNO";
			edtSolicitudPropietarioExpressApellidoPaterno_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSAPELLIDOPATERNO";
			lblTextblocksolicitudpropietarioexpressapellidomaterno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSAPELLIDOMATERNO";
			edtSolicitudPropietarioExpressApellidoMaterno_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSAPELLIDOMATERNO";
			lblTextblocksolicitudpropietarioexpressnombrecompleto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSNOMBRECOMPLETO";
			edtSolicitudPropietarioExpressNombreCompleto_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSNOMBRECOMPLETO";
			lblTextblocksolicitudpropietarioexpressrazonsocial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSRAZONSOCIAL";
			edtSolicitudPropietarioExpressRazonSocial_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSRAZONSOCIAL";
			lblTextblocksolicitudpropietarioexpressrfc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSRFC";
			edtSolicitudPropietarioExpressRFC_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSRFC";
			lblTextblocksolicitudpropietarioexpresscalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSCALLE";
			edtSolicitudPropietarioExpressCalle_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSCALLE";
			lblTextblocksolicitudpropietarioexpressnumext_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSNUMEXT";
			edtSolicitudPropietarioExpressNumExt_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSNUMEXT";
			lblTextblocksolicitudpropietarioexpressnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPROPIETARIOEXPRESSNUMINT";
			edtSolicitudPropietarioExpressNumInt_Internalname = sPrefix+"SOLICITUDPROPIETARIOEXPRESSNUMINT";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatos_Internalname = sPrefix+"DATOS";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}
	}
}
