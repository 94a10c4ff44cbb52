/*
 * Runs this transaction form as an embedded web component and resets its record fields to their
 * default values. Parameters (Gx_mode, AV7CveFteMT, AV8SolicitudAvaluoId) come in through the obj
 * arrays of componentbind and componentprepare. On later postbacks they are read back from
 * prefixed hidden fields by WCParametersGet, and componentdraw writes those fields through
 * WCParametersSet. Every field name is built from sPrefix, so sPrefix must be set before
 * parameters are read or written. Each entry point that runs user logic swaps context.GX_msglist
 * for LclMsgLst, saves the collected messages under the prefix, then puts the global list back.
 * The InitAll, InitializeNonKey and StandaloneModalInsert methods reset attribute groups and echo
 * some of them to the Ajax response.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// When the URL is not yet created, the first three obj entries are stored as control names.
      /// WCParametersSet later emits them as *_CTRL hidden fields, so WCParametersGet can read each
      /// value from that named control on postback.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (String)getParm(obj,0);
            sCtrlAV7CveFteMT = (String)getParm(obj,1);
            sCtrlAV8SolicitudAvaluoId = (String)getParm(obj,2);
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                   string sPSFPrefix )
      {
         // The prefix has to be rebuilt first, because WCParametersGet reads every hidden field by
         // prefixed name.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet();
         return  ;
      }

      /// <summary>
      /// The obj layout is: 0 component prefix, 1 subfile prefix, 2 mode, 3 AV7CveFteMT, 4
      /// AV8SolicitudAvaluoId.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first start of this instance.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudavaluocancun");
         // A full environment and transaction init runs when the component has not started or is
         // not dynamic. Otherwise only the default properties are reapplied.
         if ( nDoneStart == 0 || nDynComponent == 0 )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that was not just created, before the global start, the values
         // posted in the page win over the values in obj. Otherwise obj supplies them and each is
         // echoed to the Ajax response.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            Gx_mode = (String)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (String)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 throws if entry 4 cannot be converted. The echoed text is at most 8
            // digits, left-trimmed, so 1234 is sent as "1234".
            AV8SolicitudAvaluoId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         // The wcpO fields hold the parameter values posted back from the previous render. They
         // are the baseline for detecting a parameter change.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
         // If any of the three parameters differs from its previous value, the component is marked
         // as just created so it starts over with the new values. For example, an id of 6 against
         // a previous 5 triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudAvaluoId != wcpOAV8SolicitudAvaluoId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next round-trip's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudAvaluoId = AV8SolicitudAvaluoId;
      }

      /// <summary>
      /// For each parameter, a non-empty *_CTRL field gives the name of another posted field to
      /// read the value from, and that value is echoed to the Ajax response. With no control name,
      /// the value is read from the *_PARM field and is not echoed.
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
         sCtrlAV8SolicitudAvaluoId = cgiGet( sPrefix+"AV8SolicitudAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudAvaluoId) > 0 )
         {
            // The referenced control's text is parsed as a number, with "." and "," passed as
            // separators, then truncated to int.
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudAvaluoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         else
         {
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles the event named in sCompEvt. Prefix, environment and parameters are set up before
      /// Process so that it sees the current request's values.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // Messages raised during processing land in the component's own list.
         // SaveComponentMsgList stores them under the prefix before the global list is restored.
         context.GX_msglist= LclMsgLst;
         INITENV();
         INITTRN();
         // nDraw is 0 here and 1 in WCStart.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet();
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start runs at most once per nDoneStart state. componentdraw also calls WCStart when
         // it has not happened, so a draw without a prior start still runs UserMain.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // UserMain runs under the local message list. Any messages it adds are saved under the
         // prefix before the global list comes back.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Mirror of WCParametersGet. Each value is always written to its *_PARM field, and the
      /// *_CTRL field is written only when the control name is non-empty after right-trimming. This
      /// lets the next postback pick the same source.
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
         // The id is formatted with 8 integer digits, "." as the decimal mark and no thousands
         // separator, then left-trimmed, so 42 becomes "42". That text parses back cleanly in
         // WCParametersGet.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId));
         }
      }

      public override void componentdraw( )
      {
         // Ensures UserMain has run before drawing.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         // Parameters are written before Draw so the hidden fields land in the rendered output,
         // and cleanup follows the draw.
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Reads a control's posted value by its prefixed field name: "v" plus the upper-cased
      /// control name.
      /// </summary>
      public override String getstring( string sGXControl )
      {
         String sCtrlName = "";
         // A leading "&" is stripped using 1-based substrings. For example, with prefix P, "&Name"
         // reads field "PvNAME", and "Name" reads the same field.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))  ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         // Component theme loading consists only of the stylesheet and form script registration in
         // define_styles.
         define_styles(); ;
      }

      protected void define_styles( )
      {
         // After the two stylesheets, every script in Form.Jscriptsrc is registered, each with the
         // query suffix shown.
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         // Jscriptsrc is walked as a 1-based collection, from 1 through Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?18174623");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudavaluocancun.js", "?18174624");
      }

      /// <summary>
      /// Key attributes are cleared to empty and zero and echoed to the client, then the non-key
      /// reset runs.
      /// </summary>
      protected void InitAll6P78( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         InitializeNonKey6P78( ) ;
      }

      /// <summary>
      /// Copies each i-prefixed value into its A attribute and echoes it to the Ajax response.
      /// Where an n flag exists it is set to false.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A531SolicitudAvaluoStatus = i531SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A1344SolicitudAvaluoSolModPago = i1344SolicitudAvaluoSolModPago;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         // The echo widths differ by field: this one uses 4 digits, the integer ids use 8.
         A501SolicitudAvaluoEjercicioAvaluoActual = i501SolicitudAvaluoEjercicioAvaluoActual;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A566SolicitudAvaluoCalculoAutomatico = i566SolicitudAvaluoCalculoAutomatico;
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         A540SolicitudAvaluoPredioUbicacionComercial = i540SolicitudAvaluoPredioUbicacionComercial;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A915SolicitudAvaluoSolAnterior = i915SolicitudAvaluoSolAnterior;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         A916SolicitudAvaluoSolVigente = i916SolicitudAvaluoSolVigente;
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         A530SolicitudAvaluoAltaFecha = i530SolicitudAvaluoAltaFecha;
         // The date is echoed using the "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         A1547SolicitudAvaluoAplicaTodoAnio = i1547SolicitudAvaluoAplicaTodoAnio;
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         A643SolicitudAvaluoAplicaServicios = i643SolicitudAvaluoAplicaServicios;
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
      }

      /// <summary>
      /// Non-key attributes of this group are zeroed or emptied and their n flags set to false. Two
      /// exceptions are the coefficient, set to 1, and the clase, set to "P". Only A3195 is echoed
      /// to the client.
      /// </summary>
      protected void InitializeNonKey6P81( )
      {
         A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
         A3086SolicitudAvaluoValorM2Terreno = 0;
         A3085SolicitudAvaluoM2Terreno = 0;
         A3195SolicitudAvaluoConstruccionValorCalCancun = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3195SolicitudAvaluoConstruccionValorCalCancun", StringUtil.LTrim( StringUtil.Str( A3195SolicitudAvaluoConstruccionValorCalCancun, 18, 2)));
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
         A3083SolicitudAvaluoTipoTasaTerr = 0;
         n3083SolicitudAvaluoTipoTasaTerr = false;
         A554SolicitudAvaluoConstruccionValorCalculado = 0;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = "P";
         n2276SolicitudAvaluoConstruccionClase = false;
         // The O fields take the just-reset values of A3086, A554 and A552, so the old and current
         // values match after a reset.
         O3086SolicitudAvaluoValorM2Terreno = A3086SolicitudAvaluoValorM2Terreno;
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
         n552SolicitudAvaluoConstruccionArea = false;
      }

      /// <summary>
      /// The key is zeroed first, then the non-key attributes are reset.
      /// </summary>
      protected void InitAll6P81( )
      {
         A565SolicitudAvaluoConstruccionId = 0;
         InitializeNonKey6P81( ) ;
      }

      /// <summary>
      /// When this runs after InitializeNonKey6P81, the i-prefixed values replace the constant 1
      /// and "P" set there for the coefficient and clase.
      /// </summary>
      protected void StandaloneModalInsert6P81( )
      {
         A564SolicitudAvaluoUltimoRegistro = i564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // AV60ValorTasaEncontrada is echoed as its boolean string form.
         AV60ValorTasaEncontrada = iV60ValorTasaEncontrada;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = i644SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = i2276SolicitudAvaluoConstruccionClase;
         n2276SolicitudAvaluoConstruccionClase = false;
      }

      /// <summary>
      /// Every attribute of this group is zeroed or emptied with its n flag false, and none is sent
      /// to the Ajax response.
      /// </summary>
      protected void InitializeNonKey6P277( )
      {
         A3061UsoSolAvaluoId = 0;
         A3062UsoSolAvaluoDescripcion = "";
         n3062UsoSolAvaluoDescripcion = false;
         A3100SolicitudAvaluoUsoDesc = "";
         n3100SolicitudAvaluoUsoDesc = false;
         A3078SolicitudAvaluoUsoFactor = 0;
         n3078SolicitudAvaluoUsoFactor = false;
         A3097SolicitudAvaluoUsoRT = 0;
         n3097SolicitudAvaluoUsoRT = false;
         A3079SolicitudAvaluoUsoM2 = 0;
         n3079SolicitudAvaluoUsoM2 = false;
         A3080SolicitudAvaluoUsoValor = 0;
         n3080SolicitudAvaluoUsoValor = false;
         A3081SolicitudAvaluoUsoCoef = 0;
         n3081SolicitudAvaluoUsoCoef = false;
         A3098SolicitudAvaluoUsoClase = "";
         n3098SolicitudAvaluoUsoClase = false;
         A3082SolicitudAvaluoUsoValorTerreno = 0;
         n3082SolicitudAvaluoUsoValorTerreno = false;
      }

      protected void InitAll6P277( )
      {
         // The key is zeroed before the non-key reset.
         A3077SolicitudAvaluoUsoConId = 0;
         InitializeNonKey6P277( ) ;
      }

      protected void StandaloneModalInsert6P277( )
      {
      }

      /// <summary>
      /// The enabled state of the construction id edit is restored from its default.
      /// </summary>
      protected void init_level_properties81( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
      }

      /// <summary>
      /// Each edit's enabled flag, and the Enabled property of the cmbSolicitudAvaluoUsoClase
      /// combo, is restored from its matching def field.
      /// </summary>
      protected void init_level_properties277( )
      {
         edtSolicitudAvaluoUsoValorTerreno_Enabled = defedtSolicitudAvaluoUsoValorTerreno_Enabled;
         cmbSolicitudAvaluoUsoClase.Enabled = defcmbSolicitudAvaluoUsoClase_Enabled;
         edtSolicitudAvaluoUsoCoef_Enabled = defedtSolicitudAvaluoUsoCoef_Enabled;
         edtSolicitudAvaluoUsoValor_Enabled = defedtSolicitudAvaluoUsoValor_Enabled;
         edtSolicitudAvaluoUsoM2_Enabled = defedtSolicitudAvaluoUsoM2_Enabled;
         edtSolicitudAvaluoUsoRT_Enabled = defedtSolicitudAvaluoUsoRT_Enabled;
         edtSolicitudAvaluoUsoFactor_Enabled = defedtSolicitudAvaluoUsoFactor_Enabled;
         edtSolicitudAvaluoUsoDesc_Enabled = defedtSolicitudAvaluoUsoDesc_Enabled;
         edtUsoSolAvaluoDescripcion_Enabled = defedtUsoSolAvaluoDescripcion_Enabled;
         edtUsoSolAvaluoId_Enabled = defedtUsoSolAvaluoId_Enabled;
         edtSolicitudAvaluoUsoConId_Enabled = defedtSolicitudAvaluoUsoConId_Enabled;
         edtSolicitudAvaluoUsoConId_Enabled = defedtSolicitudAvaluoUsoConId_Enabled;
      }

   }
}
