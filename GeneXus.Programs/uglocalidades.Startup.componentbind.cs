/*
 * Runs one instance of a web component that edits a record identified by a mode string and six
 * string keys, and moves those parameters between requests. componentprepare, componentbind and
 * componentrestorestate set the prefix and parameters, and componentprocess, componentstart and
 * componentdraw run the event, start and render steps. Parameters travel as prefixed hidden
 * fields: WCParametersSet writes a _PARM value and an optional _CTRL control name, and
 * WCParametersGet reads them back. The wcpO copies let componentprepare spot changed parameters
 * and mark the instance as just created. Each lifecycle step swaps in the component's own message
 * list and restores the page's list afterwards.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Search;
using GxExportFile = GeneXus.Utils.GxFile;
using System.Web.UI;
using System.Web.Services;
using GeneXus.Http.Server ;
using System.Web ;
using System.Web.SessionState ;

namespace GeneXus.Programs
{
	public partial class uglocalidades : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Writes the hidden fields the next postback relies on: Z values, wcpO parameter copies,
		/// confirmation and modification flags, mode and parameter variables. Every name carries
		/// sPrefix, so several instances on one page keep separate fields. Only a standalone render
		/// (empty prefix) closes the form, body and html here.
		/// </summary>
		protected void RenderHtmlCloseForm0G16( ) {
			GxWebStd.gx_hidden_field( context, sPrefix+"Z96CvePais", StringUtil.RTrim( Z96CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z112CveRegion", StringUtil.RTrim( Z112CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z119CveDistrito", StringUtil.RTrim( Z119CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z126CveMunicipio", StringUtil.RTrim( Z126CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z133CveLocalidad", StringUtil.RTrim( Z133CveLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z135NombreOficialLocalidad", StringUtil.RTrim( Z135NombreOficialLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z136NombrePopularLocalidad", StringUtil.RTrim( Z136NombrePopularLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z134NombreLocalidad", StringUtil.RTrim( Z134NombreLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z137ReferenciaLocalidad01", StringUtil.RTrim( Z137ReferenciaLocalidad01));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z138ReferenciaLocalidad02", StringUtil.RTrim( Z138ReferenciaLocalidad02));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z139ReferenciaLocalidad03", StringUtil.RTrim( Z139ReferenciaLocalidad03));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CvePais", StringUtil.RTrim( wcpOAV7CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadFederativa", StringUtil.RTrim( wcpOAV8CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CveRegion", StringUtil.RTrim( wcpOAV9CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CveDistrito", StringUtil.RTrim( wcpOAV10CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11CveMunicipio", StringUtil.RTrim( wcpOAV11CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12CveLocalidad", StringUtil.RTrim( wcpOAV12CveLocalidad));
			// NToC formats the flag as a whole number of width 4 with "." as decimal separator,
			// and LTrim strips the left padding, so a flag of 1 is posted as "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The "v" plus upper-case name pattern is the one getstring rebuilds, so
			// getstring("&CvePais") reads this field back.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPAIS", StringUtil.RTrim( AV7CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV8CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEREGION", StringUtil.RTrim( AV9CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEDISTRITO", StringUtil.RTrim( AV10CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEMUNICIPIO", StringUtil.RTrim( AV11CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVELOCALIDAD", StringUtil.RTrim( AV12CveLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1623Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded instance refreshed by ajax registers its script here, because the
			// include_jscripts call further down only runs when there is no prefix.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("uglocalidades.js", "?2075783");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles();
			// With an empty prefix the component owns the whole page. The encryption key,
			// component objects, server commands and state are emitted before the closing form
			// tag, and the scripts come after it but still inside the body.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Clears all eleven non-key attributes and sends each blank value in the ajax response, so
		/// the matching client controls are emptied as well as the server fields.
		/// </summary>
		protected void InitializeNonKey0G16( )
		{
			A97NombrePais = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
			A105NombreEntidadFederativa = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
			A113NombreRegion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
			A120NombreDistrito = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
			A127NombreMunicipio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
			A135NombreOficialLocalidad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
			A136NombrePopularLocalidad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A136NombrePopularLocalidad", A136NombrePopularLocalidad);
			A134NombreLocalidad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
			A137ReferenciaLocalidad01 = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A137ReferenciaLocalidad01", A137ReferenciaLocalidad01);
			A138ReferenciaLocalidad02 = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A138ReferenciaLocalidad02", A138ReferenciaLocalidad02);
			A139ReferenciaLocalidad03 = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A139ReferenciaLocalidad03", A139ReferenciaLocalidad03);
		}

		/// <summary>
		/// Clears the six key attributes, echoing each to the client, and then calls
		/// InitializeNonKey0G16, so every attribute ends up blank.
		/// </summary>
		protected void InitAll0G16( )
		{
			A96CvePais = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
			A104CveEntidadFederativa = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
			A112CveRegion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
			A119CveDistrito = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
			A126CveMunicipio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			A133CveLocalidad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
			InitializeNonKey0G16( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Keeps the control names passed by the caller: index 0 is for the mode and indexes 1 to 6
		/// are for the six keys. WCParametersSet later writes them as _CTRL fields. Nothing is
		/// stored when IsUrlCreated is true.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CvePais = (string)(getParm(obj,1));
			sCtrlAV8CveEntidadFederativa = (string)(getParm(obj,2));
			sCtrlAV9CveRegion = (string)(getParm(obj,3));
			sCtrlAV10CveDistrito = (string)(getParm(obj,4));
			sCtrlAV11CveMunicipio = (string)(getParm(obj,5));
			sCtrlAV12CveLocalidad = (string)(getParm(obj,6));
		}

		/// <summary>
		/// Rebuilds the full prefix from the parent and row prefixes, then reloads the parameters
		/// from the posted fields under that prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		string sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialized only while the start step has not yet run for
			// this instance.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			// Indexes 0 and 1 hold the prefixes, so the mode is at index 2 and the six keys are at
			// indexes 3 to 8. This offset differs from componentbind, where the mode is at index
			// 0.
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "uglocalidades");
			// The full environment and transaction setup runs only on a first, non-dynamic
			// preparation. Otherwise only the control internal names are recomputed for the
			// current prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an instance that already exists, before the global start, the
			// parameters come from the posted hidden fields. Otherwise they come from the caller's
			// array, and each value is echoed to the client.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CvePais = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CvePais", AV7CvePais);
				AV8CveEntidadFederativa = (string)(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEntidadFederativa", AV8CveEntidadFederativa);
				AV9CveRegion = (string)(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveRegion", AV9CveRegion);
				AV10CveDistrito = (string)(getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveDistrito", AV10CveDistrito);
				AV11CveMunicipio = (string)(getParm(obj,7));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveMunicipio", AV11CveMunicipio);
				AV12CveLocalidad = (string)(getParm(obj,8));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CveLocalidad", AV12CveLocalidad);
			}
			// Reads the parameter copies that the previous render posted. On a first request these
			// fields are absent and the values come back from cgiGet with whatever it returns for
			// a missing field.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
			wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
			wcpOAV9CveRegion = cgiGet( sPrefix+"wcpOAV9CveRegion");
			wcpOAV10CveDistrito = cgiGet( sPrefix+"wcpOAV10CveDistrito");
			wcpOAV11CveMunicipio = cgiGet( sPrefix+"wcpOAV11CveMunicipio");
			wcpOAV12CveLocalidad = cgiGet( sPrefix+"wcpOAV12CveLocalidad");
			// If any of the seven parameters differs from its posted copy, the instance is marked
			// as just created so it starts over. For example, a posted wcpOAV7CvePais of "A" with
			// a new AV7CvePais of "B" triggers this.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CvePais, wcpOAV7CvePais) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadFederativa, wcpOAV8CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(AV9CveRegion, wcpOAV9CveRegion) != 0 ) || ( StringUtil.StrCmp(AV10CveDistrito, wcpOAV10CveDistrito) != 0 ) || ( StringUtil.StrCmp(AV11CveMunicipio, wcpOAV11CveMunicipio) != 0 ) || ( StringUtil.StrCmp(AV12CveLocalidad, wcpOAV12CveLocalidad) != 0 ) ) )
			{
				setjustcreated();
			}
			// Stores the current values so the next render posts them back as the baseline for the
			// check above.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CvePais = AV7CvePais;
			wcpOAV8CveEntidadFederativa = AV8CveEntidadFederativa;
			wcpOAV9CveRegion = AV9CveRegion;
			wcpOAV10CveDistrito = AV10CveDistrito;
			wcpOAV11CveMunicipio = AV11CveMunicipio;
			wcpOAV12CveLocalidad = AV12CveLocalidad;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another control, and the value is read
		/// from that control as is, without sPrefix, and echoed to the client. Otherwise the value
		/// is read from the prefixed _PARM field with no echo. For example, if Gx_mode_CTRL holds
		/// "X", Gx_mode comes from the field "X".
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
			sCtrlAV7CvePais = cgiGet( sPrefix+"AV7CvePais_CTRL");
			if ( StringUtil.Len( sCtrlAV7CvePais) > 0 )
			{
				AV7CvePais = cgiGet( sCtrlAV7CvePais);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CvePais", AV7CvePais);
			}
			else
			{
				AV7CvePais = cgiGet( sPrefix+"AV7CvePais_PARM");
			}
			sCtrlAV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEntidadFederativa) > 0 )
			{
				AV8CveEntidadFederativa = cgiGet( sCtrlAV8CveEntidadFederativa);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEntidadFederativa", AV8CveEntidadFederativa);
			}
			else
			{
				AV8CveEntidadFederativa = cgiGet( sPrefix+"AV8CveEntidadFederativa_PARM");
			}
			sCtrlAV9CveRegion = cgiGet( sPrefix+"AV9CveRegion_CTRL");
			if ( StringUtil.Len( sCtrlAV9CveRegion) > 0 )
			{
				AV9CveRegion = cgiGet( sCtrlAV9CveRegion);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveRegion", AV9CveRegion);
			}
			else
			{
				AV9CveRegion = cgiGet( sPrefix+"AV9CveRegion_PARM");
			}
			sCtrlAV10CveDistrito = cgiGet( sPrefix+"AV10CveDistrito_CTRL");
			if ( StringUtil.Len( sCtrlAV10CveDistrito) > 0 )
			{
				AV10CveDistrito = cgiGet( sCtrlAV10CveDistrito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveDistrito", AV10CveDistrito);
			}
			else
			{
				AV10CveDistrito = cgiGet( sPrefix+"AV10CveDistrito_PARM");
			}
			sCtrlAV11CveMunicipio = cgiGet( sPrefix+"AV11CveMunicipio_CTRL");
			if ( StringUtil.Len( sCtrlAV11CveMunicipio) > 0 )
			{
				AV11CveMunicipio = cgiGet( sCtrlAV11CveMunicipio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveMunicipio", AV11CveMunicipio);
			}
			else
			{
				AV11CveMunicipio = cgiGet( sPrefix+"AV11CveMunicipio_PARM");
			}
			sCtrlAV12CveLocalidad = cgiGet( sPrefix+"AV12CveLocalidad_CTRL");
			if ( StringUtil.Len( sCtrlAV12CveLocalidad) > 0 )
			{
				AV12CveLocalidad = cgiGet( sCtrlAV12CveLocalidad);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CveLocalidad", AV12CveLocalidad);
			}
			else
			{
				AV12CveLocalidad = cgiGet( sPrefix+"AV12CveLocalidad_PARM");
			}
		}

		/// <summary>
		/// Handles an event posted to this instance. The parameters must be reread before Process,
		/// because INITTRN runs first. nDraw is set to 0 for an event pass without drawing. The
		/// component's messages are saved under its prefix before the page's list is restored.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		String sPSFPrefix ,
		String sCompEvt )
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
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the instance only if it has not started already, so repeated calls run UserMain
		/// once.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Sets nDraw to 1 and runs UserMain while the component's own message list is active, then
		/// saves those messages under the prefix and restores the page list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Counterpart of WCParametersGet. A _PARM field is always written, while a _CTRL field is
		/// written only when the bound control name is not blank after trimming. Without it, the
		/// next request falls back to _PARM.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_PARM", StringUtil.RTrim( AV7CvePais));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CvePais)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CvePais_CTRL", StringUtil.RTrim( sCtrlAV7CvePais));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_PARM", StringUtil.RTrim( AV8CveEntidadFederativa));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadFederativa)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadFederativa_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadFederativa));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveRegion_PARM", StringUtil.RTrim( AV9CveRegion));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CveRegion)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveRegion_CTRL", StringUtil.RTrim( sCtrlAV9CveRegion));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveDistrito_PARM", StringUtil.RTrim( AV10CveDistrito));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CveDistrito)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveDistrito_CTRL", StringUtil.RTrim( sCtrlAV10CveDistrito));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveMunicipio_PARM", StringUtil.RTrim( AV11CveMunicipio));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CveMunicipio)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveMunicipio_CTRL", StringUtil.RTrim( sCtrlAV11CveMunicipio));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV12CveLocalidad_PARM", StringUtil.RTrim( AV12CveLocalidad));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12CveLocalidad)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV12CveLocalidad_CTRL", StringUtil.RTrim( sCtrlAV12CveLocalidad));
			}
		}

		/// <summary>
		/// Makes sure the instance has started, then writes the parameter fields before Draw so
		/// they appear in this render's output. cleanup runs before the messages are saved and the
		/// page list is restored.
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
			cleanup( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a variable name to its hidden field. A leading "&amp;" is dropped using 1-based
		/// positions, the rest is upper-cased, and "v" plus the prefix is prepended, so
		/// "&amp;CvePais" and "CvePais" both read the field sPrefix+"vCVEPAIS".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrl;
			if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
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

		/// <summary>
		/// Adds the theme style sheet, then registers each form script. idxLst is 1-based and runs
		/// up to Count inclusive, so a form with 2 scripts registers items 1 and 2.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2075797");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers the component's own script, which is also added directly in
		/// RenderHtmlCloseForm0G16 for ajax refreshes of an embedded instance.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("uglocalidades.js", "?2075797");
		}

		/// <summary>
		/// Builds each control's internal name from sPrefix plus a fixed upper-case id, so the
		/// names must be recomputed whenever the prefix changes. This is why componentprepare calls
		/// it when it skips the full setup.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcvepais_Internalname = sPrefix+"TEXTBLOCKCVEPAIS";
			edtCvePais_Internalname = sPrefix+"CVEPAIS";
			lblTextblocknombrepais_Internalname = sPrefix+"TEXTBLOCKNOMBREPAIS";
			edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
			lblTextblockcveentidadfederativa_Internalname = sPrefix+"TEXTBLOCKCVEENTIDADFEDERATIVA";
			edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
			lblTextblocknombreentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREENTIDADFEDERATIVA";
			edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
			lblTextblockcveregion_Internalname = sPrefix+"TEXTBLOCKCVEREGION";
			dynCveRegion_Internalname = sPrefix+"CVEREGION";
			lblTextblocknombreregion_Internalname = sPrefix+"TEXTBLOCKNOMBREREGION";
			edtNombreRegion_Internalname = sPrefix+"NOMBREREGION";
			lblTextblockcvedistrito_Internalname = sPrefix+"TEXTBLOCKCVEDISTRITO";
			dynCveDistrito_Internalname = sPrefix+"CVEDISTRITO";
			lblTextblocknombredistrito_Internalname = sPrefix+"TEXTBLOCKNOMBREDISTRITO";
			edtNombreDistrito_Internalname = sPrefix+"NOMBREDISTRITO";
			lblTextblockcvemunicipio_Internalname = sPrefix+"TEXTBLOCKCVEMUNICIPIO";
			dynCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO";
			lblTextblocknombremunicipio_Internalname = sPrefix+"TEXTBLOCKNOMBREMUNICIPIO";
			edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO";
			lblTextblockcvelocalidad_Internalname = sPrefix+"TEXTBLOCKCVELOCALIDAD";
			edtCveLocalidad_Internalname = sPrefix+"CVELOCALIDAD";
			lblTextblocknombreoficiallocalidad_Internalname = sPrefix+"TEXTBLOCKNOMBREOFICIALLOCALIDAD";
			edtNombreOficialLocalidad_Internalname = sPrefix+"NOMBREOFICIALLOCALIDAD";
			lblTextblocknombrepopularlocalidad_Internalname = sPrefix+"TEXTBLOCKNOMBREPOPULARLOCALIDAD";
			edtNombrePopularLocalidad_Internalname = sPrefix+"NOMBREPOPULARLOCALIDAD";
			lblTextblocknombrelocalidad_Internalname = sPrefix+"TEXTBLOCKNOMBRELOCALIDAD";
			edtNombreLocalidad_Internalname = sPrefix+"NOMBRELOCALIDAD";
			lblTextblockreferencialocalidad01_Internalname = sPrefix+"TEXTBLOCKREFERENCIALOCALIDAD01";
			edtReferenciaLocalidad01_Internalname = sPrefix+"REFERENCIALOCALIDAD01";
			lblTextblockreferencialocalidad02_Internalname = sPrefix+"TEXTBLOCKREFERENCIALOCALIDAD02";
			edtReferenciaLocalidad02_Internalname = sPrefix+"REFERENCIALOCALIDAD02";
			lblTextblockreferencialocalidad03_Internalname = sPrefix+"TEXTBLOCKREFERENCIALOCALIDAD03";
			edtReferenciaLocalidad03_Internalname = sPrefix+"REFERENCIALOCALIDAD03";
			tblK2btabletabulardatauglocalidades_Internalname = sPrefix+"K2BTABLETABULARDATAUGLOCALIDADES";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the default control states after the names. The key inputs, the three selection
		/// controls and the locality's own fields are enabled (1). The five fields for the names of
		/// the parent levels are disabled (0). The Enter button is captioned "Confirm", and message
		/// display mode 1 is set on the current message list.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtReferenciaLocalidad03_Jsonclick = "";
			edtReferenciaLocalidad03_Enabled = 1;
			edtReferenciaLocalidad02_Jsonclick = "";
			edtReferenciaLocalidad02_Enabled = 1;
			edtReferenciaLocalidad01_Jsonclick = "";
			edtReferenciaLocalidad01_Enabled = 1;
			edtNombreLocalidad_Jsonclick = "";
			edtNombreLocalidad_Enabled = 1;
			edtNombrePopularLocalidad_Jsonclick = "";
			edtNombrePopularLocalidad_Enabled = 1;
			edtNombreOficialLocalidad_Jsonclick = "";
			edtNombreOficialLocalidad_Enabled = 1;
			edtCveLocalidad_Jsonclick = "";
			edtCveLocalidad_Enabled = 1;
			edtNombreMunicipio_Jsonclick = "";
			edtNombreMunicipio_Enabled = 0;
			dynCveMunicipio_Jsonclick = "";
			dynCveMunicipio.Enabled = 1;
			edtNombreDistrito_Jsonclick = "";
			edtNombreDistrito_Enabled = 0;
			dynCveDistrito_Jsonclick = "";
			dynCveDistrito.Enabled = 1;
			edtNombreRegion_Jsonclick = "";
			edtNombreRegion_Enabled = 0;
			dynCveRegion_Jsonclick = "";
			dynCveRegion.Enabled = 1;
			edtNombreEntidadFederativa_Jsonclick = "";
			edtNombreEntidadFederativa_Enabled = 0;
			edtCveEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Enabled = 1;
			edtNombrePais_Jsonclick = "";
			edtNombrePais_Enabled = 0;
			edtCvePais_Jsonclick = "";
			edtCvePais_Enabled = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

	}

}
