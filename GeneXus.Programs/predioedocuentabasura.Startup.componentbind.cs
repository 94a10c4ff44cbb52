/*
 * Renders the page shell and hidden state fields of a web component that edits one record, keyed
 * by CveFteMT, PredioId, Ejercicio and Periodo. It also implements the lifecycle hooks the GeneXus
 * runtime calls: bind, restore state, prepare, process, start and draw. The mode and the four key
 * parameters come either from the caller's argument array or from posted hidden fields. When
 * posted, each value is taken from a `_PARM` field or from the control named by a `_CTRL` field.
 * An empty sPrefix means the component is rendered as a standalone page with full html, body and
 * form tags. A non-empty sPrefix means it is embedded, and only prefixed hidden fields are
 * written. Process, start and draw each swap the shared context message list with the local list
 * for the duration of the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page head and opens the main form. Most of it is emitted only for a standalone
      /// page, where sPrefix is empty. The script set depends on whether the request comes from a
      /// smart device.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // An embedded component shares its host page's head, so title, base URL and styles are
         // written only when there is no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Edo Cuenta Basura") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is added only when a dynamic URL is set, so relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         // The calendar scripts are added for both desktop and smart-device requests.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Routes key events on the body to the client-side gx.evt handlers.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The inline style opens the body fully transparent.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+ FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to its own page with the five parameters comma-joined in the
            // query string. Strings are right-trimmed, and numbers become text through string
            // concatenation; each piece is URL-encoded. For example, mode UPD, CveFteMT A1,
            // PredioId 5, Ejercicio 7 and Periodo 3 give "?UPD,A1,5,7,3".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predioedocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode("" +AV9PredioEdoCuentaBasuraEjercicio) + "," + UrlEncode("" +AV10PredioEdoCuentaBasuraPeriodo) +"\" class=\"Form\">") ;
            // The three event fields start blank.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields that carry the record's saved values, the previous and current
      /// parameters and the edit flags to the next request. Each name is prefixed with sPrefix so
      /// that several component instances on one page do not collide. Standalone pages also close
      /// the form and document here.
      /// </summary>
      protected void RenderHtmlCloseForm6K264( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Z fields hold the values as loaded. Numbers are formatted by NToC with a fixed length
         // and decimal count, "." as the decimal point and no thousands separator, and LTrim
         // strips the left padding. Importe and Saldo use 18 digits with 2 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2779PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2780PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.NToC( Z2781PredioEdoCuentaBasuraImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2782PredioEdoCuentaBasuraEstatus", StringUtil.RTrim( Z2782PredioEdoCuentaBasuraEstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.NToC( Z2783PredioEdoCuentaBasuraSaldo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2785PredioEdoCuentaBasuraFecha", context.localUtil.DToC( Z2785PredioEdoCuentaBasuraFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2786PredioEdoCuentaBasuraSerie", StringUtil.RTrim( Z2786PredioEdoCuentaBasuraSerie));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2787PredioEdoCuentaBasuraFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2788PredioEdoCuentaBasuraFechaAct", context.localUtil.DToC( Z2788PredioEdoCuentaBasuraFechaAct, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2789PredioEdoCuentaBasuraFechaRec", context.localUtil.DToC( Z2789PredioEdoCuentaBasuraFechaRec, 0, "/"));
         // The wcpO fields are read back by componentprepare on the next post to detect whether
         // the caller changed any parameter.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Only the Coz variant of EjerPer is sent as a hidden field; the plain EjerPer value is
         // not written here.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTABASURAEJERPERCOZ", StringUtil.RTrim( A2983PredioEdoCuentaBasuraEjerPerCoz));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTABASURAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOEDOCUENTABASURAPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTABASURAFECHAACT", context.localUtil.DToC( A2788PredioEdoCuentaBasuraFechaAct, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOEDOCUENTABASURAFECHAREC", context.localUtil.DToC( A2789PredioEdoCuentaBasuraFechaRec, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV371Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component answering an Ajax request must bring its own script, because the
         // host page did not load it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("predioedocuentabasura.js", "?19342412");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // For a standalone page, the encryption key, component objects, server commands and state
         // are written while the form is still open, so they post back with it. Scripts and the
         // closing body and html tags follow the form.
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
      /// Resets every non-key attribute: strings become empty, numbers zero and dates
      /// DateTime.MinValue. Each new value is pushed into the Ajax response so the client display
      /// matches.
      /// </summary>
      protected void InitializeNonKey6K264( )
      {
         A2784PredioEdoCuentaBasuraEjerPer = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
         A2983PredioEdoCuentaBasuraEjerPerCoz = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2983PredioEdoCuentaBasuraEjerPerCoz", A2983PredioEdoCuentaBasuraEjerPerCoz);
         A2781PredioEdoCuentaBasuraImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
         A2782PredioEdoCuentaBasuraEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2782PredioEdoCuentaBasuraEstatus", A2782PredioEdoCuentaBasuraEstatus);
         A2783PredioEdoCuentaBasuraSaldo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
         A2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
         // The null flag is cleared first and then recomputed from the value. Because the date was
         // just set to MinValue, n2785 ends true.
         n2785PredioEdoCuentaBasuraFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2785PredioEdoCuentaBasuraFecha", context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
         n2785PredioEdoCuentaBasuraFecha = (DateTime.MinValue==A2785PredioEdoCuentaBasuraFecha) ? true : false;
         A2786PredioEdoCuentaBasuraSerie = "";
         n2786PredioEdoCuentaBasuraSerie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2786PredioEdoCuentaBasuraSerie", A2786PredioEdoCuentaBasuraSerie);
         // An empty or blank Serie counts as null, so n2786 ends true after this reset.
         n2786PredioEdoCuentaBasuraSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2786PredioEdoCuentaBasuraSerie)) ? true : false);
         A2787PredioEdoCuentaBasuraFolio = 0;
         n2787PredioEdoCuentaBasuraFolio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
         // A zero Folio counts as null, so n2787 ends true.
         n2787PredioEdoCuentaBasuraFolio = ((0==A2787PredioEdoCuentaBasuraFolio) ? true : false);
         // The flags for FechaAct and FechaRec are set false and not recomputed, so unlike Fecha
         // they stay false after the reset.
         A2788PredioEdoCuentaBasuraFechaAct = DateTime.MinValue;
         n2788PredioEdoCuentaBasuraFechaAct = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2788PredioEdoCuentaBasuraFechaAct", context.localUtil.Format(A2788PredioEdoCuentaBasuraFechaAct, "99/99/9999"));
         A2789PredioEdoCuentaBasuraFechaRec = DateTime.MinValue;
         n2789PredioEdoCuentaBasuraFechaRec = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2789PredioEdoCuentaBasuraFechaRec", context.localUtil.Format(A2789PredioEdoCuentaBasuraFechaRec, "99/99/9999"));
      }

      /// <summary>
      /// Clears the four key attributes to empty or zero and pushes them to the Ajax response, then
      /// delegates the rest of the record to InitializeNonKey6K264.
      /// </summary>
      protected void InitAll6K264( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A2779PredioEdoCuentaBasuraEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
         A2780PredioEdoCuentaBasuraPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
         InitializeNonKey6K264( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of the controls bound to the five parameters, in argument positions 0 to
      /// 4. WCParametersSet later emits them as `_CTRL` fields. Nothing is stored once the URL has
      /// already been created. A non-string argument makes the cast throw InvalidCastException.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8PredioId = (string)(getParm(obj,2));
         sCtrlAV9PredioEdoCuentaBasuraEjercicio = (string)(getParm(obj,3));
         sCtrlAV10PredioEdoCuentaBasuraPeriodo = (string)(getParm(obj,4));
      }

      /// <summary>
      /// Rebuilds the full prefix from the parent and subfile parts before reading the parameters,
      /// because every posted field name depends on it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Argument positions 0 and 1 hold the component and subfile prefixes, and positions 2 to 6
      /// hold the mode and the four parameters. Objects are created only on first use. The
      /// environment and transaction are initialized only when the component has not started and is
      /// not dynamic; otherwise only default properties are set.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "predioedocuentabasura");
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for a component that is not just created, and before the global start is
         // done, the values come from the posted fields; otherwise they come from the argument
         // array.
         if ( ! GetJustCreated( ) &&  ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt64 and Convert.ToInt16 throw OverflowException for values outside their
            // range. For example, a Periodo of 40000 does not fit in a short.
            AV8PredioId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
            AV9PredioEdoCuentaBasuraEjercicio = Convert.ToInt16(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioEdoCuentaBasuraEjercicio), 4, 0)));
            AV10PredioEdoCuentaBasuraPeriodo = Convert.ToInt16(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaBasuraPeriodo), 2, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // Posted numbers are parsed with "." as the decimal point and "," as the thousands
         // separator. The explicit cast to long or short throws OverflowException when the decimal
         // value does not fit.
         wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
         wcpOAV9PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioEdoCuentaBasuraEjercicio"), ".", ","));
         wcpOAV10PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaBasuraPeriodo"), ".", ","));
         // Any difference from the values posted last time marks the component as just created.
         // For example, wcpOAV8PredioId 5 with a new PredioId of 6 triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9PredioEdoCuentaBasuraEjercicio != wcpOAV9PredioEdoCuentaBasuraEjercicio ) || ( AV10PredioEdoCuentaBasuraPeriodo != wcpOAV10PredioEdoCuentaBasuraPeriodo ) ) )
         {
            setjustcreated();
         }
         // The current values overwrite the wcpO copies so that RenderHtmlCloseForm6K264 posts
         // them back for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioId = AV8PredioId;
         wcpOAV9PredioEdoCuentaBasuraEjercicio = AV9PredioEdoCuentaBasuraEjercicio;
         wcpOAV10PredioEdoCuentaBasuraPeriodo = AV10PredioEdoCuentaBasuraPeriodo;
      }

      /// <summary>
      /// For each parameter, a non-empty `_CTRL` field names another posted field holding the live
      /// value. That value is read and also pushed to the Ajax response. Otherwise the value is
      /// read from the `_PARM` field, and no Ajax update is sent.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
         {
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
         }
         else
         {
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
         }
         sCtrlAV9PredioEdoCuentaBasuraEjercicio = cgiGet( sPrefix+"AV9PredioEdoCuentaBasuraEjercicio_CTRL");
         if ( StringUtil.Len( sCtrlAV9PredioEdoCuentaBasuraEjercicio) > 0 )
         {
            AV9PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioEdoCuentaBasuraEjercicio), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioEdoCuentaBasuraEjercicio), 4, 0)));
         }
         else
         {
            AV9PredioEdoCuentaBasuraEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioEdoCuentaBasuraEjercicio_PARM"), ".", ","));
         }
         sCtrlAV10PredioEdoCuentaBasuraPeriodo = cgiGet( sPrefix+"AV10PredioEdoCuentaBasuraPeriodo_CTRL");
         if ( StringUtil.Len( sCtrlAV10PredioEdoCuentaBasuraPeriodo) > 0 )
         {
            AV10PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sCtrlAV10PredioEdoCuentaBasuraPeriodo), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaBasuraPeriodo), 2, 0)));
         }
         else
         {
            AV10PredioEdoCuentaBasuraPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV10PredioEdoCuentaBasuraPeriodo_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. The message list is swapped, the environment
      /// and transaction are initialized, nDraw is set to 0 and the event name is stored before
      /// Process runs with the freshly read parameters.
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
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         // Messages are saved under this prefix before the shared list is restored, so they stay
         // attached to the component.
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is still 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, using the component's own message list and restoring
      /// the shared list afterwards.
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
      /// Writes every parameter's `_PARM` field, mirroring WCParametersGet. The `_CTRL` field is
      /// written only when a bound control name remains after right-trimming.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioEdoCuentaBasuraEjercicio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioEdoCuentaBasuraEjercicio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioEdoCuentaBasuraEjercicio_CTRL", StringUtil.RTrim( sCtrlAV9PredioEdoCuentaBasuraEjercicio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaBasuraPeriodo_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10PredioEdoCuentaBasuraPeriodo)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaBasuraPeriodo_CTRL", StringUtil.RTrim( sCtrlAV10PredioEdoCuentaBasuraPeriodo));
         }
      }

      /// <summary>
      /// Starts the component if needed and writes the parameter fields before Draw. Cleanup
      /// happens before the messages are saved and the shared list is restored.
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
      /// Maps a control or variable name to its posted hidden field. A leading "&amp;" is dropped,
      /// which works because Substring is 1-based, and the name is upper-cased and prefixed with
      /// "v". For example, "&amp;PredioId" reads sPrefix+"vPREDIOID", the field written by
      /// RenderHtmlCloseForm6K264.
      /// </summary>
      public override String getstring( string sGXControl )
      {
         string sCtrlVar ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlVar = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlVar)) ;
      }

      /// <summary>
      /// Component script and theme requests reuse the same helpers as the standalone page.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

   }

}
