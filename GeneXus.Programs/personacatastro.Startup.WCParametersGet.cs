/*
 * Runs one web component's request cycle, per instance on the page. WCParametersGet reads the
 * mode, source key and person key from posted fields. componentprocess and componentdraw swap the
 * page's message list for the component's own list LclMsgLst while they work, then restore it.
 * WCParametersSet writes the parameters back as hidden fields so the next post can read them. The
 * file also sets control names and defaults, and holds AJAX handlers: lookups that answer with
 * JSON, and actions that compute the person key or full name and answer with a JavaScript array
 * literal.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads each parameter the same way. If the "_CTRL" field is non-empty, it names another
		/// posted control that holds the value, and the value read from there is echoed to the
		/// client. Otherwise the value comes straight from the "_PARM" hidden field that
		/// WCParametersSet wrote.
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
			sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
			{
				AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
			}
			else
			{
				AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
			}
			sCtrlAV9CvePersona = cgiGet( sPrefix+"AV9CvePersona_CTRL");
			if ( StringUtil.Len( sCtrlAV9CvePersona) > 0 )
			{
				// The text is parsed with "." and "," passed as the separators. The (int) cast
				// then drops any fraction, so "12.9" would give 12.
				AV9CvePersona = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CvePersona), ".", ","));
				// The echoed key is formatted as at most 8 digits with no decimals, with leading
				// blanks trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CvePersona), 8, 0)));
			}
			else
			{
				AV9CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CvePersona_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// The full prefix is the parent prefix followed by the subfile prefix. It must be set
		/// before WCParametersGet, because every field name read there is built from sPrefix.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix;
			// The outer message list is saved and replaced before INITENV and INITTRN. It is
			// restored only after SaveComponentMsgList, so every message raised while processing
			// is stored under this component's prefix and not on the page's list.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			// Processing runs with nDraw at 0, while WCStart sets it to 1.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs WCStart only while nDoneStart is still zero. componentdraw applies the same guard
		/// before drawing.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Sets nDraw to 1 and runs UserMain with the component's own message list in place. Those
		/// messages are saved under sPrefix before the outer list is restored.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			/* End function WCStart */
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. The current values always go to the "_PARM" fields. A "_CTRL"
		/// field is written only when a control name was received, so the next request reads each
		/// value from the same place.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
			}
			// Written with no thousands separator and "." as the decimal point, so WCParametersGet
			// parses it back unchanged. For example, 1234 is written as "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CvePersona_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CvePersona), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CvePersona)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CvePersona_CTRL", StringUtil.RTrim( sCtrlAV9CvePersona));
			}
		}

		/// <summary>
		/// The order matters. Start-up runs if still pending, then the message list is swapped, and
		/// the hidden parameters are emitted before Draw so they are part of the rendered output.
		/// cleanup then flushes the buffer and closes cursors before the messages are saved and the
		/// outer list restored.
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

		/// <summary>
		/// Maps a control name to its posted field by dropping one leading "&amp;", upper-casing
		/// the rest and putting sPrefix+"v" in front. For example, "&amp;Nombre" reads the field
		/// sPrefix+"vNOMBRE", and "Nombre" reads the same field.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here: it takes the characters from the second one to the
				// end.
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles();
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index from 1 through Count, and each entry
			// is registered as a script source after trailing blanks are trimmed.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2073025");
				idxLst = (int)(idxLst+1);
			}
			/* End function define_styles */
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("personacatastro.js", "?2073026");
			/* End function include_jscripts */
		}

		/// <summary>
		/// Each internal name is the control's fixed id behind sPrefix, so these names are only
		/// correct once sPrefix holds this instance's prefix. The validation handlers use them as
		/// focus targets.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			lblTextblocktipopersona_Internalname = sPrefix+"TEXTBLOCKTIPOPERSONA";
			cmbTipoPersona_Internalname = sPrefix+"TIPOPERSONA";
			lblTextblockapellidopaternopersona_Internalname = sPrefix+"TEXTBLOCKAPELLIDOPATERNOPERSONA";
			edtApellidoPaternoPersona_Internalname = sPrefix+"APELLIDOPATERNOPERSONA";
			lblTextblockapellidomaternopersona_Internalname = sPrefix+"TEXTBLOCKAPELLIDOMATERNOPERSONA";
			edtApellidoMaternoPersona_Internalname = sPrefix+"APELLIDOMATERNOPERSONA";
			lblTextblocknombrepersona_Internalname = sPrefix+"TEXTBLOCKNOMBREPERSONA";
			edtNombrePersona_Internalname = sPrefix+"NOMBREPERSONA";
			lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			lblTextblockrazonsocialpersona_Internalname = sPrefix+"TEXTBLOCKRAZONSOCIALPERSONA";
			edtRazonSocialPersona_Internalname = sPrefix+"RAZONSOCIALPERSONA";
			lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			bttCancel2_Internalname = sPrefix+"CANCEL2";
			lblTextblockcurppersona_Internalname = sPrefix+"TEXTBLOCKCURPPERSONA";
			edtCURPPersona_Internalname = sPrefix+"CURPPERSONA";
			lblTextblockgeneropersona_Internalname = sPrefix+"TEXTBLOCKGENEROPERSONA";
			cmbGeneroPersona_Internalname = sPrefix+"GENEROPERSONA";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblockreferenciapersona01_Internalname = sPrefix+"TEXTBLOCKREFERENCIAPERSONA01";
			edtReferenciaPersona01_Internalname = sPrefix+"REFERENCIAPERSONA01";
			lblTextblockreferenciapersona02_Internalname = sPrefix+"TEXTBLOCKREFERENCIAPERSONA02";
			edtReferenciaPersona02_Internalname = sPrefix+"REFERENCIAPERSONA02";
			lblTextblockreferenciapersona03_Internalname = sPrefix+"TEXTBLOCKREFERENCIAPERSONA03";
			edtReferenciaPersona03_Internalname = sPrefix+"REFERENCIAPERSONA03";
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpReferencias_Internalname = sPrefix+"REFERENCIAS";
			lblTextblockfechanacimientopersona_Internalname = sPrefix+"TEXTBLOCKFECHANACIMIENTOPERSONA";
			edtFechaNacimientoPersona_Internalname = sPrefix+"FECHANACIMIENTOPERSONA";
			edtFechaAltaPersona_Internalname = sPrefix+"FECHAALTAPERSONA";
			edtFechaMantenimientoPersona_Internalname = sPrefix+"FECHAMANTENIMIENTOPERSONA";
			edtUsuarioUltimaModPersona_Internalname = sPrefix+"USUARIOULTIMAMODPERSONA";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblockcvepais_Internalname = sPrefix+"TEXTBLOCKCVEPAIS";
			edtCvePais_Internalname = sPrefix+"CVEPAIS";
			edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
			lblTextblockcveentidadfederativa_Internalname = sPrefix+"TEXTBLOCKCVEENTIDADFEDERATIVA";
			edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
			edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
			lblTextblockpersonacalle_Internalname = sPrefix+"TEXTBLOCKPERSONACALLE";
			edtPersonaCalle_Internalname = sPrefix+"PERSONACALLE";
			lblTextblockpersonanumext_Internalname = sPrefix+"TEXTBLOCKPERSONANUMEXT";
			edtPersonaNumExt_Internalname = sPrefix+"PERSONANUMEXT";
			lblTextblockpersonanumint_Internalname = sPrefix+"TEXTBLOCKPERSONANUMINT";
			edtPersonaNumInt_Internalname = sPrefix+"PERSONANUMINT";
			lblTextblockpersonacodigopostal_Internalname = sPrefix+"TEXTBLOCKPERSONACODIGOPOSTAL";
			edtPersonaCodigoPostal_Internalname = sPrefix+"PERSONACODIGOPOSTAL";
			edtCveAnteriorPersona_Internalname = sPrefix+"CVEANTERIORPERSONA";
			lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			tblTable5_Internalname = sPrefix+"TABLE5";
			grpDireccion_Internalname = sPrefix+"DIRECCION";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			lblTextblocknacionalidadpersona_Internalname = sPrefix+"TEXTBLOCKNACIONALIDADPERSONA";
			edtNacionalidadPersona_Internalname = sPrefix+"NACIONALIDADPERSONA";
			lblTextblockpersonacorreo_Internalname = sPrefix+"TEXTBLOCKPERSONACORREO";
			edtPersonaCorreo_Internalname = sPrefix+"PERSONACORREO";
			lblTextblockestadocivilpersona_Internalname = sPrefix+"TEXTBLOCKESTADOCIVILPERSONA";
			cmbEstadoCivilPersona_Internalname = sPrefix+"ESTADOCIVILPERSONA";
			lblTextblockpersonatelefono_Internalname = sPrefix+"TEXTBLOCKPERSONATELEFONO";
			edtPersonaTelefono_Internalname = sPrefix+"PERSONATELEFONO";
			lblTextblockpersonacolonia_Internalname = sPrefix+"TEXTBLOCKPERSONACOLONIA";
			edtPersonaColonia_Internalname = sPrefix+"PERSONACOLONIA";
			tblTable6_Internalname = sPrefix+"TABLE6";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			imgprompt_96_Internalname = sPrefix+"PROMPT_96";
			imgprompt_104_Internalname = sPrefix+"PROMPT_104";
		}

		/// <summary>
		/// Sets the default names first, then resets every control's state. Editable fields become
		/// enabled and visible with empty click handlers, the buttons get their captions, and
		/// messages display through the error viewer class.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbGeneroPersona_Jsonclick = "";
			cmbGeneroPersona.Enabled = 1;
			edtCURPPersona_Jsonclick = "";
			edtCURPPersona_Enabled = 1;
			bttCancel2_Visible = 1;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 1;
			edtRazonSocialPersona_Jsonclick = "";
			edtRazonSocialPersona_Enabled = 1;
			edtRazonSocialPersona_Visible = 1;
			lblTextblockrazonsocialpersona_Visible = 1;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 1;
			edtNombreCompletoPersona_Visible = 1;
			lblTextblocknombrecompletopersona_Visible = 1;
			edtNombrePersona_Jsonclick = "";
			edtNombrePersona_Enabled = 1;
			edtNombrePersona_Visible = 1;
			lblTextblocknombrepersona_Visible = 1;
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoMaternoPersona_Enabled = 1;
			edtApellidoMaternoPersona_Visible = 1;
			lblTextblockapellidomaternopersona_Visible = 1;
			edtApellidoPaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Enabled = 1;
			edtApellidoPaternoPersona_Visible = 1;
			lblTextblockapellidopaternopersona_Visible = 1;
			cmbTipoPersona_Jsonclick = "";
			cmbTipoPersona.Enabled = 1;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			edtCvePersona_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtReferenciaPersona03_Jsonclick = "";
			edtReferenciaPersona03_Enabled = 1;
			edtReferenciaPersona02_Jsonclick = "";
			edtReferenciaPersona02_Enabled = 1;
			edtReferenciaPersona01_Jsonclick = "";
			edtReferenciaPersona01_Enabled = 1;
			edtUsuarioUltimaModPersona_Jsonclick = "";
			edtUsuarioUltimaModPersona_Enabled = 1;
			edtUsuarioUltimaModPersona_Visible = 1;
			edtFechaMantenimientoPersona_Jsonclick = "";
			edtFechaMantenimientoPersona_Enabled = 1;
			edtFechaMantenimientoPersona_Visible = 1;
			edtFechaAltaPersona_Jsonclick = "";
			edtFechaAltaPersona_Enabled = 1;
			edtFechaAltaPersona_Visible = 1;
			edtFechaNacimientoPersona_Jsonclick = "";
			edtFechaNacimientoPersona_Enabled = 1;
			edtDireccionPersona_Jsonclick = "";
			edtDireccionPersona_Enabled = 1;
			edtCveAnteriorPersona_Jsonclick = "";
			edtCveAnteriorPersona_Enabled = 1;
			edtCveAnteriorPersona_Visible = 1;
			edtPersonaCodigoPostal_Jsonclick = "";
			edtPersonaCodigoPostal_Enabled = 1;
			edtPersonaNumInt_Jsonclick = "";
			edtPersonaNumInt_Enabled = 1;
			edtPersonaNumExt_Jsonclick = "";
			edtPersonaNumExt_Enabled = 1;
			edtPersonaCalle_Jsonclick = "";
			edtPersonaCalle_Enabled = 1;
			edtNombreEntidadFederativa_Jsonclick = "";
			// The state name and the country name at 326 start disabled. Their text is filled by
			// the lookups in Valid_Cveentidadfederativa and Valid_Cvepais, not typed by the user.
			edtNombreEntidadFederativa_Enabled = 0;
			imgprompt_104_Visible = 1;
			imgprompt_104_Link = "";
			edtCveEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Enabled = 1;
			edtNombrePais_Jsonclick = "";
			edtNombrePais_Enabled = 0;
			imgprompt_96_Visible = 1;
			imgprompt_96_Link = "";
			edtCvePais_Jsonclick = "";
			edtCvePais_Enabled = 1;
			edtPersonaColonia_Jsonclick = "";
			edtPersonaColonia_Enabled = 1;
			edtPersonaTelefono_Jsonclick = "";
			edtPersonaTelefono_Enabled = 1;
			cmbEstadoCivilPersona_Jsonclick = "";
			cmbEstadoCivilPersona.Enabled = 1;
			edtPersonaCorreo_Jsonclick = "";
			edtPersonaCorreo_Enabled = 1;
			edtNacionalidadPersona_Jsonclick = "";
			edtNacionalidadPersona_Enabled = 1;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Empty. Every validation handler calls it after its lookup and before writing its output,
		/// so any action placed here runs at that point.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// A nonzero key becomes the record's key and is pushed to the client. With zero, the
		/// current A203CvePersona is kept. Either way, the body is a JavaScript array literal
		/// holding the key as one string: 42 gives new Array( new Array("42")).
		/// </summary>
		protected void GX10ASACVEPERSONA0Z36( int AV9CvePersona )
		{
			if (0 != AV9CvePersona)
			{
				A203CvePersona = AV9CvePersona ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Only in insert mode ("INS"), the key is the number that ultimopersonas returns for the
		/// given source key, plus one. For example, a returned 41 gives key 42. In any other mode,
		/// the current A203CvePersona is sent back unchanged.
		/// </summary>
		protected void GX11ASACVEPERSONA0Z36( string Gx_mode ,
											  String AV87InsertCveFteMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int4 = A203CvePersona ;
				new ultimopersonas(context ).execute(  AV87InsertCveFteMT, out  GXt_int4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87InsertCveFteMT", AV87InsertCveFteMT);
				A203CvePersona = (int)(GXt_int4+1) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// For type "F", the full name is built by obtienenombrecompletopersona from the surnames
		/// and the name. The maternal surname and the name are passed by ref, so all three inputs
		/// are echoed back. For type "M", the full name is the business name
		/// A209RazonSocialPersona. Any other type leaves the full name as it was.
		/// </summary>
		protected void GX26ASANOMBRECOMPLETOPERSONA0Z36( String A205ApellidoPaternoPersona ,
														 String A206ApellidoMaternoPersona ,
														 String A207NombrePersona )
		{
			if ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 )
			{
				GXt_char76 = A208NombreCompletoPersona ;
				new obtienenombrecompletopersona(context ).execute(  A205ApellidoPaternoPersona, ref  A206ApellidoMaternoPersona, ref  A207NombrePersona, out  GXt_char76) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
				A208NombreCompletoPersona = GXt_char76 ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			}
			else
			{
				if ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 )
				{
					A208NombreCompletoPersona = A209RazonSocialPersona ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The reply carries the full name with trailing blanks removed, as a single string
			// inside the nested array.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\"");
			context.GX_webresponse.AddString(")");
			if ( false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Runs cierrapantalla, then answers with an empty nested array so the client call gets a
		/// well-formed reply.
		/// </summary>
		protected void XC_40_0Z36( )
		{
			new cierrapantalla(context ).execute();
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		protected void XC_41_0Z36( )
		{
			// Stores the formatted link to wwprediocatastro23.aspx in context.wjLoc before
			// replying with an empty array.
			context.wjLoc = formatLink("wwprediocatastro23.aspx") ;
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up the source key through cursor 29. Status 101 is treated as no matching row,
		/// which adds a ForeignKeyNotFound message tied to CVEFTEMT and moves focus to that field.
		/// The cursor is closed on both paths. The JSON reply holds only the message list.
		/// </summary>
		public void Valid_Cveftemt( String GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1 ;
			pr_telsalia.execute(29, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(29) == 101) )
			{
				AnyError1 = 1 ;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			pr_telsalia.close(29);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// The parameters arrive as maternal surname, paternal surname, name, type combo and
		/// current full name. The full name is recomputed by the same rules as
		/// GX26ASANOMBRECOMPLETOPERSONA0Z36, but nothing is pushed to the client attribute by
		/// attribute.
		/// </summary>
		public void Valid_Nombrepersona( String GX_Parm1 ,
										 String GX_Parm2 ,
										 String GX_Parm3 ,
										 GXCombobox cmbGX_Parm4 ,
										 String GX_Parm5 )
		{
			A206ApellidoMaternoPersona = GX_Parm1 ;
			A205ApellidoPaternoPersona = GX_Parm2 ;
			A207NombrePersona = GX_Parm3 ;
			cmbTipoPersona = cmbGX_Parm4 ;
			A204TipoPersona = cmbTipoPersona.CurrentValue ;
			A208NombreCompletoPersona = GX_Parm5 ;
			if ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 )
			{
				GXt_char76 = A208NombreCompletoPersona ;
				new obtienenombrecompletopersona(context ).execute(  A205ApellidoPaternoPersona, ref  A206ApellidoMaternoPersona, ref  A207NombrePersona, out  GXt_char76) ;
				A208NombreCompletoPersona = GXt_char76 ;
			}
			else
			{
				if ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 )
				{
					A208NombreCompletoPersona = A209RazonSocialPersona ;
				}
			}
			// A name that is empty or only blanks counts as missing, but only for type "F". For
			// "M", the full name comes from the business name instead.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A207NombrePersona)) && ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 ) )
			{
				GX_msglist.addItem("Es necesario ingresar el campo de Nombre", 1, "NOMBREPERSONA");
				AnyError = 1 ;
				GX_FocusControl = edtNombrePersona_Internalname ;
			}
			dynload_actions( ) ;
			// The client reads the JSON array by position: first the full name, then the messages.
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Country lookup through cursor 16. n96CvePais is set to false so the key goes to the
		/// query as a non-null value. A missing row is an error only when the key is not blank, so
		/// clearing the field raises no message.
		/// </summary>
		public void Valid_Cvepais( String GX_Parm1 ,
								   String GX_Parm2 )
		{
			A96CvePais = GX_Parm1 ;
			n96CvePais = false ;
			A97NombrePais = GX_Parm2 ;
			/* Using cursor T000Z28 */
			pr_telsalia.execute(16, new Object[] {n96CvePais, A96CvePais});
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ) )
				{
					AnyError96 = 1 ;
					GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1 ;
					GX_FocusControl = edtCvePais_Internalname ;
				}
			}
			if ( AnyError96 == 0 )
			{
				// With no country error flag set, the name is read from the first row of the
				// cursor's buffer.
				A97NombrePais = T000Z28_A97NombrePais[0] ;
			}
			pr_telsalia.close(16);
			dynload_actions( ) ;
			// Any error clears the name, so the client receives an empty name and not the one it
			// sent.
			if ( AnyError == 1 )
			{
				A97NombrePais = "" ;
			}
			isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Looks up the composite country-plus-state key through cursor 17. A missing row is an
		/// error only when both parts are non-blank, so a filled country with a blank state raises
		/// nothing. On error, both flags are set and focus goes to the country field.
		/// </summary>
		public void Valid_Cveentidadfederativa( String GX_Parm1 ,
												String GX_Parm2 ,
												String GX_Parm3 )
		{
			A96CvePais = GX_Parm1 ;
			n96CvePais = false ;
			A104CveEntidadFederativa = GX_Parm2 ;
			n104CveEntidadFederativa = false ;
			A105NombreEntidadFederativa = GX_Parm3 ;
			/* Using cursor T000Z29 */
			pr_telsalia.execute(17, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
			if ( (pr_telsalia.getStatus(17) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ) )
				{
					AnyError96 = 1 ;
					AnyError104 = 1 ;
					GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1 ;
					GX_FocusControl = edtCvePais_Internalname ;
				}
			}
			if ( AnyError96 == 0 && AnyError104 == 0 )
			{
				A105NombreEntidadFederativa = T000Z29_A105NombreEntidadFederativa[0] ;
			}
			pr_telsalia.close(17);
			dynload_actions( ) ;
			// As in Valid_Cvepais, any error empties the returned state name.
			if ( AnyError == 1 )
			{
				A105NombreEntidadFederativa = "" ;
			}
			isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes the output buffer and closes open cursors every time. Database connections are
		/// closed only when IsMain is true.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

	}
}
