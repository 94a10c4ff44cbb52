/*
 * Part of a web component that restores per-row and scalar posted values and writes the opening
 * HTML of its page. ConfirmValues6P0 walks the rows of two grids, whose counts are held in
 * nRC_Gridconstruccion and nRC_Gridusoterreno. For each row it rebuilds every column control's
 * internal name with a zero-padded row suffix, then copies each posted "ZT_"-keyed value onto its
 * matching "Z"-keyed entry and removes the "ZT_" key. It then does the same for three single
 * fields, copying "T"-keyed values onto "O" keys. RenderHtmlHeaders and RenderHtmlOpenForm emit
 * the head content, script references, body tag and form tag. The page-level parts of that output
 * are written only when sPrefix is empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visits every row of both grids so the per-row hidden values can be rekeyed. The shared
      /// *_Internalname fields are overwritten on each pass, so when the method returns they hold
      /// the names for the last row of each grid, or the "0000" names if that grid has no rows.
      /// </summary>
      protected void ConfirmValues6P0( )
      {
         // The index starts at zero and the loop increments before use, so the rows processed are
         // numbered 1 through nRC_Gridconstruccion. These pre-loop names carry the "0000" suffix.
         nGXsfl_229_idx = 0;
         // Builds the four-character row suffix: Str writes the number in a width of 4, LTrim
         // drops the leading blanks, and PadL refills with zeros. For example, 7 gives "   7",
         // then "7", then "0007".
         sGXsfl_229_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_229_idx), 4, 0)), 4, "0");
         // Each control name is sPrefix, then a fixed column name, then the row suffix. With
         // sPrefix empty and row 0007 this is "SOLICITUDAVALUOCONSTRUCCIONID_0007".
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
         edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
         // If nRC_Gridconstruccion is zero or negative the body never runs and no posted values
         // are rekeyed for this grid.
         while ( nGXsfl_229_idx < nRC_Gridconstruccion )
         {
            // The index is a short, so the sum is cast back to short before the suffix is rebuilt
            // from it.
            nGXsfl_229_idx = (short)(nGXsfl_229_idx+1);
            sGXsfl_229_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_229_idx), 4, 0)), 4, "0");
            edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
            imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
            imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
            edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
            cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
            edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
            edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
            edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
            // For each of eight construction-row columns, the value that cgiGet returns for the
            // "ZT_Z…" key is passed to ChangePostValue under the same key without the "ZT_" part.
            // The source key is then removed with DeletePostValue. Both keys include sPrefix and
            // the row suffix, so a row's value is only ever moved within that same row.
            ChangePostValue( sPrefix+"Z565SolicitudAvaluoConstruccionId_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_229_idx));
            // The delete follows the copy. Reversing the two would make cgiGet read the key only
            // after it had been removed.
            DeletePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_229_idx);
            ChangePostValue( sPrefix+"Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_229_idx, cgiGet( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_229_idx));
            DeletePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_229_idx);
         }
         // The second grid repeats the same scheme with its own index and suffix. Its rows are
         // numbered 1 through nRC_Gridusoterreno, and the pre-loop names again end in "0000".
         nGXsfl_247_idx = 0;
         sGXsfl_247_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_247_idx), 4, 0)), 4, "0");
         edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx;
         edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx;
         edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx;
         cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx;
         // Both loops share the same shape, so a column added to either grid needs its name line
         // here and a matching copy-and-delete pair in the body.
         while ( nGXsfl_247_idx < nRC_Gridusoterreno )
         {
            nGXsfl_247_idx = (short)(nGXsfl_247_idx+1);
            sGXsfl_247_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_247_idx), 4, 0)), 4, "0");
            edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx;
            edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx;
            edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx;
            cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx;
            edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx;
            // Nine land-use columns are rekeyed from "ZT_Z…" to "Z…" per row, using the same
            // copy-then-delete order as the first grid.
            ChangePostValue( sPrefix+"Z3077SolicitudAvaluoUsoConId_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3077SolicitudAvaluoUsoConId_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3077SolicitudAvaluoUsoConId_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3100SolicitudAvaluoUsoDesc_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3100SolicitudAvaluoUsoDesc_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3100SolicitudAvaluoUsoDesc_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3078SolicitudAvaluoUsoFactor_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3078SolicitudAvaluoUsoFactor_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3078SolicitudAvaluoUsoFactor_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3097SolicitudAvaluoUsoRT_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3097SolicitudAvaluoUsoRT_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3097SolicitudAvaluoUsoRT_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3079SolicitudAvaluoUsoM2_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3079SolicitudAvaluoUsoM2_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3079SolicitudAvaluoUsoM2_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3080SolicitudAvaluoUsoValor_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3080SolicitudAvaluoUsoValor_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3080SolicitudAvaluoUsoValor_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3081SolicitudAvaluoUsoCoef_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3081SolicitudAvaluoUsoCoef_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3081SolicitudAvaluoUsoCoef_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3098SolicitudAvaluoUsoClase_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3098SolicitudAvaluoUsoClase_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3098SolicitudAvaluoUsoClase_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3082SolicitudAvaluoUsoValorTerreno_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3082SolicitudAvaluoUsoValorTerreno_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3082SolicitudAvaluoUsoValorTerreno_"+sGXsfl_247_idx);
            ChangePostValue( sPrefix+"Z3061UsoSolAvaluoId_"+sGXsfl_247_idx, cgiGet( sPrefix+"ZT_Z3061UsoSolAvaluoId_"+sGXsfl_247_idx));
            DeletePostValue( sPrefix+"ZT_Z3061UsoSolAvaluoId_"+sGXsfl_247_idx);
         }
         // These three fields are not tied to any row, so their keys have no row suffix. Each
         // value read from the "T"-keyed entry is stored under the "O"-keyed name, and the "T" key
         // is then deleted.
         ChangePostValue( sPrefix+"O3086SolicitudAvaluoValorM2Terreno", cgiGet( sPrefix+"T3086SolicitudAvaluoValorM2Terreno"));
         DeletePostValue( sPrefix+"T3086SolicitudAvaluoValorM2Terreno");
         ChangePostValue( sPrefix+"O554SolicitudAvaluoConstruccionValorCalculado", cgiGet( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado"));
         DeletePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado");
         ChangePostValue( sPrefix+"O552SolicitudAvaluoConstruccionArea", cgiGet( sPrefix+"T552SolicitudAvaluoConstruccionArea"));
         DeletePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea");
      }

      /// <summary>
      /// Writes the head section through the platform helper, passing the form's Meta and Metaequiv
      /// collections. The 0 and the empty strings are passed exactly as shown.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the document and form opening. The page-level parts are written only when sPrefix
      /// is empty; with a prefix, only the script registrations run.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // The empty-prefix test appears twice, so the title and base tag are emitted before the
         // script sources are registered. The header is closed only after those registrations.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Avaluo Cancun") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The base tag is added only when sDynURL has text. Its value is inserted between the
            // quotes without any escaping.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            // Style definitions are emitted in the same page-level branch, after the title and
            // base tag.
            define_styles( ) ;
         }
         // isSmartDevice chooses between two script sets: two general files for other clients, or
         // nine "SD" files for smart devices. The same query-string argument is passed with each
         // file.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            // In the smart-device branch, gxgralSD.js is registered last, after the other eight
            // files.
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
         // The three calendar scripts are registered in both branches and for both prefix cases,
         // always after the device-specific set.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // With an empty prefix, only this block closes the header and writes the body and form
         // tags. A prefixed component therefore adds no body or form element of its own.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess is assigned here before it is added to the body tag, so the key handlers
            // are attached to every body this method writes.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts with class Form and opacity 0, written in both the -moz- and the
            // standard property.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solicitudavaluocancun.aspx. Its query string is Gx_mode,
            // AV7CveFteMT and AV8SolicitudAvaluoId, joined by commas. The first two values are
            // right-trimmed, and all three are URL-encoded. The onsubmit handler returns the
            // result of gx.csv.validForm(), but if that call throws it returns true, so the form
            // still submits.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudavaluocancun.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudAvaluoId)+"\" class=\"Form\">") ;
            // Three hidden fields are written with empty values inside the form, immediately after
            // the form tag.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

}
