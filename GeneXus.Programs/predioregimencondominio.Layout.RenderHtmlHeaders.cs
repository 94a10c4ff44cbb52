/*
 * Locks every input of the form against editing and writes the opening of the HTML page.
 * DisableAttributes70269 sets each control's Enabled value to 0 and, for each one, queues an Ajax
 * property assignment under sPrefix so the browser receives the same flag. RenderHtmlHeaders
 * writes the head metadata from Form.Meta and Form.Metaequiv. RenderHtmlOpenForm is meant to run
 * after it: it writes the title, base URL and styles into the head, registers client scripts, then
 * closes the head and opens the body and the posting form. When sPrefix is non-empty,
 * RenderHtmlOpenForm only registers scripts and writes no title, head, body or form markup.
 */
using System.Data.OleDb;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes the form read-only by setting each text control's Enabled field, and the Enabled
      /// property of the two combo boxes, to 0. Each change is paired with an Ajax property
      /// assignment, because changing the server-side field alone would not tell the browser about
      /// it during an Ajax response. The pairs do not depend on each other, so their order only
      /// affects the order in which the assignments are queued. To add a control, add one more
      /// field-and-assign pair in the same shape.
      /// </summary>
      protected void DisableAttributes70269( )
      {
         // The pattern used for every control: set the field to 0, then send it as the "Enabled"
         // property of the element named by its _Internalname, scoped by sPrefix. StringUtil.Str
         // formats the value in a width of 5 with no decimals, and LTrim removes the left padding,
         // so the client receives the bare digit 0 rather than a padded string.
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtCveFteMT_Enabled, 5, 0)));
         edtPredioRegimenCondominioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCatastral_Enabled, 5, 0)));
         edtPredioRegimenCondominioEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioEjercicio_Enabled, 5, 0)));
         edtPredioRegimenCondominioPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioPaisId_Enabled, 5, 0)));
         edtPredioRegimenCondominioEntidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEntidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioEntidadId_Enabled, 5, 0)));
         edtPredioRegimenCondominioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioRegionId_Enabled, 5, 0)));
         edtPredioRegimenCondominioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioDistritoId_Enabled, 5, 0)));
         edtPredioRegimenCondominioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioMunicipioId_Enabled, 5, 0)));
         edtPredioRegimenCondominioLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioLocalidadId_Enabled, 5, 0)));
         edtPredioRegimenCondominioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioColoniaId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCP_Enabled, 5, 0)));
         edtPredioRegimenCondominioCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCalle_Enabled, 5, 0)));
         edtPredioRegimenCondominioNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioNumExt_Enabled, 5, 0)));
         edtPredioRegimenCondominioNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioNumInt_Enabled, 5, 0)));
         edtPredioRegimenCondominioEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioEntreCalle_Enabled, 5, 0)));
         edtPredioRegimenCondominioYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioYCalle_Enabled, 5, 0)));
         edtPredioRegimenCondominioUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioUbicacion_Enabled, 5, 0)));
         edtPredioRegimenCondominioCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCvePersona_Enabled, 5, 0)));
         edtPredioRegimenCondominioNombreProp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNombreProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioNombreProp_Enabled, 5, 0)));
         edtPredioRegimenCondominioPropietarioAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioPropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioPropietarioAnt_Enabled, 5, 0)));
         // The combo box keeps its Enabled value on the control object rather than in a separate
         // _Enabled field, so the property itself is set here.
         cmbPredioRegimenCondominioTipoPredio.Enabled = 0;
         // The combo's Enabled property is cast to decimal before it is formatted, while the
         // text-control fields are passed to Str directly; the resulting string is the same "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominioTipoPredio.Enabled), 5, 0)));
         edtPredioRegimenCondominioRegimenPropiedad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioRegimenPropiedad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioRegimenPropiedad_Enabled, 5, 0)));
         edtPredioRegimenCondominioTenencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTenencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioTenencia_Enabled, 5, 0)));
         edtPredioRegimenCondominioCondicionFisica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCondicionFisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCondicionFisica_Enabled, 5, 0)));
         edtPredioRegimenCondominioCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCatastroPoblacionId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCatastroPoblacionNom_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastroPoblacionNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCatastroPoblacionNom_Enabled, 5, 0)));
         edtPredioRegimenCondominioSM_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioSM_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioSM_Enabled, 5, 0)));
         edtPredioRegimenCondominioMZ_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioMZ_Enabled, 5, 0)));
         edtPredioRegimenCondominioLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioLote_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefZonaId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefZonaValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefZonaValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefZonaValor_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefUbicacionId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefUbicacionValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefUbicacionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefUbicacionValor_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefFrenteId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefFrenteValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefFrenteValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefFrenteValor_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefSuperficieId_Enabled, 5, 0)));
         edtPredioRegimenCondominioCoefSuperficieValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefSuperficieValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCoefSuperficieValor_Enabled, 5, 0)));
         // The second combo box follows the same shape as the first, setting the property on the
         // control object and casting it to decimal when sending it.
         cmbPredioRegimenCondominioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominioUbicacionComercial.Enabled), 5, 0)));
         edtPredioRegimenCondominioEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioEstadoFisicoId_Enabled, 5, 0)));
         edtPredioRegimenCondominioEstadoFisicoDesc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEstadoFisicoDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioEstadoFisicoDesc_Enabled, 5, 0)));
         edtPredioRegimenCondominioAreaPrivativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioAreaPrivativa_Enabled, 5, 0)));
         edtPredioRegimenCondominioAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioAreaComun_Enabled, 5, 0)));
         edtPredioRegimenCondominioValorM2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioValorM2_Enabled, 5, 0)));
         edtPredioRegimenCondominioTotalTerreno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioTotalTerreno_Enabled, 5, 0)));
         edtPredioRegimenCondominioTotalConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioTotalConstruccion_Enabled, 5, 0)));
         edtPredioRegimenCondominioTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioTerrenoImporte_Enabled, 5, 0)));
         edtPredioRegimenCondominioConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioConstruccionImporte_Enabled, 5, 0)));
         edtPredioRegimenCondominioCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioCatastralImporte_Enabled, 5, 0)));
         // This is the last pair in the method; any control not listed in this method stays
         // editable.
         edtPredioRegimenCondominioImpuestoAct_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioImpuestoAct_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( edtPredioRegimenCondominioImpuestoAct_Enabled, 5, 0)));
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect on any control.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it performs no checks and changes no state.
      /// </summary>
      protected void ConfirmValues700( )
      {
      }

      /// <summary>
      /// Writes the head metadata. The only values taken from this object are Form.Meta and
      /// Form.Metaequiv; the remaining arguments are fixed.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         // Because the title and styles are written later by RenderHtmlOpenForm before the head is
         // closed, this call has to come first for that content to land inside the head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the rest of the page head and opens the body and form for a top-level page. Script
      /// registration runs in every case, and only the head, body and form markup depends on
      /// sPrefix being empty. It calls context.CloseHtmlHeader itself, so anything that must appear
      /// in the head has to be written before the second sPrefix check.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix selects the top-level case. When it holds, the title, optional BASE
         // tag and styles are written while the head is still open.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Regimen Condominio") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL has text. It makes relative links on the
            // page resolve against that URL, and with an empty sDynURL the page keeps its own
            // address as the base.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            // define_styles is called here, inside the still-open head and before the head is
            // closed further down.
            define_styles( ) ;
         }
         // Picks the script set by device type. Otherwise two general scripts are registered, and
         // for a smart device nine scripts with the SD suffix are registered instead. Each gets
         // the same query suffix appended.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            // The smart-device branch replaces the two general scripts entirely rather than adding
            // to them, so a script needed on both kinds of device must be listed in both branches.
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
         // The same top-level test is repeated after script registration, so the head is closed
         // only once the scripts have been registered.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The inline style sets opacity to 0 with both the old -moz-opacity and the standard
            // property, so the body renders invisible unless its opacity is changed later.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            // skipLines(1) is called between the body tag and the form tag.
            context.skipLines(1);
            // Opens the main form, which posts back to predioregimencondominio.aspx. It carries
            // the mode and both keys as comma-separated query values, so a postback keeps the same
            // mode and record. Gx_mode and AV7CveFteMT are right-trimmed and URL-encoded, and
            // AV8PredioRegimenCondominioId is turned into text by concatenation with an empty
            // string. For example, with Gx_mode "X  ", AV7CveFteMT "A1 " and id 15, the action
            // ends in "?X,A1,15". The onsubmit handler returns the result of gx.csv.validForm, and
            // if that call throws it returns true, so the form is still submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predioregimencondominio.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioRegimenCondominioId)+"\" class=\"Form\">") ;
            // Three hidden fields are written with empty values inside the form so that they are
            // posted back with it. Together with the form tag, they are written only in the
            // top-level case.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
