/*
 * Restores each grid row's posted original values and writes the page head and the opening of the
 * form. ConfirmValues100 walks five grids in turn. For each row it rebuilds the control names from
 * sPrefix and a four-digit row suffix, and moves each posted "ZT_Z..." value to its "Z..." key.
 * RenderHtmlHeaders writes the header tags from the form's meta collections. RenderHtmlOpenForm
 * registers scripts in every case. It writes the title, base tag, styles, body and form only when
 * sPrefix is empty. The grid index and internal-name fields are shared class state, and after a
 * loop they keep the last row's values.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      #region Source
      /// <summary>
      /// Handles five grids one after another. Each grid gets an index field, a row-count field
      /// (nRC_...) and a set of internal-name fields. Each grid resets its index to 0 and names row
      /// "0000". It then loops while the index is below the count, and it increments before using
      /// the index, so rows 1 through the count are processed. For example, nRC_Gridcalles = 3
      /// visits "0001", "0002" and "0003". If a count is 0 or negative, the loop body never runs,
      /// no post values change, and the names stay on row "0000".
      /// </summary>
      protected void ConfirmValues100( )
      {
         nGXsfl_269_idx = 0;
         // The suffix is the index trimmed to at most four digits and left-padded with "0" to
         // width 4, so 7 becomes "0007" and 12 becomes "0012". Every control name and post key
         // below ends with this suffix, so the same format must be used wherever these rows are
         // named.
         sGXsfl_269_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_269_idx), 4, 0), 4, "0");
         edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx;
         edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx;
         edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx;
         edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx;
         edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx;
         // The index is a short and is cast back after each +1. The comparison uses the grid's row
         // count directly, so the last row processed is exactly nRC_Gridregistropublico.
         while ( nGXsfl_269_idx < nRC_Gridregistropublico )
         {
            // Increment comes first so the row-0 names set above are only the fallback for an
            // empty grid and never take part in the value moves.
            nGXsfl_269_idx = (short)(nGXsfl_269_idx+1);
            sGXsfl_269_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_269_idx), 4, 0), 4, "0");
            edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx;
            edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx;
            edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx;
            edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx;
            edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx;
            // Each pair reads the value posted under "ZT_Z310PredioNumeroRegistro_" plus the
            // suffix and stores it under the "Z310..." key for the same row. It then deletes the
            // ZT_ key. cgiGet must run before DeletePostValue, which is why the read is written
            // first in every pair. This grid moves four values while it names five controls;
            // ZonaRegistralNombre gets a name but no value move.
            ChangePostValue( sPrefix+"Z310PredioNumeroRegistro_"+sGXsfl_269_idx, cgiGet( sPrefix+"ZT_Z310PredioNumeroRegistro_"+sGXsfl_269_idx));
            DeletePostValue( sPrefix+"ZT_Z310PredioNumeroRegistro_"+sGXsfl_269_idx);
            ChangePostValue( sPrefix+"Z312PredioTomo_"+sGXsfl_269_idx, cgiGet( sPrefix+"ZT_Z312PredioTomo_"+sGXsfl_269_idx));
            DeletePostValue( sPrefix+"ZT_Z312PredioTomo_"+sGXsfl_269_idx);
            ChangePostValue( sPrefix+"Z311PredioRegistroFecha_"+sGXsfl_269_idx, cgiGet( sPrefix+"ZT_Z311PredioRegistroFecha_"+sGXsfl_269_idx));
            DeletePostValue( sPrefix+"ZT_Z311PredioRegistroFecha_"+sGXsfl_269_idx);
            ChangePostValue( sPrefix+"Z313ZonaRegistralId_"+sGXsfl_269_idx, cgiGet( sPrefix+"ZT_Z313ZonaRegistralId_"+sGXsfl_269_idx));
            DeletePostValue( sPrefix+"ZT_Z313ZonaRegistralId_"+sGXsfl_269_idx);
         }
         // Same pattern for the second grid, bounded by nRC_Gridterrenos. All five named columns
         // have a matching Z value moved, including the name column TipoSueloNombre (Z333).
         nGXsfl_276_idx = 0;
         sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
         edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx;
         edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx;
         edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx;
         edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx;
         edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx;
         while ( nGXsfl_276_idx < nRC_Gridterrenos )
         {
            nGXsfl_276_idx = (short)(nGXsfl_276_idx+1);
            sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
            edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx;
            edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx;
            edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx;
            edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx;
            edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx;
            // The order of these pairs does not matter, because each pair reads and deletes only
            // its own ZT_ key for the current row.
            ChangePostValue( sPrefix+"Z314PredioNoTipoSuelo_"+sGXsfl_276_idx, cgiGet( sPrefix+"ZT_Z314PredioNoTipoSuelo_"+sGXsfl_276_idx));
            DeletePostValue( sPrefix+"ZT_Z314PredioNoTipoSuelo_"+sGXsfl_276_idx);
            ChangePostValue( sPrefix+"Z317TipoSueloId_"+sGXsfl_276_idx, cgiGet( sPrefix+"ZT_Z317TipoSueloId_"+sGXsfl_276_idx));
            DeletePostValue( sPrefix+"ZT_Z317TipoSueloId_"+sGXsfl_276_idx);
            ChangePostValue( sPrefix+"Z333TipoSueloNombre_"+sGXsfl_276_idx, cgiGet( sPrefix+"ZT_Z333TipoSueloNombre_"+sGXsfl_276_idx));
            DeletePostValue( sPrefix+"ZT_Z333TipoSueloNombre_"+sGXsfl_276_idx);
            ChangePostValue( sPrefix+"Z315PredioTerrenoArea_"+sGXsfl_276_idx, cgiGet( sPrefix+"ZT_Z315PredioTerrenoArea_"+sGXsfl_276_idx));
            DeletePostValue( sPrefix+"ZT_Z315PredioTerrenoArea_"+sGXsfl_276_idx);
            ChangePostValue( sPrefix+"Z316PredioTerrenoUnitarioImporte_"+sGXsfl_276_idx, cgiGet( sPrefix+"ZT_Z316PredioTerrenoUnitarioImporte_"+sGXsfl_276_idx));
            DeletePostValue( sPrefix+"ZT_Z316PredioTerrenoUnitarioImporte_"+sGXsfl_276_idx);
         }
         // Third grid, bounded by nRC_Gridcalles. It has three columns and three value moves, and
         // uses its own index and suffix fields so it does not disturb the earlier grids' fields.
         nGXsfl_317_idx = 0;
         sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
         edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
         edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
         edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
         while ( nGXsfl_317_idx < nRC_Gridcalles )
         {
            nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
            sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
            edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
            edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
            edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
            // CalleId uses key number 196 while the other two use 318 and 319. The keys are built
            // from these literal strings, so they must match exactly, number included.
            ChangePostValue( sPrefix+"Z196CalleId_"+sGXsfl_317_idx, cgiGet( sPrefix+"ZT_Z196CalleId_"+sGXsfl_317_idx));
            DeletePostValue( sPrefix+"ZT_Z196CalleId_"+sGXsfl_317_idx);
            ChangePostValue( sPrefix+"Z318PredioCalleFrente_"+sGXsfl_317_idx, cgiGet( sPrefix+"ZT_Z318PredioCalleFrente_"+sGXsfl_317_idx));
            DeletePostValue( sPrefix+"ZT_Z318PredioCalleFrente_"+sGXsfl_317_idx);
            ChangePostValue( sPrefix+"Z319PredioCalleProfundidad_"+sGXsfl_317_idx, cgiGet( sPrefix+"ZT_Z319PredioCalleProfundidad_"+sGXsfl_317_idx));
            DeletePostValue( sPrefix+"ZT_Z319PredioCalleProfundidad_"+sGXsfl_317_idx);
         }
         // Fourth grid, bounded by nRC_Gridesquinas. It names four columns and moves four values.
         nGXsfl_381_idx = 0;
         sGXsfl_381_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_381_idx), 4, 0), 4, "0");
         edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
         edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
         edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
         edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
         while ( nGXsfl_381_idx < nRC_Gridesquinas )
         {
            nGXsfl_381_idx = (short)(nGXsfl_381_idx+1);
            sGXsfl_381_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_381_idx), 4, 0), 4, "0");
            edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
            edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
            edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
            edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
            ChangePostValue( sPrefix+"Z321PredioEsquina_"+sGXsfl_381_idx, cgiGet( sPrefix+"ZT_Z321PredioEsquina_"+sGXsfl_381_idx));
            DeletePostValue( sPrefix+"ZT_Z321PredioEsquina_"+sGXsfl_381_idx);
            ChangePostValue( sPrefix+"Z320EsquinaId_"+sGXsfl_381_idx, cgiGet( sPrefix+"ZT_Z320EsquinaId_"+sGXsfl_381_idx));
            DeletePostValue( sPrefix+"ZT_Z320EsquinaId_"+sGXsfl_381_idx);
            ChangePostValue( sPrefix+"Z329EsquinaNombre_"+sGXsfl_381_idx, cgiGet( sPrefix+"ZT_Z329EsquinaNombre_"+sGXsfl_381_idx));
            DeletePostValue( sPrefix+"ZT_Z329EsquinaNombre_"+sGXsfl_381_idx);
            ChangePostValue( sPrefix+"Z328EsquinaAreaIncremento_"+sGXsfl_381_idx, cgiGet( sPrefix+"ZT_Z328EsquinaAreaIncremento_"+sGXsfl_381_idx));
            DeletePostValue( sPrefix+"ZT_Z328EsquinaAreaIncremento_"+sGXsfl_381_idx);
         }
         // Fifth grid, bounded by nRC_Gridconstrucciones. It sets ten internal names per row and
         // moves nine values. TipoConstruccionNombre is named but has no Z value moved.
         nGXsfl_387_idx = 0;
         sGXsfl_387_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_387_idx), 4, 0), 4, "0");
         edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
         edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
         edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
         edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
         edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
         edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
         edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
         edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
         edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
         edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
         while ( nGXsfl_387_idx < nRC_Gridconstrucciones )
         {
            nGXsfl_387_idx = (short)(nGXsfl_387_idx+1);
            sGXsfl_387_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_387_idx), 4, 0), 4, "0");
            edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
            edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
            edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
            edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
            edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
            edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
            edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
            edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
            edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
            edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
            // The move order here (325, 322, 330, 327, 332, 324, 323, 326, then 199) differs from
            // the order of the name assignments above. Since each pair is independent, that order
            // has no effect on the result.
            ChangePostValue( sPrefix+"Z325PredioEtiqueta_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z325PredioEtiqueta_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z325PredioEtiqueta_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z322EstadoConstruccionId_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z322EstadoConstruccionId_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z322EstadoConstruccionId_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z330EstadoConstruccionNombre_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z330EstadoConstruccionNombre_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z330EstadoConstruccionNombre_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z327TerminacionId_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z327TerminacionId_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z327TerminacionId_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z332TerminacionNombre_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z332TerminacionNombre_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z332TerminacionNombre_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z324PredioConstruccionArea_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z324PredioConstruccionArea_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z324PredioConstruccionArea_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z323PredioConstruccionAntiguedad_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z323PredioConstruccionAntiguedad_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z323PredioConstruccionAntiguedad_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z326PredioEtiquetaImporte_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z326PredioEtiquetaImporte_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z326PredioEtiquetaImporte_"+sGXsfl_387_idx);
            ChangePostValue( sPrefix+"Z199TipoConstruccionId_"+sGXsfl_387_idx, cgiGet( sPrefix+"ZT_Z199TipoConstruccionId_"+sGXsfl_387_idx));
            DeletePostValue( sPrefix+"ZT_Z199TipoConstruccionId_"+sGXsfl_387_idx);
         }
      }

      /// <summary>
      /// Delegates all header output to GxWebStd.gx_html_headers, passing the form's Meta and
      /// Metaequiv collections. The remaining arguments are given as 0 and empty strings.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the head content and the opening body and form markup. The title, base, styles,
      /// body and form are written only when sPrefix is empty. Script registration runs whatever
      /// the prefix is.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // With a non-empty prefix, no title, base tag or styles are written here at all.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE element is written only when sDynURL is non-empty. Its text is placed
            // between the quotes of the href attribute exactly as stored.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get a separate set of nine "SD" scripts, and other clients get two
         // general scripts. Every script source, in both branches and the calendar scripts below,
         // is passed the same "?58720" string.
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
         // The three calendar scripts are registered for both kinds of client.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // This second empty-prefix check comes after every AddJavascriptSource call above. The
         // header is therefore closed only once all scripts have been registered.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess holds the keyboard handler attributes appended to the body tag. onkeyup
            // and onkeypress pass the event, while onkeydown calls gx.evt.onkeypress with null.
            // The value is kept in a field, not a local, so it stays set after this method
            // returns.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            // The body is written with an inline opacity of 0 (in both the -moz- and the standard
            // form), so it starts out invisible as far as this markup goes.
            context.WriteHtmlText( " style=\""+"-moz-opacity:0;opacity:0;"+"\"") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines( 1);
            // The form posts to formatLink("predio.aspx"), followed by "?" and three
            // comma-separated URL-encoded values. These are Gx_mode right-trimmed, AV8CveFteMT
            // right-trimmed, and AV9PredioId turned to text by concatenation with "". For example,
            // a mode "UPD", key "A" and id 15 give "?UPD,A,15" after the link. onsubmit returns
            // the result of gx.csv.validForm(), and if that call throws, it returns true and the
            // form is submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9PredioId) + "\" class=\"Form\">") ;
            // Three hidden fields are written empty: _EventName, _EventGridId and _EventRowId.
            // They are part of every form written in the empty-prefix case.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
      #endregion
   }
}
