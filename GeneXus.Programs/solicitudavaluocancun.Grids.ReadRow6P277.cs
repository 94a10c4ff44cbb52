/*
 * Rebuilds one row of grid 247 from a posted web form, moves its values into the component's
 * shared row fields and checks them. ReadRow6P277 first advances the shared row index, then
 * derives every control name for that row from it, so each call reads the next row. It then reads
 * each control's enabled state, parses and range-checks the numeric fields, reads the text and
 * combo fields, and sets the matching "n" null flags. Last, it reads the row's "Z" fields and its
 * row-state counters from hidden form fields. assign_properties_default copies whatever enabled
 * states are current into the "def" fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow6P277( )
      {
         // The index is raised before any name is built, so the index must hold the previous row's
         // number on entry; from 0, the first call reads row 1.
         nGXsfl_247_idx = (short)(nGXsfl_247_idx+1);
         // Turns the index into a four-character, zero-padded suffix: 7 becomes "7" via LTrimStr,
         // then "0007" via PadL.
         sGXsfl_247_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_247_idx), 4, 0), 4, "0");
         // Each internal name is sPrefix, the field's upper-case tag and the row suffix, for
         // example sPrefix followed by "SOLICITUDAVALUOUSOCONID_0003" for row 3. These names are
         // used below to read posted values and as focus targets.
         edtSolicitudAvaluoUsoConId_Internalname = sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx ;
         edtUsoSolAvaluoId_Internalname = sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx ;
         edtUsoSolAvaluoDescripcion_Internalname = sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoDesc_Internalname = sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoFactor_Internalname = sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoRT_Internalname = sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoM2_Internalname = sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoValor_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoCoef_Internalname = sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx ;
         cmbSolicitudAvaluoUsoClase_Internalname = sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx ;
         edtSolicitudAvaluoUsoValorTerreno_Internalname = sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx ;
         // Each enabled state comes from a posted field named after the control plus "Enabled".
         // CToN parses it with "." as the decimal separator and "," as the thousands separator,
         // and the result is cast to int.
         edtSolicitudAvaluoUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtUsoSolAvaluoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtUsoSolAvaluoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         // The combo's enabled state is stored on the control object itself, not in a separate
         // _Enabled field like the edit controls.
         cmbSolicitudAvaluoUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         edtSolicitudAvaluoUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx+"Enabled"), ".", ",")) ;
         // Values outside 0 to 99999999 are rejected. On rejection, a GXM_badnum message is tied
         // to the field, AnyError and wbErr are set, focus moves to the control and is sent in the
         // Ajax response, and the field is zeroed. The posted text is parsed twice here and again
         // in the else branch.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoConId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoConId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOCONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoConId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A rejected entry leaves 0 instead of the bad number, so later steps always see a
            // value in range.
            A3077SolicitudAvaluoUsoConId = 0 ;
         }
         else
         {
            // The decimal-to-int cast truncates toward zero, so a posted 12.7 is stored as 12.
            A3077SolicitudAvaluoUsoConId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoConId_Internalname), ".", ",")) ;
         }
         // Same 0 to 99999999 check, error handling and truncating cast as the field above,
         // applied to UsoSolAvaluoId.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtUsoSolAvaluoId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtUsoSolAvaluoId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSOLAVALUOID");
            AnyError = 1;
            GX_FocusControl = edtUsoSolAvaluoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3061UsoSolAvaluoId = 0 ;
         }
         else
         {
            A3061UsoSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtUsoSolAvaluoId_Internalname), ".", ",")) ;
         }
         // This text field is taken as posted, with no check, and its null flag stays false even
         // when the text is empty.
         A3062UsoSolAvaluoDescripcion = cgiGet( edtUsoSolAvaluoDescripcion_Internalname);
         n3062UsoSolAvaluoDescripcion = false;
         A3100SolicitudAvaluoUsoDesc = cgiGet( edtSolicitudAvaluoUsoDesc_Internalname);
         n3100SolicitudAvaluoUsoDesc = false;
         // The flag set just above is overwritten here. It ends up true when the text is empty or
         // only trailing spaces; "  " trims to "" and counts as null.
         n3100SolicitudAvaluoUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc)) ? true : false) ;
         // Factor must lie between 0 and 9.99, so 9.99 passes and 10 is rejected with the same
         // message, focus and zeroing as above. Both branches set the null flag to false.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoFactor_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoFactor_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOFACTOR");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoFactor_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3078SolicitudAvaluoUsoFactor = 0 ;
            n3078SolicitudAvaluoUsoFactor = false;
         }
         else
         {
            A3078SolicitudAvaluoUsoFactor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoFactor_Internalname), ".", ",") ;
            n3078SolicitudAvaluoUsoFactor = false;
         }
         // The null flag is recomputed from the final value after either branch. A real 0 and a
         // rejected entry that was zeroed are therefore both flagged null. The same pattern
         // follows each numeric field below.
         n3078SolicitudAvaluoUsoFactor = ((Convert.ToDecimal(0)==A3078SolicitudAvaluoUsoFactor) ? true : false) ;
         // RT uses the same 0 to 9.99 range as Factor.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoRT_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoRT_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSORT");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoRT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3097SolicitudAvaluoUsoRT = 0 ;
            n3097SolicitudAvaluoUsoRT = false;
         }
         else
         {
            A3097SolicitudAvaluoUsoRT = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoRT_Internalname), ".", ",") ;
            n3097SolicitudAvaluoUsoRT = false;
         }
         n3097SolicitudAvaluoUsoRT = ((Convert.ToDecimal(0)==A3097SolicitudAvaluoUsoRT) ? true : false) ;
         // M2 allows no negatives and goes up to 9999999999999.99.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoM2_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOM2");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoM2_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3079SolicitudAvaluoUsoM2 = 0 ;
            n3079SolicitudAvaluoUsoM2 = false;
         }
         else
         {
            A3079SolicitudAvaluoUsoM2 = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoM2_Internalname), ".", ",") ;
            n3079SolicitudAvaluoUsoM2 = false;
         }
         n3079SolicitudAvaluoUsoM2 = ((Convert.ToDecimal(0)==A3079SolicitudAvaluoUsoM2) ? true : false) ;
         // Valor accepts negatives down to -99999999999999.99; its upper bound,
         // 999999999999999.99, has one more integer digit than its lower bound.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValor_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValor_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOVALOR");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoValor_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3080SolicitudAvaluoUsoValor = 0 ;
            n3080SolicitudAvaluoUsoValor = false;
         }
         else
         {
            A3080SolicitudAvaluoUsoValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValor_Internalname), ".", ",") ;
            n3080SolicitudAvaluoUsoValor = false;
         }
         n3080SolicitudAvaluoUsoValor = ((Convert.ToDecimal(0)==A3080SolicitudAvaluoUsoValor) ? true : false) ;
         // Coef uses the same 0 to 9.99 range as Factor and RT.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoCoef_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoCoef_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOCOEF");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoCoef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3081SolicitudAvaluoUsoCoef = 0 ;
            n3081SolicitudAvaluoUsoCoef = false;
         }
         else
         {
            A3081SolicitudAvaluoUsoCoef = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoCoef_Internalname), ".", ",") ;
            n3081SolicitudAvaluoUsoCoef = false;
         }
         n3081SolicitudAvaluoUsoCoef = ((Convert.ToDecimal(0)==A3081SolicitudAvaluoUsoCoef) ? true : false) ;
         // The combo is renamed to this row's internal name before its current value is set, so
         // the control and the attribute both hold this row's posted choice.
         cmbSolicitudAvaluoUsoClase.Name = cmbSolicitudAvaluoUsoClase_Internalname ;
         cmbSolicitudAvaluoUsoClase.CurrentValue = cgiGet( cmbSolicitudAvaluoUsoClase_Internalname) ;
         A3098SolicitudAvaluoUsoClase = cgiGet( cmbSolicitudAvaluoUsoClase_Internalname);
         n3098SolicitudAvaluoUsoClase = false;
         // An empty or all-space class selection is flagged null. No range or list check is made
         // on the posted text.
         n3098SolicitudAvaluoUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) ? true : false) ;
         // ValorTerreno has the same asymmetric bounds as Valor.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValorTerreno_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValorTerreno_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOUSOVALORTERRENO");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoUsoValorTerreno_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3082SolicitudAvaluoUsoValorTerreno = 0 ;
            n3082SolicitudAvaluoUsoValorTerreno = false;
         }
         else
         {
            A3082SolicitudAvaluoUsoValorTerreno = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUsoValorTerreno_Internalname), ".", ",") ;
            n3082SolicitudAvaluoUsoValorTerreno = false;
         }
         n3082SolicitudAvaluoUsoValorTerreno = ((Convert.ToDecimal(0)==A3082SolicitudAvaluoUsoValorTerreno) ? true : false) ;
         // The Z fields come from hidden inputs named "Z", the attribute number and the field name
         // plus the row suffix, all behind sPrefix. GXCCtl holds the name without the prefix.
         // These values are parsed without any range check or error message.
         GXCCtl = "Z3077SolicitudAvaluoUsoConId_" + sGXsfl_247_idx ;
         Z3077SolicitudAvaluoUsoConId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "Z3100SolicitudAvaluoUsoDesc_" + sGXsfl_247_idx ;
         Z3100SolicitudAvaluoUsoDesc = cgiGet( sPrefix+GXCCtl);
         // The null flags here are recomputed from the A values read above, not from the Z values,
         // so they repeat the flags already set.
         n3100SolicitudAvaluoUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc)) ? true : false) ;
         GXCCtl = "Z3078SolicitudAvaluoUsoFactor_" + sGXsfl_247_idx ;
         Z3078SolicitudAvaluoUsoFactor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3078SolicitudAvaluoUsoFactor = ((Convert.ToDecimal(0)==A3078SolicitudAvaluoUsoFactor) ? true : false) ;
         GXCCtl = "Z3097SolicitudAvaluoUsoRT_" + sGXsfl_247_idx ;
         Z3097SolicitudAvaluoUsoRT = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3097SolicitudAvaluoUsoRT = ((Convert.ToDecimal(0)==A3097SolicitudAvaluoUsoRT) ? true : false) ;
         GXCCtl = "Z3079SolicitudAvaluoUsoM2_" + sGXsfl_247_idx ;
         Z3079SolicitudAvaluoUsoM2 = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3079SolicitudAvaluoUsoM2 = ((Convert.ToDecimal(0)==A3079SolicitudAvaluoUsoM2) ? true : false) ;
         GXCCtl = "Z3080SolicitudAvaluoUsoValor_" + sGXsfl_247_idx ;
         Z3080SolicitudAvaluoUsoValor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3080SolicitudAvaluoUsoValor = ((Convert.ToDecimal(0)==A3080SolicitudAvaluoUsoValor) ? true : false) ;
         GXCCtl = "Z3081SolicitudAvaluoUsoCoef_" + sGXsfl_247_idx ;
         Z3081SolicitudAvaluoUsoCoef = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3081SolicitudAvaluoUsoCoef = ((Convert.ToDecimal(0)==A3081SolicitudAvaluoUsoCoef) ? true : false) ;
         GXCCtl = "Z3098SolicitudAvaluoUsoClase_" + sGXsfl_247_idx ;
         Z3098SolicitudAvaluoUsoClase = cgiGet( sPrefix+GXCCtl);
         n3098SolicitudAvaluoUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) ? true : false) ;
         GXCCtl = "Z3082SolicitudAvaluoUsoValorTerreno_" + sGXsfl_247_idx ;
         Z3082SolicitudAvaluoUsoValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",") ;
         n3082SolicitudAvaluoUsoValorTerreno = ((Convert.ToDecimal(0)==A3082SolicitudAvaluoUsoValorTerreno) ? true : false) ;
         GXCCtl = "Z3061UsoSolAvaluoId_" + sGXsfl_247_idx ;
         // The old UsoSolAvaluoId is cast to int like its current value, so decimals are truncated
         // the same way.
         Z3061UsoSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         // These three row-state counters are shared fields. Each call overwrites them, so they
         // describe only the row read last.
         GXCCtl = "nRcdDeleted_277_" + sGXsfl_247_idx ;
         nRcdDeleted_277 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_277_" + sGXsfl_247_idx ;
         nRcdExists_277 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_277_" + sGXsfl_247_idx ;
         nIsMod_277 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Copies every current enabled state into its "def" field. The snapshot depends on call
      /// order: run after ReadRow6P277, it captures that row's posted enabled flags.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudAvaluoUsoValorTerreno_Enabled = edtSolicitudAvaluoUsoValorTerreno_Enabled;
         // The combo's default is taken from its Enabled property, matching how ReadRow6P277
         // stores it.
         defcmbSolicitudAvaluoUsoClase_Enabled = cmbSolicitudAvaluoUsoClase.Enabled;
         defedtSolicitudAvaluoUsoCoef_Enabled = edtSolicitudAvaluoUsoCoef_Enabled;
         defedtSolicitudAvaluoUsoValor_Enabled = edtSolicitudAvaluoUsoValor_Enabled;
         defedtSolicitudAvaluoUsoM2_Enabled = edtSolicitudAvaluoUsoM2_Enabled;
         defedtSolicitudAvaluoUsoRT_Enabled = edtSolicitudAvaluoUsoRT_Enabled;
         defedtSolicitudAvaluoUsoFactor_Enabled = edtSolicitudAvaluoUsoFactor_Enabled;
         defedtSolicitudAvaluoUsoDesc_Enabled = edtSolicitudAvaluoUsoDesc_Enabled;
         defedtUsoSolAvaluoDescripcion_Enabled = edtUsoSolAvaluoDescripcion_Enabled;
         defedtUsoSolAvaluoId_Enabled = edtUsoSolAvaluoId_Enabled;
         defedtSolicitudAvaluoUsoConId_Enabled = edtSolicitudAvaluoUsoConId_Enabled;
         defedtSolicitudAvaluoUsoConId_Enabled = edtSolicitudAvaluoUsoConId_Enabled;
         // The construction-id field is snapshotted too, although ReadRow6P277 never reads it, so
         // its value comes from elsewhere in the class.
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
         defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
      }

   }
}
