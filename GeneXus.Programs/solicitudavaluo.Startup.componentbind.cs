/*
 * Runs the web-component lifecycle for solicitudavaluo inside a host page (bind, prepare, process
 * events, start, draw) and resets field values for its header and construction levels. Three
 * parameters, Gx_mode, AV7CveFteMT and AV8SolicitudAvaluoId, arrive in componentprepare's obj
 * array or, on a postback, from hidden fields read by WCParametersGet. componentdraw writes them
 * back through WCParametersSet so the next request can recover them. componentprocess, WCStart and
 * componentdraw each swap context.GX_msglist for LclMsgLst and restore it afterward. sPrefix,
 * built from the component and subfile prefixes, namespaces every hidden field and ajax attribute.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When the URL is already created, returns untouched; otherwise stores the control names
      /// from obj slots 0 to 2, which WCParametersSet later emits as _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudAvaluoId = (string)(getParm(obj,2));
      }

      /// <summary>
      /// Rebuilds sPrefix before reading parameters, because every hidden-field name
      /// WCParametersGet reads starts with it.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only before the component has started, so preparing
         // it again keeps its current objects.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // obj slots 0 and 1 hold the component and subfile prefixes; slots 2 to 4 hold the three
         // parameters.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudavaluo");
         // Full environment and transaction setup runs only on a first, non-dynamic start; any
         // other case only resets default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // A POST to an existing component before the global start takes its parameters from
         // posted hidden fields, not from obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudAvaluoId = Convert.ToInt32(getParm(obj,4));
            // Str with length 8 and no decimals pads on the left and LTrim removes it, so 42 is
            // sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         // The wcpO fields hold the parameter values posted back from the previous render.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
         // If any parameter differs from its previous value, the component is treated as newly
         // created; for example, the same instance asked to show SolicitudAvaluoId 7 after showing
         // 5.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudAvaluoId != wcpOAV8SolicitudAvaluoId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudAvaluoId = AV8SolicitudAvaluoId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another form field that holds the value;
      /// that value is read and echoed to the ajax response. Otherwise the literal _PARM field is
      /// used. Numbers are parsed with "." as decimal and "," as thousands separator, and the int
      /// cast drops any fraction.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudAvaluoId = cgiGet( sPrefix+"AV8SolicitudAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudAvaluoId) > 0 )
         {
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudAvaluoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         else
         {
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component; nDraw = 0 marks an event pass, unlike WCStart's
      /// rendering pass.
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
         INITENV( ) ;
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         // Parameters are read from the request before Process so the event runs with the posted
         // values.
         WCParametersGet( ) ;
         Process( ) ;
         // Messages are saved under sPrefix before the host's message list is restored, so they
         // stay with this component.
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only while nDoneStart is zero.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw = 1 marks a rendering pass; UserMain runs with the component's own message list.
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
      /// _PARM fields are always written; a _CTRL field is written only when its control name is
      /// non-blank, which matches the length test in WCParametersGet. The id is formatted with NToC
      /// using "." and no thousands separator, so CToN reads it back unchanged.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId));
         }
      }

      /// <summary>
      /// Ensures start has run, then writes the parameter hidden fields before Draw so they reach
      /// the page output.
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
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;", uppercases the rest and reads the "v" field under sPrefix; with
      /// sPrefix "W0012", "&amp;Fecha" reads "W0012vFECHA". Substring is 1-based here, so starting
      /// at 2 with length Len-1 takes everything after the "&amp;".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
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
      /// After the two stylesheets, adds each script in Form.Jscriptsrc; the index runs from 1 up
      /// to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?18433146");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudavaluo.js", "?18433146");
      }

      /// <summary>
      /// Restores the construction id field's enabled state from its stored default.
      /// </summary>
      protected void init_level_properties81( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
      }

      /// <summary>
      /// Clears the header key fields and echoes them to the client, then resets the non-key
      /// fields.
      /// </summary>
      protected void InitAll1R78( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A1CveFteMT", A1CveFteMT);
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         InitializeNonKey1R78( ) ;
      }

      /// <summary>
      /// For insert mode, copies each i-prefixed default into its A field, sets the matching n flag
      /// to false so the value is not null, and echoes it to the client; the date is formatted as
      /// 99/99/9999.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A531SolicitudAvaluoStatus = i531SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A1344SolicitudAvaluoSolModPago = i1344SolicitudAvaluoSolModPago;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         A2417SolicitudAvaluoUsuarioAlta = i2417SolicitudAvaluoUsuarioAlta;
         n2417SolicitudAvaluoUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         A501SolicitudAvaluoEjercicioAvaluoActual = i501SolicitudAvaluoEjercicioAvaluoActual;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A566SolicitudAvaluoCalculoAutomatico = i566SolicitudAvaluoCalculoAutomatico;
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         A540SolicitudAvaluoPredioUbicacionComercial = i540SolicitudAvaluoPredioUbicacionComercial;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A915SolicitudAvaluoSolAnterior = i915SolicitudAvaluoSolAnterior;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         A916SolicitudAvaluoSolVigente = i916SolicitudAvaluoSolVigente;
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         A530SolicitudAvaluoAltaFecha = i530SolicitudAvaluoAltaFecha;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         A1547SolicitudAvaluoAplicaTodoAnio = i1547SolicitudAvaluoAplicaTodoAnio;
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         A643SolicitudAvaluoAplicaServicios = i643SolicitudAvaluoAplicaServicios;
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
      }

      /// <summary>
      /// Resets the construction-level non-key fields; the construction coefficient starts at 1
      /// instead of 0, and each n flag is cleared.
      /// </summary>
      protected void InitializeNonKey1R81( )
      {
         A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = 0;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         A552SolicitudAvaluoConstruccionArea = 0;
         n552SolicitudAvaluoConstruccionArea = false;
         A553SolicitudAvaluoConstruccionValor = 0;
         n553SolicitudAvaluoConstruccionValor = false;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         A2276SolicitudAvaluoConstruccionClase = "";
         n2276SolicitudAvaluoConstruccionClase = false;
         A554SolicitudAvaluoConstruccionValorCalculado = 0;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // O554 and O552 take the just-reset values, so at this point they equal their A fields.
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
         n552SolicitudAvaluoConstruccionArea = false;
      }

      /// <summary>
      /// Zeroes the construction key before resetting the non-key fields.
      /// </summary>
      protected void InitAll1R81( )
      {
         A565SolicitudAvaluoConstruccionId = 0;
         InitializeNonKey1R81( ) ;
      }

      /// <summary>
      /// Applies insert-mode defaults for the construction level from their i-prefixed copies; A564
      /// and AV670ValorTasaEncontrada are echoed to the client, A644 is not.
      /// </summary>
      protected void StandaloneModalInsert1R81( )
      {
         A564SolicitudAvaluoUltimoRegistro = i564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         AV670ValorTasaEncontrada = iV670ValorTasaEncontrada;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = i644SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
      }

   }

}
