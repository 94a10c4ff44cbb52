/*
 * Saves the rows of the construction grid as a nested level of the parent record. For each of the
 * nRC_Gridconstruccion rows, it decides whether to insert, update or delete the row from three
 * per-row flags and from whether the row's key was found. Before the loop, the O copies of eight
 * parent totals and rates are saved into s fields. After each processed row those O copies take
 * the current A values, and if any row set AnyError they are put back from the s fields. Each
 * row's values, old Z values and flags are written back into the post data so the next request can
 * rebuild the grid.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GxClasses.Web;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gx_mode, AnyError and GX_FocusControl stay as the rows left them when this returns.
      /// Gx_mode ends as set by the last row that reached a database branch. Only the O copies of
      /// the parent totals are rolled back, and only on error.
      /// </summary>
      protected void ProcessNestedLevel23124( )
      {
         /* Save parent mode. */
         s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
         // Setting the n flag to false marks the value as not null. Only 1077, 1102 and 1108,
         // three of the eight saved values, have such a flag here.
         n1077SolAltaPredioUltimoValorConstruccion = false;
         // Each save is followed by sending the current A value, not the O copy, to the AJAX
         // response, formatted by Str with total length and decimals and then LTrim. For example,
         // 42 with (8, 0) goes out as "42", and 1234.5 with (18, 2) as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         s1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // The index starts at 0, so the loop covers indices 0 through nRC_Gridconstruccion - 1.
         // With nRC_Gridconstruccion at 0 the body never runs, and only InitAll23124, the restore
         // and the flag reset below take effect.
         nGXsfl_340_idx = 0;
         while ( nGXsfl_340_idx < nRC_Gridconstruccion )
         {
            // The three flags tested next are read right after this call. nGXsfl_340_idx is not
            // incremented anywhere in this loop's own code, so the loop ends only if this call or
            // one it makes moves the index forward. sGXsfl_340_idx, used in the post keys below,
            // is not set in this method either.
            ReadRow23124( ) ;
            // Rows with both nRcdExists_124 and nIsMod_124 at zero skip the database work and the
            // O updates, but still have their values written back to the post data below.
            if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
            {
               standaloneNotModal23124( ) ;
               // RcdFound124, tested after this call, decides between insert and a duplicate-key
               // error for new rows. For rows that exist or are marked deleted, it decides between
               // delete/update and a "GXM_recdeleted" error.
               GetKey23124( ) ;
               // A row reaching this branch with nRcdExists_124 and nRcdDeleted_124 both zero must
               // have nIsMod_124 set, because of the outer test. Flags exists=0, mod=1, deleted=0
               // therefore take this branch as a new, edited row.
               if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
               {
                  // Only a key that was not found leads to an insert. Gx_mode is set to "INS" and
                  // sent to the client before Insert23124 runs.
                  if ( RcdFound124 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     Insert23124( ) ;
                  }
                  else
                  {
                     // A new row whose key is already found is refused and no insert is made. The
                     // "GXM_noupdate" message is added with the "DuplicatePrimaryKey" id, and
                     // focus moves to the construction id control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     // AnyError set here later causes the O totals to be rolled back from the s
                     // copies after the loop. The loop itself does not check AnyError and keeps
                     // processing the remaining rows.
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Rows reaching this branch either exist or are marked deleted, and the key
                  // lookup decides whether the change can be applied.
                  if ( RcdFound124 != 0 )
                  {
                     // Delete needs both flags. For example, exists=1, deleted=1 with the key
                     // found runs Delete23124 in "DLT" mode. A row marked deleted that never
                     // existed (exists=0, deleted=1) does nothing here, and if its key is not
                     // found it is also skipped below.
                     if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete23124( ) ;
                     }
                     else
                     {
                        // For example, exists=1, mod=1, deleted=0 with the key found runs
                        // Update23124 in "UPD" mode. exists=1, mod=0, deleted=0 reaches this point
                        // too and passes through without any database call.
                        if ( ( nIsMod_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update23124( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing key for a row that is not marked deleted adds the
                     // "GXM_recdeleted" message, sets AnyError and moves focus to the construction
                     // id control. A row marked deleted whose key is not found is skipped without
                     // error.
                     if ( nRcdDeleted_124 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // This runs after every row that entered the database branch, even one that raised
               // an error. The O copies take the current A values, which are sent to the client
               // again, so the O copies follow the totals as left by the last processed row.
               O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               n1077SolAltaPredioUltimoValorConstruccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
               O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               n1108SolAltaPredioTasaImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            }
            // This runs for every row, processed or not, and writes the row's current values back
            // into the post data under sPrefix plus each control's internal name. Numbers go
            // through NToC with "." as the decimal point and no thousands separator, then LTrim;
            // for example, an area of 125.5 with (17, 2) posts as "125.50". Strings are RTrimmed.
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
            ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
            ChangePostValue( sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
            // The Z values are posted under "ZT_Z..." keys ending in the row suffix
            // sGXsfl_340_idx, carrying each row's old values to the next request. The area uses 16
            // digits in these keys against 17 for the visible control.
            ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_340_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
            ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_340_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId));
            ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
            // The "T" keys carry the O copies of the computed construction value and the area, not
            // their A values.
            ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
            // The three row flags are posted per row so the next request can read back each row's
            // existence, deletion and change state. N156EstadoFisicoId_ posts the current
            // A156EstadoFisicoId.
            ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"N156EstadoFisicoId_"+sGXsfl_340_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
            // The Enabled states of the thirteen row controls are posted only for rows with
            // nIsMod_124 set. Unmodified rows post only their values, Z values and flags.
            if ( nIsMod_124 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
            }
         }
         /* Initialize parent variables. */
         InitAll23124( ) ;
         /* Restore parent mode. */
         if ( AnyError != 0 )
         {
            // This runs only when some row set AnyError. The O copies go back to the values saved
            // before the loop, undoing every per-row update made at the end of the database
            // branch. The A values are sent to the client again unchanged, while Gx_mode, the
            // message list and the focus are not rolled back here.
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         }
         // The flags are cleared after the loop so that values left from the last row do not carry
         // into later calls that test them.
         nRcdExists_124 = 0;
         nIsMod_124 = 0;
         nRcdDeleted_124 = 0;
      }
   }

}
