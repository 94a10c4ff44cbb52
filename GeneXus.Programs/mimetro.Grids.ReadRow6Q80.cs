/*
 * Reads one posted row of grid 558 back from the HTTP request into the component's fields.
 * ReadRow6Q80 advances the shared row index and rebuilds each cell's control name from sPrefix
 * plus a four-digit row suffix. It then reads each cell's Enabled flag, its current value into the
 * A fields (numbers are range-checked), its earlier value into the Z fields, and the row's
 * deleted, exists and modified markers. A number outside its range adds a message, sets AnyError
 * and wbErr, moves focus to that cell and stores zero. assign_properties_default copies five
 * controls' current Enabled settings into fields prefixed with def.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
/// <summary>
/// Each call reads the row after the one nGXsfl_558_idx names on entry, because the index is
/// incremented before anything is read. Repeated calls therefore walk the rows in order, and all
/// the per-row fields below are overwritten with that row's data.
/// </summary>
protected void ReadRow6Q80 ()
{
nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
// Builds the row suffix. For index 7, Str gives "   7", LTrim gives "7", and PadL to four with "0"
// gives "0007".
sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_558_idx), 4, 0)), 4, "0");
// These names must match the ones the grid used when it rendered the row, since every cgiGet below
// looks the cell up by them.
edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx;
edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx;
edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx;
edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx;
edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx;
edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx;
edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx;
edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx;
edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx;
edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx;
cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx;
// Each cell's Enabled state comes back as its own posted value, named after the cell plus
// "Enabled". CToN parses it with "." as the decimal separator and "," as the thousands separator,
// and the result is cast to int.
edtPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtPredioConstruccionAreaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtPredioConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx+"Enabled"), ".", ","));
edtPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
cmbPredioConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx+"Enabled"), ".", ","));
// Accepts 0 to 99999999. The posted text is parsed once for each bound. A failing cell does not
// stop the method, so the rest of the row is still read and every bad cell adds its own message.
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
{
   // Queues the GXM_badnum message at level 1 and ties it to the attribute name, so it can be
   // shown next to that column.
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONID");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionId_Internalname;
   // Sends the focus target in the Ajax response. Each later failing cell overwrites
   // GX_FocusControl, so the last bad cell in the row is the one that receives focus.
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   // The rejected input is not kept. The field holds zero while AnyError marks the row as failed.
   A561PredioConstruccionId = 0;
}
else
{
   // The parsed decimal is cast to int, which is safe here because the range check above has
   // already passed.
   A561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet(edtPredioConstruccionId_Internalname), ".", ","));
}
if ( ( context.localUtil.CToN( cgiGet(edtTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
   AnyError = 1;
   GX_FocusControl = edtTipoInmuebleId_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A422TipoInmuebleId = 0;
}
else
{
   A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet(edtTipoInmuebleId_Internalname), ".", ","));
}
// The description cells are copied as plain text, with no range or format check.
A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
// The identifier is stored in upper case, whatever case was typed.
A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
// The area must not be negative and can go up to 9999999999999.99.
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionAreaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionAreaMts_Internalname), ".", ",") > 9999999999999.99M ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONAREAMTS");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionAreaMts_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A474PredioConstruccionAreaMts = 0;
}
else
{
   A474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet(edtPredioConstruccionAreaMts_Internalname), ".", ",");
}
// Unlike the other numbers, the value may be negative: it accepts -99999999999999.99 up to
// 999999999999999.99.
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionValor_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionValor_Internalname), ".", ",") > 999999999999999.99M ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONVALOR");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionValor_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A475PredioConstruccionValor = 0;
}
else
{
   A475PredioConstruccionValor = context.localUtil.CToN( cgiGet(edtPredioConstruccionValor_Internalname), ".", ",");
}
// Both age fields accept 0 to 9999, which fits the short they are cast to.
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionEdadTotalInmueble_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A737PredioConstruccionEdadTotalInmueble = 0;
   n737PredioConstruccionEdadTotalInmueble = false;
}
else
{
   A737PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
   n737PredioConstruccionEdadTotalInmueble = false;
}
// The null flag is worked out again from the stored value and overrides the false set in both
// branches above. So an entered 0, a rejected value and an empty cell all end up flagged as null.
n737PredioConstruccionEdadTotalInmueble = ((0==A737PredioConstruccionEdadTotalInmueble) ? true : false);
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONEDADTRANSCURRIDA");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionEdadTranscurrida_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A738PredioConstruccionEdadTranscurrida = 0;
   n738PredioConstruccionEdadTranscurrida = false;
}
else
{
   A738PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet(edtPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
   n738PredioConstruccionEdadTranscurrida = false;
}
n738PredioConstruccionEdadTranscurrida = ((0==A738PredioConstruccionEdadTranscurrida) ? true : false);
// The coefficient accepts 0 to 9.99. As with the ages, a zero result is treated as null.
if ( ( context.localUtil.CToN( cgiGet(edtPredioConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPredioConstruccionCoeficiente_Internalname), ".", ",") > 9.99M ) )
{
   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONCOEFICIENTE");
   AnyError = 1;
   GX_FocusControl = edtPredioConstruccionCoeficiente_Internalname;
   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
   wbErr = true;
   A739PredioConstruccionCoeficiente = 0;
   n739PredioConstruccionCoeficiente = false;
}
else
{
   A739PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet(edtPredioConstruccionCoeficiente_Internalname), ".", ",");
   n739PredioConstruccionCoeficiente = false;
}
n739PredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A739PredioConstruccionCoeficiente) ? true : false);
cmbPredioConstruccionClase.Name = cmbPredioConstruccionClase_Internalname;
// The combo's CurrentValue is set from the posted text so that the selection is kept when the row
// is drawn again.
cmbPredioConstruccionClase.CurrentValue = cgiGet( cmbPredioConstruccionClase_Internalname);
A2316PredioConstruccionClase = cgiGet( cmbPredioConstruccionClase_Internalname);
n2316PredioConstruccionClase = false;
// A class that is empty or only trailing spaces counts as null.
n2316PredioConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ? true : false);
// The Z fields hold the values the row had when it was sent out, posted back as per-row values.
// GXCCtl is reused as a scratch name for each lookup, and sPrefix is added only at the cgiGet
// call.
GXCCtl = "Z561PredioConstruccionId_" + sGXsfl_558_idx;
Z561PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
GXCCtl = "Z474PredioConstruccionAreaMts_" + sGXsfl_558_idx;
Z474PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
GXCCtl = "Z475PredioConstruccionValor_" + sGXsfl_558_idx;
Z475PredioConstruccionValor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
GXCCtl = "Z737PredioConstruccionEdadTotalInmueble_" + sGXsfl_558_idx;
Z737PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
// These lines compute the null flags again from the A values, not from the Z values just read, so
// they give the same result as the earlier assignments.
n737PredioConstruccionEdadTotalInmueble = ((0==A737PredioConstruccionEdadTotalInmueble) ? true : false);
GXCCtl = "Z738PredioConstruccionEdadTranscurrida_" + sGXsfl_558_idx;
Z738PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
n738PredioConstruccionEdadTranscurrida = ((0==A738PredioConstruccionEdadTranscurrida) ? true : false);
GXCCtl = "Z739PredioConstruccionCoeficiente_" + sGXsfl_558_idx;
Z739PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
n739PredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A739PredioConstruccionCoeficiente) ? true : false);
GXCCtl = "Z2316PredioConstruccionClase_" + sGXsfl_558_idx;
Z2316PredioConstruccionClase = cgiGet( sPrefix+GXCCtl);
n2316PredioConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ? true : false);
GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_558_idx;
Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_558_idx;
Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
// The row's state markers (deleted, exists, modified) are read last and parsed as short. Input
// that does not parse as a number yields whatever CToN returns for such text.
GXCCtl = "nRcdDeleted_80_" + sGXsfl_558_idx;
nRcdDeleted_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
GXCCtl = "nRcdExists_80_" + sGXsfl_558_idx;
nRcdExists_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
GXCCtl = "nIsMod_80_" + sGXsfl_558_idx;
nIsMod_80 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
}
/// <summary>
/// Stores the current Enabled settings of five controls in the def-prefixed fields, so they can be
/// used later as default values.
/// </summary>
protected void assign_properties_default( )
{
defedtPredioConstruccionId_Enabled = edtPredioConstruccionId_Enabled;
defedtUsoPredioDescripcion_Enabled = edtUsoPredioDescripcion_Enabled;
defedtPredioUsoConId_Enabled = edtPredioUsoConId_Enabled;
defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled;
defedtPredioColindanciasId_Enabled = edtPredioColindanciasId_Enabled;
}
}
}
