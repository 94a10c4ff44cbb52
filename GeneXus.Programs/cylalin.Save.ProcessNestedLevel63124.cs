/*
 * Saves the rows of a construction grid as a nested level of a parent record, then writes two of
 * the parent's counters. ProcessLevel6396 keeps the current mode and runs four nested levels in a
 * fixed order, with the construction grid last. It then restores the mode and executes statement
 * 78 with the parent's key. ProcessNestedLevel63124 walks the grid rows and picks an insert,
 * update, delete, error or no action for each row from its exists, modified and deleted flags,
 * then writes the row back to the post values. Each aggregate total is held as an A (current), O
 * (previous) and s (snapshot) copy, and when AnyError is set the O copies go back to the
 * snapshots.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only through shared state: the database calls made per row, the AnyError flag, the O
      /// totals and the post values. Because ProcessLevel6396 calls it after three other nested
      /// levels, AnyError may already be set when it starts, and the rollback at its end then runs
      /// even if none of its own rows failed.
      /// </summary>
      protected void ProcessNestedLevel63124( )
      {
      // The O totals are copied into the s variables before any row is handled. The end-of-method
      // rollback restores these copies, so this step must come before the loop moves O forward.
      s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
      n1077SolAltaPredioUltimoValorConstruccion = false;
      // Each total is also echoed to the client in the Ajax response. Str pads to the given length
      // and decimals and LTrim removes the padding, so 1234.5 with length 14 and 2 decimals is
      // sent as 1234.50, and 57 with length 8 and 0 decimals is sent as 57.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
      s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
      n1102SolAltaPredioValorConstruccionCalculado = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
      s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
      n1100SolAltaPredioSumaMetrosConstruidos = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
      // Impuesto predial totals are kept as two figures, a regular one and a vallelix one, and
      // both are snapshotted alongside the cadastral values.
      s2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
      s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
      s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
      s2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
      // Rows are visited from index zero up to nRC_Gridconstruccion. When that count is zero the
      // body never runs, and only InitAll63124, the error rollback and the flag reset take place.
      nGXsfl_427_idx = 0;
      while ( nGXsfl_427_idx < nRC_Gridconstruccion )
      {
         // Only the methods called in this body change nGXsfl_427_idx, so the loop ends only if
         // one of them advances it.
         ReadRow63124( ) ;
         // A row whose exists and modified flags are both zero gets no database step at all. For
         // example, an untouched blank row still reaches the ChangePostValue calls below and is
         // posted back as it was read.
         if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
         {
            standaloneNotModal63124( ) ;
            // The branches below test RcdFound124 as it stands after GetKey63124, so this call
            // must stay between reading the row and choosing the action.
            GetKey63124( ) ;
            // Traced case by case: a new, undeleted row is inserted if its key is free and
            // reported as a duplicate key if it is taken. An existing row flagged deleted is
            // deleted, and an existing row flagged modified is updated. An undeleted row whose key
            // is not found is reported as already deleted. Every other combination, such as a
            // deleted row whose key is not found, does nothing.
            if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
            {
               if ( RcdFound124 == 0 )
               {
                  // Gx_mode is changed per row and echoed to the client. It keeps the last handled
                  // row's mode until ProcessLevel6396 puts back the mode it saved.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Insert63124( ) ;
               }
               else
               {
                  // A new grid row whose key already exists is not written. AnyError is set and
                  // focus moves to the key column, but the loop goes on and the remaining rows are
                  // still processed.
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( RcdFound124 != 0 )
               {
                  // Deletion is tested before modification, so a row flagged both deleted and
                  // modified is deleted, not updated.
                  if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Delete63124( ) ;
                  }
                  else
                  {
                     // An existing row that is neither deleted nor modified falls through here
                     // with no database call.
                     if ( ( nIsMod_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                     {
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Update63124( ) ;
                     }
                  }
               }
               else
               {
                  if ( nRcdDeleted_124 == 0 )
                  {
                     // The grid marked this row as existing, but GetKey63124 did not find its key.
                     // The row is reported as deleted, AnyError is set and focus moves to the key
                     // column.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            // After each handled row, every O total takes its current A value, so the next row
            // starts from the totals this one left. If a later row fails, the rollback after the
            // loop returns to the snapshot taken before the first row, not to these intermediate
            // values.
            O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         }
         // Every row, whether handled or skipped, has its fields written back to the post values
         // under its control names. Numbers use NToC with "." as the decimal mark and no thousands
         // separator, so an area of 12.5 at 17,4 is posted as 12.5000 once LTrim removes the
         // padding.
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
         ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
         ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
         ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
         ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 4, ".", ""))) ;
         ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 17, 2, ".", ""))) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
         ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 17, 2, ".", ""))) ;
         ChangePostValue( sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ;
         // The ZT_ keys hold the row's Z copies and end with sGXsfl_427_idx, which keeps one set
         // per row. With the suffix 0001, the key value is posted under sPrefix followed by
         // ZT_Z1078SolAltaPredioConstruccionId_0001.
         ChangePostValue( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
         ChangePostValue( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 4, ".", ""))) ;
         ChangePostValue( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
         ChangePostValue( sPrefix+"ZT_"+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion)) ;
         ChangePostValue( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
         ChangePostValue( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
         // The T keys carry the row's O copies of the computed value and the area, next to its Z
         // values.
         ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 14, 2, ".", ""))) ;
         ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 4, ".", ""))) ;
         // The three row flags are posted as plain integers with the values they hold for this
         // row. They are reset to zero only once the loop ends.
         ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
         ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
         // Enabled states of the row's columns are posted only for rows flagged as modified.
         // Unmodified rows keep whatever enabled values the post already holds.
         if ( nIsMod_124 != 0 )
         {
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", ""))) ;
         }
      }
      // InitAll63124 runs once after the last row, whether or not an error occurred, and before
      // the rollback below.
      InitAll63124( ) ;
      // On any error, including one raised by an earlier nested level, the O totals go back to the
      // snapshot taken at the top. The A values are echoed to the client again.
      if ( AnyError != 0 )
      {
         O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
      }
      // The row flags are cleared last so a later call does not begin with the final row's state.
      nRcdExists_124 = 0;
      nIsMod_124 = 0;
      nRcdDeleted_124 = 0;
      }

      /// <summary>
      /// Runs the parent record's nested levels in a fixed order and then executes statement 78 for
      /// the parent. Gx_mode is saved first because the nested levels overwrite it per row.
      /// </summary>
      protected void ProcessLevel6396( )
      {
         // sMode96 holds the mode on entry until all four nested levels have finished.
         sMode96 = Gx_mode;
         // The construction level runs last, so its opening snapshot records the O totals as the
         // three earlier levels left them, and any AnyError they set is still in place.
         ProcessNestedLevel6397( ) ;
         ProcessNestedLevel6398( ) ;
         ProcessNestedLevel63235( ) ;
         ProcessNestedLevel63124( ) ;
         // A failure in any nested level also rolls back parent-level O totals from their s
         // copies, including O732SolAltaPredioUltimoRegistro,
         // O1111SolAltaPredioSumaFactorDemerito, O1112SolAltaPredioTerrenoImporteCalculado and
         // O1110SolAltaPredioCoeficienteServicio. ProcessNestedLevel63124 does not handle these.
         // The construction totals are restored here a second time, from the same s values.
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         }
         // Gx_mode returns to its value on entry, whatever mode the last nested row set, and is
         // echoed to the client.
         Gx_mode = sMode96;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Statement 78 receives the null indicator and value of
         // A1077SolAltaPredioUltimoValorConstruccion and of A732SolAltaPredioUltimoRegistro,
         // followed by A1CveFteMT and A697SolAltaPredioId. It runs whether or not AnyError is set.
         pr_default.execute(78, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
         // Cursor 78 is closed right after its single execution, so nothing is left open when the
         // method returns.
         pr_default.close(78);
      }
   }
}
