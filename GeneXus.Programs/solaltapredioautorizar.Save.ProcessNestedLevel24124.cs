/*
 * Saves the construction grid of a property-registration web component and finishes its database
 * transaction. ProcessLevel2496 saves Gx_mode, runs three nested grid levels in a fixed order, and
 * restores the running totals if any level raised AnyError. ProcessNestedLevel24124 walks the
 * posted construction rows. For each one it chooses insert, update, delete or an error from the
 * row flags and a key lookup, carries the five computed totals forward, and writes the row state
 * back into the posted form. EndLevel2496 closes open cursors and then commits or rolls back,
 * depending on AnyError. The ScanStart/ScanNext/ScanEnd trio walks cursor 74 record by record.
 */
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
    /// <summary>
    /// GeneXus.Programs.solaltapredioautorizar
    /// </summary>
    public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Processes every row of the construction grid, using the shared AnyError, Gx_mode and the
        /// A/O/s/Z field families as working state. Afterwards it clears the three row flags, and
        /// if any row raised an error it rolls the O totals back to their values at entry.
        /// </summary>
        protected void ProcessNestedLevel24124() {
            // The s fields snapshot the O totals as they stand on entry, so the error path after
            // the loop can put them back. ProcessLevel2496 also restores from these same
            // snapshots, and this assignment is the last write to them before it does.
            s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            // Sends the current A value to the Ajax response as text, 18 wide with 2 decimals,
            // with the left padding trimmed; 1234.5 goes out as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            // The row index starts at zero. Nothing in this body changes it directly, so the loop
            // ends only if the called methods advance it past nRC_Gridconstruccion; a zero row
            // count skips the loop entirely.
            nGXsfl_333_idx = 0;
            while ( nGXsfl_333_idx < nRC_Gridconstruccion )
            {
                ReadRow24124( ) ;
                // Only rows already stored or edited on the client reach the database logic. An
                // untouched new row skips it but still has its values written back below.
                if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
                {
                    standaloneNotModal24124( ) ;
                    // The branches that follow read RcdFound124 after this call, as the
                    // found/not-found result for the key of the current row.
                    GetKey24124( ) ;
                    // The row is new to the client and not marked deleted, so the only valid
                    // action is an insert.
                    if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
                    {
                        // Example: nRcdExists_124=0, nIsMod_124=1, nRcdDeleted_124=0 and
                        // RcdFound124=0 give mode "INS" and an insert. Gx_mode is pushed to the
                        // client before Insert24124 runs.
                        if ( RcdFound124 == 0 )
                        {
                            Gx_mode = "INS";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Insert24124( ) ;
                        }
                        else
                        {
                            // A row the client treats as new whose key is already stored counts as
                            // a duplicate key. The row is left unsaved, AnyError is set so the
                            // whole level rolls back, and focus moves to the construction-id
                            // column.
                            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                            AnyError = 1;
                            GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                    else
                    {
                        // This branch takes rows that exist on the client or are marked deleted;
                        // what happens depends on whether the key is still in the database.
                        if ( RcdFound124 != 0 )
                        {
                            // Deletion needs both flags. A row added on the client and then
                            // deleted (exists=0, deleted=1) matches neither this test nor the
                            // update test, so it is dropped without touching the database.
                            if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                Delete24124( ) ;
                            }
                            else
                            {
                                // A stored row that is neither deleted nor modified falls through
                                // both tests and is left as it is.
                                if ( ( nIsMod_124 != 0 ) && ( nRcdExists_124 != 0 ) )
                                {
                                    Gx_mode = "UPD";
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                    Update24124( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The client believes the row is stored, but the lookup found nothing.
                            // That is reported as a deleted-record error unless the row was being
                            // deleted anyway, in which case it is silently skipped.
                            if ( nRcdDeleted_124 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                                AnyError = 1;
                                GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // After each processed row the O totals take the current A values. The next
                    // row and the final error check then start from the running figures rather
                    // than the values at entry.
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
                }
                // Every row, processed or not, has its current column values written back into the
                // posted form under the column's internal name plus the component prefix. Numbers
                // use "." as the decimal point and no thousands separator.
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
                ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
                ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", ""))) ;
                ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
                ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
                // The Z values of the row go under "ZT_" keys suffixed with the row index string,
                // so each grid row keeps its own copy for the next post.
                ChangePostValue( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_333_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
                ChangePostValue( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
                // The O values of the row's calculated amount and area are posted under "T" keys,
                // one pair per row.
                ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
                ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
                // The three row flags are posted per row, with the values they hold after the
                // database step, so a later post can rebuild each row's state.
                ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
                // Enabled states for the row's columns are posted only for modified rows; for
                // other rows these keys are not written.
                if ( nIsMod_124 != 0 )
                {
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // Runs once the loop is over, before the error check and the flag reset.
            InitAll24124( ) ;
            // If any row failed, the O totals go back to the snapshots taken on entry. The Ajax
            // response still carries the current A values.
            if ( AnyError != 0 )
            {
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
            }
            // Clearing the flags keeps the last row's flag values from leaking into code that runs
            // after this level.
            nRcdExists_124 = 0;
            nIsMod_124 = 0;
            nRcdDeleted_124 = 0;
        }

        /// <summary>
        /// Runs the nested levels in order. If any of them set AnyError, it restores the O totals,
        /// including the two level-wide coefficients, from their s snapshots, and then restores the
        /// parent mode.
        /// </summary>
        protected void ProcessLevel2496( )
        {
            /* Save parent mode. */
            sMode96 = Gx_mode;
            // The three nested levels share AnyError, so an error in an earlier level stays set
            // while the later levels run. Each of them may change Gx_mode, which is why it is
            // saved just above.
            ProcessNestedLevel2497( ) ;
            ProcessNestedLevel2498( ) ;
            ProcessNestedLevel24124( ) ;
            // The snapshots for fields 1111 and 1110 are not written in this method. Fields 1105,
            // 1103 and 1112 are assigned twice from the same snapshots, so the second assignment
            // gives the same result.
            if (AnyError != 0)
            {
               O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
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
            }
            /* Restore parent mode. */
            Gx_mode = sMode96;
            // Pushes the restored parent mode to the client, so the page reflects the parent's
            // mode and not that of the last grid row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }

         /// <summary>
         /// Finishes the transaction. It closes the listed cursors on both data providers, then
         /// commits when AnyError is zero and rolls back otherwise, and always resets IsModified.
         /// </summary>
         protected void EndLevel2496( )
         {
            // Cursor 50 is closed only outside insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(50);
            }
            // The hook runs only while no error is flagged; here BeforeComplete2496 has no body.
            if ( AnyError == 0 )
            {
               BeforeComplete2496( ) ;
            }
            // AnyError is tested again after the hook, so an error it flags would send the flow to
            // the rollback branch.
            if ( AnyError == 0 )
            {
               // All listed cursors are closed before the commit; the rollback branch closes the
               // same list in the same order.
               pr_default.close(49);
               pr_default.close(48);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(58);
               pr_default.close(59);
               pr_default.close(69);
               pr_default.close(60);
               pr_default.close(61);
               pr_default.close(57);
               pr_default.close(65);
               pr_default.close(66);
               pr_default.close(67);
               pr_default.close(68);
               pr_default.close(62);
               pr_default.close(63);
               pr_default.close(64);
               pr_default.close(70);
               pr_telsalia.close(16);
               pr_telsalia.close(17);
               pr_telsalia.close(18);
               pr_default.close(54);
               pr_default.close(55);
               pr_default.close(56);
               pr_default.close(7);
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(4);
               // Commits the data stores under the name "SolAltaPredioAutorizar". The rollback
               // branch uses the same name.
               context.CommitDataStores("SolAltaPredioAutorizar");
               // AnyError is checked once more, so ConfirmValues240 runs only if no error is
               // flagged after the commit.
               if ( AnyError == 0 )
               {
                  ConfirmValues240( ) ;
               }
               // trnEnded is set only on the commit path; the rollback path leaves it unchanged.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(49);
               pr_default.close(48);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(58);
               pr_default.close(59);
               pr_default.close(69);
               pr_default.close(60);
               pr_default.close(61);
               pr_default.close(57);
               pr_default.close(65);
               pr_default.close(66);
               pr_default.close(67);
               pr_default.close(68);
               pr_default.close(62);
               pr_default.close(63);
               pr_default.close(64);
               pr_default.close(70);
               pr_telsalia.close(16);
               pr_telsalia.close(17);
               pr_telsalia.close(18);
               pr_default.close(54);
               pr_default.close(55);
               pr_default.close(56);
               pr_default.close(7);
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(4);
               // Rolls back every change made by the nested levels in this transaction, including
               // rows that were saved before the failing one.
               context.RollbackDataStores("SolAltaPredioAutorizar");
            }
            // The modified flag is cleared whether the transaction committed or rolled back.
            IsModified = 0;
            if ( AnyError != 0 )
            {
               // On error, the pending redirect location is cleared and nUserReturn is reset, so a
               // failed save does not navigate away.
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
         }

         /// <summary>
         /// Opens cursor 74 and loads its first record. Callers are expected to loop on
         /// ScanNext2496 while RcdFound96 is 1 and then call ScanEnd2496.
         /// </summary>
         protected void ScanStart2496( )
         {
            /* Using cursor T0024111 */
            pr_default.execute(74);
            // Reset before the status test, so an empty result leaves RcdFound96 at 0 and the A
            // fields unchanged.
            RcdFound96 = 0;
            // Status 101 marks that no record was returned; any other status is read as a hit.
            if ( (pr_default.getStatus(74) != 101) )
            {
               RcdFound96 = 1;
               // The cursor fills one-element buffers, so element 0 holds the current record's
               // values. Both values are pushed to the Ajax response as they are loaded.
               A1CveFteMT = T0024111_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T0024111_A697SolAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            }
         }

         /// <summary>
         /// Advances cursor 74 and loads the next record in the same way as ScanStart2496, setting
         /// RcdFound96 to 0 once the status reaches 101.
         /// </summary>
         protected void ScanNext2496( )
         {
            pr_default.readNext(74);
            RcdFound96 = 0;
            if ( (pr_default.getStatus(74) != 101) )
            {
               RcdFound96 = 1;
               A1CveFteMT = T0024111_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = T0024111_A697SolAltaPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            }
         }

         /// <summary>
         /// Releases cursor 74; it must follow the scan loop whether or not any record was found.
         /// </summary>
         protected void ScanEnd2496( )
         {
            pr_default.close(74);
         }

         /// <summary>
         /// Has no body, so calling it changes no state.
         /// </summary>
         protected void AfterConfirm2496( )
         {
         }

         protected void BeforeInsert2496( )
         {
         }

         protected void BeforeUpdate2496( )
         {
         }

         protected void BeforeDelete2496( )
         {
         }

         /// <summary>
         /// Has no body. EndLevel2496 calls it between its two AnyError checks, so anything placed
         /// here that sets AnyError would turn the commit into a rollback.
         /// </summary>
         protected void BeforeComplete2496( )
         {
         }

         protected void BeforeValidate2496( )
         {
         }
      }
   }
