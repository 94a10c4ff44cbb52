/*
 * Reads one posted row of an editable grid back from the request and prepares the control names
 * for a new row of a second grid. ReadRow73283 advances the row counter of grid 285. It builds
 * each control's name from sPrefix, a field name and a four-digit index, then reads the enabled
 * states, the current values, the fields prefixed with Z and the row status flags. Numeric values
 * outside their range record a message, set the error flags and move focus, and reading continues.
 * AddRow73106 does the same name building with its own counter for grid 293, then calls
 * SendRow73106.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The counter is incremented before use, so each call handles the next row in sequence. If
      /// the counter starts at 0, the first call reads row 0001, and calls must match the posted
      /// rows one for one.
      /// </summary>
      protected void ReadRow73283( )
      {
         nGXsfl_285_idx = (short)(nGXsfl_285_idx+1);
         // Example: when nGXsfl_285_idx becomes 7, LTrimStr gives "7" and PadL gives "0007". The
         // Id control is then named sPrefix+"SOLICITUDDATOSGENERALESCONSID_0007".
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         edtSolicitudDatosGeneralesConsId_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsDesTipo_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsEst_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsArea_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx ;
         edtSolicitudDatosGeneralesConsImporte_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx ;
         cmbSolicitudDatosGeneralesConsClase_Internalname = sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx ;
         // Each control's enabled state comes back from a hidden form field named after the
         // control plus "Enabled". It is parsed as a number with "." and "," as the separators.
         edtSolicitudDatosGeneralesConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsDesTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsEst_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtSolicitudDatosGeneralesConsImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         cmbSolicitudDatosGeneralesConsClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         // The Id must lie between 0 and 99999999. On failure the message is tied to the field,
         // AnyError and wbErr are set, focus moves to this row's Id control and the attribute is
         // stored as 0 instead of the bad input.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3187SolicitudDatosGeneralesConsId = 0;
         }
         else
         {
            A3187SolicitudDatosGeneralesConsId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsId_Internalname), ".", ","));
         }
         // Null flags for text fields are true when the posted value is empty or only blanks. The
         // false assignment on the next line is always replaced by the test that follows it.
         A3188SolicitudDatosGeneralesConsDesTipo = cgiGet( edtSolicitudDatosGeneralesConsDesTipo_Internalname);
         n3188SolicitudDatosGeneralesConsDesTipo = false;
         n3188SolicitudDatosGeneralesConsDesTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ? true : false);
         // The Est value is upper-cased before it is stored, so a posted "abc" is kept as "ABC".
         A3189SolicitudDatosGeneralesConsEst = StringUtil.Upper( cgiGet( edtSolicitudDatosGeneralesConsEst_Internalname));
         n3189SolicitudDatosGeneralesConsEst = false;
         n3189SolicitudDatosGeneralesConsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ? true : false);
         // Area accepts 0 through 9999999999999.99, so negative areas are rejected.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",") > 9999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3190SolicitudDatosGeneralesConsArea = 0;
            n3190SolicitudDatosGeneralesConsArea = false;
         }
         else
         {
            A3190SolicitudDatosGeneralesConsArea = context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsArea_Internalname), ".", ",");
            n3190SolicitudDatosGeneralesConsArea = false;
         }
         // A zero Area is treated as null whatever branch ran, so a valid 0 and a rejected value
         // both end with the null flag set.
         n3190SolicitudDatosGeneralesConsArea = ((Convert.ToDecimal(0)==A3190SolicitudDatosGeneralesConsArea) ? true : false);
         // Importe allows negatives, from -99999999999999.99 up to 999999999999999.99. Like Area,
         // zero is then flagged as null.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSGENERALESCONSIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDatosGeneralesConsImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3191SolicitudDatosGeneralesConsImporte = 0;
            n3191SolicitudDatosGeneralesConsImporte = false;
         }
         else
         {
            A3191SolicitudDatosGeneralesConsImporte = context.localUtil.CToN( cgiGet( edtSolicitudDatosGeneralesConsImporte_Internalname), ".", ",");
            n3191SolicitudDatosGeneralesConsImporte = false;
         }
         n3191SolicitudDatosGeneralesConsImporte = ((Convert.ToDecimal(0)==A3191SolicitudDatosGeneralesConsImporte) ? true : false);
         // The combo is bound to this row's control name before its current value is read, so the
         // value applies to the right row.
         cmbSolicitudDatosGeneralesConsClase.Name = cmbSolicitudDatosGeneralesConsClase_Internalname ;
         cmbSolicitudDatosGeneralesConsClase.CurrentValue = cgiGet( cmbSolicitudDatosGeneralesConsClase_Internalname);
         A3192SolicitudDatosGeneralesConsClase = cgiGet( cmbSolicitudDatosGeneralesConsClase_Internalname);
         n3192SolicitudDatosGeneralesConsClase = false;
         n3192SolicitudDatosGeneralesConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ? true : false);
         // GXCCtl is reused as the name of each hidden field. The prefix is added only when
         // reading, so the fields are named like "Z3187SolicitudDatosGeneralesConsId_0007" after
         // sPrefix.
         GXCCtl = "Z3187SolicitudDatosGeneralesConsId_" + sGXsfl_285_idx ;
         Z3187SolicitudDatosGeneralesConsId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z3188SolicitudDatosGeneralesConsDesTipo_" + sGXsfl_285_idx ;
         Z3188SolicitudDatosGeneralesConsDesTipo = cgiGet( sPrefix+GXCCtl);
         // These null flags are recomputed from the A values and not from the Z values just read,
         // so they repeat the results set above.
         n3188SolicitudDatosGeneralesConsDesTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ? true : false);
         GXCCtl = "Z3189SolicitudDatosGeneralesConsEst_" + sGXsfl_285_idx ;
         Z3189SolicitudDatosGeneralesConsEst = cgiGet( sPrefix+GXCCtl);
         n3189SolicitudDatosGeneralesConsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ? true : false);
         GXCCtl = "Z3190SolicitudDatosGeneralesConsArea_" + sGXsfl_285_idx ;
         Z3190SolicitudDatosGeneralesConsArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n3190SolicitudDatosGeneralesConsArea = ((Convert.ToDecimal(0)==A3190SolicitudDatosGeneralesConsArea) ? true : false);
         GXCCtl = "Z3191SolicitudDatosGeneralesConsImporte_" + sGXsfl_285_idx ;
         Z3191SolicitudDatosGeneralesConsImporte = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n3191SolicitudDatosGeneralesConsImporte = ((Convert.ToDecimal(0)==A3191SolicitudDatosGeneralesConsImporte) ? true : false);
         GXCCtl = "Z3192SolicitudDatosGeneralesConsClase_" + sGXsfl_285_idx ;
         Z3192SolicitudDatosGeneralesConsClase = cgiGet( sPrefix+GXCCtl);
         n3192SolicitudDatosGeneralesConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ? true : false);
         // The row status flags for level 283 are read from hidden fields under the same row
         // index, as short numbers.
         GXCCtl = "nRcdDeleted_283_" + sGXsfl_285_idx ;
         nRcdDeleted_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_283_" + sGXsfl_285_idx ;
         nRcdExists_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_283_" + sGXsfl_285_idx ;
         nIsMod_283 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Uses its own counter, nGXsfl_293_idx, which is separate from the one ReadRow73283
      /// advances. It is also incremented before use, so each call prepares the next row.
      /// </summary>
      protected void AddRow73106( )
      {
         nGXsfl_293_idx = (short)(nGXsfl_293_idx+1);
         sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
         // Names follow the same pattern of sPrefix, field name and zero-padded index. Example:
         // index 12 yields the suffix "_0012".
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx ;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx ;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx ;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx ;
         // The row is sent only after all four control names are set, so the sending step works
         // with this row's names.
         SendRow73106( ) ;
      }

   }
}
