/*
 * ReadRow1R81 reads one posted row of the construction grid back into the component's fields, one
 * call per row. It advances the shared row counter nGXsfl_189_idx, builds each control's per-row
 * internal name from sPrefix and a four-digit suffix, and reads the row's Enabled states from the
 * request. It then parses and range-checks the editable values into the A-prefixed attributes,
 * setting the matching n-prefixed null flags. Finally it reads the hidden Z, O and N values and
 * the row status flags. assign_properties_default records the identifier edit's current Enabled
 * value in its def counterpart.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow1R81( )
      {
         // Each call moves the shared counter forward by one before any name is built, so calls
         // must follow the rows in order and exactly once per row. Otherwise every later name in
         // the call points at the wrong row's posted fields.
         nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
         // Builds the row suffix: for a counter of 7, LTrimStr gives "7" and PadL left-fills with
         // "0" to width 4, giving "0007".
         sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
         // Every per-row name is sPrefix, the column name, "_" and the suffix, for example
         // sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_0007" for row 7. These names serve both as
         // request keys for the reads below and as focus targets when a value fails its check.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx;
         // Enabled states come from companion posted fields named after the row's control name
         // plus "Enabled". CToN parses them with "." as the decimal separator and "," as the
         // thousands separator, and the result is cast to int.
         edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_189_idx+"Link");
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_189_idx+"Link");
         // The posted identifier must lie in 0..99999999. The text is parsed once for each bound,
         // and a value such as -1 or 100000000 takes the error branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // Queues the "GXM_badnum" message against the unsuffixed field name. Processing does
            // not stop, so one row can queue several messages, and GX_FocusControl ends on the
            // last field in this method that failed.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONID");
            // AnyError and wbErr stay set for the rest of the request. Later fields that pass
            // their checks do not clear them.
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
            // Sends the chosen focus control back in the Ajax response under sPrefix, so the
            // client can move focus to the failing cell.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A rejected value is replaced by 0, so code after this method never sees an
            // out-of-range identifier.
            A565SolicitudAvaluoConstruccionId = 0;
         }
         else
         {
            // The range check above guarantees the value fits an int. The cast drops any fraction,
            // so a posted "12.7" is stored as 12.
            A565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ","));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The 0 written here also makes the null flag below come out true, so a rejected type
            // identifier ends up treated as null.
            A548SolicitudAvaluoConstruccionTipoInmuebleId = 0;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         else
         {
            A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ","));
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         }
         // The null flag is recomputed from the stored value and overrides the false set in both
         // branches. A posted 0 and a rejected value are therefore both treated as null.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         // Description fields are copied as posted, with no range check. Their null flags are
         // always false.
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname);
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         // The conservation identifier is uppercased before storage, so "ab" is kept as "AB".
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname));
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         // After right-trimming, a blank value counts as null, so "   " sets the flag to true.
         // This line overrides the false set just before it.
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname);
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         // Area accepts 0 up to 9999999999999.99 and keeps its decimals. A negative area takes the
         // error branch and is zeroed.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") > 9999999999999.99m) ) )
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
         // As with the identifiers, an area of exactly 0, whether posted or set by a rejection, is
         // flagged null.
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // Valor is parsed with no range check, and its null flag is always false regardless of
         // the value.
         A553SolicitudAvaluoConstruccionValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",");
         n553SolicitudAvaluoConstruccionValor = false;
         // Both age fields are limited to 0..9999, a range that fits the short they are cast to. A
         // posted 10000 is rejected and stored as 0.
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
         // A total age of 0 is flagged null, the same rule used for the numeric fields above.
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
         // The elapsed age gets the same zero-means-null rule as the total age.
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         // The construction coefficient must lie in 0..9.99. A posted 10 is rejected and stored as
         // 0, which the line after the else block then flags as null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") > 9.99m) ) )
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
         // The age coefficient is parsed with no range check, and no null flag is set for it here.
         A645SolicitudAvaluoConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname), ".", ",");
         // The calculated value is read as posted and parsed like the other decimals, with its
         // null flag forced to false.
         A554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValorCalculado_Internalname), ".", ",");
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The combo's name is set to this row's internal name before its value is read. This
         // keeps the shared combo object tied to the current row.
         cmbSolicitudAvaluoConstruccionClase.Name = cmbSolicitudAvaluoConstruccionClase_Internalname;
         // The same posted text goes into the combo's CurrentValue and, on the next line, into the
         // attribute. After the read the two agree.
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         A2276SolicitudAvaluoConstruccionClase = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
         n2276SolicitudAvaluoConstruccionClase = false;
         // A class that is blank after right-trimming is treated as null.
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false);
         // GXCCtl is reused as a scratch key for each hidden field. Each key is the field name,
         // "_" and the row suffix, read under sPrefix. The Z-prefixed values are a separate posted
         // copy, stored apart from the A values parsed above.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_189_idx;
         Z565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_189_idx;
         Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // Null flags are recomputed from the A values, not the Z values just read. The result
         // therefore matches the flag already set above.
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_189_idx;
         Z552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_189_idx;
         Z616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_189_idx;
         Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_189_idx;
         // The Z copy of the class is read as raw text, with no right-trim or uppercasing.
         Z2276SolicitudAvaluoConstruccionClase = cgiGet( sPrefix+GXCCtl);
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false);
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_189_idx;
         // The Z copy of the conservation identifier is also stored as posted, without the
         // uppercasing applied to the A value.
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_189_idx;
         Z548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
         // The O-prefixed calculated value and area are read from their own hidden fields in the
         // same way.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_189_idx;
         O554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_189_idx;
         O552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false);
         // Row status flags come from hidden fields, each parsed as a short: nRcdDeleted_81,
         // nRcdExists_81 and nIsMod_81.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_189_idx;
         nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_81_" + sGXsfl_189_idx;
         nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_81_" + sGXsfl_189_idx;
         nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_189_idx;
         // The posted value goes into N575SolicitudAvaluoEstadoFisicoId.
         N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // The null flag is computed from A575SolicitudAvaluoEstadoFisicoId, which this method
         // does not read. It reflects whatever that field holds at call time.
         n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
      }

      /// <summary>
      /// Copies the identifier edit's current Enabled value into
      /// defedtSolicitudAvaluoConstruccionId_Enabled. The value in place when this method is called
      /// is the one recorded.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
      }
   }
}
