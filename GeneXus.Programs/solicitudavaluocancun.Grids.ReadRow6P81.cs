/*
 * Rebuilds server-side state for posted grid rows: ReadRow6P81 reads one row of grid 229 from the
 * submitted form into the component's attribute fields, and AddRow6P277 prepares the control names
 * for the next row of grid 247 and hands off to SendRow6P277. Both methods first advance a row
 * counter field and build a four-digit row suffix, then join it with sPrefix to name every per-row
 * control. Because the counter is a field advanced on entry, successive calls walk the rows in
 * order, and the caller decides where the walk starts. ReadRow6P81 range-checks several numeric
 * inputs, reports failures through GX_msglist, AnyError and wbErr without resetting them, and
 * derives a null flag from zero or blank values.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 229 from the request. Each control value comes through cgiGet
      /// under its row-specific name. Hidden Z, O and N fields and the row state flags come back
      /// the same way. Results stay in instance fields rather than a return value, so callers read
      /// A, Z, O, N and the row flags after the call.
      /// </summary>
      protected void ReadRow6P81( )
      {
         // The counter is advanced before any read, so a counter of 0 on entry makes this call
         // read row 1, and each later call reads the following row.
         nGXsfl_229_idx = (short)(nGXsfl_229_idx+1);
         // Builds the row suffix: the counter is formatted as a four-place number, leading spaces
         // are trimmed and the result is left-padded with zeros, so a counter of 1 becomes "0001"
         // and 23 becomes "0023".
         sGXsfl_229_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_229_idx), 4, 0)), 4, "0");
         // Every control name is sPrefix, the column name, an underscore and the row suffix. For
         // row 1 this gives sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_0001". The same names serve as
         // keys for cgiGet below, so they must be set before any value is read.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
         edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
         // Each Enabled state comes back from a posted field named after the control plus
         // "Enabled", parsed as a number and cast to int.
         edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         // For the combo, the Enabled value is stored on the control object instead of in a
         // separate field.
         cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoTipoTasaTerr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoValorM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
         imgprompt_1_501_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_229_idx+"Link");
         imgprompt_1_501_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_229_idx+"Link");
         // Accepts the id only if it parses to a value from 0 to 99999999. The input is parsed
         // twice, once for each bound, and a third time in the else branch when stored.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // Queues the standard bad-number message against the column name. Processing goes on,
            // so one row can queue several messages.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONID");
            AnyError = 1;
            // Each failing check overwrites GX_FocusControl, so when several fields fail, focus
            // ends on the last one checked in this method's order.
            GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
            // Sends the focus control name to the client in the Ajax response, so the browser can
            // move focus to the failing field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A rejected value is replaced by 0 rather than kept, so later code sees 0 together
            // with wbErr set.
            A565SolicitudAvaluoConstruccionId = 0;
         }
         else
         {
            A565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ","));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A548SolicitudAvaluoConstruccionTipoInmuebleId = 0;
            // Both branches clear the null flag, but the line after the if/else overrides it in
            // every case.
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         else
         {
            A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ","));
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         // A type id of 0, whether typed in or substituted after a range error, is marked null.
         // For example, input "0" leaves A548 at 0 and n548 true.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname);
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         // The conservation-state id is upper-cased as it is read, so "ab" is stored as "AB".
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname));
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         // The id counts as null when it is empty or only trailing spaces after RTrim. Input "   "
         // therefore sets the flag to true.
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname);
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         // Area is accepted from 0 up to 9999999999999.99 and is kept as a decimal without an int
         // cast.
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
         // As with the type id, an area of exactly 0 is treated as null.
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // Valor is stored without a range check, so any parsed value is kept and its null flag is
         // always cleared.
         A553SolicitudAvaluoConstruccionValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",");
         n553SolicitudAvaluoConstruccionValor = false;
         // Both age fields accept 0 to 9999, which fits in the short they are cast to when stored.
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
            // The cast to short is only reached after the range check has passed, so it cannot
            // overflow here.
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ","));
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         }
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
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
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         // The construction coefficient must lie between 0 and 9.99. A posted "10" fails, sets the
         // value to 0 and then marks it null.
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
         // The age coefficient and the calculated value are read without range checks. The age
         // coefficient has no null flag set here.
         A645SolicitudAvaluoConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname), ".", ",");
         A554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValorCalculado_Internalname), ".", ",");
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The combo's Name and CurrentValue are set from the posted value so the control reflects
         // the user's choice. The same string is then copied into the attribute.
         cmbSolicitudAvaluoConstruccionClase.Name = cmbSolicitudAvaluoConstruccionClase_Internalname;
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         A2276SolicitudAvaluoConstruccionClase = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         n2276SolicitudAvaluoConstruccionClase = false;
         // A blank class selection counts as null, by the same trailing-space rule as the
         // conservation-state id.
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false);
         // The three terrain values are parsed without range checks. Only the rate type has its
         // null flag cleared.
         A3083SolicitudAvaluoTipoTasaTerr = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTipoTasaTerr_Internalname), ".", ",");
         n3083SolicitudAvaluoTipoTasaTerr = false;
         A3085SolicitudAvaluoM2Terreno = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoM2Terreno_Internalname), ".", ",");
         A3086SolicitudAvaluoValorM2Terreno = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorM2Terreno_Internalname), ".", ",");
         // GXCCtl holds the hidden field name without sPrefix. The prefix is added at the cgiGet
         // call. For row 1 the full key is sPrefix+"Z565SolicitudAvaluoConstruccionId_0001".
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_229_idx;
         // Z values are read from hidden fields with the same row suffix as the visible controls,
         // and they sit beside the A values read above.
         Z565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_229_idx;
         Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // These null-flag lines after each Z read are recomputed from the A value, not the Z
         // value, so they give the same result as the earlier assignments.
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_229_idx;
         Z2276SolicitudAvaluoConstruccionClase = cgiGet( sPrefix+GXCCtl);
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false);
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_229_idx;
         Z552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_229_idx;
         Z616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_229_idx;
         Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_229_idx;
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_229_idx;
         Z548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         // O values come from hidden fields in the same way, for the terrain value per m2, the
         // calculated value and the area.
         GXCCtl = "O3086SolicitudAvaluoValorM2Terreno_" + sGXsfl_229_idx;
         O3086SolicitudAvaluoValorM2Terreno = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_229_idx;
         O554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_229_idx;
         O552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // Row state flags are read from hidden fields and cast to short. These are the deleted,
         // exists and modified markers, indexed by the row suffix.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_229_idx;
         nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_81_" + sGXsfl_229_idx;
         nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_81_" + sGXsfl_229_idx;
         nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // N values are read from their own hidden fields, but the null flag on the next line is
         // derived from A575. That field is not read in this method, so the flag reflects whatever
         // value the instance already holds.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_229_idx;
         N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
         GXCCtl = "N2984SubtipoCondicionFisicaAvaluoId_" + sGXsfl_229_idx;
         // Same pattern as above: the null flag for 2984 depends on A2984, not on the N value just
         // read.
         N2984SubtipoCondicionFisicaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n2984SubtipoCondicionFisicaAvaluoId = ((0==A2984SubtipoCondicionFisicaAvaluoId) ? true : false);
      }

      /// <summary>
      /// Prepares the next row of grid 247 for output and then calls SendRow6P277, which uses the
      /// control names set here.
      /// </summary>
      protected void AddRow6P277( )
      {
         // Same counter and suffix scheme as grid 229, using its own counter, so the two grids
         // number their rows independently. From a counter of 4, the next row gets suffix "0005".
         nGXsfl_247_idx = (short)(nGXsfl_247_idx+1);
         sGXsfl_247_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_247_idx), 4, 0)), 4, "0");
         // Names must be assigned before SendRow6P277 runs, or that call would use the previous
         // row's suffix.
         edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx;
         edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx;
         edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx;
         cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx;
         edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx;
         // Names are the only state set here. No posted values are read, and no validation or
         // null-flag logic runs for this grid.
         SendRow6P277( ) ;
      }
   }
}
