/*
 * Restores each grid row's posted original values and writes the opening HTML of the page.
 * ConfirmValues240 walks the colindancias, servicios and construccion grids in turn. For each row
 * it rebuilds the control names from sPrefix and a four-digit row suffix, then moves every posted
 * ZT_Z... value to its Z... key and deletes the ZT_ copy. RenderHtmlHeaders emits the header block
 * from the form's meta data. RenderHtmlOpenForm adds scripts, and only when sPrefix is empty also
 * writes the title, body tag, MAINFORM element and event hidden fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each grid is numbered from 1 up to its row count (nRC_Gridcolindancias, nRC_Gridservicios,
      /// nRC_Gridconstruccion), and every grid has its own index and string suffix. A count of zero
      /// or less skips that grid's loop, so only the row 0 names get set.
      /// </summary>
      protected void ConfirmValues240( )
      {
         nGXsfl_320_idx = 0;
         // The suffix is always four digits. For 7, Str gives "   7", LTrim gives "7", and PadL
         // fills it to "0007", so the name becomes sPrefix+"SOLALTAPREDIOCOLINDANCIASID_0007".
         sGXsfl_320_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_320_idx), 4, 0)), 4, "0");
         // Row 0 names are assigned before the loop, so the internal name fields hold a defined
         // value even when the grid has no rows.
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
         // The index is incremented before use, so the first row handled is 0001 and the last one
         // equals nRC_Gridcolindancias.
         while ( nGXsfl_320_idx < nRC_Gridcolindancias )
         {
            // The index is a short, and the int result of the addition is cast back to it.
            nGXsfl_320_idx = (short)(nGXsfl_320_idx+1);
            sGXsfl_320_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_320_idx), 4, 0)), 4, "0");
            // The internal names are reassigned for every row, so after the loop they point at the
            // last row.
            edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
            edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
            edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
            // The ZT_ value is read before its key is deleted on the next line; reversing the two
            // calls would copy the value after the key is gone. Each pair leaves only the Z key
            // for that row.
            ChangePostValue( sPrefix+"Z699SolAltaPredioColindanciasId_"+sGXsfl_320_idx, cgiGet( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_320_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_320_idx);
            ChangePostValue( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_320_idx, cgiGet( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_320_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_320_idx);
            ChangePostValue( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_320_idx, cgiGet( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_320_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_320_idx);
            ChangePostValue( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_320_idx, cgiGet( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_320_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_320_idx);
         }
         // The servicios grid follows the same pattern with its own index, starting from row 0
         // names.
         nGXsfl_326_idx = 0;
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_326_idx), 4, 0)), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
         // Runs once per row up to nRC_Gridservicios.
         while ( nGXsfl_326_idx < nRC_Gridservicios )
         {
            nGXsfl_326_idx = (short)(nGXsfl_326_idx+1);
            sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_326_idx), 4, 0)), 4, "0");
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
            edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
            // This is the only Z value moved per row in the servicios grid; the other four
            // controls get names but no value transfer.
            ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_326_idx, cgiGet( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_326_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_326_idx);
         }
         // The construccion grid repeats the pattern with twelve per-row control names.
         nGXsfl_333_idx = 0;
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_333_idx), 4, 0)), 4, "0");
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx;
         // Runs once per row up to nRC_Gridconstruccion.
         while ( nGXsfl_333_idx < nRC_Gridconstruccion )
         {
            nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
            sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_333_idx), 4, 0)), 4, "0");
            edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx;
            edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx;
            edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx;
            edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx;
            edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx;
            edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx;
            edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx;
            // Seven Z values are moved per row here. They include the row's TipoInmuebleId and
            // EstructuraEdoConservacionId, not just its own columns.
            ChangePostValue( sPrefix+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_333_idx);
            ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_333_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_333_idx);
         }
      }

      /// <summary>
      /// Passes the form's Meta and Metaequiv collections to the shared header writer.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Script registration always happens. The title, base URL, styles, body and form markup are
      /// written only when sPrefix is empty.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // An empty prefix means the output is a whole page, so the title and styles belong here.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Sol Alta Predio Autorizar") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL has content, and its value is inserted
            // unencoded into the attribute.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the nine SD-suffixed scripts instead of gxgral.js and gxcfg.js. Every
         // script in this method is passed the same query suffix.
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
         // The three calendar scripts are added in both branches.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // This is checked again after the scripts, so the header is closed only once they have
         // been registered.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.CloseHtmlHeader();
            // The keyup, keypress and keydown handlers are kept in FormProcess and appended to the
            // body tag below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts with an inline opacity of zero, set both with -moz-opacity and the
            // standard property.
            context.WriteHtmlText( " class=\"Form\" " + " style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The action posts back to the same page with three comma-separated, URL-encoded
            // arguments: trimmed Gx_mode, trimmed AV7CveFteMT and AV8SolAltaPredioId. For example,
            // mode "UPD", key "A1" and id 15 give "?UPD,A1,15" after the formatLink page part. If
            // gx.csv.validForm throws, onsubmit returns true and the form submits anyway.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solaltapredioautorizar.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolAltaPredioId)+"\" class=\"Form\">") ;
            // The three event fields are written empty and are always emitted together with the
            // form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
