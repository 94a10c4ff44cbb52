/*
 * Walks the rows of the construction grid and confirms each one. For every row, the existence,
 * deletion and modification flags plus the RcdFound124 result from GetKey63124 decide whether the
 * row is an insert, an update or a delete, or is skipped. The matching validation methods of the
 * partial class then run, and key conflicts are reported through the message list and AnyError.
 * Seven running totals, held in paired A and O fields, are saved into s fields first, rolled
 * forward row by row, and restored at the end; each current A value is echoed to the Ajax
 * response. After each row, the current, Z and O column values and the row flags are written back
 * to the posted values, under names suffixed with the row index where the code adds one.
 */
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Sets IsConfirmed to 1 for each inserted or updated row that passes BeforeValidate63124
        /// and CheckExtendedTable63124 with AnyError still 0. This method never resets IsConfirmed
        /// or AnyError itself, so values left by earlier rows or earlier code carry into the checks
        /// made for later rows.
        /// </summary>
        protected void CONFIRM_63124( )
        {
            // The O totals as they stand on entry are kept in the s fields so they can be put back
            // after the loop; with O1077 at 5 on entry, s1077 holds 5 and O1077 is 5 again at the
            // end, whatever the rows set it to in between.
            s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            // Echoes the current A value, not the saved O value, to the Ajax response: Str pads
            // the number to 8 characters with no decimals and LTrim drops the leading blanks, so
            // 1234 is sent as "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            // From here on the totals have no n flag, so only the value is saved and echoed.
            s2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
            s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            s2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
            // Rows are visited from index 0 while the index is below nRC_Gridconstruccion. The
            // index is not advanced in this method's own body, so the loop ends only through the
            // methods it calls moving it forward. With nRC_Gridconstruccion at 0 the body never
            // runs and the O totals are simply restored.
            nGXsfl_427_idx = 0;
            while ( nGXsfl_427_idx < nRC_Gridconstruccion )
            {
               // Every pass starts with ReadRow63124; the row flags tested below, and the values
               // posted back after the branches, are those held in the fields once it returns.
               ReadRow63124( ) ;
               // A row that neither exists nor was modified is skipped without any validation, but
               // its values and flags are still posted back below.
               if ( ( nRcdExists_124 == 0 ) && ( nIsMod_124 == 0 ) )
               {
               }
               else
               {
                  // GetKey63124 runs only for rows that exist or were modified. RcdFound124,
                  // tested after it, picks the branch: for a new row a non-zero value raises the
                  // DuplicatePrimaryKey message.
                  GetKey63124( ) ;
                  // A row that does not yet exist and is not marked deleted is treated as new;
                  // every other row reaching here, existing or marked deleted, goes to the else
                  // branch.
                  if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
                  {
                     // With RcdFound124 at 0 the row is validated in insert mode; Gx_mode is set
                     // and echoed to the Ajax response before BeforeValidate63124 runs.
                     if ( RcdFound124 == 0 )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Both later steps are gated on AnyError: if BeforeValidate63124 leaves it
                        // non-zero, neither the extended check nor the roll-forward of the O
                        // totals runs for this row.
                        BeforeValidate63124( ) ;
                        if ( AnyError == 0 )
                        {
                           // CloseExtendedTableCursors63124 runs right after
                           // CheckExtendedTable63124, whatever that check found, and before
                           // AnyError is tested again.
                           CheckExtendedTable63124( ) ;
                           CloseExtendedTableCursors63124( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only a row with AnyError still 0 after the extended check sets
                              // IsConfirmed; a failing extended check still lets the O totals
                              // below roll forward.
                              IsConfirmed = 1;
                           }
                           // Each O total takes this row's current A value, and that is what later
                           // rows in the same pass find in O. For example, O1102 at 100.00 with
                           // A1102 now 150.00 becomes 150.00 here, and stays so only until the
                           // restore after the loop.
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
                     }
                     else
                     {
                        // A new row whose key RcdFound124 reports as present is refused with the
                        // GXM_noupdate message under the DuplicatePrimaryKey id, and AnyError is
                        // set to 1; the O totals are not touched.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                        // Focus goes to the construction id editor, and its name is echoed to the
                        // Ajax response.
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // Existing or deleted rows are validated only when RcdFound124 is non-zero;
                     // otherwise the else branch further down decides between an error and
                     // nothing.
                     if ( RcdFound124 != 0 )
                     {
                        if ( nRcdDeleted_124 != 0 )
                        {
                           // A found row marked deleted is validated in delete mode, which takes
                           // precedence over any modification flag on the same row.
                           Gx_mode = "DLT";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           // getByPrimaryKey63124 and Load63124 run in this order before
                           // BeforeValidate63124, unlike the insert and update branches, which
                           // validate without them.
                           getByPrimaryKey63124( ) ;
                           Load63124( ) ;
                           BeforeValidate63124( ) ;
                           if ( AnyError == 0 )
                           {
                              // Delete runs OnDeleteControls63124 instead of the extended check
                              // and never sets IsConfirmed. The O totals still roll forward when
                              // BeforeValidate63124 left AnyError at 0.
                              OnDeleteControls63124( ) ;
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
                        }
                        else
                        {
                           // A found, undeleted row is validated in update mode only when
                           // modified; an unmodified existing row gets no validation and no
                           // roll-forward.
                           if ( nIsMod_124 != 0 )
                           {
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                              BeforeValidate63124( ) ;
                              if ( AnyError == 0 )
                              {
                                 // Same sequence as the insert branch: extended check, cursor
                                 // close, IsConfirmed on success, then the O totals roll forward
                                 // whether or not the extended check failed.
                                 CheckExtendedTable63124( ) ;
                                 CloseExtendedTableCursors63124( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    IsConfirmed = 1;
                                 }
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
                           }
                        }
                     }
                     else
                     {
                        // A row whose key RcdFound124 does not report and which is not marked
                        // deleted raises GXM_recdeleted and sets AnyError. A row marked deleted
                        // but not found is passed over silently.
                        if ( nRcdDeleted_124 == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                           AnyError = 1;
                           GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
               // Every row, skipped or not, has its current column values written back to the
               // posted values. Numbers use NToC with a dot as decimal separator and no thousands
               // separator, so an area of 12.5 with 4 decimals goes back as "12.5000"; text
               // columns are only right-trimmed.
               ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")) ) ;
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
               // The row's Z values are posted under names ending in the text of sGXsfl_427_idx,
               // for example ZT_Z1078SolAltaPredioConstruccionId_ followed by that suffix, so each
               // row gets its own set.
               ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 4, ".", ""))) ;
               ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
               ChangePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion)) ;
               ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
               ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
               // Only columns 1107 and 1079 have their O values posted, under T-prefixed names,
               // with widths of 14 and 16 characters.
               ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 14, 2, ".", ""))) ;
               ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 4, ".", ""))) ;
               // The three row flags are posted as whole numbers under row-suffixed names; the
               // values written are those the fields hold after this row's branches.
               ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
               // Enabled states of the row's editors and of the class combo are posted only for
               // modified rows, each as a number of up to 5 characters.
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
            // After the loop, the O totals go back to the values saved on entry, undoing every
            // roll-forward done inside it. The A values echoed to the Ajax response are whatever
            // those fields hold once the loop ends.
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
      }
   }
