/*
 * Reads one posted row of the construction grid back into the component's fields after a form
 * round trip, and saves default enabled states for its controls. ReadRow5L81 advances a shared row
 * counter and builds each cell's control name from the component prefix and a four-digit row
 * suffix. It then reads the row's values through cgiGet and range-checks several numbers,
 * recording errors in GX_msglist and AnyError. It also loads the row's Z and O values and its
 * record-status flags from hidden fields. Each call consumes the next row, so calls must follow
 * grid row order, with the counter set before the first call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   /// <summary>
   /// Web component for the construction section of a vallelix appraisal request. It needs
   /// session state, as the IRequiresSessionState marker declares.
   /// </summary>
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counter shared across calls to ReadRow5L81; each call increments it before reading, so
      /// it must start one below the first row to be read.
      /// </summary>
      private short nGXsfl_195_idx ;
      /// <summary>
      /// Four-character, zero-padded text form of nGXsfl_195_idx, appended to every control and
      /// hidden-field name of the current row.
      /// </summary>
      private string sGXsfl_195_idx ;
      /// <summary>
      /// Loads the next grid row from the request into the A, Z, O and N fields, validating numeric
      /// input as it goes; on bad input it records an error and zeroes the value rather than
      /// throwing.
      /// </summary>
      protected void ReadRow5L81( )
      {
         // Advancing first means every cgiGet below reads the row after the one handled by the
         // previous call.
         nGXsfl_195_idx = (short)(nGXsfl_195_idx+1);
         // Turns the counter into a four-digit suffix: for example 6 becomes 7 here and the suffix
         // becomes "0007".
         sGXsfl_195_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_195_idx), 4, 0), 4, "0");
         // Control names are rebuilt for each row so later lookups, focus and error handling point
         // at this row's cells, e.g. sPrefix + "SOLICITUDAVALUOCONSTRUCCIONID_0007".
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx ;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx ;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx ;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx ;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx ;
         // Each control's enabled state travels as a posted field named after the control plus
         // "Enabled" and is parsed as a number; the same pattern repeats for every cell, ending
         // with the class combo box.
         edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx+"Enabled"), ".", ",")) ;
         // Both prompt links are read into the same field, so only the value read last remains
         // afterwards.
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_195_idx+"Link") ;
         imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_195_idx+"Link") ;
         // Rejects an id below 0 or above 99999999. The value passed is at most 99999999, so the
         // int cast cannot overflow, but the cast drops any fraction: "12.7" is stored as 12.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            // Adds the generic bad-number message against this field, flags the request as failed
            // through AnyError and wbErr, and moves focus to the offending cell through the AJAX
            // response.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // On a failed check the row keeps going with 0 instead of the rejected value, so later
            // fields are still read and checked.
            A565SolicitudAvaluoConstruccionId = 0 ;
         }
         else
         {
            A565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",")) ;
         }
         // Same 0 to 99999999 check for the property-type id. The null flag set in either branch
         // is overwritten just below.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A548SolicitudAvaluoConstruccionTipoInmuebleId = 0 ;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
         }
         else
         {
            A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",")) ;
            n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
         }
         // A type id of 0, whether entered or forced by a failed check, is treated as null.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false) ;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname) ;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false ;
         // The conservation-state id is stored in upper case, so "ab" and "AB" load the same
         // value. Its null flag is then derived from whether the text is empty after trimming
         // trailing spaces.
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname)) ;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false ;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false) ;
         // Description text is taken as posted, with no length or range check, and is always
         // marked non-null.
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname) ;
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false ;
         // Area accepts 0 through 9999999999999.99 and keeps its decimal part; for example 120.50
         // is stored unchanged, while -1 triggers the bad-number message.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A552SolicitudAvaluoConstruccionArea = 0 ;
            n552SolicitudAvaluoConstruccionArea = false ;
         }
         else
         {
            A552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") ;
            n552SolicitudAvaluoConstruccionArea = false ;
         }
         // As with the ids, an area of exactly 0 is recorded as null.
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false) ;
         // The value is parsed without a range check, and its null flag is always cleared.
         A553SolicitudAvaluoConstruccionValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",") ;
         n553SolicitudAvaluoConstruccionValor = false ;
         // Total age must lie between 0 and 9999, which fits the short it is cast into; fractions
         // are truncated, so "35.9" becomes 35. An age of 0 is then flagged as null.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = 0 ;
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false ;
         }
         else
         {
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",")) ;
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = false ;
         }
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false) ;
         // Elapsed age gets the same 0 to 9999 check, short cast and zero-means-null rule as total
         // age.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0 ;
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false ;
         }
         else
         {
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",")) ;
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false ;
         }
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false) ;
         // Construction coefficient accepts only 0 through 9.99; for example 1.25 passes and 10 is
         // rejected. A coefficient of 0 is flagged as null.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") <= Convert.ToDecimal( 9.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 0 ;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
         }
         else
         {
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") ;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
         }
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false) ;
         // The age coefficient and calculated value are read without range checks. The age
         // coefficient has no null flag here, and the calculated value is always marked non-null.
         A645SolicitudAvaluoConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname), ".", ",") ;
         A554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValorCalculado_Internalname), ".", ",") ;
         n554SolicitudAvaluoConstruccionValorCalculado = false ;
         // The combo box takes this row's name and posted value, so its current selection matches
         // the row being read. The class attribute is read from the same field, and an empty or
         // blank selection marks it null.
         cmbSolicitudAvaluoConstruccionClase.Name = cmbSolicitudAvaluoConstruccionClase_Internalname ;
         cmbSolicitudAvaluoConstruccionClase.CurrentValue = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname) ;
         A2276SolicitudAvaluoConstruccionClase = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname) ;
         n2276SolicitudAvaluoConstruccionClase = false ;
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false) ;
         // Z fields hold the values the row had when it was last sent to the client, read back
         // from hidden fields named with a Z prefix plus the row suffix. Keeping them separate
         // from the A fields lets later steps compare old against new.
         GXCCtl = "Z565SolicitudAvaluoConstruccionId_" + sGXsfl_195_idx ;
         Z565SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_195_idx ;
         Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         // Each null flag recomputed after a Z read is based on the current A value, not the Z
         // value just read, so it matches what the earlier validation block set.
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false) ;
         GXCCtl = "Z2276SolicitudAvaluoConstruccionClase_" + sGXsfl_195_idx ;
         Z2276SolicitudAvaluoConstruccionClase = cgiGet( sPrefix+GXCCtl) ;
         n2276SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ? true : false) ;
         GXCCtl = "Z552SolicitudAvaluoConstruccionArea_" + sGXsfl_195_idx ;
         Z552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false) ;
         GXCCtl = "Z616SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_195_idx ;
         Z616SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A616SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false) ;
         GXCCtl = "Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_195_idx ;
         Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false) ;
         GXCCtl = "Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_195_idx ;
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl) ;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false) ;
         GXCCtl = "Z548SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_195_idx ;
         Z548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false) ;
         // O fields are a second set of saved values, for the calculated value and the area, read
         // the same way from O-prefixed hidden fields.
         GXCCtl = "O554SolicitudAvaluoConstruccionValorCalculado_" + sGXsfl_195_idx ;
         O554SolicitudAvaluoConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         GXCCtl = "O552SolicitudAvaluoConstruccionArea_" + sGXsfl_195_idx ;
         O552SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n552SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A552SolicitudAvaluoConstruccionArea) ? true : false) ;
         // Record-status flags for this row come back from hidden fields as shorts: deleted,
         // exists and modified. Parsing an absent or empty field is left to CToN.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_195_idx ;
         nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_81_" + sGXsfl_195_idx ;
         nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_81_" + sGXsfl_195_idx ;
         nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         // The N575 value is read per row, but the null flag that follows is derived from A575,
         // which this method does not load.
         GXCCtl = "N575SolicitudAvaluoEstadoFisicoId_" + sGXsfl_195_idx ;
         N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false) ;
      }

      /// <summary>
      /// Copies the current enabled states into the def fields, so later code can restore or
      /// compare against these defaults.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTipoInmuebleSolAvaluoId_Enabled = edtTipoInmuebleSolAvaluoId_Enabled;
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
      }

   }
}
