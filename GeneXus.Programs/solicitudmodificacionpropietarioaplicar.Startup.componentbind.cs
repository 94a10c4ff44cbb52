/*
 * Drives a web component that edits one owner-change request, identified by AV7CveFteMT and
 * AV8SolicitudModificacionPropietarioId and run in the mode held in Gx_mode. It resets the
 * record's attributes, takes its three parameters from the host page or from posted hidden fields,
 * and answers an AJAX check on the property-subtype reference. The host calls componentprepare
 * first, which creates objects once and decides where the parameters come from. It then calls
 * componentstart or componentprocess, and componentdraw renders the component and writes the
 * parameters back for the next postback. componentprocess, WCStart and componentdraw swap
 * context.GX_msglist for LclMsgLst and restore it afterwards, so messages are saved under sPrefix;
 * attribute resets are echoed to the client with ajax_rsp_assign_attri under the same prefix.
 */
using System;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears each non-key attribute to zero, an empty string or DateTime.MinValue and sends
		/// the new value to the client. The n-flags differ by field: 930, 932, 933 and 934 stay
		/// false, but 1230, 991, 992 and 1304 are recomputed from the trimmed value. For example,
		/// "" trims to "", IsNullOrEmpty is true, and n1230 ends as true.
		/// </summary>
		protected void InitializeNonKey2L115( )
		{
			A929SubtipoPredioModPropietarioId = 0;
			// Str pads the number to width 16 with no decimals and LTrim strips the padding, so a
			// reset id reaches the client as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
			A931SubtipoPersonaModPropietarioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
			A936SolicitudModificacionPropietarioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
			A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
			A930SubtipoPredioModPropietarioCveCatastral = "";
			n930SubtipoPredioModPropietarioCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
			A938SolicitudModificacionPropietarioAnterior = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
			A1230SolicitudModificacionPropietarioAnteriorPredio = "";
			n1230SolicitudModificacionPropietarioAnteriorPredio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
			// Replaces the false set two lines above, so this field's null flag follows its
			// content rather than the plain reset.
			n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
			A939SolicitudModificacionPropietarioActual = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
			A940SolicitudModificacionPropietarioActualDireccion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
			A932SubtipoPersonaModPropietarioNombre = "";
			n932SubtipoPersonaModPropietarioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
			A933SubtipoPersonaModPropietarioRFC = "";
			n933SubtipoPersonaModPropietarioRFC = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
			A934SubtipoPersonaModPropietarioDireccion = "";
			n934SubtipoPersonaModPropietarioDireccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
			A941SolicitudModificacionPropietarioNuevo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
			A942SolicitudModificacionPropietarioNuevaDireccion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
			A991SolicitudModificacionPropietarioDatosEscriturales = "";
			n991SolicitudModificacionPropietarioDatosEscriturales = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
			n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
			A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
			n992SolicitudModificacionPropietarioDatosEscrituralesAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
			n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
			A1304SolicitudModificacionPropietarioNacionalidad = "";
			n1304SolicitudModificacionPropietarioNacionalidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
			n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
		}

		/// <summary>
		/// Resets both key attributes (A1CveFteMT and A935SolicitudModificacionPropietarioId) and
		/// then hands every other attribute to InitializeNonKey2L115.
		/// </summary>
		protected void InitAll2L115( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A935SolicitudModificacionPropietarioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			InitializeNonKey2L115();
		}

		/// <summary>
		/// Empty hook; inserting in standalone mode needs no extra step here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the names of the host controls bound to the mode, CveFteMT and request-id
		/// parameters, taken from positions 0 to 2. WCParametersSet later writes these names as
		/// _CTRL hidden fields. Nothing is stored when IsUrlCreated reports true.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(((string)getParm(obj,0)));
			sCtrlAV7CveFteMT = (string)(((string)getParm(obj,1)));
			sCtrlAV8SolicitudModificacionPropietarioId = (string)(((string)getParm(obj,2)));
		}

		/// <summary>
		/// sPrefix must be rebuilt before WCParametersGet runs, because every hidden field that
		/// method reads is keyed by the prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
												    string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Prepares the component for this request. Positions 0 and 1 of obj are the prefixes and
		/// positions 2 to 4 are the parameters. It also compares the incoming parameters with the
		/// values rendered last time, to decide whether the component starts fresh.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			// createObjects and initialize run only before the first start, so state from an
			// earlier start is not rebuilt here.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(((string)getParm(obj,0)));
			sSFPrefix = (string)(((string)getParm(obj,1)));
			sPrefix = sCompPrefix + sSFPrefix;
			// Registers the component under its full prefix, so later calls for that prefix reach
			// this instance.
			AddComponentObject(sPrefix, "solicitudmodificacionpropietarioaplicar");
			// A full environment and transaction setup happens only on the first static start.
			// Otherwise only the control names are rebuilt, since they depend on the prefix that
			// may just have changed.
			if ( (nDoneStart == 0) && (nDynComponent == 0) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties();
			}
			// On a postback of an existing component before the global start, the parameters come
			// from hidden fields. Otherwise they come from the call arguments.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && (context.wbGlbDoneStart == 0) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(((string)getParm(obj,2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(((string)getParm(obj,3)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 accepts the boxed argument whether the caller passed a number or
				// a numeric string.
				AV8SolicitudModificacionPropietarioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
			}
			// The wcpO values are the parameters written to the page on the previous render. The
			// request id is parsed with "." as the decimal separator and "," as the thousands
			// separator.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
			// If any parameter differs from what was last rendered, the component is marked as
			// just created and starts over. For example, a host passing id 12 while the posted
			// wcpO id is 7 triggers setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionPropietarioId != wcpOAV8SolicitudModificacionPropietarioId ) ) )
			{
				setjustcreated();
			}
			// Records the current parameters as the new baseline for the comparison on the next
			// request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names a host control whose posted value is
		/// used and echoed to the client. When it is empty, the value comes from the _PARM field
		/// written by WCParametersSet.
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
			sCtrlAV8SolicitudModificacionPropietarioId = cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudModificacionPropietarioId) > 0 )
			{
				// CToN parses with "." as the decimal and "," as the thousands separator, and the
				// cast to int drops any fraction.
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionPropietarioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
			}
			else
			{
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a client event. It rebuilds the prefixes, isolates messages, sets up the
		/// environment and transaction again, and reloads the parameters before Process runs. nDraw
		/// = 0 marks this pass as event handling rather than rendering.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
											     string sPSFPrefix ,
											     string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The host's message list is kept in BackMsgLst and restored at the end, so messages
			// raised by Process stay with this component.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// WCStart runs only while nDoneStart is 0, so calling this again does not repeat UserMain.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// nDraw = 1 marks this pass as a rendering start before UserMain runs; messages raised
		/// meanwhile go to LclMsgLst.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter as a _PARM hidden field, and writes the bound control name as a
		/// _CTRL field only when one was bound. WCParametersGet reads these fields back on the next
		/// postback.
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
			// NToC formats with width 8, no decimals, "." as the decimal separator and no
			// thousands separator, then left-trims. For example, 42 is written as "42", which CToN
			// in WCParametersGet parses back.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId));
			}
		}

		/// <summary>
		/// Starts the component if no start has run, then writes the parameter fields before Draw
		/// so the rendered page carries them. cleanup runs after Draw, and messages are saved under
		/// sPrefix.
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
			Draw( ) ;
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted field: a leading "&amp;" is removed, the rest is
		/// upper-cased, and the name gets "v" and the prefix in front. For example, "&amp;abc" has
		/// length 4, Substring(2, 3) gives "abc", and the field read is sPrefix + "vABC".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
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
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the calendar and theme stylesheets, then registers each script in Form.Jscriptsrc.
		/// The loop counts from 1 up to Count, because Item is indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19573466");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the component's own client script, which is separate from the form scripts added in
		/// define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmodificacionpropietarioaplicar.js", "?19573468");
		}

		/// <summary>
		/// Builds every control's client id by putting sPrefix in front of a fixed name. It must
		/// run after sPrefix is set, or the ids will not match the fields posted for this instance.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID";
			edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID";
			cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS";
			lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
			edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
			tblTable2_Internalname = sPrefix+"TABLE2";
			edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID";
			lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL";
			edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL";
			lblTextblocksolicitudmodificacionpropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIOR";
			edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR";
			lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO";
			edtSolicitudModificacionPropietarioAnteriorPredio_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO";
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpPropietario_actual_Internalname = sPrefix+"PROPIETARIO_ACTUAL";
			lblTextblocksolicitudmodificacionpropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUAL";
			edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL";
			lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION";
			edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION";
			lblTextblocksubtipopersonamodpropietarioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIOID";
			edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID";
			edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE";
			lblTextblocksubtipopersonamodpropietariorfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIORFC";
			edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC";
			lblTextblocksubtipopersonamodpropietariodireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIODIRECCION";
			edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION";
			lblTextblocksolicitudmodificacionpropietarionuevo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVO";
			edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO";
			lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION";
			edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION";
			lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES";
			edtSolicitudModificacionPropietarioDatosEscriturales_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES";
			lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT";
			edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT";
			lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
			cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the starting state of the controls. The cadastral key and the person name, RFC and
		/// address fields are rendered disabled, while the other inputs and both buttons are
		/// enabled. The Enter button is captioned "Confirm".
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick = "";
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 1;
			cmbSolicitudModificacionPropietarioStatus_Jsonclick = "";
			cmbSolicitudModificacionPropietarioStatus.Enabled = 1;
			cmbSolicitudModificacionPropietarioStatus.Visible = 1;
			edtSolicitudModificacionPropietarioId_Jsonclick = "";
			edtSolicitudModificacionPropietarioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick = "";
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 1;
			edtSolicitudModificacionPropietarioAnterior_Jsonclick = "";
			edtSolicitudModificacionPropietarioAnterior_Enabled = 1;
			edtSubtipoPredioModPropietarioCveCatastral_Jsonclick = "";
			edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0;
			edtSubtipoPredioModPropietarioId_Jsonclick = "";
			edtSubtipoPredioModPropietarioId_Enabled = 1;
			edtSubtipoPredioModPropietarioId_Visible = 1;
			cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick = "";
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 1;
			edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled = 1;
			edtSolicitudModificacionPropietarioDatosEscriturales_Enabled = 1;
			edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick = "";
			edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 1;
			edtSolicitudModificacionPropietarioNuevo_Jsonclick = "";
			edtSolicitudModificacionPropietarioNuevo_Enabled = 1;
			edtSubtipoPersonaModPropietarioDireccion_Jsonclick = "";
			edtSubtipoPersonaModPropietarioDireccion_Enabled = 0;
			edtSubtipoPersonaModPropietarioRFC_Jsonclick = "";
			edtSubtipoPersonaModPropietarioRFC_Enabled = 0;
			edtSubtipoPersonaModPropietarioNombre_Jsonclick = "";
			edtSubtipoPersonaModPropietarioNombre_Enabled = 0;
			edtSubtipoPersonaModPropietarioId_Jsonclick = "";
			edtSubtipoPersonaModPropietarioId_Enabled = 1;
			edtSolicitudModificacionPropietarioActualDireccion_Jsonclick = "";
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 1;
			edtSolicitudModificacionPropietarioActual_Jsonclick = "";
			edtSolicitudModificacionPropietarioActual_Enabled = 1;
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
		/// AJAX validator for the property-subtype reference. It looks up the row for the given
		/// CveFteMT and subtype id with cursor 14 and returns the cadastral key as JSON, together
		/// with any messages. The reply is an array holding the trimmed key and then the message
		/// list as script source.
		/// </summary>
		public void Valid_Subtipoprediomodpropietarioid( string GX_Parm1 ,
														 long GX_Parm2 ,
														 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A929SubtipoPredioModPropietarioId = GX_Parm2;
			A930SubtipoPredioModPropietarioCveCatastral = GX_Parm3;
			n930SubtipoPredioModPropietarioCveCatastral = false;
			// Status 101 from this cursor is treated as no matching row. The code then records a
			// foreign-key error, adds a message and puts focus on the CveFteMT control.
			pr_default.execute(14, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError929 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1 == 0) && (AnyError929 == 0) )
			{
				// On success, the cadastral key and its null flag are copied from the first row of
				// the cursor's result buffer.
				A930SubtipoPredioModPropietarioCveCatastral = T002L16_A930SubtipoPredioModPropietarioCveCatastral[0];
				n930SubtipoPredioModPropietarioCveCatastral = T002L16_n930SubtipoPredioModPropietarioCveCatastral[0];
			}
			// The cursor is closed on both paths, after the buffer has been read.
			pr_default.close(14);
			dynload_actions( ) ;
			// After any error the cadastral key is blanked, so the client gets an empty value
			// instead of the value it posted.
			if ( AnyError == 1 )
			{
				A930SubtipoPredioModPropietarioCveCatastral = "";
				n930SubtipoPredioModPropietarioCveCatastral = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}

}
