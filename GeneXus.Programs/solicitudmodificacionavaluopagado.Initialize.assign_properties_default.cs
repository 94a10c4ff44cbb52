/*
 * Renders and resets the payment-modification record screen. RenderHtmlOpenForm writes the head,
 * the script includes and the opening form tag, and RenderHtmlCloseForm3K153 writes the hidden
 * state fields and the closing tags. Both write page-level markup (title, body, form, closing
 * html) only when sPrefix is empty. A non-empty sPrefix is put in front of every hidden field
 * name, so several copies of the screen can share one page. InitAll3K153 and InitializeNonKey3K153
 * reset the record attributes, DisableAttributes3K153 turns every input off, and each change is
 * pushed to the client through the Ajax context. componentbind and componentrestorestate take in
 * the parameter names and the prefix that the rest of the code relies on.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables every input of the record, the text fields and the two combo boxes alike, and
      /// sends each new state to the client right after the change so the page matches the server.
      /// The combos keep Enabled on the control object, while the text fields use separate
      /// *_Enabled fields. Each state goes out as text: Str(0, 5, 0) gives a padded five-wide
      /// number and LTrim cuts it down to "0".
      /// </summary>
      protected void DisableAttributes3K153( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagId_Enabled), 5, 0)));
         // The status combo has no *_Enabled field of its own, so both the change and the value
         // sent read cmbSolicitudModificacionAvaluoPagStatus.Enabled.
         cmbSolicitudModificacionAvaluoPagStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionAvaluoPagStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionAvaluoPagStatus.Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagFecha_Enabled), 5, 0)));
         edtSolicitudAvaluoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagArea_Enabled), 5, 0)));
         edtSolicitudAvaluoArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagImpTerreno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpTerreno_Enabled), 5, 0)));
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled), 5, 0)));
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagImpCat_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpCat_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagImpPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpPredial_Enabled), 5, 0)));
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImpuestoPredialFisico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImpuestoPredialFisico_Enabled), 5, 0)));
         edtSolicitudModificacionAvaluoPagDiferencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagDiferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagDiferencia_Enabled), 5, 0)));
         // The total gets an input state too, although its value is set by the
         // buscaimpuestopredialtotal call in standaloneModal and OnLoadActions3K153 rather than
         // typed in.
         edtSolicitudModificacionAvaluoPagImpTotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpTotal_Enabled), 5, 0)));
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ConfirmValues3K0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the head entries taken from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "" );
      }

      /// <summary>
      /// Opens the page in a fixed order: title, optional base link and styles, then scripts, then
      /// body and form. Two sPrefix checks split the work. With an empty prefix this screen owns
      /// the whole document, so it writes the title, closes the header and opens body and form.
      /// With a prefix only the script includes are added.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Mod Avaluo Pag Limpia") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A base href is written only when sDynURL has content, so relative links resolve
            // against it. An empty sDynURL leaves the browser default in place.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles(  ) ;
         }
         // Ordinary browsers get the two general scripts. Smart devices get the nine SD files
         // instead.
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
         // The three calendar scripts are added in both cases, after the device-specific ones.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess sends key events on the whole body to the client handler gx.evt. Keydown
            // calls onkeypress with a null event.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent (opacity 0).
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solicitudmodificacionavaluopagado.aspx with the mode,
            // AV7CveFteMT and the record id as URL-encoded, comma-separated query values. For
            // example, mode UPD, key A and id 15 give ?UPD,A,15. RTrim removes trailing blanks
            // from the two strings first, and the id becomes text by concatenation with "".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificacionavaluopagado.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionAvaluoPagId) +"\" class=\"Form\">") ;
            // Three empty hidden fields for the event name, grid and row are written at the start
            // of the form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form. The Z* fields carry the values the record had when it was read back with
      /// the next post. The wcpO* fields hold the parameter values, and IsConfirmed, IsModified and
      /// Mode carry the screen state. Every field name starts with sPrefix, so two embedded copies
      /// keep separate fields.
      /// </summary>
      protected void RenderHtmlCloseForm3K153( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Ids are written by NToC with length 8 and 0 decimals, amounts with length 18 and 2
         // decimals, and the area with length 16 and 2. LTrim removes the padding, so an amount of
         // 1234.5 is sent as 1234.50.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1335SolicitudModificacionAvaluoPagId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1336SolicitudModificacionAvaluoPagStatus", StringUtil.RTrim( Z1336SolicitudModificacionAvaluoPagStatus));
         // The date goes out through DToC with "/" as separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1345SolicitudModificacionAvaluoPagFecha", context.localUtil.DToC( Z1345SolicitudModificacionAvaluoPagFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.NToC( Z1337SolicitudModificacionAvaluoPagArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.NToC( Z1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.NToC( Z1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.NToC( Z1339SolicitudModificacionAvaluoPagImpCat, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.NToC( Z1340SolicitudModificacionAvaluoPagImpPredial, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.NToC( Z1341SolicitudModificacionAvaluoPagDiferencia, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionAvaluoPagId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // N529 carries the current A529SolicitudAvaluoId, not the read-time Z529 value, so the
         // post holds both the old and the current foreign key.
         GxWebStd.gx_hidden_field( context, sPrefix+"N529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONAVALUOPAGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1000Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component script is added only for an embedded copy (non-empty sPrefix) that is
         // answering an Ajax request.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( context.isAjaxRequest( ) )
            {
               context.AddJavascriptSource("solicitudmodificacionavaluopagado.js", "?1952489");
            }
         }
         // GX_FocusControl is written for both standalone and embedded copies.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles(  ) ;
         // Standalone page only. The encryption key, component objects, server commands and state
         // are sent before </form> is written, and the scripts follow the form, before body and
         // html are closed.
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
      /// Clears every non-key attribute to its empty value (0, "" or DateTime.MinValue) and sends
      /// each one to the client. For the date and the payment amounts, the n* flag is first set
      /// false and then recomputed from the new value, so it ends true.
      /// A574SolicitudAvaluoTipoPredio and A650SolicitudAvaluoImpuestoPredialFisico are cleared but
      /// keep their flags false.
      /// </summary>
      protected void InitializeNonKey3K153( )
      {
         A529SolicitudAvaluoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         // The total is cleared here as well, although it is not stored with the other columns and
         // is recomputed elsewhere.
         A1546SolicitudModificacionAvaluoPagImpTotal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
         A1336SolicitudModificacionAvaluoPagStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
         A1345SolicitudModificacionAvaluoPagFecha = DateTime.MinValue;
         n1345SolicitudModificacionAvaluoPagFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
         // A1345 was just set to MinValue, so this comparison makes n1345 true.
         n1345SolicitudModificacionAvaluoPagFecha = (DateTime.MinValue==A1345SolicitudModificacionAvaluoPagFecha) ? true : false;
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A501SolicitudAvaluoEjercicioAvaluoActual = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A574SolicitudAvaluoTipoPredio = "";
         n574SolicitudAvaluoTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         A533SolicitudAvaluoTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
         A534SolicitudAvaluoConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
         A535SolicitudAvaluoCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
         A532SolicitudAvaluoArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         A1337SolicitudModificacionAvaluoPagArea = 0;
         n1337SolicitudModificacionAvaluoPagArea = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.Str( A1337SolicitudModificacionAvaluoPagArea, 16, 2)));
         // The flag follows the value: 0 makes it true, while a value such as 12.5 would leave it
         // false.
         n1337SolicitudModificacionAvaluoPagArea = ((Convert.ToDecimal(0)==A1337SolicitudModificacionAvaluoPagArea) ? true : false);
         A1342SolicitudModificacionAvaluoPagImpTerreno = 0;
         n1342SolicitudModificacionAvaluoPagImpTerreno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.Str( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2)));
         n1342SolicitudModificacionAvaluoPagImpTerreno = ((Convert.ToDecimal(0)==A1342SolicitudModificacionAvaluoPagImpTerreno) ? true : false);
         A1343SolicitudModificacionAvaluoPagImpConstruccion = 0;
         n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.Str( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2)));
         n1343SolicitudModificacionAvaluoPagImpConstruccion = ((Convert.ToDecimal(0)==A1343SolicitudModificacionAvaluoPagImpConstruccion) ? true : false);
         A1339SolicitudModificacionAvaluoPagImpCat = 0;
         n1339SolicitudModificacionAvaluoPagImpCat = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.Str( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2)));
         n1339SolicitudModificacionAvaluoPagImpCat = ((Convert.ToDecimal(0)==A1339SolicitudModificacionAvaluoPagImpCat) ? true : false);
         A1340SolicitudModificacionAvaluoPagImpPredial = 0;
         n1340SolicitudModificacionAvaluoPagImpPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.Str( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2)));
         n1340SolicitudModificacionAvaluoPagImpPredial = ((Convert.ToDecimal(0)==A1340SolicitudModificacionAvaluoPagImpPredial) ? true : false);
         // Unlike the payment amounts around it, n650 is not recomputed, so it stays false after
         // the reset.
         A650SolicitudAvaluoImpuestoPredialFisico = 0;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
         A1341SolicitudModificacionAvaluoPagDiferencia = 0;
         n1341SolicitudModificacionAvaluoPagDiferencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2)));
         n1341SolicitudModificacionAvaluoPagDiferencia = ((Convert.ToDecimal(0)==A1341SolicitudModificacionAvaluoPagDiferencia) ? true : false);
      }

      /// <summary>
      /// Clears both key parts first and then the other attributes; the keys alone are set here
      /// because InitializeNonKey3K153 leaves them untouched.
      /// </summary>
      protected void InitAll3K153( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1335SolicitudModificacionAvaluoPagId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
         InitializeNonKey3K153( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores the names of the three controls that supply the parameters, taken in order from obj
      /// positions 0, 1 and 2 (mode, AV7CveFteMT, AV8 id). This happens only when IsUrlCreated() is
      /// false; otherwise nothing is read.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)getParm(obj,0);
            sCtrlAV7CveFteMT = (string)getParm(obj,1);
            sCtrlAV8SolicitudModificacionAvaluoPagId = (string)getParm(obj,2);
         }
      }

      /// <summary>
      /// Rebuilds sPrefix as the parent prefix followed by the sub-prefix, for example "W0010" +
      /// "0002" gives "W00100002". It then calls WCParametersGet, so the prefix is already in place
      /// when the parameters are read.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // Every hidden field and Ajax assignment in these files uses sPrefix, so it has to be set
         // before anything else runs.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

   }

}
