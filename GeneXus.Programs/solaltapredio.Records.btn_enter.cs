/*
 * Performs one record write for a web component's form: after a key lookup, it reports an error,
 * deletes, updates or inserts. btn_enter first calls GetKey2396. It then branches on RcdFound96,
 * on Gx_mode ("INS", "UPD" or "DLT") and on whether the key pair A1CveFteMT/A697SolAltaPredioId
 * still equals its Z-prefixed pair. Before each write, a fixed block copies O-prefixed computed
 * values into their A-prefixed fields and pushes each one to the client with ajax_rsp_assign_attri
 * under sPrefix. Errors are queued in GX_msglist and raise the shared AnyError field, which the
 * closing check reads. AfterTrn runs at the end of every path, and nUserReturn is set only after
 * an error-free UPD or DLT with an empty sPrefix.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The outcome depends on three tests. A found record in INS mode gives a duplicate-key
        /// error. A found record whose key was changed gets its key reverted and an error. A found
        /// record in DLT mode is deleted, and any other found record is updated. When nothing is
        /// found, a changed key leads to an insert, UPD mode gives a record-deleted error, and any
        /// other mode inserts. No path returns early, so the closing AfterTrn and nUserReturn check
        /// run every time.
        /// </summary>
        protected void btn_enter()
        {
            // nKeyPressed is set to 1 before the lookup and is not changed again anywhere in this
            // method.
            nKeyPressed = 1;
            // The test on the next line reads RcdFound96 right after this call, so the lookup must
            // stay ahead of every branch below.
            GetKey2396(); 
            // Only the value 1 selects the found-record path; any other value, including 0, falls
            // through to the else branch further down.
            if (  ( RcdFound96 == 1 ) )
            {
                // A found record in insert mode is a key clash, so nothing is written. The message
                // is tagged DuplicatePrimaryKey against CVEFTEMT, AnyError is raised, and focus
                // goes to the CveFteMT edit control.
                if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                    // This method only ever sets AnyError to 1, never back to 0. The closing check
                    // reads whatever value it holds when all branches are done.
                    AnyError = 1;
                    GX_FocusControl = edtCveFteMT_Internalname;
                    // The focus target is sent through the AJAX response under the name
                    // GX_FocusControl. This follows the same assign-then-echo pattern the method
                    // uses for every attribute it changes.
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
                else
                {
                    // Both key parts are compared with their Z-prefixed pairs. A difference in
                    // either one counts as a changed key, for example CveFteMT edited while
                    // SolAltaPredioId is the same. StrCmp returns 0 only for equal strings.
                    if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
                    {
                        // The key pair is reverted to the Z-prefixed values and both parts are
                        // sent back to the client. After this error the form therefore shows the
                        // key that was compared against, not the one the user typed.
                        A1CveFteMT = Z1CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        A697SolAltaPredioId = Z697SolAltaPredioId;
                        // Integer fields are cast to decimal for StringUtil.Str, here with length
                        // 8 and 0 decimals. LTrim strips the left padding, so an id of 42 reaches
                        // the client as "42" rather than a space-padded string.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
                        // Nothing is written on this path. The GXM_getbeforeupd message is queued
                        // with the CandidateKeyNotFound tag, and AnyError is set, which later
                        // keeps nUserReturn from being set.
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                    }
                    else
                    {
                        // With a found record and an unchanged key, DLT deletes. Any mode other
                        // than INS and DLT goes to the update branch.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                            // In this restore block, each listed A-prefixed field takes its
                            // O-prefixed value and is echoed to the client. Five of them (732,
                            // 1111, 1077, 1102, 1108) also have their n-prefixed flag set to
                            // false. The same block appears before each of the four write calls in
                            // this method, so a field added to or removed from one copy must be
                            // changed in all four.
                            A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                            n732SolAltaPredioUltimoRegistro = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                            A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                            n1111SolAltaPredioSumaFactorDemerito = false;
                            // Decimal fields keep their own length and scale in the text sent to
                            // the client: 4,2 for the demerit factor and service coefficient, 8,5
                            // for the two rates, 16,2 for the built area sum and 18,2 for the
                            // amounts. These widths affect only the client text, not the assigned
                            // value.
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                            // With 18 total length and 2 decimals, an amount of 1234.5 is sent as
                            // "1234.50" once LTrim removes the left padding.
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                            A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                            A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                            n1077SolAltaPredioUltimoValorConstruccion = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                            A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                            n1102SolAltaPredioValorConstruccionCalculado = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                            A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                            n1108SolAltaPredioTasaImpuestoPredial = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                            // delete is reached only with a found record, an unchanged key and DLT
                            // mode, and only after the restore block above has run. Focus then
                            // returns to the CveFteMT control.
                            delete( ) ;
                            AfterTrn( ) ;
                            GX_FocusControl = edtCveFteMT_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                        else
                        {
                            // This update path handles a found record with an unchanged key in any
                            // mode other than INS or DLT. Its restore block matches the delete
                            // branch's field for field.
                            A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                            n732SolAltaPredioUltimoRegistro = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                            A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                            n1111SolAltaPredioSumaFactorDemerito = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                            A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                            A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                            n1077SolAltaPredioUltimoValorConstruccion = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                            A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                            n1102SolAltaPredioValorConstruccionCalculado = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                            A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                            A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                            n1108SolAltaPredioTasaImpuestoPredial = false;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                            // Focus moves to CveFteMT after Update2396 whatever the outcome.
                            // Unlike the insert paths, this branch does not clear the focus target
                            // when AnyError is 1.
                            Update2396( ) ;
                            GX_FocusControl = edtCveFteMT_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                }
            }
            else
            {
                // No record was found, but the key differs from its Z-prefixed pair. This branch
                // inserts without checking Gx_mode, after running the same restore block.
                if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
                {
                    A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                    n732SolAltaPredioUltimoRegistro = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                    A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                    n1111SolAltaPredioSumaFactorDemerito = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                    A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                    A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                    A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                    A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                    A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                    A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                    n1077SolAltaPredioUltimoValorConstruccion = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                    A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                    n1102SolAltaPredioValorConstruccionCalculado = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                    A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                    A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                    A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                    A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                    A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                    A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                    n1108SolAltaPredioTasaImpuestoPredial = false;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                    // Focus is set to CveFteMT and sent before Insert2396, so this is the focus
                    // the client keeps when the insert leaves AnyError at 0.
                    GX_FocusControl = edtCveFteMT_Internalname;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                    Insert2396( ) ;
                    // If AnyError is 1 after Insert2396, the focus target is reset to an empty
                    // string and sent again. This replaces the CveFteMT focus sent just before the
                    // call.
                    if ( AnyError == 1 )
                    {
                        GX_FocusControl = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                    }
                }
                else
                {
                    // No record was found and the key is unchanged. In UPD mode this means the
                    // record to update is missing, so GXM_recdeleted is reported against CVEFTEMT
                    // and nothing is written.
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                        // Unlike the other two messages in this method, this addItem call passes
                        // no type tag, only the message, the value 1 and the attribute name.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                    }
                    else
                    {
                        // No record was found and the key is unchanged, in any mode other than
                        // UPD. The restore block runs and the record is inserted. A fresh INS with
                        // RcdFound96 0 and an untouched key takes this path.
                        A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
                        n732SolAltaPredioUltimoRegistro = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                        A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
                        n1111SolAltaPredioSumaFactorDemerito = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
                        A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                        A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                        A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                        A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
                        A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                        A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
                        n1077SolAltaPredioUltimoValorConstruccion = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                        A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
                        n1102SolAltaPredioValorConstruccionCalculado = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                        A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                        A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                        A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                        A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                        A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                        A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
                        n1108SolAltaPredioTasaImpuestoPredial = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        // As in the changed-key insert branch, focus on CveFteMT was already sent
                        // before this call and is cleared below only if AnyError ends up 1.
                        Insert2396( ) ;
                        if ( AnyError == 1 )
                        {
                            GX_FocusControl = "";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                }
            }
            // AfterTrn runs here at the end of every branch, including the error branches that
            // wrote nothing.
            AfterTrn( ) ;
            // For example, with Gx_mode "UPD", RcdFound96 1 and an unchanged key, the update
            // branch runs. If AnyError is still 0 and sPrefix is empty, nUserReturn becomes 1. The
            // same update with a non-empty sPrefix, or any INS, leaves nUserReturn untouched.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
                // AnyError must be 0 and sPrefix must have length 0. Either a queued error or a
                // non-empty prefix skips the assignment.
                if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                {
                    // This method only sets nUserReturn to 1 and never resets it; every other path
                    // leaves it as it was.
                    context.nUserReturn = 1;
                }
            }
        }
    }
}
