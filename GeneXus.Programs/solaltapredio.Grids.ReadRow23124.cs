/*
 * Rebuilds one row of grid 340 from the posted request into the component's attribute fields. Each
 * call advances the row index and derives that row's control names from sPrefix plus a four-digit
 * suffix. It then reads each control's Enabled state and parses the row's inputs, range-checking
 * the numeric ones and setting their null flags. Last, it reads the row's hidden Z, O, N and
 * status values. assign_properties_default copies the current Enabled state of a few editors into
 * def-prefixed fields so they can be referred back to later.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calling this method again moves to the next row, because the shared index nGXsfl_340_idx
      /// is incremented before anything is read. A bad numeric input is not thrown: it adds a
      /// GXM_badnum message, sets AnyError and wbErr, moves the focus to that field and stores 0.
      /// </summary>
      protected void ReadRow23124( )
      {
         // The index is incremented first, so a call made while the index is 6 reads row 7.
         nGXsfl_340_idx = (short)(nGXsfl_340_idx+1);
         // The index is formatted to four digits and left-padded with "0", so 7 becomes "0007".
         // Every control and hidden-field name below ends with this suffix.
         sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_340_idx), 4, 0), 4, "0");
         // Each internal name is sPrefix, the upper-case field name, "_" and the row suffix, for
         // example sPrefix+"TIPOINMUEBLEID_0007". This gives every row of the grid its own set of
         // control names.
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
         imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
         imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
         // Each Enabled state comes from a posted value named after the control plus "Enabled". It
         // is parsed with CToN using the "." and "," separators passed to it, then cast to int.
         edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
         imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_422_"+sGXsfl_340_idx+"Link");
         // This second read replaces the value taken from the PROMPT_422 link, so
         // imgprompt_1_149_Link ends up holding the PROMPT_432 link.
         imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_432_"+sGXsfl_340_idx+"Link");
         // Valid ids lie from 0 to 99999999 inclusive. For example, "-5" or "100000000" takes the
         // error branch and leaves the id at 0, while "123" passes and is stored as 123.
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
            // Sends the new focus control name back in the Ajax response, so the page can focus
            // the field that failed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // The failing field gets a defined value of 0, so code that runs after this method
            // never sees a stale value from an earlier row.
            A1078SolAltaPredioConstruccionId = 0;
         }
         else
         {
            // Casting the parsed decimal to int drops any fraction toward zero, so "12.7" is
            // stored as 12.
            A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ","));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A422TipoInmuebleId = 0;
            n422TipoInmuebleId = false;
         }
         else
         {
            A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
            n422TipoInmuebleId = false;
         }
         // This overrides the false set in both branches: an id of 0 counts as null. An
         // out-of-range input, reset to 0 above, therefore also ends up flagged null.
         n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
         // Description fields are taken as posted text, with no parsing or checking.
         A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
         // The state-of-conservation code is upper-cased before storing, so "ab" and "AB" are kept
         // the same way. The next lines flag it null when it is empty or contains only trailing
         // spaces after RTrim.
         A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
         n432EstructuraEdoConservacionId = false;
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
         A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
         // Area accepts 0 through 9999999999999.99. A negative entry such as "-1" fails the check
         // and is stored as 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1079SolAltaPredioConstruccionArea = 0;
            n1079SolAltaPredioConstruccionArea = false;
         }
         else
         {
            A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",");
            n1079SolAltaPredioConstruccionArea = false;
         }
         // An area of zero, whether typed in or set by the error branch, marks the area as null.
         n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
         // The construction value is parsed without any range check or null flag.
         A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
         // Both age fields allow 0 to 9999, a range that fits in the short they are cast to.
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
            n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         }
         else
         {
            A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
            n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         }
         n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionEdadTranscurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
            n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         }
         else
         {
            A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
            n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         }
         n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
         if ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") > 9.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1083SolAltaPredioConstruccionCoeficiente = 0;
            n1083SolAltaPredioConstruccionCoeficiente = false;
         }
         else
         {
            A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",");
            n1083SolAltaPredioConstruccionCoeficiente = false;
         }
         n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
         // The age coefficient and the calculated value are parsed without range checks. The
         // calculated value's null flag is set to false even when it is zero.
         A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",");
         A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",");
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // The combo box is pointed at this row's control name and given the posted value before
         // that value is copied into A2310SolAltaPredioClaseConstruccion.
         cmbSolAltaPredioClaseConstruccion.Name = cmbSolAltaPredioClaseConstruccion_Internalname;
         cmbSolAltaPredioClaseConstruccion.CurrentValue = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
         A2310SolAltaPredioClaseConstruccion = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
         n2310SolAltaPredioClaseConstruccion = false;
         n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
         // GXCCtl holds the hidden-field name without sPrefix; the prefix is added when cgiGet is
         // called. The Z values are read the same way for each field and are not range-checked,
         // unlike the A values above.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_340_idx;
         Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_340_idx;
         Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // The null flags here are recomputed from the A values, not the Z values just read. The A
         // values have not changed since they were first flagged, so the flags come out the same.
         n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_340_idx;
         Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_340_idx;
         Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_340_idx;
         Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
         GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_340_idx;
         Z2310SolAltaPredioClaseConstruccion = cgiGet( sPrefix+GXCCtl);
         n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_340_idx;
         Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_340_idx;
         Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
         // The O-prefixed hidden values for the calculated value and the area are read into their
         // own fields, separate from both the A and Z copies.
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_340_idx;
         O1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_340_idx;
         O1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
         // Three status shorts are read for the row: nRcdDeleted_124, nRcdExists_124 and
         // nIsMod_124. Each is parsed like the other numeric hidden values.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_340_idx;
         nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_124_" + sGXsfl_340_idx;
         nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_124_" + sGXsfl_340_idx;
         nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // N156EstadoFisicoId is read from the row, but n156EstadoFisicoId is derived from
         // A156EstadoFisicoId. This method does not assign A156EstadoFisicoId, so the flag
         // reflects whatever value that field already holds.
         GXCCtl = "N156EstadoFisicoId_" + sGXsfl_340_idx;
         N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
      }

      /// <summary>
      /// Copies the current Enabled values of the construction id, service demerit factor, service
      /// id and boundary id editors into their def-prefixed fields. Only these editors are covered;
      /// the other grid controls keep no such copy here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled;
         defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled;
         defedtSolAltaPredioServiciosFactorDemerito_Enabled = edtSolAltaPredioServiciosFactorDemerito_Enabled;
         defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled;
         defedtSolAltaPredioColindanciasId_Enabled = edtSolAltaPredioColindanciasId_Enabled;
      }
   }

}
