/*
 * Prepares and renders parts of the selmeto web component. It does a confirmation pass over four
 * row grids that re-keys posted values per row, and it writes the HTML head and opening form
 * markup. ConfirmValues5U0 walks each grid with its own row counter. For every row it rebuilds
 * each control's internal name from sPrefix, a column name and a four-digit row suffix, then moves
 * selected posted ZT_Z... values to their Z... keys. RenderHtmlHeaders emits the meta headers, and
 * RenderHtmlOpenForm writes the title, base, styles, script list, body and form tag. The title,
 * base, styles, body and form markup appear only when sPrefix is empty; with a prefix, only
 * scripts are registered.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// selmeto
   /// </summary>
   public partial class selmeto : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Handles the four grids one after another with the same pattern. Each grid keeps its row
      /// index in two fields: a short counter and its padded text form. After the method returns,
      /// those fields and the matching _Internalname fields hold the names for the last row of each
      /// grid, or for row 0000 if that grid had no rows.
      /// </summary>
      protected void ConfirmValues5U0( )
      {
         // The index is set to 0 and the names are built before the loop, so they exist with
         // suffix 0000 even when the grid count is zero and the loop body never runs.
         nGXsfl_290_idx = 0;
         // Str gives the number right-aligned in four characters, LTrim drops the spaces and PadL
         // refills with zeros. For example, index 7 becomes "   7", then "7", then "0007", giving
         // names such as sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_0007".
         sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_290_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx;
         // The counter is incremented before it is used, so rows are numbered 1 through
         // nRC_Gridcolindancias. A count of zero or less skips the body entirely.
         while ( nGXsfl_290_idx < nRC_Gridcolindancias )
         {
            nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
            sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_290_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx;
            edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx;
            edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx;
            // For each of the four re-keyed columns, the value posted under the ZT_Z key is read
            // with cgiGet and stored under the same key without ZT_. Only then is the ZT_ entry
            // deleted, so the read has to stay ahead of the delete.
            ChangePostValue( sPrefix+"Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_290_idx, cgiGet( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_290_idx));
            DeletePostValue( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_290_idx);
            ChangePostValue( sPrefix+"Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_290_idx, cgiGet( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_290_idx));
            DeletePostValue( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_290_idx);
            ChangePostValue( sPrefix+"Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_290_idx, cgiGet( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_290_idx));
            DeletePostValue( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_290_idx);
            ChangePostValue( sPrefix+"Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_290_idx, cgiGet( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_290_idx));
            DeletePostValue( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_290_idx);
         }
         // The services grid follows the same steps. Each of its rows also carries a prompt image
         // name built from the same suffix.
         nGXsfl_296_idx = 0;
         sGXsfl_296_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_296_idx), 4, 0)), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx;
         imgprompt_1122_Internalname = sPrefix+"PROMPT_1122_"+sGXsfl_296_idx;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx;
         // Rows run from 1 to nRC_Gridservicios, independently of how many rows the first grid
         // had.
         while ( nGXsfl_296_idx < nRC_Gridservicios )
         {
            nGXsfl_296_idx = (short)(nGXsfl_296_idx+1);
            sGXsfl_296_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_296_idx), 4, 0)), 4, "0");
            edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx;
            imgprompt_1122_Internalname = sPrefix+"PROMPT_1122_"+sGXsfl_296_idx;
            edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx;
            edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx;
            cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx;
            // Only the Id column is re-keyed per row here, against four columns in the first grid.
            // The description, factor and combo names are built but not moved.
            ChangePostValue( sPrefix+"Z1122ServiciosSolDivisionId_"+sGXsfl_296_idx, cgiGet( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_296_idx));
            DeletePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_296_idx);
         }
         // In the construction grid, fifteen controls per row get internal names, including two
         // prompt images. Eight values per row are re-keyed in the loop.
         nGXsfl_302_idx = 0;
         sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_302_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx;
         imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_302_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx;
         imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_302_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx;
         cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx;
         // The loop bound is nRC_Gridconstruccion, so a row count posted for this grid alone
         // decides how many suffixes are processed.
         while ( nGXsfl_302_idx < nRC_Gridconstruccion )
         {
            nGXsfl_302_idx = (short)(nGXsfl_302_idx+1);
            sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_302_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx;
            edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx;
            imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_302_idx;
            edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
            edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx;
            imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_302_idx;
            edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx;
            edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx;
            edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx;
            cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx;
            // The eight moves do not follow the order in which the names are built above. Each
            // pair uses its own key and reads the ZT_ value before deleting it.
            ChangePostValue( sPrefix+"Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z2392SolicitudDivisionPrediosConstruccionClase_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z2392SolicitudDivisionPrediosConstruccionClase_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z2392SolicitudDivisionPrediosConstruccionClase_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_302_idx);
            ChangePostValue( sPrefix+"Z1130TipoInmuebleSolDivisionId_"+sGXsfl_302_idx, cgiGet( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_302_idx));
            DeletePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_302_idx);
         }
         // The use/destination grid is handled like the services grid: three names per row and one
         // re-keyed Id.
         nGXsfl_317_idx = 0;
         sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_317_idx), 4, 0)), 4, "0");
         edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx;
         imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx;
         edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx;
         // Rows are numbered from 1 to nRC_Gridusodestino. The names keep suffix 0000 when the
         // count is zero or less.
         while ( nGXsfl_317_idx < nRC_Gridusodestino )
         {
            nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
            sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_317_idx), 4, 0)), 4, "0");
            edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx;
            imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx;
            edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx;
            ChangePostValue( sPrefix+"Z2375TipoInmuebleSolDivId_"+sGXsfl_317_idx, cgiGet( sPrefix+"ZT_Z2375TipoInmuebleSolDivId_"+sGXsfl_317_idx));
            DeletePostValue( sPrefix+"ZT_Z2375TipoInmuebleSolDivId_"+sGXsfl_317_idx);
         }
      }

      /// <summary>
      /// Writes the head metadata from Form.Meta and Form.Metaequiv through the shared GxWebStd
      /// helper. The remaining arguments are passed as zero or empty strings.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Registers scripts in every case, but writes document-level markup only when sPrefix is
      /// empty. A prefixed instance therefore adds its scripts without emitting its own title,
      /// base, styles, body or form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud División ValdaTia") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only for a non-empty sDynURL, so relative URLs in the page
            // resolve against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            // Styles are defined inside the head, after the title and optional base, and only in
            // the unprefixed case.
            define_styles( ) ;
         }
         // Smart devices get the SD set of nine scripts, while other clients get only gxgral.js
         // and gxcfg.js. Every script is added with the same query string.
         if ( context.isSmartDevice( ) )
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
         else
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // The three calendar scripts, including the Spanish locale file, are added on both
         // branches and whatever the prefix.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The header is closed here, after all scripts are registered and before the body tag
            // is written. Scripts added after this point would fall outside the head.
            context.CloseHtmlHeader();
            // FormProcess attaches keyup, keypress and keydown handlers on the body to gx.evt
            // functions. Keydown calls onkeypress with a null event instead of the real one.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body gets the Form class and starts fully transparent through inline opacity 0
            // and -moz-opacity 0. The handlers from FormProcess follow in the same tag.
            context.WriteHtmlText( " "+"class=\"Form\""+"  "+"style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The action URL posts back to selmeto.aspx with three comma-separated, URL-encoded
            // parameters: Gx_mode and AV7CveFteMT right-trimmed, and AV8SolicitudDivisionPrediosId
            // turned into text by concatenation. For example, mode INS, AV7CveFteMT "AB  " and id
            // 15 give ?INS,AB,15. If gx.csv.validForm throws, onsubmit returns true and the form
            // is still submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("selmeto.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudDivisionPrediosId) + "\" class=\"Form\">") ;
            // Three hidden fields for event name, grid id and row id are written empty inside the
            // form, right after the opening tag.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
