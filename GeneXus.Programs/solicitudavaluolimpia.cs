/*
 * Builds and tears down the server side of a web component that edits one record keyed by CveFteMT
 * and SolicitudAvaluoId. The host page drives it through the component lifecycle. componentprepare
 * sets up objects and the prefix, componentprocess handles an event, and componentstart and
 * componentdraw run the start and render steps. The shared string sPrefix is the component prefix
 * joined to the subfile prefix, and it drives everything else. It prefixes each hidden field, each
 * Ajax attribute assignment and each control internal name, so several instances can share one
 * page. Around each phase the global message list is swapped for a local one, so the component's
 * messages stay apart from the host's.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Data.Common;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudavaluolimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the closing part of the form. Each Z-prefixed attribute, the IsConfirmed and
      /// IsModified flags and the current mode go out as hidden fields, so they come back on the
      /// next post. Numbers are turned into strings with NToC at the given length and decimal
      /// count, then left-trimmed. For example, Z532SolicitudAvaluoArea uses 16 digits with 2
      /// decimals and Z259PredioId uses 16 digits with none.
      /// </summary>
      protected void RenderHtmlCloseForm3M78( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
         // The date is written with DToC using format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z530SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z531SolicitudAvaluoStatus", StringUtil.RTrim( Z531SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z566SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z643SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z916SolicitudAvaluoSolVigente", StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z574SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         // Both flags are integers written with up to 4 digits and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out twice, under "Mode" and under "vMODE". The second name is the one
         // getstring builds when asked for "&Mode", since it adds the "v" prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The double negation comes down to: the prefix is not empty and this is an Ajax request.
         // An embedded component refreshed by Ajax therefore adds its own script here. A top-level
         // form (empty prefix) gets the script from include_jscripts in the block further down
         // instead.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ! context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("solicitudavaluolimpia.js", "?1952053");
         }
         // The control that should get focus is handed back as a hidden field under the component
         // prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles();
         // Only a top-level form (empty prefix) sends the encryption key, component objects,
         // server commands and state, and then closes form, body and html. An embedded component
         // leaves those tags to its host page. The state is sent before "</form>" so that it is
         // written inside the form.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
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
      /// Resets every non-key attribute to its empty value: "" for strings, 0 for numbers and
      /// DateTime.MinValue for the date. Each reset is echoed through ajax_rsp_assign_attri, so the
      /// browser shows the cleared value too. Most nullable attributes first get their n-flag set
      /// to false, and after the echo the flag is worked out again from the value. It becomes true
      /// when a string is empty after RTrim or a number equals zero, so after this method those
      /// flags end up true.
      /// </summary>
      protected void InitializeNonKey3M78( )
      {
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A501SolicitudAvaluoEjercicioAvaluoActual = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         // DateTime.MinValue stands for an empty date. It is sent to the client formatted with the
         // "99/99/9999" picture.
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         A531SolicitudAvaluoStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A574SolicitudAvaluoTipoPredio = "";
         n574SolicitudAvaluoTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         // Example: A574SolicitudAvaluoTipoPredio was just set to "", RTrim leaves "",
         // IsNullOrEmpty is true, so n574SolicitudAvaluoTipoPredio becomes true.
         n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
         A532SolicitudAvaluoArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         A533SolicitudAvaluoTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
         A534SolicitudAvaluoConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
         A535SolicitudAvaluoCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
         A576SolicitudAvaluoTasaImpuestoPredial = 0;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
         // The decimal is compared with Convert.ToDecimal(0). Since
         // A576SolicitudAvaluoTasaImpuestoPredial was just set to 0,
         // n576SolicitudAvaluoTasaImpuestoPredial ends up true.
         n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
         A566SolicitudAvaluoCalculoAutomatico = "";
         n566SolicitudAvaluoCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
         // Unlike most nullable attributes here, n284PredioUltimoEjericicioPagado and
         // n285PredioUltimoPeriodoPagado are set to false and never worked out again. Both stay
         // false after this method even though their values are 0.
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         // A276PredioStatus, A254PredioCveCatastral and A184CatastroPoblacionId have no n-flag in
         // this method. They are only cleared and echoed.
         A276PredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         A643SolicitudAvaluoAplicaServicios = "";
         n643SolicitudAvaluoAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
         A650SolicitudAvaluoImpuestoPredialFisico = 0;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
         A915SolicitudAvaluoSolAnterior = 0;
         n915SolicitudAvaluoSolAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         // Integer attributes are compared with a plain 0. Here the value was just reset, so
         // n915SolicitudAvaluoSolAnterior becomes true.
         n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
         A916SolicitudAvaluoSolVigente = "";
         n916SolicitudAvaluoSolVigente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
         A564SolicitudAvaluoUltimoRegistro = 0;
         n564SolicitudAvaluoUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
         A1344SolicitudAvaluoSolModPago = 0;
         n1344SolicitudAvaluoSolModPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
      }

      /// <summary>
      /// Clears the two key attributes, A1CveFteMT and A529SolicitudAvaluoId, and echoes them to
      /// the client. It then calls InitializeNonKey3M78, so after this call the key and every
      /// non-key attribute are back at their empty values.
      /// </summary>
      protected void InitAll3M78( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         InitializeNonKey3M78( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
      }

      /// <summary>
      /// Rebuilds sPrefix by joining the two prefixes it is given, then reads the component
      /// parameters. WCParametersGet has an empty body here, so only the prefix changes.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Gets the component ready before it processes or draws. Objects are created and initialized
      /// only while nDoneStart is 0. The prefixes come from the first two slots of obj, and the
      /// instance is registered under the combined prefix. sPrefix is set before
      /// init_default_properties runs, because every internal control name is built from it.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (String)(getParm(obj,0));
         sSFPrefix = (String)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudavaluolimpia");
         // The full environment and transaction setup runs only the first time, and only for a
         // component that is not dynamic. In every other case just the control internal names are
         // rebuilt for the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV ();
            INITTRN();
         }
         else
         {
            init_default_properties();
         }
         // Parameters are read again only on a POST to an instance that was not just created, and
         // while the global start has not run.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Handles one component event. It rebuilds sPrefix from the two given prefixes and sets up
      /// the environment and transaction. It stores the event name in sEvt and calls Process with
      /// nDraw set to 0. WCStart, by contrast, sets nDraw to 1.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The global message list is kept in BackMsgLst and replaced by the component's own
         // LclMsgLst during processing. The local list is then saved under sPrefix and the global
         // list is put back. Without this, messages from this component would land in the host
         // page's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV ();
         INITTRN();
         nDraw = 0 ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( (String)(sPrefix)) ;
         context.GX_msglist = BackMsgLst ;
      }

      /// <summary>
      /// Runs WCStart only while nDoneStart is 0, so repeated calls do not run the start step
      /// again.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Sets nDraw to 1 and runs UserMain. It uses the same message-list swap as componentprocess,
      /// so messages raised on start are saved under this component's prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( (String)(sPrefix)) ;
         context.GX_msglist = BackMsgLst ;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Renders the component. WCStart runs first if start has not happened yet, so drawing
      /// without a prior componentstart still runs UserMain. Parameters are set, Draw and cleanup
      /// run, and the whole sequence sits inside the local message-list swap.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet();
         Draw();
         cleanup();
         SaveComponentMsgList( (String)(sPrefix)) ;
         context.GX_msglist = BackMsgLst ;
      }

      /// <summary>
      /// Returns the posted value of a variable control. A leading "&amp;" is removed with 1-based
      /// Substring, and the rest is uppercased and prefixed with sPrefix plus "v". Example:
      /// "&amp;Mode" with sPrefix "W0002" becomes "Mode", then the lookup key "W0002vMODE", which
      /// matches the hidden field written by RenderHtmlCloseForm3M78.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len(sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      /// <summary>
      /// Adds this component's script by calling include_jscripts.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Adds this component's style sheets and form scripts by calling define_styles.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar style sheet and the K2B3 theme style sheet. It then adds each script
      /// listed in Form.Jscriptsrc. The loop is 1-based and includes Count, so with 3 entries it
      /// adds items 1, 2 and 3, and with none it adds nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1952060");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the component's own script file. RenderHtmlCloseForm3M78 calls it for a top-level
      /// form, and componentjscripts calls it for the host.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudavaluolimpia.js", "?1952060");
      }

      /// <summary>
      /// Builds the internal name of every button, label, edit field, combo, table and the form.
      /// Each name is sPrefix followed by a fixed uppercase name, for example "W0005BTN_FIRST" when
      /// sPrefix is "W0005". This keeps ids apart when the component appears more than once on a
      /// page. It must run after sPrefix is set, and it must run again whenever the prefix changes.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
         imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
         imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = sPrefix+"BTN_LAST";
         imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
         imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
         // Each data field has a matching textblock label, named with "TEXTBLOCK" before the
         // field's control name.
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudavaluoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOID";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
         lblTextblocksolicitudavaluostatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
         lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolicitudavaluotasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
         lblTextblockpredioultimoejericiciopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
         lblTextblockpredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
         lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS";
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         lblTextblocksolicitudavaluoaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
         lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         lblTextblocksolicitudavaluosolanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLANTERIOR";
         edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR";
         lblTextblocksolicitudavaluosolvigente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLVIGENTE";
         cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE";
         lblTextblocksolicitudavaluoultimoregistro_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOULTIMOREGISTRO";
         edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
         lblTextblocksolicitudavaluosolmodpago_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLMODPAGO";
         edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         tblTable1_Internalname = sPrefix+"TABLE1";
         grpGroupdata_Internalname = sPrefix+"GROUPDATA";
         tblTablemain_Internalname = sPrefix+"TABLEMAIN";
         // The form itself gets a prefixed name as well, so an embedded instance does not clash
         // with the host's form.
         Form.Internalname = sPrefix+"FORM";
      }
   }

}
