/*
 * Reads one posted row of a grid on this web component and turns its form fields into the row's
 * attribute values, old values and status flags. ReadRow38147 first advances the shared row
 * counter nGXsfl_153_idx and builds the row's four-digit suffix. It then names every control with
 * sPrefix and that suffix, and only after that reads each control's enabled state and value
 * through cgiGet. Numeric fields are range-checked, and a bad value raises an error flag, moves
 * focus and leaves zero. assign_properties_default copies three controls' current enabled values
 * into their def-prefixed fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security;
using System.Data.SqlClient;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call moves the counter one row forward before reading, so successive calls read
      /// successive grid rows, and a row can't be read again without changing the counter.
      /// </summary>
      protected void ReadRow38147( )
      {
         nGXsfl_153_idx = (short)(nGXsfl_153_idx+1);
         // Turns the counter into a zero-padded suffix. Str formats it four wide, LTrim drops the
         // leading blanks and PadL pads to four with "0", so index 7 becomes "0007" and index 12
         // becomes "0012".
         sGXsfl_153_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_153_idx), 4, 0)), 4, "0");
         // Every internal name is the prefix, the field's name, an underscore and the row suffix,
         // as in sPrefix+"…ID_0007". These names must be set here because the value reads below
         // pass them to cgiGet.
         edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx;
         // Each control's enabled state comes from a posted field named after the control with
         // "Enabled" added. CToN parses it with "." as the decimal and "," as the thousands
         // separator, and the result is cast to int.
         edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx+"Enabled"), ".", ","));
         // The posted text is parsed twice, once for each bound, and must lie from 0 to 99999999.
         // Out of range, the message is queued against the field, AnyError and wbErr are set,
         // focus goes to the control, and the attribute is set to 0. Reading goes on, so errors on
         // several fields all collect, and GX_FocusControl is left on the last field that failed.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionId_Internalname;
            // Sends the focus control name back in the Ajax response, so the client can move focus
            // there without a full page rebuild.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1268SolicitudDivisionPrediosAntesConstruccionId = 0;
         }
         else
         {
            // The cast to int can't lose digits because the value has already passed the 0 to
            // 99999999 check.
            A1268SolicitudDivisionPrediosAntesConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionId_Internalname), ".", ","));
         }
         // Same check as for the row id, and on failure this attribute is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1130TipoInmuebleSolDivisionId = 0;
         }
         else
         {
            A1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ","));
         }
         // The description is taken as posted, with no check. Its null indicator is cleared, which
         // marks the value as present even when the text is empty.
         A1131TipoInmuebleSolDivisionDescripcion = cgiGet( edtTipoInmuebleSolDivisionDescripcion_Internalname);
         n1131TipoInmuebleSolDivisionDescripcion = false;
         // The id is upper-cased, so "abc" is stored as "ABC".
         A1132EstructuraEdoConservSolDivisionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservSolDivisionId_Internalname));
         A1133EstructuraEdoConservSolDivisionDescripcion = cgiGet( edtEstructuraEdoConservSolDivisionDescripcion_Internalname);
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         // The area stays a decimal with no cast, so it keeps its two decimals up to
         // 9999999999999.99. For example, 150.75 passes and -1 fails.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname), ".", ",") > 9999999999999.99m) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1269SolicitudDivisionPrediosAntesConstruccionArea = 0;
         }
         else
         {
            A1269SolicitudDivisionPrediosAntesConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname), ".", ",");
         }
         // This value has no range check, and its null indicator is cleared the same way as for
         // the descriptions.
         A1140ValorConstruccion = context.localUtil.CToN( cgiGet( edtValorConstruccion_Internalname), ".", ",");
         n1140ValorConstruccion = false;
         // The range is 0 to 9999, so the cast to short below always fits.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = 0;
         }
         else
         {
            A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname), ".", ","));
         }
         // Same 0 to 9999 check and short cast as the total age, applied to the field named
         // EdadTrasncurrida.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = 0;
         }
         else
         {
            A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname), ".", ","));
         }
         // The upper bound comes from converting the double 9.99 to decimal, so 9.5 passes and 10
         // fails. A valid value is kept as a decimal, not truncated.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = 0;
         }
         else
         {
            A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname), ".", ",");
         }
         // Neither this value nor the next has a range check. Both are stored exactly as CToN
         // parses them.
         A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname), ".", ",");
         A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname), ".", ",");
         // The old values come from hidden fields named "Z" plus the attribute name and the row
         // suffix. GXCCtl holds only that name, and sPrefix is added when cgiGet reads it.
         GXCCtl = "Z1268SolicitudDivisionPrediosAntesConstruccionId_" + sGXsfl_153_idx;
         Z1268SolicitudDivisionPrediosAntesConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1269SolicitudDivisionPrediosAntesConstruccionArea_" + sGXsfl_153_idx;
         Z1269SolicitudDivisionPrediosAntesConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_" + sGXsfl_153_idx;
         Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_" + sGXsfl_153_idx;
         Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_" + sGXsfl_153_idx;
         Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_153_idx;
         // The old value is stored as posted, without the upper-casing applied to the current
         // value above.
         Z1132EstructuraEdoConservSolDivisionId = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_153_idx;
         Z1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // Three row-status shorts follow. They come from hidden fields whose names carry 147 but
         // use the same 153 row suffix, and each is parsed with CToN and cast to short.
         GXCCtl = "nRcdDeleted_147_" + sGXsfl_153_idx;
         nRcdDeleted_147 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_147_" + sGXsfl_153_idx;
         nRcdExists_147 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_147_" + sGXsfl_153_idx;
         nIsMod_147 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Snapshots the present enabled values of three controls into their def-prefixed fields. Two
      /// of these controls, ServiciosSolDivisionId and SolicitudDivisionPrediosAntesColindanciasId,
      /// are not set by ReadRow38147, so the values copied for them are whatever those fields hold
      /// when this runs.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDivisionPrediosAntesConstruccionId_Enabled = edtSolicitudDivisionPrediosAntesConstruccionId_Enabled;
         defedtServiciosSolDivisionId_Enabled = edtServiciosSolDivisionId_Enabled;
         defedtSolicitudDivisionPrediosAntesColindanciasId_Enabled = edtSolicitudDivisionPrediosAntesColindanciasId_Enabled;
      }

   }

}
