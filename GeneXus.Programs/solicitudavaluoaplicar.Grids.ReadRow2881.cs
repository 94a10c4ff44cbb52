/*
 * Rebuilds one row of the grid numbered 180 from posted form values, moving request data into the
 * component's per-row attribute fields. ReadRow2881 advances the shared row index and derives each
 * control's row-specific name from sPrefix, the field name and the padded index. It then reads
 * enabled flags, the visible values with range checks, and finally hidden companion values and
 * row-state counters. Range failures are not thrown: they add a message, set AnyError and wbErr,
 * move focus and zero the value, so callers must inspect those fields afterwards.
 * assign_properties_default keeps the Id field's current Enabled value in a default copy.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Each call reads exactly one row. The index is advanced before any name is built, so it
      /// must hold the number of the previous row (zero before the first), and successive calls
      /// walk the rows in order. All results go into instance fields shared with the rest of the
      /// component, and nothing is returned.
      /// </summary>
      protected void ReadRow2881( )
      {
         // The row suffix is the advanced index as a four-character, zero-padded string, e.g. 6
         // becomes 7 and then "0007". This suffix must match the names the grid rows were rendered
         // with, or cgiGet will not find the row's values.
         nGXsfl_180_idx = (short)(nGXsfl_180_idx+1);
         sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_180_idx), 4, 0)), 4, "0");
         // Internal names combine the component prefix, the field name and the row suffix. They
         // are stored so that the reads below and the focus handling refer to the same control of
         // this row.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx;
         // Each enabled flag comes from a separate posted entry whose name appends "Enabled" to
         // the control name. It is parsed with CToN using "." and "," as the separator arguments
         // and truncated to int.
         edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_180_idx+"Link");
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_180_idx+"Link");
         // Each range check parses the posted text twice, once per bound. Here the Id must lie in
         // 0..99999999, which also keeps the later cast to int in range.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // On failure the error is recorded rather than thrown. A "GXM_badnum" message is tied
            // to the field, AnyError and wbErr are set, focus moves to this row's control and is
            // passed to ajax_rsp_assign_attri, and the value falls back to 0. Only the last
            // failing field keeps the focus, because each later failing check overwrites
            // GX_FocusControl.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A565SolicitudAvaluoConstruccionId = 0;
         }
         else
         {
            A565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ","));
         }
         // The type id uses the same 0..99999999 check. The null flag that either branch sets here
         // is replaced by the recomputation just below.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A548SolicitudAvaluoConstruccionTipoInmuebleId = 0;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         else
         {
            A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ","));
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         // The null indicator is recomputed after both branches, so a zero marks the value as null
         // whether it was typed or forced by a range error. For example, "-5" fails the check,
         // becomes 0, and n548 ends true.
         this.n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         // The description is taken as posted text with no check, and its null flag is cleared
         // unconditionally.
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname);
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         // The conservation id is upper-cased on read. Its null flag is first cleared, then set
         // when the value is empty after right trimming, so "   " counts as null.
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname));
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname);
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         // Area accepts 0..9999999999999.99 and is kept as a decimal without truncation.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") > 9999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A552SolicitudAvaluoConstruccionArea = 0;
            n552SolicitudAvaluoConstruccionArea = false;
         }
         else
         {
            A552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",");
            n552SolicitudAvaluoConstruccionArea = false;
         }
         // As with the ids, an Area of zero, including one forced by a failed check, is treated as
         // null.
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // Valor is read directly with no bounds test, and its null flag is always cleared, so a
         // zero stays non-null here, unlike Area.
         A553SolicitudAvaluoConstruccionValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",");
         n553SolicitudAvaluoConstruccionValor = false;
         // Both ages are limited to 0..9999, well inside the range of short, so the casts that
         // follow cannot overflow. A zero age marks its value as null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         }
         else
         {
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ","));
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         }
         this.n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         }
         else
         {
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ","));
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         }
         this.n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         // CoeficienteConstruccion must lie in 0..9.99. For example, "10" fails, becomes 0, and
         // the recomputed flag then marks it null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") > 9.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 0;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         else
         {
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",");
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
         // These two values are read without range checks. CoeficienteEdad gets no null flag here,
         // while ValorCalculado's null flag is cleared.
         A645SolicitudAvaluoConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname), ".", ",");
         A554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValorCalculado_Internalname), ".", ",");
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // Hidden companion values follow. GXCCtl holds this row's hidden field name without the
         // prefix, and sPrefix is added only when the value is read. The Z-prefixed values are
         // stored apart from the A-prefixed attributes read above.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_180_idx;
         Z565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_180_idx;
         Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // The null-flag recomputations between the Z reads use the A values, which have not
         // changed since they were first set, so each flag keeps the value it already had.
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_180_idx;
         Z552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_180_idx;
         Z616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         this.n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_180_idx;
         Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         this.n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_180_idx;
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_180_idx;
         Z548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         this.n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         // O-prefixed values for ValorCalculado and Area are read from their own hidden fields
         // into separate fields, leaving the A values untouched.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_180_idx;
         O554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_180_idx;
         O552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // The row-state counters nRcdDeleted_81, nRcdExists_81 and nIsMod_81 are parsed from this
         // row's hidden fields and truncated to short.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_180_idx;
         nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_81_" + sGXsfl_180_idx;
         nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_81_" + sGXsfl_180_idx;
         nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // N575 is read from the row's hidden field. However, n575's flag is derived from A575,
         // which this method does not set, so it reflects whatever A575 held beforehand, with zero
         // counting as null.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_180_idx;
         N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
      }

      /// <summary>
      /// Copies the Id control's current Enabled value into its default, so the result depends on
      /// whatever the last ReadRow2881 call or other assignment left there.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
      }

   }
}
