/*
 * Implements the lifecycle of a web component whose parameters are a mode, a key string and a
 * numeric request id, plus the record-reset helpers for three of its data levels. The
 * InitAll/InitializeNonKey methods put key and non-key fields back to their starting values. The
 * StandaloneModalInsert methods copy the i-prefixed values into the working A fields and echo them
 * to the Ajax response. componentprepare and WCParametersGet take the parameters either from the
 * caller's object array or from hidden fields posted back. WCParametersSet writes those same
 * hidden fields again during componentdraw, so the next post can rebuild the state.
 * componentprocess, WCStart and componentdraw each swap in the component's own message list, run
 * their work, save the messages under the component prefix, and then restore the context's list.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using System.Web;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the two key fields of the 5L78 level and echoes each to the client, then delegates
      /// the non-key fields to InitializeNonKey5L78. Numeric values go to the client as text from
      /// Str with length 8 and 0 decimals, left-trimmed, so 0 is sent as "0".
      /// </summary>
      protected void InitAll5L78( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         InitializeNonKey5L78( ) ;
      }

      /// <summary>
      /// Loads the insert defaults by copying each i-prefixed value into its A field. Where a field
      /// has an n flag, the flag is set to false, marking the value as present. Every copied value
      /// is then pushed to the Ajax response so the client sees the same defaults as the server.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A531SolicitudAvaluoStatus = i531SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A1344SolicitudAvaluoSolModPago = i1344SolicitudAvaluoSolModPago;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         A2417SolicitudAvaluoUsuarioAlta = i2417SolicitudAvaluoUsuarioAlta;
         n2417SolicitudAvaluoUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         A501SolicitudAvaluoEjercicioAvaluoActual = i501SolicitudAvaluoEjercicioAvaluoActual;
         // This field is formatted with length 4 rather than 8 like the other numeric ids, so a
         // value of 2024 is sent as "2024".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A515SolicitudAvaluoCoeficienteZonaId = i515SolicitudAvaluoCoeficienteZonaId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         A518SolicitudAvaluoCoeficienteUbicacionId = i518SolicitudAvaluoCoeficienteUbicacionId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         A522SolicitudAvaluoCoeficienteFrenteId = i522SolicitudAvaluoCoeficienteFrenteId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         A525SolicitudAvaluoCoeficienteSuperficieId = i525SolicitudAvaluoCoeficienteSuperficieId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         A2341SolicitudAvaluoCoeficienteUrbanizacionId = i2341SolicitudAvaluoCoeficienteUrbanizacionId;
         n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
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
         // The date goes to the client through the "99/99/9999" picture rather than as a raw
         // value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         A1547SolicitudAvaluoAplicaTodoAnio = i1547SolicitudAvaluoAplicaTodoAnio;
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         A2406SolicitudAvaluoRegimenCondominioFisico = i2406SolicitudAvaluoRegimenCondominioFisico;
         n2406SolicitudAvaluoRegimenCondominioFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
         A2400SolicitudAvaluoDisminucion = i2400SolicitudAvaluoDisminucion;
         n2400SolicitudAvaluoDisminucion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2400SolicitudAvaluoDisminucion", A2400SolicitudAvaluoDisminucion);
         A643SolicitudAvaluoAplicaServicios = i643SolicitudAvaluoAplicaServicios;
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
      }

      /// <summary>
      /// Resets the only non-key field of level 5L242 to empty and sets its n flag to false.
      /// </summary>
      protected void InitializeNonKey5L242( )
      {
         A2408TipoInmuebleSolAvaluoDesc = "";
         n2408TipoInmuebleSolAvaluoDesc = false;
      }

      /// <summary>
      /// Zeroes the level key first, then resets the non-key field, so a fresh 5L242 row has both
      /// cleared.
      /// </summary>
      protected void InitAll5L242( )
      {
         A2407TipoInmuebleSolAvaluoId = 0;
         InitializeNonKey5L242( ) ;
      }

      /// <summary>
      /// Left empty because this level has no insert defaults to copy; callers can still invoke it
      /// uniformly with the other levels.
      /// </summary>
      protected void StandaloneModalInsert5L242( )
      {
      }

      /// <summary>
      /// Puts every 5L81 row field back to zero or empty, with its n flag false. The construction
      /// coefficient starts at 1 and the class starts at "P" instead.
      /// </summary>
      protected void InitializeNonKey5L81( )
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
         A554SolicitudAvaluoConstruccionValorCalculado = 0;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = "P";
         n2276SolicitudAvaluoConstruccionClase = false;
         // The O-prefixed copies take the values that were just reset, so after this call O554 and
         // O552 equal A554 and A552 (both 0).
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
         n552SolicitudAvaluoConstruccionArea = false;
      }

      /// <summary>
      /// Zeroes the 5L81 row key, then resets the non-key fields in the same way InitAll5L242 does
      /// for its level.
      /// </summary>
      protected void InitAll5L81( )
      {
         A565SolicitudAvaluoConstruccionId = 0;
         InitializeNonKey5L81( ) ;
      }

      /// <summary>
      /// Copies the insert defaults for a 5L81 row. Only the last-record value and AV89 are echoed
      /// to the client; AV89 is sent as text through BoolToStr.
      /// </summary>
      protected void StandaloneModalInsert5L81( )
      {
         A564SolicitudAvaluoUltimoRegistro = i564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         AV89ValorTasaEncontrada = iV89ValorTasaEncontrada;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = i644SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = i2276SolicitudAvaluoConstruccionClase;
         n2276SolicitudAvaluoConstruccionClase = false;
      }

      /// <summary>
      /// When no URL has been created, keeps the names passed at positions 0 to 2 as control names.
      /// WCParametersSet later writes _CTRL hidden fields only when these names are non-empty. When
      /// IsUrlCreated is true, nothing is stored.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV7CveFteMT = (string)(getParm(obj,1));
            sCtrlAV8SolicitudAvaluoId = (string)(getParm(obj,2));
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix joins the component prefix and the subfile prefix; it must be set
         // before WCParametersGet, because every hidden field name is built from it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Expects obj to hold the component prefix, the subfile prefix, the mode, the key string and
      /// the id, in that order. Objects are created and initialized only while nDoneStart is 0.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "syralix");
         // Full environment and transaction setup runs on a first start or for a non-dynamic
         // component; otherwise only the default properties are restored.
         if ( ( nDoneStart == 0 ) || ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST back to a component that already exists, before the global start, the
         // parameters come from the posted hidden fields. In every other case they come from obj
         // positions 2 to 4.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 takes the boxed parameter, so a numeric value or a numeric string
            // both give the id.
            AV8SolicitudAvaluoId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         // The wcpO values read here are the parameters that were in effect on the previous
         // request. If any of the three differs from the current one, the component is marked just
         // created so it starts over; for example, a previous id of 10 against a current id of 12
         // triggers setjustcreated.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // CToN reads "." as the decimal separator and "," as the thousands separator, and the int
         // cast truncates any fraction.
         wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudAvaluoId != wcpOAV8SolicitudAvaluoId ) ) )
         {
            setjustcreated();
         }
         // Stores the current parameters as the new baseline, so the next request compares against
         // these values.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudAvaluoId = AV8SolicitudAvaluoId;
      }

      /// <summary>
      /// For each parameter, the _CTRL hidden field may name another control that holds the value.
      /// When that name is non-empty, the value is read from that control and echoed to the client;
      /// otherwise it is read directly from the _PARM field without an echo.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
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
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudAvaluoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
         }
         else
         {
            AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a component event. It uses the local message list for the duration, reinitializes,
      /// sets nDraw to 0 so this pass does not draw, and reloads the parameters before Process runs
      /// the event in sEvt. The messages are saved under the prefix before the context's list is
      /// put back, so they are not lost.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         /* Start of After Start processing */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         /* End of After Start processing */
      }

      /// <summary>
      /// Runs the start logic only once; it is skipped after nDoneStart becomes non-zero.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 before UserMain so that this start pass renders. Messages raised during
      /// UserMain are kept under the component prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         /* Start of After Start processing */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         /* End of After Start processing */
      }

      /// <summary>
      /// Mirrors WCParametersGet. The _PARM fields are always written, and the _CTRL fields only
      /// when a control name exists. The id is written with "." as the decimal separator and no
      /// thousands separator, so the CToN call in WCParametersGet reads it back unchanged; for
      /// example, 123 is written as "123".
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
      /// Starts the component first if that has not happened yet. The parameter hidden fields are
      /// written before Draw, so they are part of the output that the next post sends back.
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
      /// Strips a leading "&amp;" and upper-cases the rest before adding the "v" prefix. Substring
      /// is 1-based here: "&amp;Abc" (length 4) becomes Substring(2, 3) = "Abc", which reads
      /// sPrefix + "vABC".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sGXControl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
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
      /// Adds the two style sheets, then registers every script in Form.Jscriptsrc using a 1-based
      /// index that runs from 1 to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?18345618");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("syralix.js", "?18345618");
      }

      /// <summary>
      /// Restores the enabled state of the level id field from its stored default.
      /// </summary>
      protected void init_level_properties242( )
      {
         edtTipoInmuebleSolAvaluoId_Enabled = defedtTipoInmuebleSolAvaluoId_Enabled;
      }

      /// <summary>
      /// Restores the enabled state of the construction id field from its stored default.
      /// </summary>
      protected void init_level_properties81( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
      }

   }

}
