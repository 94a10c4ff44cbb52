/*
 * Restores saved row values from the post data for three grids and writes the opening HTML of the
 * page: head content, script references and the start of the body and form. ConfirmValues380 walks
 * each grid's rows by a 1-based index. For each row it rebuilds the control internal names with a
 * zero-padded four-digit suffix, then moves every posted "ZT_Z…" value into its "Z…" key and
 * deletes the "ZT_" key. RenderHtmlOpenForm checks whether sPrefix is empty: only then does it
 * write the title, the optional BASE tag and the styles, close the header, and open the body and
 * MAINFORM. The grid index fields and internal-name fields are shared class state, so each loop
 * leaves them set for the last row it handled.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Management;
using GeneXus.Reorg;
using System.Security;

namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each grid gets the same treatment: reset its index to 0, set the names for suffix "0000",
      /// then loop until the index reaches that grid's row count (nRC_Gridcolindancias,
      /// nRC_Gridservicios, nRC_Gridconstruccion). With a count of zero or less, the loop body
      /// never runs, no post values change, and the names stay on "0000".
      /// </summary>
      protected void ConfirmValues380( )
      {
         nGXsfl_141_idx = 0;
         // The suffix is built by formatting the index to width 4, left-trimming it and
         // left-padding it with zeros. For example, index 7 becomes "   7", then "7", then "0007",
         // so the Id control is named sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_0007".
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_141_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx;
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx;
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx;
         // The index is a short and is increased before its suffix is built, so the rows handled
         // are numbered 1 through nRC_Gridcolindancias. The "0000" name set above is therefore
         // never used for a row's post keys.
         while ( nGXsfl_141_idx < nRC_Gridcolindancias )
         {
            // The internal names are reassigned on every pass, so after the loop they point at the
            // last row. Code that reads these fields afterwards sees that row's names, not row
            // 0000.
            nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
            sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_141_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx;
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx;
            edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx;
            edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx;
            // The posted value under the "ZT_" key is read before that key is deleted. Reversing
            // the two calls would copy the value of a key that no longer exists into the "Z" key.
            // The same read-then-delete pair repeats for the four columns 1264 to 1267.
            ChangePostValue( sPrefix+"Z1264SolicitudDivisionPrediosAntesColindanciasId_"+sGXsfl_141_idx, cgiGet( sPrefix+"ZT_Z1264SolicitudDivisionPrediosAntesColindanciasId_"+sGXsfl_141_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1264SolicitudDivisionPrediosAntesColindanciasId_"+sGXsfl_141_idx);
            ChangePostValue( sPrefix+"Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_"+sGXsfl_141_idx, cgiGet( sPrefix+"ZT_Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_"+sGXsfl_141_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_"+sGXsfl_141_idx);
            ChangePostValue( sPrefix+"Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_"+sGXsfl_141_idx, cgiGet( sPrefix+"ZT_Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_"+sGXsfl_141_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_"+sGXsfl_141_idx);
            ChangePostValue( sPrefix+"Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_"+sGXsfl_141_idx, cgiGet( sPrefix+"ZT_Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_"+sGXsfl_141_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_"+sGXsfl_141_idx);
         }
         // The second grid repeats the pattern with its own index, nGXsfl_147_idx, and its own row
         // count. Its four column names are rebuilt per row, but only one stored value,
         // Z1122ServiciosSolDivisionId, is moved from its "ZT_" key.
         nGXsfl_147_idx = 0;
         sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_147_idx), 4, 0)), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx;
         while ( nGXsfl_147_idx < nRC_Gridservicios )
         {
            // Same increment-then-format step as in the first grid, so this grid's rows also run
            // from 0001 up to nRC_Gridservicios.
            nGXsfl_147_idx = (short)(nGXsfl_147_idx+1);
            sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_147_idx), 4, 0)), 4, "0");
            edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx;
            edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx;
            edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx;
            cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx;
            ChangePostValue( sPrefix+"Z1122ServiciosSolDivisionId_"+sGXsfl_147_idx, cgiGet( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_147_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_147_idx);
         }
         // The third grid is the widest. Twelve internal names are rebuilt per row, using index
         // nGXsfl_153_idx and the count nRC_Gridconstruccion.
         nGXsfl_153_idx = 0;
         sGXsfl_153_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_153_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx;
         // Only seven of the twelve columns have stored values restored: 1268 to 1272, plus the
         // ids 1132 and 1130. The other names are only recomputed per row.
         while ( nGXsfl_153_idx < nRC_Gridconstruccion )
         {
            nGXsfl_153_idx = (short)(nGXsfl_153_idx+1);
            sGXsfl_153_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_153_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx;
            edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx;
            edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
            edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx;
            edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx;
            edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx;
            edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx;
            // The pairs run in the order 1268 to 1272, then 1132, then 1130. Each pair is
            // independent, so the order between columns does not matter. Only the read before the
            // delete within a pair does.
            ChangePostValue( sPrefix+"Z1268SolicitudDivisionPrediosAntesConstruccionId_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1268SolicitudDivisionPrediosAntesConstruccionId_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1268SolicitudDivisionPrediosAntesConstruccionId_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1269SolicitudDivisionPrediosAntesConstruccionArea_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1269SolicitudDivisionPrediosAntesConstruccionArea_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1269SolicitudDivisionPrediosAntesConstruccionArea_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_153_idx);
            ChangePostValue( sPrefix+"Z1130TipoInmuebleSolDivisionId_"+sGXsfl_153_idx, cgiGet( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_153_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_153_idx);
         }
      }

      /// <summary>
      /// Writes the header block through GxWebStd.gx_html_headers. It passes the form's Meta and
      /// Metaequiv collections and the fixed caption "Solicitud Division Predios Antes".
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "Solicitud Division Predios Antes");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title, the optional BASE tag and define_styles are written only when sPrefix is
         // empty. With a non-empty prefix, this method adds only script references.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Division Predios Antes") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is non-empty, and it uses sDynURL
            // unchanged as its href value.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Script selection depends on context.isSmartDevice(). Other devices get the two general
         // scripts. Smart devices get nine scripts with the "SD" suffix instead. Every call passes
         // the same "?58720" query string.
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
         // The three calendar scripts are added in both branches and whatever sPrefix is, so every
         // render references them.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // Closing the header and opening the body and form again happen only when sPrefix is
         // empty. With a prefix, the method ends after the calendar scripts, so it emits no body,
         // form or hidden event fields.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            // The body tag is written in pieces. This piece opens the style attribute with zero
            // opacity. The next line closes the attribute with a quote, then adds the handlers and
            // ">".
            context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solicituddivisionprediosantes.aspx. Its query string has
            // three URL-encoded, comma-separated values: Gx_mode and AV7CveFteMT, both
            // right-trimmed, then AV8SolicitudDivisionPrediosAntesId. For example, mode "UPD" and
            // id 15 give "?UPD,<encoded AV7CveFteMT>,15". If gx.csv.validForm throws, the onsubmit
            // handler returns true and the form still submits.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddivisionprediosantes.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudDivisionPrediosAntesId) +"\" class=\"Form\">") ;
            // Three hidden fields, _EventName, _EventGridId and _EventRowId, are written with
            // empty values right after the form tag opens.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

}
