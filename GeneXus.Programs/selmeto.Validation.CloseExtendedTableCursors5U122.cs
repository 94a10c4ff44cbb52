/*
 * Answers client lookup requests for one form: each gxLoad_ method runs one parameterized query
 * keyed by CveFteMT plus one or two ids, on cursor 2 of pr_telsalia or on cursors 25 to 32 of
 * pr_default. Each one checks whether a row came back (status 101 is handled as no row) and, for
 * most lookups, raises a foreign-key message. It copies the found columns from the T005U result
 * buffers into form fields and pushes them to the client with ajax_rsp_assign_attri. It then
 * writes a JavaScript array literal of those values into the response and closes its cursor. The
 * AnyError flags and GX_FocusControl are shared fields, so a flag set by one lookup also affects
 * later lookups in the same request.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
    public partial class selmeto : GXWebComponent, IRequiresSessionState
    {
        /// <summary>
        /// Releases cursor 0 of pr_telsalia and cursors 15 to 23 of pr_default, closing 15 last.
        /// The lookup cursors 2 and 25 to 32 are not in this list because each gxLoad_ method
        /// closes its own cursor before returning.
        /// </summary>
        protected void CloseExtendedTableCursors5U122()
        {
            this.pr_telsalia.close(0);
            this.pr_default.close(16);
            this.pr_default.close(17);
            this.pr_default.close(18);
            this.pr_default.close(19);
            this.pr_default.close(20);
            this.pr_default.close(21);
            this.pr_default.close(22);
            this.pr_default.close(23);
            this.pr_default.close(15);
        }

        protected void enableDisable()
        {
        }

        /// <summary>
        /// Looks up the 'Subtipo Tipo Documento Sol Div' row for the given CveFteMT and subtype id,
        /// then replies with its name. The call order is execute, status check, buffer copy,
        /// response, close. Reordering it would read the status or buffers of a closed or stale
        /// cursor.
        /// </summary>
        protected void gxLoad_113(string A1CveFteMT, int A2347SubtipoTipoDocumentoSolDivId)
        {
            // The flag n2347SubtipoTipoDocumentoSolDivId comes from the form field, not from a
            // parameter, and it is passed just before the id it goes with. A caller that changes
            // the id must keep that field in step.
            this.pr_telsalia.execute(2, new object[]
            {
        A1CveFteMT,
        this.n2347SubtipoTipoDocumentoSolDivId,
        A2347SubtipoTipoDocumentoSolDivId
            });
            // Status 101 is the value this code handles as no matching row; any other status is
            // treated as found.
            bool recordMissing = this.pr_telsalia.getStatus(2) == 101;
            if (recordMissing)
            {
                // A blank key or a zero id means nothing was chosen, so a missing row raises no
                // error. RTrim makes an all-space CveFteMT count as blank. For example, ("   ", 5)
                // is skipped, while ("A1", 5) with no row is reported.
                bool skipCheck = (string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) || 0 == A2347SubtipoTipoDocumentoSolDivId);
                if (!skipCheck)
                {
                    // Both the general AnyError1 and the field-specific AnyError2347 are raised.
                    // The check below reads both, so this blocks the buffer copy.
                    this.AnyError1 = 1;
                    this.AnyError2347 = 1;
                    GX_msglist.addItem("No existe 'Subtipo Tipo Documento Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                    this.AnyError = 1;
                    // Focus goes to the CveFteMT control even though the failing part is the
                    // subtype id, because the message is also tied to "CVEFTEMT". The focus value
                    // is sent to the client at once.
                    this.GX_FocusControl = edtCveFteMT_Internalname;
                    this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                }
            }
            // AnyError1 is not cleared in this method, so an error raised earlier in the same
            // request also stops the copy here. If the lookup was skipped for a blank key, no flag
            // is set, and the buffer values are copied as they stand.
            bool hasErrors = this.AnyError1 != 0 || this.AnyError2347 != 0;
            if (!hasErrors)
            {
                // Index 0 of each T005U35 buffer holds the single fetched row. The value and its
                // n-flag are copied together so the field and its null marker stay consistent.
                this.A2348SubtipoTipoDocumentoSolDivNombre = this.T005U35_A2348SubtipoTipoDocumentoSolDivNombre[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", this.A2348SubtipoTipoDocumentoSolDivNombre);
                this.n2348SubtipoTipoDocumentoSolDivNombre = this.T005U35_n2348SubtipoTipoDocumentoSolDivNombre[0];
            }
            // Headers are set before any body text is added, because the reply is written straight
            // into GX_webresponse.
            GxWebStd.set_html_headers(this.context, 0, "", "");
            // The reply is a nested JavaScript array literal. A found name "ABC" produces new
            // Array( new Array("ABC")); a missing row produces new Array( new Array(""),101) if
            // the field was empty.
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // EncodeJSConstant escapes the trimmed name so that it can sit inside the double
            // quotes of the JavaScript literal.
            this.context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A2348SubtipoTipoDocumentoSolDivNombre)) + "\"");
            this.context.GX_webresponse.AddString(")");
            // The status is read again after the values are written, so the client receives 101 as
            // a second array element whenever the row was missing. This happens even when the
            // error itself was skipped for a blank key.
            bool notFound = this.pr_telsalia.getStatus(2) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            // The cursor is closed only after the final status read, because getStatus(2) is used
            // twice above.
            this.pr_telsalia.close(2);
        }

        /// <summary>
        /// Looks up the 'Predio Principal Division' row and replies with three of its columns.
        /// Unlike the other lookups, it has no blank or zero check, so a missing row is always
        /// reported, even for an empty key.
        /// </summary>
        protected void gxLoad_114(string A1CveFteMT, long A1034PredioPrincipalDivisionId)
        {
            this.pr_default.execute(25, new object[]
            {
        A1CveFteMT,
        A1034PredioPrincipalDivisionId
            });
            bool recordMissing = this.pr_default.getStatus(25) == 101;
            if (recordMissing)
            {
                // AnyError1034 together with AnyError1 is what the check below uses to decide
                // whether to copy the three columns.
                this.AnyError1 = 1;
                this.AnyError1034 = 1;
                GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                this.AnyError = 1;
                this.GX_FocusControl = edtCveFteMT_Internalname;
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
            }
            bool hasErrors = this.AnyError1 != 0 || this.AnyError1034 != 0;
            if (!hasErrors)
            {
                // All three values and their n-flags come from index 0 of the T005U36 buffers, the
                // one row fetched by cursor 25.
                this.A1035PredioPrincipalDivisionCveCatastral = this.T005U36_A1035PredioPrincipalDivisionCveCatastral[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", this.A1035PredioPrincipalDivisionCveCatastral);
                this.n1035PredioPrincipalDivisionCveCatastral = this.T005U36_n1035PredioPrincipalDivisionCveCatastral[0];
                this.A1036PredioPrincipalDivisionAltaFecha = this.T005U36_A1036PredioPrincipalDivisionAltaFecha[0];
                // The date is formatted with the picture "99/99/9999" both for the client field
                // and for the response below, so both show the same text.
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", this.context.localUtil.Format(this.A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
                this.n1036PredioPrincipalDivisionAltaFecha = this.T005U36_n1036PredioPrincipalDivisionAltaFecha[0];
                this.A2374PredioPrincipalDivisionRegimenCondominio = this.T005U36_A2374PredioPrincipalDivisionRegimenCondominio[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", this.A2374PredioPrincipalDivisionRegimenCondominio);
                this.n2374PredioPrincipalDivisionRegimenCondominio = this.T005U36_n2374PredioPrincipalDivisionRegimenCondominio[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // The order is fixed: catastral key, then registration date, then condominium regime.
            // The client reads them by position, so changing the order would shift every field.
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A1035PredioPrincipalDivisionCveCatastral)),
        "\",\"",
        GXUtil.EncodeJSConstant(this.context.localUtil.Format(this.A1036PredioPrincipalDivisionAltaFecha, "99/99/9999")),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A2374PredioPrincipalDivisionRegimenCondominio)),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            // A missing row adds 101 after the value array, as in the other lookups; here the
            // error message has already been raised without any exception for an empty key.
            bool notFound = this.pr_default.getStatus(25) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(25);
        }

        /// <summary>
        /// Looks up the 'Coeficiente Zona Sol Division' row using CveFteMT, the fiscal-year id and
        /// the zone id, each id with its n-flag, then replies with the description and the
        /// coefficient.
        /// </summary>
        protected void gxLoad_115(string A1CveFteMT, short A1134EjercicioSolDivisionId, int A1144CoeficienteZonaSolDivisionId)
        {
            this.pr_default.execute(26, new object[]
            {
        A1CveFteMT,
        this.n1134EjercicioSolDivisionId,
        A1134EjercicioSolDivisionId,
        this.n1144CoeficienteZonaSolDivisionId,
        A1144CoeficienteZonaSolDivisionId
            });
            bool recordMissing = this.pr_default.getStatus(26) == 101;
            if (recordMissing)
            {
                // The error applies only when CveFteMT is non-blank, the year id is non-zero and
                // the zone id is non-zero. For example, year 0 with zone 7 and no row raises
                // nothing.
                bool keyGiven = (!string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) && A1134EjercicioSolDivisionId != 0);
                if (keyGiven)
                {
                    bool emptyId = (0 == A1144CoeficienteZonaSolDivisionId);
                    if (!emptyId)
                    {
                        this.AnyError1 = 1;
                        // AnyError1134 is shared with gxLoad_116 to gxLoad_119. Once a missing
                        // zone row sets it, those lookups also skip their buffer copy if they run
                        // later in the same request.
                        this.AnyError1134 = 1;
                        this.AnyError1144 = 1;
                        GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                        this.AnyError = 1;
                        this.GX_FocusControl = edtCveFteMT_Internalname;
                        this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                    }
                }
            }
            // All three flags must be zero before the T005U37 buffers are copied; any one of them
            // set keeps the previous field values.
            bool noErrors = this.AnyError1 == 0 && this.AnyError1134 == 0 && this.AnyError1144 == 0;
            if (noErrors)
            {
                this.A1146CoeficienteZonaSolDivisionDescripcion = this.T005U37_A1146CoeficienteZonaSolDivisionDescripcion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", this.A1146CoeficienteZonaSolDivisionDescripcion);
                this.n1146CoeficienteZonaSolDivisionDescripcion = this.T005U37_n1146CoeficienteZonaSolDivisionDescripcion[0];
                this.A1145CoeficienteZonaSolDivision = this.T005U37_A1145CoeficienteZonaSolDivision[0];
                // The client field gets Str with width 4 and 2 decimals after LTrim, so a
                // coefficient of 1.25 is sent as "1.25" and 0.5 as "0.50".
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim(StringUtil.Str(this.A1145CoeficienteZonaSolDivision, 4, 2)));
                this.n1145CoeficienteZonaSolDivision = this.T005U37_n1145CoeficienteZonaSolDivision[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // NToC uses "." as the decimal separator and no thousands separator, so the response
            // text matches the Str output above regardless of the locale.
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A1146CoeficienteZonaSolDivisionDescripcion)),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A1145CoeficienteZonaSolDivision, 4, 2, ".", ""))),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(26) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(26);
        }

        /// <summary>
        /// Same checks as gxLoad_115, applied to the location coefficient on cursor 27. It replies
        /// with a description and two coefficients, the housing one first and then the commercial
        /// one.
        /// </summary>
        protected void gxLoad_116(string A1CveFteMT, short A1134EjercicioSolDivisionId, int A1147CoeficienteUbicacionSolDivisionId)
        {
            this.pr_default.execute(27, new object[]
            {
        A1CveFteMT,
        this.n1134EjercicioSolDivisionId,
        A1134EjercicioSolDivisionId,
        this.n1147CoeficienteUbicacionSolDivisionId,
        A1147CoeficienteUbicacionSolDivisionId
            });
            bool recordMissing = this.pr_default.getStatus(27) == 101;
            if (recordMissing)
            {
                // The error is again limited to a non-blank CveFteMT, a non-zero year and a
                // non-zero location id.
                bool keyGiven = (!string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) && A1134EjercicioSolDivisionId != 0);
                if (keyGiven)
                {
                    bool emptyId = (0 == A1147CoeficienteUbicacionSolDivisionId);
                    if (!emptyId)
                    {
                        this.AnyError1 = 1;
                        this.AnyError1134 = 1;
                        this.AnyError1147 = 1;
                        GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                        this.AnyError = 1;
                        this.GX_FocusControl = edtCveFteMT_Internalname;
                        this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                    }
                }
            }
            // AnyError1134 may already be set by a failed zone, frontage, surface or urbanization
            // lookup, and in that case this copy is skipped.
            bool noErrors = this.AnyError1 == 0 && this.AnyError1134 == 0 && this.AnyError1147 == 0;
            if (noErrors)
            {
                this.A1148CoeficienteUbicacionSolDivisionDescripcion = this.T005U38_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", this.A1148CoeficienteUbicacionSolDivisionDescripcion);
                this.n1148CoeficienteUbicacionSolDivisionDescripcion = this.T005U38_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
                // The housing and commercial coefficients are formatted with width 4 and 2
                // decimals, like the other coefficients.
                this.A1149CoeficienteUbicacionSolDivisionHabitacional = this.T005U38_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim(StringUtil.Str(this.A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
                this.n1149CoeficienteUbicacionSolDivisionHabitacional = this.T005U38_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
                this.A1150CoeficienteUbicacionSolDivisionComercial = this.T005U38_A1150CoeficienteUbicacionSolDivisionComercial[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim(StringUtil.Str(this.A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
                this.n1150CoeficienteUbicacionSolDivisionComercial = this.T005U38_n1150CoeficienteUbicacionSolDivisionComercial[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // The position order in the reply is description, housing, then commercial. Swapping
            // the last two would exchange the client's values.
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A1148CoeficienteUbicacionSolDivisionDescripcion)),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", ""))),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", ""))),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(27) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(27);
        }

        /// <summary>
        /// The same pattern, applied to the frontage coefficient on cursor 28, replying with a
        /// description and one coefficient.
        /// </summary>
        protected void gxLoad_117(string A1CveFteMT, short A1134EjercicioSolDivisionId, int A1151CoeficienteFrenteSolDivisionId)
        {
            this.pr_default.execute(28, new object[]
            {
        A1CveFteMT,
        this.n1134EjercicioSolDivisionId,
        A1134EjercicioSolDivisionId,
        this.n1151CoeficienteFrenteSolDivisionId,
        A1151CoeficienteFrenteSolDivisionId
            });
            bool recordMissing = this.pr_default.getStatus(28) == 101;
            if (recordMissing)
            {
                bool keyGiven = (!string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) && A1134EjercicioSolDivisionId != 0);
                if (keyGiven)
                {
                    bool emptyId = (0 == A1151CoeficienteFrenteSolDivisionId);
                    if (!emptyId)
                    {
                        this.AnyError1 = 1;
                        this.AnyError1134 = 1;
                        this.AnyError1151 = 1;
                        GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                        this.AnyError = 1;
                        this.GX_FocusControl = edtCveFteMT_Internalname;
                        this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                    }
                }
            }
            // The copy is blocked if AnyError1, the shared AnyError1134 or AnyError1151 is set.
            bool noErrors = this.AnyError1 == 0 && this.AnyError1134 == 0 && this.AnyError1151 == 0;
            if (noErrors)
            {
                this.A1152CoeficienteFrenteSolDivisionDescripcion = this.T005U39_A1152CoeficienteFrenteSolDivisionDescripcion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", this.A1152CoeficienteFrenteSolDivisionDescripcion);
                this.n1152CoeficienteFrenteSolDivisionDescripcion = this.T005U39_n1152CoeficienteFrenteSolDivisionDescripcion[0];
                this.A1153CoeficienteFrenteSolDivision = this.T005U39_A1153CoeficienteFrenteSolDivision[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim(StringUtil.Str(this.A1153CoeficienteFrenteSolDivision, 4, 2)));
                this.n1153CoeficienteFrenteSolDivision = this.T005U39_n1153CoeficienteFrenteSolDivision[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A1152CoeficienteFrenteSolDivisionDescripcion)),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A1153CoeficienteFrenteSolDivision, 4, 2, ".", ""))),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(28) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(28);
        }

        /// <summary>
        /// The same pattern, applied to the surface coefficient on cursor 29, replying with a
        /// description and one coefficient.
        /// </summary>
        protected void gxLoad_118(string A1CveFteMT, short A1134EjercicioSolDivisionId, int A1154CoeficienteSuperficieSolDivisionId)
        {
            this.pr_default.execute(29, new object[]
            {
        A1CveFteMT,
        this.n1134EjercicioSolDivisionId,
        A1134EjercicioSolDivisionId,
        this.n1154CoeficienteSuperficieSolDivisionId,
        A1154CoeficienteSuperficieSolDivisionId
            });
            bool recordMissing = this.pr_default.getStatus(29) == 101;
            if (recordMissing)
            {
                bool keyGiven = (!string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) && A1134EjercicioSolDivisionId != 0);
                if (keyGiven)
                {
                    bool emptyId = (0 == A1154CoeficienteSuperficieSolDivisionId);
                    if (!emptyId)
                    {
                        this.AnyError1 = 1;
                        this.AnyError1134 = 1;
                        this.AnyError1154 = 1;
                        GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                        this.AnyError = 1;
                        this.GX_FocusControl = edtCveFteMT_Internalname;
                        this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                    }
                }
            }
            // The copy is blocked if AnyError1, the shared AnyError1134 or AnyError1154 is set.
            bool noErrors = this.AnyError1 == 0 && this.AnyError1134 == 0 && this.AnyError1154 == 0;
            if (noErrors)
            {
                this.A1155CoeficienteSuperficieSolDivisionDescripcion = this.T005U40_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", this.A1155CoeficienteSuperficieSolDivisionDescripcion);
                this.n1155CoeficienteSuperficieSolDivisionDescripcion = this.T005U40_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
                this.A1156CoeficienteSuperficieSolDivision = this.T005U40_A1156CoeficienteSuperficieSolDivision[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim(StringUtil.Str(this.A1156CoeficienteSuperficieSolDivision, 4, 2)));
                this.n1156CoeficienteSuperficieSolDivision = this.T005U40_n1156CoeficienteSuperficieSolDivision[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A1155CoeficienteSuperficieSolDivisionDescripcion)),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A1156CoeficienteSuperficieSolDivision, 4, 2, ".", ""))),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(29) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(29);
        }

        /// <summary>
        /// The same pattern, applied to the urbanization coefficient on cursor 30, replying with a
        /// description and one coefficient.
        /// </summary>
        protected void gxLoad_119(string A1CveFteMT, short A1134EjercicioSolDivisionId, int A2371CoeficienteUrbanizacionSolDivId)
        {
            this.pr_default.execute(30, new object[]
            {
        A1CveFteMT,
        this.n1134EjercicioSolDivisionId,
        A1134EjercicioSolDivisionId,
        this.n2371CoeficienteUrbanizacionSolDivId,
        A2371CoeficienteUrbanizacionSolDivId
            });
            bool recordMissing = this.pr_default.getStatus(30) == 101;
            if (recordMissing)
            {
                bool keyGiven = (!string.IsNullOrEmpty(StringUtil.RTrim(A1CveFteMT)) && A1134EjercicioSolDivisionId != 0);
                if (keyGiven)
                {
                    bool emptyId = (0 == A2371CoeficienteUrbanizacionSolDivId);
                    if (!emptyId)
                    {
                        this.AnyError1 = 1;
                        this.AnyError1134 = 1;
                        this.AnyError2371 = 1;
                        GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                        this.AnyError = 1;
                        this.GX_FocusControl = edtCveFteMT_Internalname;
                        this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "GX_FocusControl", this.GX_FocusControl);
                    }
                }
            }
            // The copy is blocked if AnyError1, the shared AnyError1134 or AnyError2371 is set.
            bool noErrors = this.AnyError1 == 0 && this.AnyError1134 == 0 && this.AnyError2371 == 0;
            if (noErrors)
            {
                this.A2372CoeficienteUrbanizacionSolDivDescripcion = this.T005U41_A2372CoeficienteUrbanizacionSolDivDescripcion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", this.A2372CoeficienteUrbanizacionSolDivDescripcion);
                this.n2372CoeficienteUrbanizacionSolDivDescripcion = this.T005U41_n2372CoeficienteUrbanizacionSolDivDescripcion[0];
                this.A2373CoeficienteUrbanizacionSolDivision = this.T005U41_A2373CoeficienteUrbanizacionSolDivision[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim(StringUtil.Str(this.A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
                this.n2373CoeficienteUrbanizacionSolDivision = this.T005U41_n2373CoeficienteUrbanizacionSolDivision[0];
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            this.context.GX_webresponse.AddString(string.Concat(new string[]
            {
        "\"",
        GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A2372CoeficienteUrbanizacionSolDivDescripcion)),
        "\",\"",
        GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A2373CoeficienteUrbanizacionSolDivision, 4, 2, ".", ""))),
        "\""
            }));
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(30) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(30);
        }

        /// <summary>
        /// Fetches the built-area sum for the given CveFteMT and request-parcel id. It never raises
        /// an error: when no row exists, the sum falls back to zero.
        /// </summary>
        protected void gxLoad_120(string A1CveFteMT, int A1045SolicitudDivisionPrediosId)
        {
            this.pr_default.execute(31, new object[]
            {
        A1CveFteMT,
        A1045SolicitudDivisionPrediosId
            });
            bool recordMissing = this.pr_default.getStatus(31) == 101;
            // A found row copies the sum and its n-flag from the T005U43 buffers.
            if (!recordMissing)
            {
                this.A2386SolicitudDivisionPrediosSumaMConstruido = this.T005U43_A2386SolicitudDivisionPrediosSumaMConstruido[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim(StringUtil.Str(this.A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
                this.n2386SolicitudDivisionPrediosSumaMConstruido = this.T005U43_n2386SolicitudDivisionPrediosSumaMConstruido[0];
            }
            else
            {
                // With no row, the sum is forced to 0 and marked non-null. The client field and
                // the reply therefore show "0.00" instead of a stale value from an earlier
                // request.
                this.A2386SolicitudDivisionPrediosSumaMConstruido = 0m;
                this.n2386SolicitudDivisionPrediosSumaMConstruido = false;
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim(StringUtil.Str(this.A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // Width 16 with 2 decimals: a sum of 1234.5 is written as "1234.50" once LTrim removes
            // the padding.
            this.context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2, ".", ""))) + "\"");
            this.context.GX_webresponse.AddString(")");
            // Even with the zero fallback, a missing row still adds 101 to the reply, so the
            // client can tell a true zero from no row.
            bool notFound = this.pr_default.getStatus(31) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            this.pr_default.close(31);
        }

        /// <summary>
        /// Fetches the construction value for the request-parcel id in the same way as gxLoad_120,
        /// but from cursor 32 with width 18. A missing row yields zero and no error.
        /// </summary>
        protected void gxLoad_121(string A1CveFteMT, int A1045SolicitudDivisionPrediosId)
        {
            this.pr_default.execute(32, new object[]
            {
        A1CveFteMT,
        A1045SolicitudDivisionPrediosId
            });
            bool recordMissing = this.pr_default.getStatus(32) == 101;
            if (!recordMissing)
            {
                this.A2388SolicitudDivisionPrediosValorConstruccion = this.T005U46_A2388SolicitudDivisionPrediosValorConstruccion[0];
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim(StringUtil.Str(this.A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
                this.n2388SolicitudDivisionPrediosValorConstruccion = this.T005U46_n2388SolicitudDivisionPrediosValorConstruccion[0];
            }
            else
            {
                // As in gxLoad_120, a missing row sets the value to 0 and marks it non-null before
                // pushing it, so the client shows "0.00".
                this.A2388SolicitudDivisionPrediosValorConstruccion = 0m;
                this.n2388SolicitudDivisionPrediosValorConstruccion = false;
                this.context.httpAjaxContext.ajax_rsp_assign_attri(this.sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim(StringUtil.Str(this.A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            }
            GxWebStd.set_html_headers(this.context, 0, "", "");
            this.context.GX_webresponse.AddString("new Array( new Array(");
            // Width 18 with 2 decimals and "." as the separator: 987654.3 is sent as "987654.30".
            this.context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(this.A2388SolicitudDivisionPrediosValorConstruccion, 18, 2, ".", ""))) + "\"");
            this.context.GX_webresponse.AddString(")");
            bool notFound = this.pr_default.getStatus(32) == 101;
            if (notFound)
            {
                this.context.GX_webresponse.AddString(",");
                this.context.GX_webresponse.AddString("101");
            }
            this.context.GX_webresponse.AddString(")");
            // Cursor 32 is closed after its status has been read twice, like every lookup cursor
            // here.
            this.pr_default.close(32);
        }
    }
}
