/*
 * Sets up and drives the lifecycle of the solicitudavaluoaplicar web component and resets the
 * attributes of its construction grid rows. componentprepare, componentrestorestate and
 * componentprocess all set sPrefix before anything reads or writes a form field, because every
 * hidden-field and control name is built from that prefix. The three parameters Gx_mode,
 * AV8CveFteMT and AV23SolicitudAvaluoId come either from the caller's object array or, on a
 * postback, from the _PARM and _CTRL hidden fields that WCParametersSet writes during
 * componentdraw. componentprepare compares them with the values saved from the last request and
 * calls setjustcreated when any of them changed. componentprocess, WCStart and componentdraw each
 * swap the context message list for LclMsgLst, run their work, save the local messages under
 * sPrefix and then restore the previous list.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Diagnostics;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute of a construction grid row to its default and clears each
      /// matching n flag. A645 has no n flag to clear here. Callers such as InitAll2881 depend on
      /// this leaving a row with numeric zeros, empty strings and a construction coefficient of 1.
      /// </summary>
      protected void InitializeNonKey2881( )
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
         // The construction coefficient starts at 1, unlike the other numeric attributes which
         // start at 0, so a fresh row has a neutral multiplier instead of zero.
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // The O copies are taken only after the reset, so O554 and O552 both end up equal to the
         // reset value 0, not to any value the row held before.
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
         n552SolicitudAvaluoConstruccionArea = false;
      }

      /// <summary>
      /// Clears the row key before the non-key attributes, so the whole row, key included, is back
      /// at its defaults.
      /// </summary>
      protected void InitAll2881( )
      {
         A565SolicitudAvaluoConstruccionId = 0;
         InitializeNonKey2881( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed initial values into A564 and A644 for a row being inserted and marks
      /// them as non-null.
      /// </summary>
      protected void StandaloneModalInsert2881( )
      {
         A564SolicitudAvaluoUltimoRegistro = i564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         // A564 goes to the Ajax response as an 8-digit, 0-decimal string with leading spaces
         // removed. For example, 42 becomes "42". A644 is assigned but is not sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
             A644SolicitudAvaluoConstruccionCoeficienteConstruccion = i644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
             n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
      }

      /// <summary>
      /// Entries 0 to 2 of obj are control names, not values. They are stored in the sCtrl fields,
      /// which WCParametersSet later writes as _CTRL hidden fields so that WCParametersGet can read
      /// each value from the named control. When IsUrlCreated returns true, the method does
      /// nothing.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV8CveFteMT = (string)(getParm(obj,1));
            sCtrlAV23SolicitudAvaluoId = (string)(getParm(obj,2));
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The prefix must be rebuilt before WCParametersGet, because that method reads every
         // field by name under sPrefix.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Expects obj in this order: 0 is the component prefix, 1 is the subfile prefix, 2 is
      /// Gx_mode, 3 is AV8CveFteMT and 4 is AV23SolicitudAvaluoId.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // createObjects and initialize run only while nDoneStart is 0, so a component that has
         // already started keeps its objects.
         if ( ( nDoneStart == 0 ) )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudavaluoaplicar");
         // A full INITENV and INITTRN happens only on a first, non-dynamic start. Otherwise only
         // the control names are rebuilt, because sPrefix may have changed since they were last
         // set.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST that is not a fresh creation and before the global start, the parameters come
         // from the posted hidden fields. In every other case they come from obj and are echoed to
         // the Ajax response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            // obj[4] must be convertible to an Int32 by Convert.ToInt32.
            AV23SolicitudAvaluoId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
         }
         // These are the parameter values that were saved in the page by the previous request. The
         // number is parsed with "." as the decimal separator and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV23SolicitudAvaluoId"), ".", ","));
         // If any parameter differs from its saved value, the component is treated as just
         // created. For example, a saved id of 10 and a current id of 12 fail the comparison, so
         // setjustcreated is called.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV23SolicitudAvaluoId != wcpOAV23SolicitudAvaluoId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the comparison on the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV23SolicitudAvaluoId = AV23SolicitudAvaluoId;
      }

      /// <summary>
      /// Each parameter follows the same rule. A non-empty _CTRL field names another control whose
      /// posted value is used, and that value is echoed to the Ajax response. Otherwise the value
      /// is read from the component's own _PARM field, with no echo.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV23SolicitudAvaluoId = cgiGet( sPrefix+"AV23SolicitudAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlAV23SolicitudAvaluoId) > 0 )
         {
            // The parsed number is cast to int, so any fractional part is truncated toward zero.
            AV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV23SolicitudAvaluoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
         }
         else
         {
            AV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV23SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event. The local message list is swapped in, the environment is
      /// reinitialised, nDraw is set to 0 because this pass does not render, the parameters are
      /// read, and Process runs with sEvt set to the incoming event.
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
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         // Messages must be saved under sPrefix before the previous list is restored, or they
         // would be lost when context.GX_msglist is switched back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only once, while nDoneStart is still 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 so that UserMain runs as a rendering pass, and keeps any messages it
      /// produces in the component's own list.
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
      /// Writes the values that WCParametersGet reads back on the next postback. A _PARM field is
      /// always written. A _CTRL field is written only when a bound control name remains non-empty
      /// after trailing spaces are trimmed.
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
         // The id is written with 8 digits, 0 decimals, "." as the decimal separator and no
         // thousands separator, then left-trimmed. For example, 1234 becomes "1234", which the
         // CToN call in WCParametersGet parses back to the same number.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV23SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23SolicitudAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV23SolicitudAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV23SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV23SolicitudAvaluoId));
         }
      }

      /// <summary>
      /// Makes sure the start logic has run. It then writes the parameter hidden fields before
      /// Draw, so they are part of the rendered output, and cleans up before saving the messages.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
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

      public override String getstring( String sGXControl )
      {
         // A leading "&" is stripped using 1-based Substring. For example, "&Valores" becomes
         // "Valores", which is then looked up as the posted field sPrefix+"vVALORES".
         String sCtrlName = StringUtil.Substring( sGXControl, 1, 1) == "&" ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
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
      /// Registers the stylesheets, then adds each script in Form.Jscriptsrc using a 1-based index
      /// that runs up to Count. When the list is empty, the loop body never runs.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1959873");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudavaluoaplicar.js", "?1959873");
      }

      /// <summary>
      /// Restores the grid's id column to its default enabled state.
      /// </summary>
      protected void init_level_properties81( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
      }

      /// <summary>
      /// Builds every control's internal name by prepending sPrefix, so each embedded instance of
      /// the component gets its own names. This must run after sPrefix is set, as componentprepare
      /// does.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblTextblocksolicitudavaluoaplicatodoanio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix+"SOLICITUDAVALUOAPLICATODOANIO";
         lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
         lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
         lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
         lblTextblocksolicitudavaluopobsectorid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORDEFINICION";
         lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONADEFINICION";
         lblTextblocksolicitudavaluovalormetro_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORMETRO";
         edtSolicitudAvaluoValorMetro_Internalname = sPrefix+"SOLICITUDAVALUOVALORMETRO";
         edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolicitudavaluoaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
         lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblTextblockvariablevacio_Internalname = sPrefix+"TEXTBLOCKVARIABLEVACIO";
         // Controls bound to variables carry a "v" before the upper-case name, the same form
         // getstring looks up.
         edtavVariablevacio_Internalname = sPrefix+"vVARIABLEVACIO";
         lblTextblockdescripcioncoef_Internalname = sPrefix+"TEXTBLOCKDESCRIPCIONCOEF";
         edtavDescripcioncoef_Internalname = sPrefix+"vDESCRIPCIONCOEF";
         lblTextblocksolicitudavaluocoeficientezonadescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
         lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
         lblTextblocksolicitudavaluocoeficientefrentedescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
         lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2";
         edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2";
         lblTextblockcoeficienteserv_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESERV";
         edtavCoeficienteserv_Internalname = sPrefix+"vCOEFICIENTESERV";
         lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
         edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONA";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
         edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTE";
         lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIE";
         edtSolicitudAvaluoCoeficienteSuperficie_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIE";
         tblTable5_Internalname = sPrefix+"TABLE5";
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         // The group, table and column-container names follow the same prefix rule as the fields,
         // so layout elements of two instances never clash.
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
         dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
         tblTable7_Internalname = sPrefix+"TABLE7";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         edtavValores_Internalname = sPrefix+"vVALORES";
         lblTextblockterrenoantes_Internalname = sPrefix+"TEXTBLOCKTERRENOANTES";
         edtavTerrenoantes_Internalname = sPrefix+"vTERRENOANTES";
         lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
         edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
         edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
         tblTable8_Internalname = sPrefix+"TABLE8";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         lblTextblockvalorvaciotexto_Internalname = sPrefix+"TEXTBLOCKVALORVACIOTEXTO";
         edtavValorvaciotexto_Internalname = sPrefix+"vVALORVACIOTEXTO";
         lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         tblTable9_Internalname = sPrefix+"TABLE9";
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         lblTextblocksolicitudavaluovalorterrenobruto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORTERRENOBRUTO";
         edtSolicitudAvaluoValorTerrenoBruto_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO";
         lblTextblockvalorterrenocalculado_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOCALCULADO";
         edtavValorterrenocalculado_Internalname = sPrefix+"vVALORTERRENOCALCULADO";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         lblTextblockvalorcatastralcal_Internalname = sPrefix+"TEXTBLOCKVALORCATASTRALCAL";
         edtavValorcatastralcal_Internalname = sPrefix+"vVALORCATASTRALCAL";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         tblTable10_Internalname = sPrefix+"TABLE10";
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         lblTextblocksolicitudavaluoimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIAL";
         edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL";
         tblTable11_Internalname = sPrefix+"TABLE11";
         tblTablecolumns1_Internalname = sPrefix+"TABLECOLUMNS1";
         grpValores_Internalname = sPrefix+"VALORES";
         tblTable6_Internalname = sPrefix+"TABLE6";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The Enter and Cancel buttons and their container are prefixed in the same way, which
         // keeps their events distinct for each instance.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         // The prompt image names keep their numeric suffixes as they stand after the prefix.
         imgprompt_1_259_Internalname = sPrefix+"PROMPT_1_259";
         imgprompt_1_501_Internalname = sPrefix+"PROMPT_1_501";
         imgprompt_1_502_Internalname = sPrefix+"PROMPT_1_502";
         imgprompt_508_Internalname = sPrefix+"PROMPT_508";
         imgprompt_510_Internalname = sPrefix+"PROMPT_510";
         imgprompt_1_501_515_Internalname = sPrefix+"PROMPT_1_501_515";
         imgprompt_1_501_518_Internalname = sPrefix+"PROMPT_1_501_518";
         imgprompt_1_501_522_Internalname = sPrefix+"PROMPT_1_501_522";
         imgprompt_1_501_525_Internalname = sPrefix+"PROMPT_1_501_525";
         // The construction grid's name is also prefixed, so its row fields stay scoped to this
         // component instance.
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
      }
   }
}
