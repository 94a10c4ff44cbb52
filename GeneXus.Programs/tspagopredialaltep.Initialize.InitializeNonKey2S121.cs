/*
 * Renders the closing part of a record-editing web form and resets its record attributes. The
 * form's key is A1CveFteMT plus A1016SPagoPredialId; all other attributes are non-key. When the
 * form closes, the Z-prefixed values, the confirm and modify flags, the mode, three address
 * attributes and the focus target are written as hidden fields, then state, scripts and closing
 * tags follow. InitAll2S121 clears the key and then calls InitializeNonKey2S121, which blanks
 * every non-key attribute and pushes each one to the Ajax response. Control internal names have to
 * be assigned before anything reads them, because AfterKeyLoadScreen sets the focus by reading one
 * of those names.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tspagopredialaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Writes the record snapshot and form flags into hidden inputs, then closes the document.
        /// The hidden fields are written before "&lt;/form&gt;" so that they sit inside the form
        /// and come back on the next post. The scripts are included after the form closes and
        /// before "&lt;/body&gt;".
        /// </summary>
        protected void RenderHtmlCloseForm2S121()
        {
            // Character values are RTrim-ed so that trailing blanks in fixed-length text are not
            // sent; numbers are LTrim-ed instead because any padding from the fixed-width
            // conversion sits on the left.
            GxWebStd.gx_hidden_field(context, "Z1CveFteMT", StringUtil.RTrim(Z1CveFteMT));
            // NToC(value, 16, 0, ".", "") gives up to 16 digits with no decimals, "." as the
            // decimal point and no thousands separator, so an id of 42 is written as "42".
            GxWebStd.gx_hidden_field(context, "Z1016SPagoPredialId", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1016SPagoPredialId), 16, 0, ".", "")));
            // Dates go through the locale utility with "/" as the separator. Text fields, numbers
            // and dates are each handled the same way throughout this block.
            GxWebStd.gx_hidden_field(context, "Z1013SPagoPredialFecha", context.localUtil.DToC(Z1013SPagoPredialFecha, 0, "/"));
            GxWebStd.gx_hidden_field(context, "Z1010SPagoPredialCveCatastral", StringUtil.RTrim(Z1010SPagoPredialCveCatastral));
            GxWebStd.gx_hidden_field(context, "Z1003SPagoPredialInicialEjercicio", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1003SPagoPredialInicialEjercicio), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1004SPagoPredialFinalEjercicio", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1004SPagoPredialFinalEjercicio), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1005SPagoPredialInicialPeriodo", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1005SPagoPredialInicialPeriodo), 2, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1006SPagoPredialFinalPeriodo", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1006SPagoPredialFinalPeriodo), 2, 0, ".", "")));
            // Money-style amounts use 18 positions with 2 decimals, so a total of 1250.5 is
            // written as "1250.50". Z1561SPagoPredialRealDescuentosImporte below uses the same
            // format.
            GxWebStd.gx_hidden_field(context, "Z1028SPagoPredialTotal", StringUtil.LTrim(StringUtil.NToC(Z1028SPagoPredialTotal, 18, 2, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1009SPagoPredialCaja", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1009SPagoPredialCaja), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1014SPagoPredialFolio", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1014SPagoPredialFolio), 10, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1027SPagoPredialSerie", StringUtil.RTrim(Z1027SPagoPredialSerie));
            GxWebStd.gx_hidden_field(context, "Z1012SPagoPredialEstatus", StringUtil.RTrim(Z1012SPagoPredialEstatus));
            GxWebStd.gx_hidden_field(context, "Z1023SPagoPredialPagoFecha", context.localUtil.DToC(Z1023SPagoPredialPagoFecha, 0, "/"));
            GxWebStd.gx_hidden_field(context, "Z1029SPagoPredialDescuentoFteIngId", StringUtil.LTrim(StringUtil.NToC((decimal)(Z1029SPagoPredialDescuentoFteIngId), 10, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z1561SPagoPredialRealDescuentosImporte", StringUtil.LTrim(StringUtil.NToC(Z1561SPagoPredialRealDescuentosImporte, 18, 2, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z259PredioId", StringUtil.LTrim(StringUtil.NToC((decimal)(Z259PredioId), 16, 0, ".", "")));
            // IsConfirmed and IsModified are written as short integers, so the next request can
            // read back the confirmation and modification state the page had when it was rendered.
            GxWebStd.gx_hidden_field(context, "IsConfirmed", StringUtil.LTrim(StringUtil.NToC((decimal)(IsConfirmed), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "IsModified", StringUtil.LTrim(StringUtil.NToC((decimal)(IsModified), 4, 0, ".", "")));
            // The same Gx_mode value is emitted twice, under "Mode" and under "vMODE", so either
            // name can be read on postback.
            GxWebStd.gx_hidden_field(context, "Mode", StringUtil.RTrim(Gx_mode));
            // These three hidden fields carry current A values rather than Z snapshots.
            // InitializeNonKey2S121 resets the same three attributes, so after a reset they are
            // written here as empty text.
            GxWebStd.gx_hidden_field(context, "PREDIOCALLE", StringUtil.RTrim(A239PredioCalle));
            GxWebStd.gx_hidden_field(context, "PREDIONUMEXT", StringUtil.RTrim(A267PredioNumExt));
            GxWebStd.gx_hidden_field(context, "PREDIONUMINT", StringUtil.RTrim(A268PredioNumInt));
            GxWebStd.gx_hidden_field(context, "vMODE", StringUtil.RTrim(Gx_mode));
            // Holds the control name that should receive focus; AfterKeyLoadScreen sets it to the
            // SPagoPredialFecha input.
            GxWebStd.gx_hidden_field(context, "GX_FocusControl", GX_FocusControl);
            // These four calls run before the form tag is closed, so the key, component objects,
            // server commands and state they emit end up inside the form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl("</form>");
            // The page script list from include_jscripts is added only after the form is closed.
            include_jscripts();
            context.WriteHtmlTextNl("</body>");
            context.WriteHtmlTextNl("</html>");
        }

        /// <summary>
        /// Resets every non-key attribute to its empty value: "" for text, 0 for numbers,
        /// DateTime.MinValue for dates. Right after each reset it calls ajax_rsp_assign_attri so
        /// the client sees the same empty value. A1CveFteMT and A1016SPagoPredialId are left alone,
        /// so a caller can keep the key while clearing the rest.
        /// </summary>
        protected void InitializeNonKey2S121()
        {
            A1013SPagoPredialFecha = DateTime.MinValue;
            // Dates are sent through the "99/99/9999" picture; DateTime.MinValue serves as the
            // empty date here.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1013SPagoPredialFecha", context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"));
            A1010SPagoPredialCveCatastral = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1010SPagoPredialCveCatastral", A1010SPagoPredialCveCatastral);
            A259PredioId = 0;
            // Str(value, 16, 0) formats the number with width 16 and no decimals, and LTrim drops
            // the leading blanks, so 0 is sent as "0".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim(StringUtil.Str((decimal)(A259PredioId), 16, 0)));
            A269PredioPaisId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
            A265PredioMunicipioId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A242PredioColoniaId = "";
            // The n-prefixed flags pair with attributes that can be null. For PredioColoniaId,
            // PredioColoniaNombre, PredioCodigoPostal, PredioUltimoEjericicioPagado,
            // PredioUltimoPeriodoPagado and PredioConvenio the flag is only set to false here and
            // stays false.
            n242PredioColoniaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            A241PredioCodigoPostal = 0;
            n241PredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim(StringUtil.Str((decimal)(A241PredioCodigoPostal), 5, 0)));
            A254PredioCveCatastral = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A203CvePersona = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim(StringUtil.Str((decimal)(A203CvePersona), 8, 0)));
            A282PredioUbicacion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
            A208NombreCompletoPersona = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            A1003SPagoPredialInicialEjercicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1003SPagoPredialInicialEjercicio", StringUtil.LTrim(StringUtil.Str((decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)));
            A1004SPagoPredialFinalEjercicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1004SPagoPredialFinalEjercicio", StringUtil.LTrim(StringUtil.Str((decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)));
            A1005SPagoPredialInicialPeriodo = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1005SPagoPredialInicialPeriodo", StringUtil.LTrim(StringUtil.Str((decimal)(A1005SPagoPredialInicialPeriodo), 2, 0)));
            A1006SPagoPredialFinalPeriodo = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1006SPagoPredialFinalPeriodo", StringUtil.LTrim(StringUtil.Str((decimal)(A1006SPagoPredialFinalPeriodo), 2, 0)));
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            // The width 4 matches the four-digit format these ejercicio values use in the hidden
            // fields above.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim(StringUtil.Str((decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim(StringUtil.Str((decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            A1028SPagoPredialTotal = 0;
            // Uses the same 18-position, 2-decimal layout as the hidden Z1028SPagoPredialTotal
            // field, so 0 is sent as "0.00".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1028SPagoPredialTotal", StringUtil.LTrim(StringUtil.Str(A1028SPagoPredialTotal, 18, 2)));
            A253PredioConvenio = "";
            n253PredioConvenio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A253PredioConvenio", A253PredioConvenio);
            A1009SPagoPredialCaja = 0;
            // The flag is cleared first and then recomputed on the next lines, once the reset
            // value has been sent.
            n1009SPagoPredialCaja = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1009SPagoPredialCaja", StringUtil.LTrim(StringUtil.Str((decimal)(A1009SPagoPredialCaja), 4, 0)));
            // The flag becomes true when the value is empty. A1009SPagoPredialCaja was just set to
            // 0, so 0==0 makes n1009SPagoPredialCaja true. Folio, Serie, Estatus, PagoFecha and
            // RealDescuentosImporte follow the same clear-then-recompute pattern.
            n1009SPagoPredialCaja = ((0==A1009SPagoPredialCaja) ? true : false);
            A1014SPagoPredialFolio = 0;
            n1014SPagoPredialFolio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1014SPagoPredialFolio", StringUtil.LTrim(StringUtil.Str((decimal)(A1014SPagoPredialFolio), 10, 0)));
            n1014SPagoPredialFolio = ((0==A1014SPagoPredialFolio) ? true : false);
            A1027SPagoPredialSerie = "";
            n1027SPagoPredialSerie = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1027SPagoPredialSerie", A1027SPagoPredialSerie);
            // RTrim runs before the emptiness test, so a value made only of blanks also counts as
            // empty. After the reset to "", the flag ends up true.
            n1027SPagoPredialSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A1027SPagoPredialSerie)) ? true : false);
            A1012SPagoPredialEstatus = "";
            n1012SPagoPredialEstatus = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1012SPagoPredialEstatus", A1012SPagoPredialEstatus);
            // Same rule for the status text: the reset "" makes n1012SPagoPredialEstatus true.
            n1012SPagoPredialEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1012SPagoPredialEstatus)) ? true : false);
            A1023SPagoPredialPagoFecha = DateTime.MinValue;
            n1023SPagoPredialPagoFecha = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1023SPagoPredialPagoFecha", context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"));
            // For dates, "empty" means equal to DateTime.MinValue, which the attribute was just
            // set to, so the flag ends up true.
            n1023SPagoPredialPagoFecha = ((DateTime.MinValue==A1023SPagoPredialPagoFecha) ? true : false);
            A1029SPagoPredialDescuentoFteIngId = 0;
            // A1029SPagoPredialDescuentoFteIngId has no n flag in this method, so after the reset
            // it is simply 0.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1029SPagoPredialDescuentoFteIngId", StringUtil.LTrim(StringUtil.Str((decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0)));
            A1561SPagoPredialRealDescuentosImporte = 0;
            n1561SPagoPredialRealDescuentosImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1561SPagoPredialRealDescuentosImporte", StringUtil.LTrim(StringUtil.Str(A1561SPagoPredialRealDescuentosImporte, 18, 2)));
            // The decimal amount is compared with a converted decimal zero; after the reset to 0
            // the flag is true.
            n1561SPagoPredialRealDescuentosImporte = ((Convert.ToDecimal(0)==A1561SPagoPredialRealDescuentosImporte) ? true : false);
            A239PredioCalle = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
        }

        /// <summary>
        /// Clears the two key attributes and sends them to the client, then delegates to
        /// InitializeNonKey2S121. After this call both key and non-key attributes hold their empty
        /// values.
        /// </summary>
        protected void InitAll2S121()
        {
            A1CveFteMT = "";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1016SPagoPredialId = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim(StringUtil.Str((decimal)(A1016SPagoPredialId), 16, 0)));
            // The non-key reset runs after the key is cleared, so by the end both halves of the
            // record are blank.
            InitializeNonKey2S121();
        }

        protected void StandaloneModalInsert()
        {
        }

        /// <summary>
        /// Registers the page's stylesheets, then re-adds each script source listed in
        /// Form.Jscriptsrc. Each call passes the file name and a separate "?..." suffix string.
        /// </summary>
        protected void define_styles()
        {
            AddStyleSheetFile("calendar-system.css", "?75080");
            AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
            idxLst = 1;
            // The collection is walked 1-based, from 1 to Count inclusive. If Form.Jscriptsrc is
            // empty the loop body never runs and only the stylesheets are registered.
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
                // Each item is cast to string and RTrim-ed before it is added, so trailing blanks
                // do not become part of the script reference.
                context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20192026");
                idxLst = (int)(idxLst+1);
            }
        }

        /// <summary>
        /// Adds the message, gxdec and page-specific scripts. RenderHtmlCloseForm2S121 calls this
        /// after closing the form tag.
        /// </summary>
        protected void include_jscripts()
        {
            context.AddJavascriptSource("messages.spa.js", "?58720");
            context.AddJavascriptSource("gxdec.js", "?58720");
            context.AddJavascriptSource("tspagopredialaltep.js", "?20192026");
        }

        /// <summary>
        /// Assigns the HTML internal name of every toolbar image, label, input, combo, table and
        /// button. Other code looks controls up through these fields; for example,
        /// AfterKeyLoadScreen reads edtSPagoPredialFecha_Internalname to set the focus. The method
        /// must therefore run before any of these names is read, which is why initialize_properties
        /// calls it first.
        /// </summary>
        protected void init_default_properties()
        {
            imgBtn_first_Internalname = "BTN_FIRST";
            imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
            imgBtn_previous_Internalname = "BTN_PREVIOUS";
            imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
            imgBtn_next_Internalname = "BTN_NEXT";
            imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
            imgBtn_last_Internalname = "BTN_LAST";
            imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
            imgBtn_select_Internalname = "BTN_SELECT";
            imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
            imgBtn_enter2_Internalname = "BTN_ENTER2";
            imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
            imgBtn_cancel2_Internalname = "BTN_CANCEL2";
            imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
            imgBtn_delete2_Internalname = "BTN_DELETE2";
            imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
            tblTabletoolbar_Internalname = "TABLETOOLBAR";
            // Each attribute has a TEXTBLOCK label name paired with the name of its input. The
            // order follows the form, starting with the two key inputs CVEFTEMT and
            // SPAGOPREDIALID.
            lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
            edtCveFteMT_Internalname = "CVEFTEMT";
            lblTextblockspagopredialid_Internalname = "TEXTBLOCKSPAGOPREDIALID";
            edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
            lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
            edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
            lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
            edtSPagoPredialCveCatastral_Internalname = "SPAGOPREDIALCVECATASTRAL";
            lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
            edtPredioId_Internalname = "PREDIOID";
            lblTextblockprediopaisid_Internalname = "TEXTBLOCKPREDIOPAISID";
            edtPredioPaisId_Internalname = "PREDIOPAISID";
            lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID";
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
            lblTextblockpredioregionid_Internalname = "TEXTBLOCKPREDIOREGIONID";
            edtPredioRegionId_Internalname = "PREDIOREGIONID";
            lblTextblockprediodistritoid_Internalname = "TEXTBLOCKPREDIODISTRITOID";
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
            lblTextblockprediomunicipioid_Internalname = "TEXTBLOCKPREDIOMUNICIPIOID";
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
            lblTextblockprediolocalidadid_Internalname = "TEXTBLOCKPREDIOLOCALIDADID";
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
            lblTextblockprediocoloniaid_Internalname = "TEXTBLOCKPREDIOCOLONIAID";
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
            lblTextblockprediocolonianombre_Internalname = "TEXTBLOCKPREDIOCOLONIANOMBRE";
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
            lblTextblockprediocodigopostal_Internalname = "TEXTBLOCKPREDIOCODIGOPOSTAL";
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
            lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
            lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
            edtCvePersona_Internalname = "CVEPERSONA";
            lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
            edtPredioUbicacion_Internalname = "PREDIOUBICACION";
            lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
            lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
            edtRFCPersona_Internalname = "RFCPERSONA";
            lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
            edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
            lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
            edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
            lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
            edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
            lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
            edtSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
            lblTextblockpredioultimoejericiciopagado_Internalname = "TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
            lblTextblockpredioultimoperiodopagado_Internalname = "TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
            lblTextblockspagopredialtotal_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL";
            edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL";
            lblTextblockpredioconvenio_Internalname = "TEXTBLOCKPREDIOCONVENIO";
            // PredioConvenio and SPagoPredialEstatus are combo controls (cmb prefix), not edit
            // fields, and their Enabled state is set on the control object in
            // initialize_properties.
            cmbPredioConvenio_Internalname = "PREDIOCONVENIO";
            lblTextblockspagopredialcaja_Internalname = "TEXTBLOCKSPAGOPREDIALCAJA";
            edtSPagoPredialCaja_Internalname = "SPAGOPREDIALCAJA";
            lblTextblockspagopredialfolio_Internalname = "TEXTBLOCKSPAGOPREDIALFOLIO";
            edtSPagoPredialFolio_Internalname = "SPAGOPREDIALFOLIO";
            lblTextblockspagopredialserie_Internalname = "TEXTBLOCKSPAGOPREDIALSERIE";
            edtSPagoPredialSerie_Internalname = "SPAGOPREDIALSERIE";
            lblTextblockspagopredialestatus_Internalname = "TEXTBLOCKSPAGOPREDIALESTATUS";
            cmbSPagoPredialEstatus_Internalname = "SPAGOPREDIALESTATUS";
            lblTextblockspagopredialpagofecha_Internalname = "TEXTBLOCKSPAGOPREDIALPAGOFECHA";
            edtSPagoPredialPagoFecha_Internalname = "SPAGOPREDIALPAGOFECHA";
            lblTextblockspagopredialdescuentofteingid_Internalname = "TEXTBLOCKSPAGOPREDIALDESCUENTOFTEINGID";
            edtSPagoPredialDescuentoFteIngId_Internalname = "SPAGOPREDIALDESCUENTOFTEINGID";
            lblTextblockspagopredialrealdescuentosimporte_Internalname = "TEXTBLOCKSPAGOPREDIALREALDESCUENTOSIMPORTE";
            edtSPagoPredialRealDescuentosImporte_Internalname = "SPAGOPREDIALREALDESCUENTOSIMPORTE";
            tblTable2_Internalname = "TABLE2";
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            tblTable1_Internalname = "TABLE1";
            grpGroupdata_Internalname = "GROUPDATA";
            tblTablemain_Internalname = "TABLEMAIN";
            // The form itself is named last.
            Form.Internalname = "FORM";
        }

        /// <summary>
        /// Sets the default visibility and enabled state of the controls, where 1 means on and 0
        /// means off, and clears each Jsonclick handler string. It starts by calling
        /// init_default_properties, so the internal names already exist.
        /// </summary>
        protected void initialize_properties( )
        {
            init_default_properties();
            imgBtn_delete2_separator_Visible = 1;
            imgBtn_delete2_Enabled = 1;
            imgBtn_delete2_Visible = 1;
            imgBtn_cancel2_separator_Visible = 1;
            imgBtn_cancel2_Visible = 1;
            imgBtn_enter2_separator_Visible = 1;
            imgBtn_enter2_Enabled = 1;
            imgBtn_enter2_Visible = 1;
            imgBtn_select_separator_Visible = 1;
            imgBtn_select_Visible = 1;
            imgBtn_last_separator_Visible = 1;
            imgBtn_last_Visible = 1;
            imgBtn_next_separator_Visible = 1;
            imgBtn_next_Visible = 1;
            imgBtn_previous_separator_Visible = 1;
            imgBtn_previous_Visible = 1;
            imgBtn_first_separator_Visible = 1;
            imgBtn_first_Visible = 1;
            edtSPagoPredialRealDescuentosImporte_Jsonclick = "";
            edtSPagoPredialRealDescuentosImporte_Enabled = 1;
            edtSPagoPredialDescuentoFteIngId_Jsonclick = "";
            edtSPagoPredialDescuentoFteIngId_Enabled = 1;
            edtSPagoPredialPagoFecha_Jsonclick = "";
            edtSPagoPredialPagoFecha_Enabled = 1;
            cmbSPagoPredialEstatus_Jsonclick = "";
            // For combos, Enabled is a property of the control object, while edit fields use
            // separate _Enabled fields.
            cmbSPagoPredialEstatus.Enabled = 1;
            edtSPagoPredialSerie_Jsonclick = "";
            edtSPagoPredialSerie_Enabled = 1;
            edtSPagoPredialFolio_Jsonclick = "";
            edtSPagoPredialFolio_Enabled = 1;
            edtSPagoPredialCaja_Jsonclick = "";
            edtSPagoPredialCaja_Enabled = 1;
            cmbPredioConvenio_Jsonclick = "";
            // The Predio and Persona fields are set to 0 and so start read-only. This covers the
            // location ids, colonia, postal code, cadastral key, persona, ubicación, name, RFC,
            // last paid ejercicio and periodo, and convenio. PredioId and the SPagoPredial inputs
            // stay enabled.
            cmbPredioConvenio.Enabled = 0;
            edtSPagoPredialTotal_Jsonclick = "";
            edtSPagoPredialTotal_Enabled = 1;
            edtPredioUltimoPeriodoPagado_Jsonclick = "";
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Jsonclick = "";
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtSPagoPredialFinalPeriodo_Jsonclick = "";
            edtSPagoPredialFinalPeriodo_Enabled = 1;
            edtSPagoPredialInicialPeriodo_Jsonclick = "";
            edtSPagoPredialInicialPeriodo_Enabled = 1;
            edtSPagoPredialFinalEjercicio_Jsonclick = "";
            edtSPagoPredialFinalEjercicio_Enabled = 1;
            edtSPagoPredialInicialEjercicio_Jsonclick = "";
            edtSPagoPredialInicialEjercicio_Enabled = 1;
            edtRFCPersona_Jsonclick = "";
            edtRFCPersona_Enabled = 0;
            edtNombreCompletoPersona_Jsonclick = "";
            edtNombreCompletoPersona_Enabled = 0;
            edtPredioUbicacion_Jsonclick = "";
            edtPredioUbicacion_Enabled = 0;
            edtCvePersona_Jsonclick = "";
            edtCvePersona_Enabled = 0;
            edtPredioCveCatastral_Jsonclick = "";
            edtPredioCveCatastral_Enabled = 0;
            edtPredioCodigoPostal_Jsonclick = "";
            edtPredioCodigoPostal_Enabled = 0;
            edtPredioColoniaNombre_Jsonclick = "";
            edtPredioColoniaNombre_Enabled = 0;
            edtPredioColoniaId_Jsonclick = "";
            edtPredioColoniaId_Enabled = 0;
            edtPredioLocalidadId_Jsonclick = "";
            edtPredioLocalidadId_Enabled = 0;
            edtPredioMunicipioId_Jsonclick = "";
            edtPredioMunicipioId_Enabled = 0;
            edtPredioDistritoId_Jsonclick = "";
            edtPredioDistritoId_Enabled = 0;
            edtPredioRegionId_Jsonclick = "";
            edtPredioRegionId_Enabled = 0;
            edtPredioEntidadFederativaId_Jsonclick = "";
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioPaisId_Jsonclick = "";
            edtPredioPaisId_Enabled = 0;
            edtPredioId_Jsonclick = "";
            // PredioId is the one Predio field left editable; the Predio values around it are
            // disabled and are only shown.
            edtPredioId_Enabled = 1;
            edtSPagoPredialCveCatastral_Jsonclick = "";
            edtSPagoPredialCveCatastral_Enabled = 1;
            edtSPagoPredialFecha_Jsonclick = "";
            edtSPagoPredialFecha_Enabled = 1;
            edtSPagoPredialId_Jsonclick = "";
            edtSPagoPredialId_Enabled = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFteMT_Enabled = 1;
            bttBtn_delete_Visible = 1;
            bttBtn_cancel_Visible = 1;
            bttBtn_enter_Visible = 1;
            // Sets the display mode of the message list, cast to short.
            context.GX_msglist.DisplayMode = (short)(1);
        }

        protected void dynload_actions()
        {
        }

        /// <summary>
        /// Runs after the key has been loaded. It resets the confirmation flag so the record must
        /// be confirmed again, calls getEqualNoModal, moves focus to the SPagoPredialFecha input
        /// and then runs standaloneNotModal before standaloneModal.
        /// </summary>
        protected void AfterKeyLoadScreen()
        {
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            // SPagoPredialFecha is the first input after the two key inputs in the form order. The
            // focus target is also sent over Ajax, and RenderHtmlCloseForm2S121 writes it into the
            // hidden GX_FocusControl field.
            GX_FocusControl = edtSPagoPredialFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }
    }
}
