/*
 * Runs a payment-record form as an embeddable web component: it writes the closing part of the
 * form, resets the record's attributes, and answers the host's lifecycle calls. The host calls
 * componentprepare first, which creates objects once, sets the prefix, and takes the mode and two
 * key values either from posted hidden fields or from the call arguments; componentprocess and
 * componentdraw then work under that prefix. Every hidden field and control name here starts with
 * sPrefix, and an empty prefix is the only case in which the closing form and page tags are
 * written. Values written by WCParametersSet and RenderHtmlCloseForm5A223 are read back through
 * cgiGet on the next post, so the field names used by writers and readers must match. While
 * processing and drawing, the context message list is swapped for the component's own list and put
 * back afterwards.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class pagoenlinea : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the record's Z values, the saved call parameters, the confirmation flags and the
		/// mode as prefixed hidden fields, so the next post carries them back to the server.
		/// </summary>
		protected void RenderHtmlCloseForm5A223( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2151PagoEnLineaOrdenId", StringUtil.RTrim( Z2151PagoEnLineaOrdenId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2152PagoEnLineaReferencia", StringUtil.RTrim( Z2152PagoEnLineaReferencia));
			// The amount is formatted with 2 decimals in a 14-character field and then
			// left-trimmed, so 1234.5 is sent as "1234.50"; the integer fields below use 0
			// decimals and their own widths (8, 16, 10).
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.NToC( Z2153PagoEnLineaImporte, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2154PagoEnLineaGrupoTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2155PagoEnLineaTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2156PagoEnLineaPase), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2157PagoEnLineaConceptoPago", StringUtil.RTrim( Z2157PagoEnLineaConceptoPago));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2158PagoEnLineaCategoriaCobranza", StringUtil.RTrim( Z2158PagoEnLineaCategoriaCobranza));
			// The date is written through the locale helper with "/" as separator, matching the
			// "99/99/9999" picture used when it is reset.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2159PagoEnLineaFecha", context.localUtil.DToC( Z2159PagoEnLineaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2160PagoEnLineaHora", StringUtil.RTrim( Z2160PagoEnLineaHora));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2161PagoEnLineaEstadoPago", StringUtil.RTrim( Z2161PagoEnLineaEstadoPago));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2162PagoEnLineaHMACGenerado", StringUtil.RTrim( Z2162PagoEnLineaHMACGenerado));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2163PagoEnLineaHMACRecibido", StringUtil.RTrim( Z2163PagoEnLineaHMACRecibido));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2164PagoEnLineaCodigoRespuesta", StringUtil.RTrim( Z2164PagoEnLineaCodigoRespuesta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2165PagoEnLineaNumeroAprobacion", StringUtil.RTrim( Z2165PagoEnLineaNumeroAprobacion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2166PagoEnLineaReciboOperSerie", StringUtil.RTrim( Z2166PagoEnLineaReciboOperSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2167PagoEnLineaReciboOperFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2168PagoEnLineaCorreoElectronico", StringUtil.RTrim( Z2168PagoEnLineaCorreoElectronico));
			// These wcpO values are what componentprepare reads back and compares with the
			// incoming parameters to decide whether to call setjustcreated.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PagoEnLineaOrdenId", StringUtil.RTrim( wcpOAV7PagoEnLineaOrdenId));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PagoEnLineaReferencia", StringUtil.RTrim( wcpOAV8PagoEnLineaReferencia));
			// The two flags go out as integers in a 4-character field with no decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written under two names; getstring reads fields as prefix + "v" +
			// upper-cased name, so the "vMODE" copy below is the one getstring("&Mode") returns.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// getstring("&PagoEnLineaOrdenId") resolves to prefix + "vPAGOENLINEAORDENID", which
			// is this field.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPAGOENLINEAORDENID", StringUtil.RTrim( AV7PagoEnLineaOrdenId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPAGOENLINEAREFERENCIA", StringUtil.RTrim( AV8PagoEnLineaReferencia));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV729Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// By De Morgan this runs only when the prefix is non-empty and the request is an Ajax
			// request.
			if ( ! ( StringUtil.Len( sPrefix) == 0 || ! context.isAjaxRequest( ) ) )
			{
				context.AddJavascriptSource("pagoenlinea.js", "?1951180");
			}
			// The current focus control goes out as well, under the same prefix rule.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// An empty prefix means the component is the page itself. The calls before the closing
			// form tag keep whatever they write inside the form, and the scripts, body and html
			// tags follow it.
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
		/// Resets every non-key attribute to zero, an empty string or DateTime.MinValue and pushes
		/// each new value to the Ajax response under the component prefix.
		/// </summary>
		protected void InitializeNonKey5A223( )
		{
			A2153PagoEnLineaImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( A2153PagoEnLineaImporte, 14, 2)));
			A2154PagoEnLineaGrupoTramiteId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0)));
			A2155PagoEnLineaTramiteId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2155PagoEnLineaTramiteId), 8, 0)));
			A2156PagoEnLineaPase = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.Str( (decimal)(A2156PagoEnLineaPase), 16, 0)));
			A2157PagoEnLineaConceptoPago = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2157PagoEnLineaConceptoPago", A2157PagoEnLineaConceptoPago);
			A2158PagoEnLineaCategoriaCobranza = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2158PagoEnLineaCategoriaCobranza", A2158PagoEnLineaCategoriaCobranza);
			// DateTime.MinValue is the empty date, sent to the client through the "99/99/9999"
			// picture.
			A2159PagoEnLineaFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2159PagoEnLineaFecha", context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"));
			A2160PagoEnLineaHora = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2160PagoEnLineaHora", A2160PagoEnLineaHora);
			A2161PagoEnLineaEstadoPago = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2161PagoEnLineaEstadoPago", A2161PagoEnLineaEstadoPago);
			A2162PagoEnLineaHMACGenerado = "";
			// Each paired n flag is cleared, then recomputed from the value after the push.
			// Because the value was just blanked, the flag always ends true here.
			n2162PagoEnLineaHMACGenerado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2162PagoEnLineaHMACGenerado", A2162PagoEnLineaHMACGenerado);
			n2162PagoEnLineaHMACGenerado = (String.IsNullOrEmpty(StringUtil.RTrim( A2162PagoEnLineaHMACGenerado)) ? true : false);
			A2163PagoEnLineaHMACRecibido = "";
			n2163PagoEnLineaHMACRecibido = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2163PagoEnLineaHMACRecibido", A2163PagoEnLineaHMACRecibido);
			n2163PagoEnLineaHMACRecibido = (String.IsNullOrEmpty(StringUtil.RTrim( A2163PagoEnLineaHMACRecibido)) ? true : false);
			A2164PagoEnLineaCodigoRespuesta = "";
			n2164PagoEnLineaCodigoRespuesta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2164PagoEnLineaCodigoRespuesta", A2164PagoEnLineaCodigoRespuesta);
			n2164PagoEnLineaCodigoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta)) ? true : false);
			A2165PagoEnLineaNumeroAprobacion = "";
			n2165PagoEnLineaNumeroAprobacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2165PagoEnLineaNumeroAprobacion", A2165PagoEnLineaNumeroAprobacion);
			n2165PagoEnLineaNumeroAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion)) ? true : false);
			A2166PagoEnLineaReciboOperSerie = "";
			n2166PagoEnLineaReciboOperSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2166PagoEnLineaReciboOperSerie", A2166PagoEnLineaReciboOperSerie);
			n2166PagoEnLineaReciboOperSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie)) ? true : false);
			A2167PagoEnLineaReciboOperFolio = 0;
			n2167PagoEnLineaReciboOperFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2167PagoEnLineaReciboOperFolio), 10, 0)));
			// For the numeric folio, zero plays the role of a blank string: a value of 0 sets the
			// flag to true.
			n2167PagoEnLineaReciboOperFolio = ((0==A2167PagoEnLineaReciboOperFolio) ? true : false);
			A2168PagoEnLineaCorreoElectronico = "";
			n2168PagoEnLineaCorreoElectronico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2168PagoEnLineaCorreoElectronico", A2168PagoEnLineaCorreoElectronico);
			n2168PagoEnLineaCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A2168PagoEnLineaCorreoElectronico)) ? true : false);
		}

		/// <summary>
		/// Clears the two key attributes first and then delegates the rest to
		/// InitializeNonKey5A223, leaving the whole record in its empty state.
		/// </summary>
		protected void InitAll5A223( )
		{
			A2151PagoEnLineaOrdenId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
			A2152PagoEnLineaReferencia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
			InitializeNonKey5A223( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores the three names passed at positions 0 to 2 of obj; WCParametersSet writes them
		/// out as the _CTRL fields. Nothing is read when the URL has already been created.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7PagoEnLineaOrdenId = (string)(getParm(obj,1));
			sCtrlAV8PagoEnLineaReferencia = (string)(getParm(obj,2));
		}
		/// <summary>
		/// Rebuilds the full prefix from the two parts and then reloads the parameters from the
		/// posted hidden fields under that prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Has to run before componentprocess or componentdraw, because it fixes sPrefix and the
		/// mode and key values those methods use.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			// Objects are created and initialized only on the first call, while nDoneStart is
			// still 0.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			// For example, obj[0] = "W1" and obj[1] = "" give sPrefix "W1", so the order id field
			// is posted as "W1vPAGOENLINEAORDENID".
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "pagoenlinea");
			// A full environment and transaction init runs only on the first start of a
			// non-dynamic component. Otherwise only the prefixed internal names are rebuilt.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to a component that already exists, before the global start, the
			// parameters come from the posted hidden fields; in every other case they come from
			// obj positions 2 to 4.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
				AV7PagoEnLineaOrdenId = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
				AV8PagoEnLineaReferencia = (string)(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
			}
			// Reads the parameter values saved on the previous render by RenderHtmlCloseForm5A223.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7PagoEnLineaOrdenId = cgiGet( sPrefix+"wcpOAV7PagoEnLineaOrdenId");
			wcpOAV8PagoEnLineaReferencia = cgiGet( sPrefix+"wcpOAV8PagoEnLineaReferencia");
			// If any parameter differs from its saved value, for example order id "A" posted back
			// while "B" now arrives, the component is treated as just created.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7PagoEnLineaOrdenId, wcpOAV7PagoEnLineaOrdenId) != 0 ) || ( StringUtil.StrCmp(AV8PagoEnLineaReferencia, wcpOAV8PagoEnLineaReferencia) != 0 ) ) )
			{
				setjustcreated();
			}
			// The current values become the saved ones that the next render writes out.
			wcpOGx_mode = Gx_mode;
			wcpOAV7PagoEnLineaOrdenId = AV7PagoEnLineaOrdenId;
			wcpOAV8PagoEnLineaReferencia = AV8PagoEnLineaReferencia;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted control whose value is
		/// used; otherwise the value comes from the _PARM field. Only the _CTRL branch pushes the
		/// value to the Ajax response.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				// For example, if Gx_mode_CTRL holds "X", the mode is taken from cgiGet("X") and
				// not from the component's own fields.
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7PagoEnLineaOrdenId = cgiGet( sPrefix+"AV7PagoEnLineaOrdenId_CTRL");
			if ( StringUtil.Len( sCtrlAV7PagoEnLineaOrdenId) > 0 )
			{
				AV7PagoEnLineaOrdenId = cgiGet( sCtrlAV7PagoEnLineaOrdenId);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
			}
			else
			{
				AV7PagoEnLineaOrdenId = cgiGet( sPrefix+"AV7PagoEnLineaOrdenId_PARM");
			}
			sCtrlAV8PagoEnLineaReferencia = cgiGet( sPrefix+"AV8PagoEnLineaReferencia_CTRL");
			if ( StringUtil.Len( sCtrlAV8PagoEnLineaReferencia) > 0 )
			{
				AV8PagoEnLineaReferencia = cgiGet( sCtrlAV8PagoEnLineaReferencia);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
			}
			else
			{
				AV8PagoEnLineaReferencia = cgiGet( sPrefix+"AV8PagoEnLineaReferencia_PARM");
			}
		}

		/// <summary>
		/// Runs an event for an already prepared component. The prefix is set, the message list is
		/// swapped, the transaction is re-initialized, and then Process handles sEvt using
		/// parameters reread from the post.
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
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw 0 marks this as a processing pass; WCStart sets it to 1 for drawing.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			// Messages are saved under the prefix before the host's list is restored, so they are
			// not lost in the swap.
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only if it has not started yet, so a repeated call does not run
		/// UserMain again.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with the component's own message list in place and restores the host's
		/// list afterwards.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// The counterpart of WCParametersGet: each _PARM field is always written, while a _CTRL
		/// field is written only when a control name is set and is not blank after trimming.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7PagoEnLineaOrdenId_PARM", StringUtil.RTrim( AV7PagoEnLineaOrdenId));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7PagoEnLineaOrdenId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7PagoEnLineaOrdenId_CTRL", StringUtil.RTrim( sCtrlAV7PagoEnLineaOrdenId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PagoEnLineaReferencia_PARM", StringUtil.RTrim( AV8PagoEnLineaReferencia));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PagoEnLineaReferencia)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PagoEnLineaReferencia_CTRL", StringUtil.RTrim( sCtrlAV8PagoEnLineaReferencia));
			}
		}

		/// <summary>
		/// Starts the component if needed, writes the parameter fields, draws, and then calls
		/// cleanup, which flushes output and closes cursors after drawing.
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
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Removes a leading "&amp;" (Substring is 1-based) and reads the posted field prefix + "v"
		/// + the upper-cased name; "&amp;Referencia" and "Referencia" both read "vREFERENCIA".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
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

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles();
		}

		/// <summary>
		/// Adds the two style sheets, then registers every script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Jscriptsrc is walked with a 1-based index up to and including Count; a list with
			// zero items adds no scripts.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1951188");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("pagoenlinea.js", "?1951188");
		}

		/// <summary>
		/// Builds each control's internal name from the current sPrefix. componentprepare calls
		/// this directly when it skips the full init, so the names follow a changed prefix.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockpagoenlineaordenid_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAORDENID";
			edtPagoEnLineaOrdenId_Internalname = sPrefix+"PAGOENLINEAORDENID";
			lblTextblockpagoenlineareferencia_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAREFERENCIA";
			edtPagoEnLineaReferencia_Internalname = sPrefix+"PAGOENLINEAREFERENCIA";
			lblTextblockpagoenlineaimporte_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAIMPORTE";
			edtPagoEnLineaImporte_Internalname = sPrefix+"PAGOENLINEAIMPORTE";
			lblTextblockpagoenlineagrupotramiteid_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAGRUPOTRAMITEID";
			edtPagoEnLineaGrupoTramiteId_Internalname = sPrefix+"PAGOENLINEAGRUPOTRAMITEID";
			lblTextblockpagoenlineatramiteid_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEATRAMITEID";
			edtPagoEnLineaTramiteId_Internalname = sPrefix+"PAGOENLINEATRAMITEID";
			lblTextblockpagoenlineapase_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAPASE";
			edtPagoEnLineaPase_Internalname = sPrefix+"PAGOENLINEAPASE";
			lblTextblockpagoenlineaconceptopago_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEACONCEPTOPAGO";
			edtPagoEnLineaConceptoPago_Internalname = sPrefix+"PAGOENLINEACONCEPTOPAGO";
			lblTextblockpagoenlineacategoriacobranza_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEACATEGORIACOBRANZA";
			edtPagoEnLineaCategoriaCobranza_Internalname = sPrefix+"PAGOENLINEACATEGORIACOBRANZA";
			lblTextblockpagoenlineafecha_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAFECHA";
			edtPagoEnLineaFecha_Internalname = sPrefix+"PAGOENLINEAFECHA";
			lblTextblockpagoenlineahora_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAHORA";
			edtPagoEnLineaHora_Internalname = sPrefix+"PAGOENLINEAHORA";
			lblTextblockpagoenlineaestadopago_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAESTADOPAGO";
			cmbPagoEnLineaEstadoPago_Internalname = sPrefix+"PAGOENLINEAESTADOPAGO";
			lblTextblockpagoenlineahmacgenerado_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAHMACGENERADO";
			edtPagoEnLineaHMACGenerado_Internalname = sPrefix+"PAGOENLINEAHMACGENERADO";
			lblTextblockpagoenlineahmacrecibido_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEAHMACRECIBIDO";
			edtPagoEnLineaHMACRecibido_Internalname = sPrefix+"PAGOENLINEAHMACRECIBIDO";
			lblTextblockpagoenlineacodigorespuesta_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEACODIGORESPUESTA";
			edtPagoEnLineaCodigoRespuesta_Internalname = sPrefix+"PAGOENLINEACODIGORESPUESTA";
			lblTextblockpagoenlineanumeroaprobacion_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEANUMEROAPROBACION";
			edtPagoEnLineaNumeroAprobacion_Internalname = sPrefix+"PAGOENLINEANUMEROAPROBACION";
			lblTextblockpagoenlinearecibooperserie_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEARECIBOOPERSERIE";
			edtPagoEnLineaReciboOperSerie_Internalname = sPrefix+"PAGOENLINEARECIBOOPERSERIE";
			lblTextblockpagoenlinearecibooperfolio_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEARECIBOOPERFOLIO";
			edtPagoEnLineaReciboOperFolio_Internalname = sPrefix+"PAGOENLINEARECIBOOPERFOLIO";
			lblTextblockpagoenlineacorreoelectronico_Internalname = sPrefix+"TEXTBLOCKPAGOENLINEACORREOELECTRONICO";
			edtPagoEnLineaCorreoElectronico_Internalname = sPrefix+"PAGOENLINEACORREOELECTRONICO";
			tblK2btabletabulardatapagoenlinea_Internalname = sPrefix+"K2BTABLETABULARDATAPAGOENLINEA";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the internal names first, then enables every edit field and the status combo, shows
		/// both buttons and captions Enter as "Confirm".
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPagoEnLineaCorreoElectronico_Jsonclick = "";
			edtPagoEnLineaCorreoElectronico_Enabled = 1;
			edtPagoEnLineaReciboOperFolio_Jsonclick = "";
			edtPagoEnLineaReciboOperFolio_Enabled = 1;
			edtPagoEnLineaReciboOperSerie_Jsonclick = "";
			edtPagoEnLineaReciboOperSerie_Enabled = 1;
			edtPagoEnLineaNumeroAprobacion_Jsonclick = "";
			edtPagoEnLineaNumeroAprobacion_Enabled = 1;
			edtPagoEnLineaCodigoRespuesta_Jsonclick = "";
			edtPagoEnLineaCodigoRespuesta_Enabled = 1;
			edtPagoEnLineaHMACRecibido_Enabled = 1;
			edtPagoEnLineaHMACGenerado_Enabled = 1;
			cmbPagoEnLineaEstadoPago_Jsonclick = "";
			cmbPagoEnLineaEstadoPago.Enabled = 1;
			edtPagoEnLineaHora_Jsonclick = "";
			edtPagoEnLineaHora_Enabled = 1;
			edtPagoEnLineaFecha_Jsonclick = "";
			edtPagoEnLineaFecha_Enabled = 1;
			edtPagoEnLineaCategoriaCobranza_Jsonclick = "";
			edtPagoEnLineaCategoriaCobranza_Enabled = 1;
			edtPagoEnLineaConceptoPago_Jsonclick = "";
			edtPagoEnLineaConceptoPago_Enabled = 1;
			edtPagoEnLineaPase_Jsonclick = "";
			edtPagoEnLineaPase_Enabled = 1;
			edtPagoEnLineaTramiteId_Jsonclick = "";
			edtPagoEnLineaTramiteId_Enabled = 1;
			edtPagoEnLineaGrupoTramiteId_Jsonclick = "";
			edtPagoEnLineaGrupoTramiteId_Enabled = 1;
			edtPagoEnLineaImporte_Jsonclick = "";
			edtPagoEnLineaImporte_Enabled = 1;
			edtPagoEnLineaReferencia_Jsonclick = "";
			edtPagoEnLineaReferencia_Enabled = 1;
			edtPagoEnLineaOrdenId_Jsonclick = "";
			edtPagoEnLineaOrdenId_Enabled = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Flushes the output, closes the cursors, and closes the context connections only when
		/// IsMain is set; otherwise the connections stay open.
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

		/// <summary>
		/// Closes the three pr_default cursors that this component uses, identified by number.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
		}
	}
}
