/*
 * Builds the HTML for the "Constancias Nomenclatura" form and keeps client-side controls in step
 * through Ajax property updates. One method locks every editable control, setting its Enabled flag
 * to 0 and echoing each change to the Ajax response. The other methods write the page head, the
 * opening body and form tags, and the closing block of hidden fields that carries old values,
 * parameters and mode back on the next post. The shared field sPrefix sets the shape of the
 * output: when it is empty the markup is a full standalone page, and when it is set only the inner
 * pieces are written, each hidden field named with that prefix.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes every data-entry control on the form read-only. For each control it clears the
      /// server-side Enabled value and then sends that value to the client with
      /// ajax_rsp_assign_prop, so the browser copy and the server copy agree after an Ajax round
      /// trip. Str(value, 5, 0) formats the number with no decimals in a five-character field, and
      /// LTrim strips the padding, so 0 reaches the client as "0". Status, cancellation user,
      /// cancellation notes and cancellation date have no control here; they travel only as hidden
      /// fields written by RenderHtmlCloseForm72271.
      /// </summary>
      protected void DisableAttributes72271( )
      {
         // Each pair follows one pattern: set the field first, then send the field itself (not a
         // literal 0), so the value sent is always the one just stored.
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtConstanciasNomenclaturaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Enabled), 5, 0)));
         edtConstanciasNomenclaturaCodigo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaCodigo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaCodigo_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtConstanciasNomenclaturaDestinatario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaDestinatario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaDestinatario_Enabled), 5, 0)));
         edtConstanciasNomenclaturaTituloDest_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaTituloDest_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaTituloDest_Enabled), 5, 0)));
         edtConstanciasNomenclaturaPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaPropietario_Enabled), 5, 0)));
         edtConstanciasNomenclaturaDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaDireccion_Enabled), 5, 0)));
         // Dropdown and checkbox controls keep Enabled as a property on the control object rather
         // than in a separate *_Enabled field, but are sent through the same Ajax call.
         dynSubtipoTipoDocumentoConstanciaId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoConstanciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoConstanciaId.Enabled), 5, 0)));
         edtConstanciasNomenclaturaExpedido_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaExpedido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaExpedido_Enabled), 5, 0)));
         edtConstanciasNomenclaturaNumero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNumero_Enabled), 5, 0)));
         edtConstanciasNomenclaturaNoReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNoReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNoReg_Enabled), 5, 0)));
         edtConstanciasNomenclaturaFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFolio_Enabled), 5, 0)));
         edtConstanciasNomenclaturaPartida_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaPartida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaPartida_Enabled), 5, 0)));
         edtConstanciasNomenclaturaFojas_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFojas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFojas_Enabled), 5, 0)));
         edtConstanciasNomenclaturaTomo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaTomo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaTomo_Enabled), 5, 0)));
         edtConstanciasNomenclaturaSecc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSecc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSecc_Enabled), 5, 0)));
         // The checkbox controls for the surface and measurements flags and for each compass side
         // are locked the same way as the text fields.
         chkConstanciasNomenclaturaConSuperficie.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaConSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaConSuperficie.Enabled), 5, 0)));
         chkConstanciasNomenclaturaConMedidas.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaConMedidas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaConMedidas.Enabled), 5, 0)));
         // Each compass side has a checkbox and a matching text field, and both are locked, so
         // neither the flag nor the text for a side stays editable.
         chkConstanciasNomenclaturaColNorte.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColNorte.Enabled), 5, 0)));
         edtConstanciasNomenclaturaNorte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNorte_Enabled), 5, 0)));
         chkConstanciasNomenclaturaColSur.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColSur.Enabled), 5, 0)));
         edtConstanciasNomenclaturaSur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSur_Enabled), 5, 0)));
         chkConstanciasNomenclaturaColEste.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColEste.Enabled), 5, 0)));
         edtConstanciasNomenclaturaEste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaEste_Enabled), 5, 0)));
         chkConstanciasNomenclaturaColOeste.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColOeste.Enabled), 5, 0)));
         edtConstanciasNomenclaturaOeste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaOeste_Enabled), 5, 0)));
         edtConstanciasNomenclaturaObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaObservaciones_Enabled), 5, 0)));
         edtConstanciasNomenclaturaUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaUsuario_Enabled), 5, 0)));
         // Date and time fields are locked last, with the same 0 value and formatting as the
         // others.
         edtConstanciasNomenclaturaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFecha_Enabled), 5, 0)));
         edtConstanciasNomenclaturaHora_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaHora_Enabled), 5, 0)));
      }

      /// <summary>
      /// Has an empty body, so a call to it changes no state and writes no output.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body; calling it performs no checks and leaves all fields as they are.
      /// </summary>
      protected void ConfirmValues720( )
      {
      }

      /// <summary>
      /// Writes the document head by handing the form's Meta and Metaequiv collections to
      /// gx_html_headers; every other argument is a constant, so only those two collections vary
      /// from one request to the next.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the start of the page: the title, the script includes and, for a standalone page,
      /// the opening body and form tags that RenderHtmlCloseForm72271 later closes.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix marks a standalone page; only then are the title, the optional BASE
         // tag and the styles written, because an embedded component sits inside a host page that
         // already has its own head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Constancias Nomenclatura") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE element is emitted only when sDynURL is non-empty, so relative links
            // resolve against the page's own address unless a dynamic base URL has been set.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         // Picks one of two script sets by device type: desktop browsers get two general scripts
         // and smart devices get nine device-specific ones. All include calls in this method pass
         // the same second argument.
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
         /* Include JavaScript files */
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The body and main form are opened only for a standalone page; an embedded component
         // renders inside the host page's existing form.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Routes key events from the whole body to the gx.evt handlers; keydown calls
            // onkeypress with a null event and the same two flags as keypress.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            // The body starts fully transparent through both the -moz-opacity and opacity style
            // properties.
            context.WriteHtmlText( " "+"style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess) ;
            context.WriteHtmlText( ">") ;
            context.skipLines(1);
            // The form posts back to constanciasnomenclatura.aspx with the mode and the three key
            // parameters as a comma-separated, URL-encoded query. String parts are right-trimmed
            // and numbers are turned into text by concatenation with an empty string; for example
            // mode "INS", CveFteMT "A1", CveEjeMT 12 and Id 5 give "?INS,A1,12,5". If
            // gx.csv.validForm throws, the catch returns true, so the form still submits.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("constanciasnomenclatura.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9ConstanciasNomenclaturaId) + "\" class=\"Form\">") ;
            // The three event fields are written empty here and carry no event on first render.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the closing part of the form: hidden fields for the old record values, the call
      /// parameters, mode and flags, then for a standalone page the Ajax state, the closing tags
      /// and the scripts. Every field name starts with sPrefix, so two embedded copies on one page
      /// do not overwrite each other's values.
      /// </summary>
      protected void RenderHtmlCloseForm72271( )
      {
         // Fields starting with Z carry the record values as last loaded, so the next post can
         // compare them with what the user sent back. Strings are right-trimmed; numbers use NToC
         // with a fixed length and no decimals, with the padding stripped, so a CveEjeMT of 12 is
         // sent as "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2885ConstanciasNomenclaturaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2887ConstanciasNomenclaturaDestinatario", StringUtil.RTrim( Z2887ConstanciasNomenclaturaDestinatario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3158ConstanciasNomenclaturaTituloDest", StringUtil.RTrim( Z3158ConstanciasNomenclaturaTituloDest));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2888ConstanciasNomenclaturaPropietario", StringUtil.RTrim( Z2888ConstanciasNomenclaturaPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2889ConstanciasNomenclaturaDireccion", StringUtil.RTrim( Z2889ConstanciasNomenclaturaDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2891ConstanciasNomenclaturaNumero", StringUtil.RTrim( Z2891ConstanciasNomenclaturaNumero));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2892ConstanciasNomenclaturaNoReg", StringUtil.RTrim( Z2892ConstanciasNomenclaturaNoReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2893ConstanciasNomenclaturaFolio", StringUtil.RTrim( Z2893ConstanciasNomenclaturaFolio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2894ConstanciasNomenclaturaPartida", StringUtil.RTrim( Z2894ConstanciasNomenclaturaPartida));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2895ConstanciasNomenclaturaFojas", StringUtil.RTrim( Z2895ConstanciasNomenclaturaFojas));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2896ConstanciasNomenclaturaTomo", StringUtil.RTrim( Z2896ConstanciasNomenclaturaTomo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2897ConstanciasNomenclaturaSecc", StringUtil.RTrim( Z2897ConstanciasNomenclaturaSecc));
         // Boolean flags are written through BoolToStr rather than as numbers.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( Z2898ConstanciasNomenclaturaConSuperficie));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( Z2899ConstanciasNomenclaturaConMedidas));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( Z2900ConstanciasNomenclaturaColNorte));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2901ConstanciasNomenclaturaNorte", StringUtil.RTrim( Z2901ConstanciasNomenclaturaNorte));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( Z2902ConstanciasNomenclaturaColSur));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2903ConstanciasNomenclaturaSur", StringUtil.RTrim( Z2903ConstanciasNomenclaturaSur));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( Z2904ConstanciasNomenclaturaColEste));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2905ConstanciasNomenclaturaEste", StringUtil.RTrim( Z2905ConstanciasNomenclaturaEste));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( Z2906ConstanciasNomenclaturaColOeste));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2907ConstanciasNomenclaturaOeste", StringUtil.RTrim( Z2907ConstanciasNomenclaturaOeste));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2909ConstanciasNomenclaturaUsuario", StringUtil.RTrim( Z2909ConstanciasNomenclaturaUsuario));
         // Dates go through DToC with "/" as the separator, using the local date format rather
         // than a fixed one.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2910ConstanciasNomenclaturaFecha", context.localUtil.DToC( Z2910ConstanciasNomenclaturaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2911ConstanciasNomenclaturaHora", StringUtil.RTrim( Z2911ConstanciasNomenclaturaHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3176ConstanciasNomenclaturaStatus", StringUtil.RTrim( Z3176ConstanciasNomenclaturaStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3177ConstanciasNomenclaturaUsuarioCan", StringUtil.RTrim( Z3177ConstanciasNomenclaturaUsuarioCan));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3178ConstanciasNomenclaturaObsCan", StringUtil.RTrim( Z3178ConstanciasNomenclaturaObsCan));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3179ConstanciasNomenclaturaFechaCan", context.localUtil.DToC( Z3179ConstanciasNomenclaturaFechaCan, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2882SubtipoTipoDocumentoConstanciaId), 8, 0, ".", "")));
         // PredioId is formatted with a length of 16, wider than the 8 used for the other ids, so
         // large property ids are not cut short.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // The wcpO fields hold values of the four call parameters, and the vCVEFTEMT, vCVEEJEMT
         // and vCONSTANCIASNOMENCLATURAID fields further down hold the current AV values of the
         // same parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ConstanciasNomenclaturaId), 8, 0, ".", "")));
         // The confirmed and modified flags are sent as four-digit numbers so they survive the
         // round trip with the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The current mode is written here as "Mode" and again below as "vMODE", so both names
         // hold the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The N fields carry the current A values of the two foreign keys, unlike the Z fields
         // above, which carry the values as they were loaded.
         GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONSTANCIASNOMENCLATURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0, ".", "")));
         // The Insert_ values for the property and subtype ids are posted back with the same
         // widths as the ids they refer to, 16 and 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOCONSTANCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SubtipoTipoDocumentoConstanciaId), 8, 0, ".", "")));
         // Status and the cancellation user, notes and date have no control on the form, so these
         // hidden fields are the only way their current values reach the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"CONSTANCIASNOMENCLATURASTATUS", StringUtil.RTrim( A3176ConstanciasNomenclaturaStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONSTANCIASNOMENCLATURAUSUARIOCAN", StringUtil.RTrim( A3177ConstanciasNomenclaturaUsuarioCan));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONSTANCIASNOMENCLATURAOBSCAN", StringUtil.RTrim( A3178ConstanciasNomenclaturaObsCan));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONSTANCIASNOMENCLATURAFECHACAN", context.localUtil.DToC( A3179ConstanciasNomenclaturaFechaCan, 0, "/"));
         // The subtype name is posted back as well as its id, so the page has the name on the next
         // request.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOCONSTANCIANOMBRE", StringUtil.RTrim( A2883SubtipoTipoDocumentoConstanciaNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV526Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is added here only when it is embedded and the request is an
         // Ajax call; a standalone page gets its scripts through include_jscripts below.
         if ( ! ( StringUtil.Len( sPrefix) == 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("constanciasnomenclatura.js", "?19163313");
         }
         // The name of the control that should receive focus is posted back with the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs here whatever sPrefix is, while RenderHtmlOpenForm calls it only for
         // a standalone page.
         define_styles( ) ;
         // Only a standalone page ends the document. The encryption key, component objects, server
         // commands and state are written inside the form before it closes, the scripts come after
         // the form, and the closing body and html tags end the page.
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
   }
}
