/*
 * Checks every row of the construction grid of an appraisal request as one confirmation pass.
 * CONFIRM_5L81 first copies the header-level O values into s fields. These cover the last
 * registration, construction and land amounts, built area, property-tax figures, rate flag and
 * warning message. It then walks the rows and sorts each one into skipped, insert, update or
 * delete from its nRcdExists_81, nIsMod_81 and nRcdDeleted_81 flags and the RcdFound81 result of
 * GetKey5L81. Each row that passes BeforeValidate5L81 moves the O baselines to the current A
 * values and has its values and state posted back. At the end the O values are restored from the s
 * copies, so the baselines leave the method as they entered it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Web;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the confirm pass for grid 195. AnyError, IsConfirmed, Gx_mode and the A, O, s and n
      /// fields are instance state shared with the row helpers it calls. The order ReadRow5L81,
      /// GetKey5L81, then the validation calls therefore matters, since each step reads what the
      /// one before left in these fields. Errors found here go to GX_msglist and AnyError, and
      /// there is no return value. This method only ever sets IsConfirmed to 1 and never clears it.
      /// </summary>
      protected void CONFIRM_5L81( )
      {
         // Keep the pre-loop baseline of each header value in its s field. The loop overwrites the
         // O fields row by row, and the closing block copies these s values back. Without this
         // copy the O values would leave the method advanced by every row checked.
         s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
         // Clearing the n flag marks the attribute as non-null. It is cleared here, after each
         // checked row and again at the end.
         n564SolicitudAvaluoUltimoRegistro = false;
         // The client gets the current A value, not the snapshot. Str formats to width 8 with 0
         // decimals and LTrim drops the left padding, so 42 is sent as 42.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         // Same snapshot, null flag and client push pattern for the calculated construction value.
         s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // Amounts use width 18 with 2 decimals, so 1500 is sent as 1500.00 once LTrim removes the
         // leading spaces.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         // This value has no n flag handled here; only 564 and 568 have their null flags cleared.
         s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
         // Built area uses width 16 with 2 decimals, one digit narrower than the other amounts.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         // The remaining header values follow the same pattern: copy O into s, then send the
         // current A value.
         s2447SolicitudAvaluoImporteCatastralCalculadoSol = O2447SolicitudAvaluoImporteCatastralCalculadoSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         s2446SolicitudAvaluoImporteTerrenoCalculadoSol = O2446SolicitudAvaluoImporteTerrenoCalculadoSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         sV2886ValorTerrenoCalculado = OV2886ValorTerrenoCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         sV90ImpuestoPredial = OV90ImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The computed tax rate keeps 5 decimals in a width of 8, so 0.0125 is sent as 0.01250.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         sV89ValorTasaEncontrada = OV89ValorTasaEncontrada;
         // The boolean flag goes out through BoolToStr rather than a numeric format.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // The warning message is a string and is sent as is, without trimming.
         s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         // The index starts at 0 and the loop runs while it is below nRC_Gridconstruccion. With a
         // bound of 0, no row is checked and the method only snapshots and restores. Nothing in
         // this method increments nGXsfl_195_idx, so the loop ends only if ReadRow5L81 advances
         // it.
         nGXsfl_195_idx = 0;
         while ( nGXsfl_195_idx < nRC_Gridconstruccion )
         {
            // Every test below reads nRcdExists_81, nIsMod_81 and nRcdDeleted_81, so they must
            // describe the current row once this call returns.
            ReadRow5L81( ) ;
            // A row that neither exists nor was modified gets no checks. It still falls through to
            // the post-value writes after this if block.
            if ( ( nRcdExists_81 == 0 ) && ( nIsMod_81 == 0 ) )
            {
            }
            else
            {
               // RcdFound81 is read right after GetKey5L81. The branches treat nonzero as the key
               // already being stored and 0 as not found.
               GetKey5L81( ) ;
               // A row not yet existing on the client and not marked deleted is an insert
               // candidate.
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  // The insert goes ahead only when no stored record has this key. Otherwise the
                  // else branch reports a duplicate.
                  if ( RcdFound81 == 0 )
                  {
                     // The mode is set and sent before any validation, so the calls below run with
                     // Gx_mode INS.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // If BeforeValidate5L81 leaves AnyError set, the extended checks, the
                     // confirmation and the baseline move are all skipped for this row.
                     BeforeValidate5L81( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table checks run, and their cursors are closed before
                        // AnyError is tested, so the cursors close whether or not a check failed.
                        CheckExtendedTable5L81( ) ;
                        CloseExtendedTableCursors5L81( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when both validation stages left AnyError
                           // at 0.
                           IsConfirmed = 1;
                        }
                        // The baseline move sits outside the inner AnyError test, so it happens
                        // even if the extended checks failed; only a BeforeValidate5L81 error
                        // skips it. The next row then starts from these values. For example, if
                        // O567 was 100 and A567 is 150 here, the next row sees O567 as 150.
                        O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                        n564SolicitudAvaluoUltimoRegistro = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                        O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                        n568SolicitudAvaluoValorConstruccionCalculado = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                        O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                        O2447SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
                        O2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
                        O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                        OV2886ValorTerrenoCalculado = AV2886ValorTerrenoCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
                        OV90ImpuestoPredial = AV90ImpuestoPredial;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
                        O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                        OV89ValorTasaEncontrada = AV89ValorTasaEncontrada;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
                        O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                        O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                     }
                  }
                  else
                  {
                     // The key is already stored for a row the client treats as new. The method
                     // queues the GXM_noupdate message tagged DuplicatePrimaryKey, sets AnyError
                     // and moves focus to the construction id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Rows that exist or are marked deleted need their stored record to be found
                  // before they can be deleted or updated.
                  if ( RcdFound81 != 0 )
                  {
                     // Deletion wins over modification when a row has both flags set.
                     if ( nRcdDeleted_81 != 0 )
                     {
                        // DLT is set before the record is read, so every call below runs in delete
                        // mode.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Unlike the insert and update paths, getByPrimaryKey5L81 and Load5L81 run
                        // before BeforeValidate5L81 here.
                        getByPrimaryKey5L81( ) ;
                        Load5L81( ) ;
                        BeforeValidate5L81( ) ;
                        if ( AnyError == 0 )
                        {
                           // OnDeleteControls5L81 takes the place of the extended-table checks on
                           // this path. IsConfirmed is not set here, so a delete alone never
                           // raises it in this method.
                           OnDeleteControls5L81( ) ;
                           // The baselines advance just as they do for an insert, as long as
                           // BeforeValidate5L81 passed.
                           O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                           n564SolicitudAvaluoUltimoRegistro = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                           O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                           n568SolicitudAvaluoValorConstruccionCalculado = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                           O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                           O2447SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
                           O2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
                           O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                           OV2886ValorTerrenoCalculado = AV2886ValorTerrenoCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
                           OV90ImpuestoPredial = AV90ImpuestoPredial;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
                           O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                           OV89ValorTasaEncontrada = AV89ValorTasaEncontrada;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
                           O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                           O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                        }
                     }
                     else
                     {
                        // An existing, undeleted row with no changes gets no validation and leaves
                        // the baselines untouched.
                        if ( nIsMod_81 != 0 )
                        {
                           // The update follows the insert sequence, only with mode UPD.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5L81( ) ;
                           if ( AnyError == 0 )
                           {
                              // As on insert, the cursors close right after the checks and before
                              // the error test.
                              CheckExtendedTable5L81( ) ;
                              CloseExtendedTableCursors5L81( ) ;
                              if ( AnyError == 0 )
                              {
                                 // The row is confirmed only when no stage reported an error.
                                 IsConfirmed = 1;
                              }
                              // As on insert, the baselines advance once BeforeValidate5L81
                              // passes, whatever the extended checks found.
                              O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
                              n564SolicitudAvaluoUltimoRegistro = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
                              O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
                              n568SolicitudAvaluoValorConstruccionCalculado = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                              O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                              O2447SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
                              O2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
                              O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
                              OV2886ValorTerrenoCalculado = AV2886ValorTerrenoCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
                              OV90ImpuestoPredial = AV90ImpuestoPredial;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
                              O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
                              OV89ValorTasaEncontrada = AV89ValorTasaEncontrada;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
                              O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
                              O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored record is missing. If the row was not marked deleted,
                     // GXM_recdeleted is reported and focus moves to the id field. A deleted row
                     // whose record is already gone passes without an error.
                     if ( ! ( nRcdDeleted_81 != 0 ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, including skipped blank ones, writes its current A values back into the
            // posted form. NToC uses a dot as the decimal point and no thousands separator, so
            // 1234.5 with 2 decimals becomes 1234.50.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            // Text fields are right-trimmed, while numbers are left-trimmed to remove their
            // padding.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
            // The area is posted with width 17 and 2 decimals. Its ZT_ copy further down uses
            // width 16.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            // This coefficient uses width 4 with 2 decimals. The age coefficient on the next line
            // keeps 6 decimals, so 0.5 becomes 0.500000.
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // The class value is posted under the combo control's internal name, not an edit
            // field.
            ChangePostValue( sPrefix+cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ;
            // The Z values are posted under ZT_ names with the row suffix sGXsfl_195_idx added
            // explicitly, so each row keeps its own copy.
            ChangePostValue( sPrefix+"ZT_"+"Z565SolicitudAvaluoConstruccionId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_195_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_195_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
            // The T-prefixed entries carry the O values of the row's calculated value and area,
            // not the A values posted above.
            ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
            // The row's three state flags are posted under suffixed names, formatted as whole
            // numbers of width 4.
            ChangePostValue( sPrefix+"nRcdDeleted_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
            // The N575 entry repeats the header's A575 value under each row's suffix.
            ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, as whole numbers of width 5,
            // covering each of the row's thirteen controls.
            if ( nIsMod_81 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
               // The combo's state comes from its Enabled property, not from a separate _Enabled
               // field.
               ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After all rows, each O baseline is set back to its pre-loop snapshot and the n flags
         // are cleared again, so the row-by-row advances do not outlive this pass.
         O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
         n564SolicitudAvaluoUltimoRegistro = false;
         // The client still gets the current A value, which may differ from the O value just
         // restored.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         O2447SolicitudAvaluoImporteCatastralCalculadoSol = s2447SolicitudAvaluoImporteCatastralCalculadoSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         O2446SolicitudAvaluoImporteTerrenoCalculadoSol = s2446SolicitudAvaluoImporteTerrenoCalculadoSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         // Restored in the same way as the amounts above.
         OV2886ValorTerrenoCalculado = sV2886ValorTerrenoCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         OV90ImpuestoPredial = sV90ImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // The flag's baseline is restored like the numeric values.
         OV89ValorTasaEncontrada = sV89ValorTasaEncontrada;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // This is the last restore. AnyError and IsConfirmed stay as the rows left them.
         O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
      }
   }
}
