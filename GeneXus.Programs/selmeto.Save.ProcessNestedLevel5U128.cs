/*
 * Saves the rows of the construction grid nested in this form. Each posted row is read back and
 * classified from its exists, deleted and modified flags plus a key lookup, and is then inserted,
 * updated or deleted. Running totals held in O-prefixed fields are copied into s-prefixed fields
 * before the loop, moved up to the current A-prefixed values after each processed row, and put
 * back from those copies if any row raised an error. Every row's values, Z-prefixed values, flags
 * and enabled states are posted back under names suffixed with the row index. The row flags are
 * cleared on exit.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class selmeto : GeneXus.Http.GXWebComponent, IRequiresSessionState {
        /// <summary>
        /// nRC_Gridconstruccion must already hold the posted row count. With zero rows the loop
        /// body never runs, and only the snapshot, InitAll5U128 and the flag reset take place.
        /// AnyError is only set to 1 in this method and never cleared, so an error raised before
        /// this call also triggers the restore at the end.
        /// </summary>
        protected void ProcessNestedLevel5U128()
        {
            // These s copies are taken before any row is touched, and they are the only way back
            // to the pre-save totals if a row fails. Only 1164, 2388, 2386 and 2383 have their
            // null indicators cleared here; the other three totals have none touched.
            s1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
            // The attribute is cast to decimal so that Str can format it with 8 digits and no
            // decimals; LTrim then drops the left padding, so 7 is sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
            s2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
            // Money totals use 18 digits with 2 decimals, so 1500.5 reaches the client as
            // "1500.50" once LTrim removes the padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            s2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
            n2386SolicitudDivisionPrediosSumaMConstruido = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            s2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
            s2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
            s2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
            // Both tax rates use 8 digits and 5 decimals, so a rate of 0.002 is sent as "0.00200".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
            s2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
            n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
            // Row indexes start at zero and stop before nRC_Gridconstruccion. Nothing in this loop
            // body changes nGXsfl_302_idx directly, so the loop only ends if ReadRow5U128, or
            // something it calls, advances the index.
            nGXsfl_302_idx = 0;
            while ( nGXsfl_302_idx < nRC_Gridconstruccion )
            {
                // The three row flags tested next are not assigned anywhere else in this loop, so
                // they hold whatever ReadRow5U128 leaves for the current row.
                ReadRow5U128( ) ;
                // A row with both the exists and modified flags at zero skips all database work,
                // but its post values are still rewritten below.
                if ( ( nRcdExists_128 != 0 ) || ( nIsMod_128 != 0 ) )
                {
                    standaloneNotModal5U128( ) ;
                    // The key lookup runs after standaloneNotModal5U128 for each row that passes
                    // the filter, and RcdFound128 is tested right after it.
                    GetKey5U128( ) ;
                    // A row with neither the exists nor the deleted flag is treated as new, and
                    // RcdFound128 decides between an insert and a duplicate-key error. Example:
                    // exists=0, deleted=0, isMod=1 and no stored record gives RcdFound128=0 and
                    // takes the INS path.
                    if ( ( nRcdExists_128 == 0 ) && ( nRcdDeleted_128 == 0 ) )
                    {
                        if ( RcdFound128 == 0 )
                        {
                            // Gx_mode is echoed to the client before Insert5U128, so the mode the
                            // client sees matches the operation run for this row.
                            Gx_mode = "INS";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Insert5U128( ) ;
                        }
                        else
                        {
                            // A new row whose key is already stored is rejected, not overwritten.
                            // Setting AnyError makes the totals roll back after the loop, and
                            // focus moves to the row's identifier field.
                            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                            AnyError = 1;
                            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                    else
                    {
                        // When the stored record is still found, deletion takes priority over
                        // modification. A row flagged deleted that never existed (exists=0) falls
                        // through both branches and is dropped without a message. Example:
                        // exists=1, deleted=1, isMod=1 goes to DLT, not UPD.
                        if ( RcdFound128 != 0 )
                        {
                            if ( ( nRcdDeleted_128 != 0 ) && ( nRcdExists_128 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                Delete5U128( ) ;
                            }
                            else
                            {
                                // An existing, undeleted row whose modified flag is zero does no
                                // database work here, even though it passed the outer filter.
                                if ( ( nIsMod_128 != 0 ) && ( nRcdExists_128 != 0 ) )
                                {
                                    Gx_mode = "UPD";
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                    Update5U128( ) ;
                                }
                            }
                        }
                        else
                        {
                            // Here the row claims to exist but its record is not found. Unless the
                            // row was being deleted anyway, this adds the GXM_recdeleted message
                            // and counts as an error. Example: exists=1, deleted=0, RcdFound128=0
                            // ends up here and sets AnyError.
                            if ( nRcdDeleted_128 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                                AnyError = 1;
                                GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // After each processed row, whichever branch ran and even if it failed, the O
                    // totals are moved up to the current A values. Each following row therefore
                    // starts from the totals the previous one left.
                    O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                    n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                    O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
                    n2388SolicitudDivisionPrediosValorConstruccion = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                    O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
                    n2386SolicitudDivisionPrediosSumaMConstruido = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                    O2395SolicitudDivisionPrediosImpuestoPredialCal = A2395SolicitudDivisionPrediosImpuestoPredialCal;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                    O2393SolicitudDivisionPrediosValorCatastral = A2393SolicitudDivisionPrediosValorCatastral;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                    O2394SolicitudDivisionPrediosTasaImpuestoCal = A2394SolicitudDivisionPrediosTasaImpuestoCal;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                    O2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
                    n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
                }
                // Post values are rewritten for every row, processed or not. Numbers go through
                // NToC with "." as the decimal separator and no thousands separator, so an id of
                // 42 with length 8 and 0 decimals becomes "42" after LTrim. These visible-cell
                // names use only sPrefix plus the control's internal name, without the row suffix.
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix + edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix + edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion)) ;
                ChangePostValue( sPrefix + edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ;
                ChangePostValue( sPrefix + edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion)) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", ""))) ;
                ChangePostValue( sPrefix + edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", ""))) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
                ChangePostValue( sPrefix + edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", ""))) ;
                ChangePostValue( sPrefix + cmbSolicitudDivisionPrediosConstruccionClase_Internalname, StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) ;
                // The ZT_ entries post each row's Z-prefixed values under names ending in
                // sGXsfl_302_idx, keeping one set per row.
                ChangePostValue( sPrefix + "ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix + "ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
                ChangePostValue( sPrefix + "ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
                ChangePostValue( sPrefix + "ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + "ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + "ZT_Z2392SolicitudDivisionPrediosConstruccionClase_"+sGXsfl_302_idx, StringUtil.RTrim( Z2392SolicitudDivisionPrediosConstruccionClase)) ;
                ChangePostValue( sPrefix + "ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_302_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
                ChangePostValue( sPrefix + "ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
                // The T entries post the row's O values for the calculated value and the area,
                // apart from the running totals handled above.
                ChangePostValue( sPrefix + "T1142SolicitudDivisionPrediosConstruccionValorCalculado_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", ""))) ;
                ChangePostValue( sPrefix + "T1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
                // The three flags are posted back per row as plain integers such as "1" or "0".
                // This keeps the state that the tests above used for this row.
                ChangePostValue( sPrefix + "nRcdDeleted_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + "nRcdExists_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix + "nIsMod_128_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", ""))) ;
                // N2377 posts the row's current A2377EstadoFisicoSolDivId, which this method reads
                // but does not change.
                ChangePostValue( sPrefix + "N2377EstadoFisicoSolDivId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", ""))) ;
                // Enabled states are posted only for rows whose modified flag is set; other rows
                // get no Enabled entries from this loop. Each state is formatted with length 5 and
                // 0 decimals.
                if ( nIsMod_128 != 0 )
                {
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "VALORCONSTRUCCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosConstruccionClase.Enabled), 5, 0, ".", ""))) ;
                }
            }
            // InitAll5U128 runs once after all rows, before the error check, whether or not any
            // row failed.
            InitAll5U128( ) ;
            // On any error, the O totals go back to the copies taken before the loop, undoing
            // every per-row advance. The client is sent the A values, which this block leaves
            // unchanged. Example: with two rows where the second fails, O2388 returns to its value
            // from before the first row, not the one left after it.
            if ( AnyError != 0 )
            {
                O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = s1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
                O2388SolicitudDivisionPrediosValorConstruccion = s2388SolicitudDivisionPrediosValorConstruccion;
                n2388SolicitudDivisionPrediosValorConstruccion = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                O2386SolicitudDivisionPrediosSumaMConstruido = s2386SolicitudDivisionPrediosSumaMConstruido;
                n2386SolicitudDivisionPrediosSumaMConstruido = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                O2395SolicitudDivisionPrediosImpuestoPredialCal = s2395SolicitudDivisionPrediosImpuestoPredialCal;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
                O2393SolicitudDivisionPrediosValorCatastral = s2393SolicitudDivisionPrediosValorCatastral;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
                O2394SolicitudDivisionPrediosTasaImpuestoCal = s2394SolicitudDivisionPrediosTasaImpuestoCal;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
                O2383SolicitudDivisionPrediosTasaImpuestoPredial = s2383SolicitudDivisionPrediosTasaImpuestoPredial;
                n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
            }
            // The row flags are zeroed on exit, so the values from the last row read do not stay
            // in these shared fields after the grid is saved.
            nRcdExists_128 = 0;
            nIsMod_128 = 0;
            nRcdDeleted_128 = 0;
        }
    }
}
