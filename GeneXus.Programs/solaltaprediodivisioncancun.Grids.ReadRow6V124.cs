/*
 * Rebuilds the state of grid rows from the values posted back with a request, one row per call.
 * ReadRow6V124 advances the row counter of the grid indexed by nGXsfl_429_idx and derives every
 * control name of that row from it. It then reads each control's enabled state, parses and
 * range-checks the numeric inputs into the A fields, and sets the matching n flags. It also reads
 * the hidden Z, O and N values and the row status counters posted for the same row. AddRow6V276
 * advances the counter of the grid indexed by nGXsfl_447_idx, names that row's controls and passes
 * the row to SendRow6V276; because both counters live in fields, consecutive calls walk the rows
 * in order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the A fields, n flags, enabled states and row status fields for the next row of grid
      /// 429 from the request, adding a message and a focus change for each numeric input that is
      /// out of range.
      /// </summary>
      protected void ReadRow6V124( )
      {
         // The counter is incremented before anything is read, so the first call after the counter
         // holds 0 reads row 1, and each later call reads the following row.
         nGXsfl_429_idx = (short)(nGXsfl_429_idx+1);
         // Formats the index as a four-character, zero-padded suffix: index 1 gives "   1" from
         // Str, "1" after LTrim and "0001" after PadL. Index 12 gives "0012".
         sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_429_idx), 4, 0)), 4, "0");
         // Each control name is sPrefix plus a field tag plus the row suffix, so row 1 of this
         // field becomes sPrefix + "SOLALTAPREDIOCONSTRUCCIONID_0001". The same names are used
         // below to read the posted values.
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
         imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
         imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
         edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
         edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
         edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
         // Each enabled state comes from a posted value named after the control with "Enabled"
         // appended. It is parsed as a number with "." and "," as the separator arguments and then
         // truncated to int.
         edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         // For the combo box the parsed state goes into the Enabled property of the control object
         // itself, not into a separate _Enabled field as for the edit fields.
         cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtValoresTiposTasaTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         edtSolAltaPredioValorM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx+"Enabled"), ".", ","));
         // The link is read for both prompt images of the row into the same field, one after the
         // other.
         imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_422_"+sGXsfl_429_idx+"Link");
         imgprompt_1_1327_Link = cgiGet( sPrefix+"PROMPT_432_"+sGXsfl_429_idx+"Link");
         // Accepts the id only within 0 to 99999999. That range fits in an int, so the cast in the
         // else branch cannot overflow for any accepted value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // The message found under GXM_badnum is tied to the field tag without the row suffix,
            // so the same tag appears whichever row failed.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
            // On a bad value, AnyError and wbErr are raised and focus moves to the failing
            // control. The focus change is also sent through the ajax response so the client can
            // apply it.
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A rejected value is stored as 0, never left as the out-of-range number. This id has
            // no n flag, so a later check cannot tell a rejected value apart from a posted 0.
            A1078SolAltaPredioConstruccionId = 0;
         }
         else
         {
            // The posted text is parsed a second time here, after the range test, rather than
            // reusing the value from the test.
            A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ","));
         }
         // Same check and same 0 to 99999999 range as the id above, with the n flag reset in both
         // branches before it is recomputed.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
         // Whatever the branch, the null flag is finally set from the value: 0 marks the field as
         // null, so a rejected value and a posted 0 both end with n422TipoInmuebleId true.
         n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
         // Description fields are copied as posted text, with no check, because they carry no
         // range.
         A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
         // The id is upper-cased before it is stored, so "ab1" and "AB1" give the same value.
         A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
         n432EstructuraEdoConservacionId = false;
         // The string is null when it is empty after trailing blanks are trimmed: a value of "   "
         // sets n432EstructuraEdoConservacionId to true.
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
         A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
         // The area accepts 0 up to 9999999999999.99 and keeps its decimals, since it is stored
         // without a cast.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") > 9999999999999.99m ) ) )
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
         // An area of exactly 0, whether posted or forced by the range check, marks the field as
         // null.
         n1079SolAltaPredioConstruccionArea = ((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false);
         // The value is read without a range check, unlike the inputs checked around it.
         A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
         // Both age inputs accept 0 to 9999. That range is well inside the limits of short, so the
         // casts below keep the whole value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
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
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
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
         // The coefficient must lie between 0 and 9.99 inclusive. For example, 10 is rejected and
         // stored as 0, which the next check then turns into a null flag.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") > 9.99m ) ) )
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
         n1083SolAltaPredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false);
         // The age coefficient, calculated value, land rate, square metres and value per square
         // metre are read without range checks. Only the calculated value and the land rate have
         // their n flags cleared here.
         A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",");
         A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",");
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // The combo box is renamed to this row's control name before CurrentValue is set, so the
         // control object holds the selection of the row being read.
         cmbSolAltaPredioClaseConstruccion.Name = cmbSolAltaPredioClaseConstruccion_Internalname;
         cmbSolAltaPredioClaseConstruccion.CurrentValue = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
         // The stored value is the raw posted text. The null flag turns on when it is blank after
         // trimming.
         A2310SolAltaPredioClaseConstruccion = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
         n2310SolAltaPredioClaseConstruccion = false;
         n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
         A3073ValoresTiposTasaTerreno = context.localUtil.CToN( cgiGet( edtValoresTiposTasaTerreno_Internalname), ".", ",");
         n3073ValoresTiposTasaTerreno = false;
         A3072SolAltaPredioM2Terreno = context.localUtil.CToN( cgiGet( edtSolAltaPredioM2Terreno_Internalname), ".", ",");
         A3075SolAltaPredioValorM2Terreno = context.localUtil.CToN( cgiGet( edtSolAltaPredioValorM2Terreno_Internalname), ".", ",");
         // GXCCtl holds the name of each hidden per-row value in turn. The Z-prefixed values are
         // read for the same row into their own Z fields and leave the A fields as they are.
         GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_429_idx;
         Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_429_idx;
         Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // After each Z value is read, the n flag of the matching A field is set again from the A
         // value, so the flag stays tied to the A value and not to the Z value.
         n1083SolAltaPredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false);
         GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_429_idx;
         Z2310SolAltaPredioClaseConstruccion = cgiGet( sPrefix+GXCCtl);
         n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
         GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_429_idx;
         Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1079SolAltaPredioConstruccionArea = ((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false);
         GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_429_idx;
         Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
         GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_429_idx;
         Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
         GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_429_idx;
         Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
         n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
         GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_429_idx;
         Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
         // The O-prefixed values are read the same way, into their own O fields, for value per
         // square metre, calculated value and area.
         GXCCtl = "O3075SolAltaPredioValorM2Terreno_" + sGXsfl_429_idx;
         O3075SolAltaPredioValorM2Terreno = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_429_idx;
         O1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_429_idx;
         O1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         n1079SolAltaPredioConstruccionArea = ((Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false);
         // The three row status counters for this row are read from hidden values and truncated to
         // short.
         GXCCtl = "nRcdDeleted_124_" + sGXsfl_429_idx;
         nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_124_" + sGXsfl_429_idx;
         nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_124_" + sGXsfl_429_idx;
         nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // The N-prefixed ids come from hidden values of the same row.
         GXCCtl = "N165CondicionFisicaId_" + sGXsfl_429_idx;
         N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "N156EstadoFisicoId_" + sGXsfl_429_idx;
         N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // This flag is set from A156EstadoFisicoId as it stands when the method runs, since that
         // field is not read in this method.
         n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
      }

      /// <summary>
      /// Adds a row to grid 447 by advancing its counter, giving each control of the new row its
      /// name and then calling SendRow6V276.
      /// </summary>
      protected void AddRow6V276( )
      {
         // Works like the row counter of grid 429: the index goes up by one and becomes a
         // zero-padded suffix, so the third call from 0 gives "0003".
         nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
         sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
         // Each name is sPrefix plus the field tag plus the suffix, so row 1 of this field becomes
         // sPrefix + "SOLALTAPREDIOUSOCONID_0001".
         edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx;
         edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx;
         edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx;
         cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx;
         // The call comes after all the name fields are refreshed, so any use of those fields
         // inside it sees the names of the new row.
         SendRow6V276( ) ;
      }
   }
}
