/*
 * Rebuilds one posted row of grid 302 from the request into the component's attribute, null-flag
 * and control-state fields. Each call advances the shared row counter nGXsfl_302_idx and derives
 * every control name from sPrefix, an upper-case field name and the padded row number. Numeric
 * inputs are range-checked. A failed check queues a message, sets the error flags, moves focus to
 * the control and zeroes the value. Hidden Z-, O-, N- and row-status values for the same row are
 * then read. A separate method copies current Enabled values into def-prefixed fields.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row after the one last read, since the counter is advanced before any name is
      /// built. A counter of 0 before the call therefore reads row 0001. Results go only into
      /// fields. On bad input the method keeps going instead of stopping, so every field of the row
      /// is still read and several errors can be queued in one call.
      /// </summary>
      protected void ReadRow5U128( )
      {
         nGXsfl_302_idx = (short)(nGXsfl_302_idx+1);
         // Formats the counter as a 4-digit, zero-padded suffix. For counter 12, Str gives "  12",
         // LTrim gives "12" and PadL gives "0012".
         sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_302_idx), 4, 0)), 4, "0");
         // Joining sPrefix, the field name and the row suffix keeps each row's control distinct,
         // and each component instance's as well, for example sPrefix + "VALORCONSTRUCCION_0012".
         // Every cgiGet below uses these names, so they must be set first.
         edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx;
         imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_302_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx;
         imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_302_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx;
         cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx;
         // Each control's enabled state comes back as a hidden value named after the control plus
         // "Enabled". CToN parses it using the "." and "," separator arguments, and the result is
         // truncated to int.
         edtSolicitudDivisionPrediosConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         cmbSolicitudDivisionPrediosConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1130_"+sGXsfl_302_idx+"Link");
         imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1132_"+sGXsfl_302_idx+"Link");
         // Accepts the posted id only from 0 through 99999999, so -5 and 100000000 are both
         // rejected. The text is parsed once for each bound.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // The rejection path does several things. It queues GXM_badnum against the field name
            // and sets AnyError and wbErr. It sends focus to the offending control, both locally
            // and in the Ajax response. It stores 0 so later code never holds the out-of-range
            // number.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1135SolicitudDivisionPrediosConstruccionId = 0;
         }
         else
         {
            // A value within range is cast to int, which drops any fraction (12.7 becomes 12).
            A1135SolicitudDivisionPrediosConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ","));
         }
         // Same bounds for the property-type id. Both branches clear its null flag, but that flag
         // is recomputed right after.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1130TipoInmuebleSolDivisionId = 0;
            n1130TipoInmuebleSolDivisionId = false;
         }
         else
         {
            A1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ","));
            n1130TipoInmuebleSolDivisionId = false;
         }
         // Zero marks the id as null, whether 0 was posted or came from the range-error reset. A
         // rejected entry therefore ends up null as well as zero.
         n1130TipoInmuebleSolDivisionId = ((0==A1130TipoInmuebleSolDivisionId) ? true : false);
         // The descriptions are taken as plain strings, with no range or emptiness test, and their
         // null flags are always cleared.
         A1131TipoInmuebleSolDivisionDescripcion = cgiGet( edtTipoInmuebleSolDivisionDescripcion_Internalname);
         n1131TipoInmuebleSolDivisionDescripcion = false;
         // The value is upper-cased before it is stored, so "ab" is kept as "AB".
         A1132EstructuraEdoConservSolDivisionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservSolDivisionId_Internalname));
         n1132EstructuraEdoConservSolDivisionId = false;
         // The null flag is set when the value is empty after trailing blanks are trimmed, so an
         // entry of only spaces counts as null.
         n1132EstructuraEdoConservSolDivisionId = (String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ? true : false);
         A1133EstructuraEdoConservSolDivisionDescripcion = cgiGet( edtEstructuraEdoConservSolDivisionDescripcion_Internalname);
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         // Area accepts 0 through 9999999999999.99 and stays a decimal, with no cast, so its two
         // decimal places are kept.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1136SolicitudDivisionPrediosConstruccionArea = 0;
            n1136SolicitudDivisionPrediosConstruccionArea = false;
         }
         else
         {
            A1136SolicitudDivisionPrediosConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",");
            n1136SolicitudDivisionPrediosConstruccionArea = false;
         }
         // A zero area, whether posted or set by the reset, is flagged null.
         n1136SolicitudDivisionPrediosConstruccionArea = ((Convert.ToDecimal(0)==A1136SolicitudDivisionPrediosConstruccionArea) ? true : false);
         // This value has no range check and its null flag is always false, so a zero here stays
         // non-null, unlike area.
         A1140ValorConstruccion = context.localUtil.CToN( cgiGet( edtValorConstruccion_Internalname), ".", ",");
         n1140ValorConstruccion = false;
         // Both age fields are limited to 0 through 9999. Any accepted value fits the short cast
         // in the else branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
            n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
         }
         else
         {
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ","));
            n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
         }
         // As with the ids, an age of zero is treated as null.
         n1137SolicitudDivisionPrediosConstruccionEdadTotal = ((0==A1137SolicitudDivisionPrediosConstruccionEdadTotal) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
            n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
         }
         else
         {
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ","));
            n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
         }
         n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = ((0==A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida) ? true : false);
         // The coefficient must lie from 0 through 9.99. For example, 9.99 is kept and 10 is
         // rejected.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = 0;
            n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
         }
         else
         {
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",");
            n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
         }
         // A zero coefficient, posted or reset, is marked null.
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1139SolicitudDivisionPrediosConstruccionCoeficiente) ? true : false);
         // These two values are read without a range check. Only the calculated value has its null
         // flag set here, and it is always false.
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname), ".", ",");
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname), ".", ",");
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         // The combo gets its row-specific name and takes the posted text as its current
         // selection. The same text is stored in A2392, and an empty or all-blank value marks it
         // null.
         cmbSolicitudDivisionPrediosConstruccionClase.Name = cmbSolicitudDivisionPrediosConstruccionClase_Internalname;
         cmbSolicitudDivisionPrediosConstruccionClase.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosConstruccionClase_Internalname);
         A2392SolicitudDivisionPrediosConstruccionClase = cgiGet( cmbSolicitudDivisionPrediosConstruccionClase_Internalname);
         n2392SolicitudDivisionPrediosConstruccionClase = false;
         n2392SolicitudDivisionPrediosConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) ? true : false);
         // GXCCtl holds the name without the prefix, and sPrefix is added at lookup. Each
         // Z-prefixed hidden value for this row goes into its Z field, parsed the same way as the
         // visible input but with no range check.
         GXCCtl = "Z1135SolicitudDivisionPrediosConstruccionId_" + sGXsfl_302_idx;
         Z1135SolicitudDivisionPrediosConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1139SolicitudDivisionPrediosConstruccionCoeficiente_" + sGXsfl_302_idx;
         Z1139SolicitudDivisionPrediosConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // Each null flag recomputed between the Z reads is derived from the A value, not from the
         // Z value just read. These steps repeat the earlier results, and reading Z values never
         // changes null state.
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1139SolicitudDivisionPrediosConstruccionCoeficiente) ? true : false);
         GXCCtl = "Z1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_302_idx;
         Z1136SolicitudDivisionPrediosConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1136SolicitudDivisionPrediosConstruccionArea = ((Convert.ToDecimal(0)==A1136SolicitudDivisionPrediosConstruccionArea) ? true : false);
         GXCCtl = "Z1137SolicitudDivisionPrediosConstruccionEdadTotal_" + sGXsfl_302_idx;
         Z1137SolicitudDivisionPrediosConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1137SolicitudDivisionPrediosConstruccionEdadTotal = ((0==A1137SolicitudDivisionPrediosConstruccionEdadTotal) ? true : false);
         GXCCtl = "Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_" + sGXsfl_302_idx;
         Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = ((0==A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida) ? true : false);
         GXCCtl = "Z2392SolicitudDivisionPrediosConstruccionClase_" + sGXsfl_302_idx;
         Z2392SolicitudDivisionPrediosConstruccionClase = cgiGet( sPrefix+GXCCtl);
         n2392SolicitudDivisionPrediosConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) ? true : false);
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_302_idx;
         Z1132EstructuraEdoConservSolDivisionId = cgiGet( sPrefix+GXCCtl);
         n1132EstructuraEdoConservSolDivisionId = (String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ? true : false);
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_302_idx;
         Z1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1130TipoInmuebleSolDivisionId = ((0==A1130TipoInmuebleSolDivisionId) ? true : false);
         // The O-prefixed hidden values for the calculated value and the area are read the same
         // way, unchecked and kept as decimals.
         GXCCtl = "O1142SolicitudDivisionPrediosConstruccionValorCalculado_" + sGXsfl_302_idx;
         O1142SolicitudDivisionPrediosConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_302_idx;
         O1136SolicitudDivisionPrediosConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1136SolicitudDivisionPrediosConstruccionArea = ((Convert.ToDecimal(0)==A1136SolicitudDivisionPrediosConstruccionArea) ? true : false);
         // Three per-row status numbers are read from hidden values and truncated to short:
         // nRcdDeleted_128, nRcdExists_128 and nIsMod_128.
         GXCCtl = "nRcdDeleted_128_" + sGXsfl_302_idx;
         nRcdDeleted_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_128_" + sGXsfl_302_idx;
         nRcdExists_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_128_" + sGXsfl_302_idx;
         nIsMod_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // N2377 is read from its hidden value. Its null flag is taken from A2377 as held at this
         // point, because this method never assigns A2377.
         GXCCtl = "N2377EstadoFisicoSolDivId_" + sGXsfl_302_idx;
         N2377EstadoFisicoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2377EstadoFisicoSolDivId = ((0==A2377EstadoFisicoSolDivId) ? true : false);
      }

      /// <summary>
      /// Copies the current Enabled values of several edit controls into matching def-prefixed
      /// fields. It reads only fields, not posted data, so its results depend on what those
      /// controls held when it is called.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTipoInmuebleSolDivId_Enabled = edtTipoInmuebleSolDivId_Enabled;
         defedtSolicitudDivisionPrediosConstruccionId_Enabled = edtSolicitudDivisionPrediosConstruccionId_Enabled;
         defedtSolicitudDivisionPrediosConstruccionId_Enabled = edtSolicitudDivisionPrediosConstruccionId_Enabled;
         defedtServiciosSolDivisionId_Enabled = edtServiciosSolDivisionId_Enabled;
         defedtSolicitudDivisionPrediosColindanciasId_Enabled = edtSolicitudDivisionPrediosColindanciasId_Enabled;
      }
   }
}
