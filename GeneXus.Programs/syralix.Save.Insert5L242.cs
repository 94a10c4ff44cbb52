/*
 * Handles inserting, updating, deleting, reading and scanning rows keyed by CveFteMT,
 * SolicitudAvaluoId and TipoInmuebleSolAvaluoId, which the lock messages call
 * AL23SyraLixUsoDestino, inside the syralix web component. The insert, update and delete paths
 * each run a chain of steps that stops at the first failure through the shared AnyError flag. Each
 * chain runs rule hooks, the foreign-key lookup of the type description and the concurrency check,
 * then one cursor on pr_default, and ends with EndLevel5L242. State is shared through the A fields
 * (current values), the Z fields (snapshot), RcdFound242 and Gx_mode, and mode changes are sent to
 * the client. The last two methods snapshot construction rows and derive the request's land
 * values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Sets Gx_BScreen to 1 and sends it to the client, runs the standalone modal rules, then looks up
/// the pair (CveFteMT, TipoInmuebleSolAvaluoId) with cursor 7. Status 101, reported as
/// ForeignKeyNotFound, sets AnyError, AnyError1 and AnyError2407 and moves focus to the type id
/// field. Otherwise the type's description and its null indicator are copied into the current row.
/// </summary>
protected void CheckExtendedTable5L242( )
{
Gx_BScreen = 1;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
standaloneModal5L242( ) ;
/* Using cursor T005L9 */
pr_default.execute(7, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
if ( (pr_default.getStatus(7) == 101) )
{
AnyError1 = 1;
AnyError2407 = 1;
GX_msglist.addItem("No existe 'Tipo Inmueble Sol Avaluo'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLAVALUOID");
AnyError = 1;
GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
}
// The description is copied only while both flags are zero, so after a failed lookup it keeps
// whatever value it already held.
if ( (AnyError1==0) && (AnyError2407==0) )
{
A2408TipoInmuebleSolAvaluoDesc = T005L9_A2408TipoInmuebleSolAvaluoDesc[0];
n2408TipoInmuebleSolAvaluoDesc = T005L9_n2408TipoInmuebleSolAvaluoDesc[0];
}
pr_default.close(7);
}
/// <summary>
/// Closes cursor 7 so the insert and update paths release it even when an earlier error skipped
/// CheckExtendedTable5L242.
/// </summary>
protected void CloseExtendedTableCursors5L242( )
{
pr_default.close(7);
}
protected void enableDisable5L242( )
{
}
/// <summary>
/// Answers a client lookup for one type id. It runs cursor 62 with the same key as cursor 7 and
/// writes a JavaScript array literal to the response instead of a page. For a description "Casa"
/// the body is new Array( new Array("Casa")). On status 101 a trailing ,101 element is appended and
/// the not-found message is also queued in GX_msglist.
/// </summary>
protected void gxLoad_186( string A1CveFteMT ,
int A2407TipoInmuebleSolAvaluoId )
{
/* Using cursor T005L76 */
pr_default.execute(62, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
if ( (pr_default.getStatus(62) == 101) )
{
AnyError1 = 1;
AnyError2407 = 1;
GX_msglist.addItem("No existe 'Tipo Inmueble Sol Avaluo'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLAVALUOID");
AnyError = 1;
GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
}
if ( (AnyError1==0) && (AnyError2407==0) )
{
A2408TipoInmuebleSolAvaluoDesc = T005L76_A2408TipoInmuebleSolAvaluoDesc[0];
n2408TipoInmuebleSolAvaluoDesc = T005L76_n2408TipoInmuebleSolAvaluoDesc[0];
}
GxWebStd.set_html_headers( context, 0, "", "");
context.GX_webresponse.AddString("new Array( new Array(");
// The description is right-trimmed and encoded as a JS constant so that quotes in it stay inside
// the string literal.
context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc))+"\"");
context.GX_webresponse.AddString(")");
if ( (pr_default.getStatus(62) == 101) )
{
context.GX_webresponse.AddString(",");
context.GX_webresponse.AddString("101");
}
context.GX_webresponse.AddString(")");
pr_default.close(62);
}
/// <summary>
/// Only tests whether the full three-part key exists: RcdFound242 becomes 1 for any status other
/// than 101 and 0 for 101, and no field is loaded.
/// </summary>
protected void GetKey5L242( )
{
/* Using cursor T005L77 */
pr_default.execute(63, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
if ( (pr_default.getStatus(63) != 101) )
{
RcdFound242 = 1;
}
else
{
RcdFound242 = 0;
}
pr_default.close(63);
}
/// <summary>
/// Reads the row by its full key with cursor 6. When found, the key is stored in the Z fields and
/// the remaining data is loaded. When not found, the non-key fields are cleared and only the
/// standalone modal rules run. Both branches save Gx_mode in sMode242, switch to DSP and restore it
/// afterwards, so the caller's mode is unchanged on return.
/// </summary>
protected void getByPrimaryKey5L242( )
{
/* Using cursor T005L8 */
pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
if ( (pr_default.getStatus(6) != 101) )
{
// The snapshot routine runs before InitializeNonKey5L242 clears the non-key fields and before
// Load5L242 refills them from the stored row.
ZM5L242( 185) ;
RcdFound242 = 1;
InitializeNonKey5L242( ) ;
A2407TipoInmuebleSolAvaluoId = T005L8_A2407TipoInmuebleSolAvaluoId[0];
Z1CveFteMT = A1CveFteMT;
Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
Z2407TipoInmuebleSolAvaluoId = A2407TipoInmuebleSolAvaluoId;
sMode242 = Gx_mode;
Gx_mode = "DSP";
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
Load5L242( ) ;
Gx_mode = sMode242;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
}
else
{
RcdFound242 = 0;
InitializeNonKey5L242( ) ;
sMode242 = Gx_mode;
Gx_mode = "DSP";
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
standaloneModal5L242( ) ;
Gx_mode = sMode242;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
}
pr_default.close(6);
}
/// <summary>
/// Skipped in insert mode. Otherwise cursor 5 rereads the row by key: status 103 queues
/// RecordIsLocked and 101 queues RecordWasChanged, each setting AnyError, and any other status lets
/// the caller go on. Cursor 5 is left open here, and EndLevel5L242 closes it outside insert mode.
/// </summary>
protected void CheckOptimisticConcurrency5L242( )
{
if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
{
/* Using cursor T005L7 */
pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
if ( (pr_default.getStatus(5) == 103) )
{
GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SyraLixUsoDestino"}), "RecordIsLocked", 1, "");
AnyError = 1;
}
else if ( (pr_default.getStatus(5) == 101) )
{
GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SyraLixUsoDestino"}), "RecordWasChanged", 1, "");
AnyError = 1;
}
else
{
}
}
}
/// <summary>
/// Each step runs only while AnyError is still 0. After validation and the foreign-key check,
/// ZM5L242(0) fills the snapshot and cursor 64 writes the row. Its parameters are passed in the
/// order SolicitudAvaluoId, CveFteMT, TipoInmuebleSolAvaluoId, unlike the key order of the other
/// cursors.
/// </summary>
protected void Insert5L242( )
{
BeforeValidate5L242( ) ;
if ( AnyError == 0 )
{
CheckExtendedTable5L242( ) ;
}
if ( AnyError == 0 )
{
ZM5L242( 0) ;
CheckOptimisticConcurrency5L242( ) ;
if ( AnyError == 0 )
{
AfterConfirm5L242( ) ;
if ( AnyError == 0 )
{
BeforeInsert5L242( ) ;
if ( AnyError == 0 )
{
/* Using cursor T005L78 */
pr_default.execute(64, new Object[] {A529SolicitudAvaluoId, A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
pr_default.close(64);
// A status of 1 from the insert cursor is reported as DuplicatePrimaryKey and stops the
// after-insert step.
if ( (pr_default.getStatus(64) == 1) )
{
GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
AnyError = 1;
}
if ( AnyError == 0 )
{
/* Start of After( insert) rules */
/* End of After( insert) rules */
}
}
else
{
GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
AnyError = 1;
}
}
}
else
{
// Reached when the concurrency check set AnyError, so the row is reloaded instead of being
// written.
Load5L242( ) ;
}
EndLevel5L242( ) ;
}
// Runs on every path, including when validation or the foreign-key check failed, so cursor 7 never
// stays open after an insert attempt.
CloseExtendedTableCursors5L242( ) ;
}
/// <summary>
/// Follows the insert chain but calls DeferredUpdate5L242, whose body is empty, where the insert
/// runs its write cursor. Afterwards it rereads the row, and EndLevel5L242 closes the concurrency
/// cursor.
/// </summary>
protected void Update5L242( )
{
BeforeValidate5L242( ) ;
if ( AnyError == 0 )
{
CheckExtendedTable5L242( ) ;
}
if ( AnyError == 0 )
{
CheckOptimisticConcurrency5L242( ) ;
if ( AnyError == 0 )
{
AfterConfirm5L242( ) ;
if ( AnyError == 0 )
{
BeforeUpdate5L242( ) ;
if ( AnyError == 0 )
{
DeferredUpdate5L242( ) ;
if ( AnyError == 0 )
{
/* Start of After( update) rules */
/* End of After( update) rules */
if ( AnyError == 0 )
{
// Rereading by key refreshes both the A fields and the Z snapshot from the stored row after a
// successful update.
getByPrimaryKey5L242( ) ;
}
}
else
{
GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
AnyError = 1;
}
}
}
}
EndLevel5L242( ) ;
}
CloseExtendedTableCursors5L242( ) ;
}
protected void DeferredUpdate5L242( )
{
}
/// <summary>
/// Forces delete mode and then checks concurrency. It loads the type description through
/// OnDeleteControls5L242 and deletes the row by its full key with cursor 65. The foreign-key check
/// used by insert and update is not run here.
/// </summary>
protected void Delete5L242( )
{
Gx_mode = "DLT";
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
BeforeValidate5L242( ) ;
if ( AnyError == 0 )
{
CheckOptimisticConcurrency5L242( ) ;
}
if ( AnyError == 0 )
{
OnDeleteControls5L242( ) ;
AfterConfirm5L242( ) ;
if ( AnyError == 0 )
{
BeforeDelete5L242( ) ;
if ( AnyError == 0 )
{
/* Using cursor T005L79 */
pr_default.execute(65, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
pr_default.close(65);
if ( AnyError == 0 )
{
/* Start of After( delete) rules */
/* End of After( delete) rules */
}
else
{
GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
AnyError = 1;
}
}
}
}
// Mode is saved, forced to DLT while EndLevel5L242 runs and then restored, with each change sent
// to the client.
sMode242 = Gx_mode;
Gx_mode = "DLT";
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
EndLevel5L242( ) ;
Gx_mode = sMode242;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
}
/// <summary>
/// Runs the standalone rules and, when no error is pending, copies the type description and its
/// null flag from the first row of cursor 66.
/// </summary>
protected void OnDeleteControls5L242( )
{
standaloneModal5L242( ) ;
if ( AnyError == 0 )
{
/* Using cursor T005L80 */
pr_default.execute(66, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
A2408TipoInmuebleSolAvaluoDesc = T005L80_A2408TipoInmuebleSolAvaluoDesc[0];
n2408TipoInmuebleSolAvaluoDesc = T005L80_n2408TipoInmuebleSolAvaluoDesc[0];
pr_default.close(66);
}
}
/// <summary>
/// Closes cursor 5 only outside insert mode, which matches CheckOptimisticConcurrency5L242, the
/// method that opens it. On a pending error it clears context.wjLoc and sets nUserReturn to 0 after
/// the failed operation.
/// </summary>
protected void EndLevel5L242( )
{
if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
{
pr_default.close(5);
}
if ( AnyError != 0 )
{
context.wjLoc = "";
context.nUserReturn = 0;
}
}
/// <summary>
/// Opens cursor 67 over every row of one request (CveFteMT, SolicitudAvaluoId) and loads the first
/// type id, leaving RcdFound242 at 0 when no row returns. ScanNext5L242 advances the same cursor
/// and ScanEnd5L242 closes it, so the three belong together in that order.
/// </summary>
protected void ScanStart5L242( )
{
/* Using cursor T005L81 */
pr_default.execute(67, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
RcdFound242 = 0;
if ( (pr_default.getStatus(67) != 101) )
{
RcdFound242 = 1;
A2407TipoInmuebleSolAvaluoId = T005L81_A2407TipoInmuebleSolAvaluoId[0];
}
}
protected void ScanNext5L242( )
{
pr_default.readNext(67);
// RcdFound242 is reset before the status test so that it reads 0 once the cursor is exhausted.
RcdFound242 = 0;
if ( (pr_default.getStatus(67) != 101) )
{
RcdFound242 = 1;
A2407TipoInmuebleSolAvaluoId = T005L81_A2407TipoInmuebleSolAvaluoId[0];
}
}
protected void ScanEnd5L242( )
{
pr_default.close(67);
}
/// <summary>
/// This hook and the rule hooks below have empty bodies. The insert, update and delete chains still
/// call them and test AnyError after each.
/// </summary>
protected void AfterConfirm5L242( )
{
/* After Confirm Rules */
}
protected void BeforeInsert5L242( )
{
/* Before Insert Rules */
}
protected void BeforeUpdate5L242( )
{
/* Before Update Rules */
}
protected void BeforeDelete5L242( )
{
/* Before Delete Rules */
}
protected void BeforeComplete5L242( )
{
/* Before Complete Rules */
}
protected void BeforeValidate5L242( )
{
/* Before Validate Rules */
}
/// <summary>
/// Sets only the enabled flags of the two type fields to 0 and sends no property change to the
/// client.
/// </summary>
protected void DisableAttributes5L242( )
{
edtTipoInmuebleSolAvaluoId_Enabled = 0;
edtTipoInmuebleSolAvaluoDesc_Enabled = 0;
}
/// <summary>
/// Fills the snapshot of a construction row. For 187 or 0, insert mode copies the current A values
/// and other modes copy the stored values from the first row of T005L3, covering only the seven
/// non-key columns. For -187 every column is copied from the A fields, including the keys, both
/// descriptions and Valor.
/// </summary>
protected void ZM5L81( short GX_JID )
{
if ( ( GX_JID == 187 ) || ( GX_JID == 0 ) )
{
if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
{
Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = T005L3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
Z2276SolicitudAvaluoConstruccionClase = T005L3_A2276SolicitudAvaluoConstruccionClase[0];
Z552SolicitudAvaluoConstruccionArea = T005L3_A552SolicitudAvaluoConstruccionArea[0];
Z616SolicitudAvaluoConstruccionEdadTotalInmueble = T005L3_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T005L3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T005L3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
Z548SolicitudAvaluoConstruccionTipoInmuebleId = T005L3_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
}
else
{
Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
}
}
if ( GX_JID == -187 )
{
Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
Z1CveFteMT = A1CveFteMT;
Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion;
Z553SolicitudAvaluoConstruccionValor = A553SolicitudAvaluoConstruccionValor;
}
}
/// <summary>
/// Disables the construction id, last-record and physical-state fields. It then derives the
/// request's gross land value and two computed land amounts, sending each result to the client with
/// two decimals.
/// </summary>
protected void standaloneNotModal5L81( )
{
edtSolicitudAvaluoConstruccionId_Enabled = 0;
edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
// Without the PreferenciaCancun flag the gross value is area times value per metre, for example
// 100 × 50 = 5000. With the flag, the branch depends on AreaConstruccion. Both flagged branches
// add the Mangle, GAlto, GBajo and three Sas area values and multiply by FactorDemAgri.
if ( ! A2815SolicitudAvaluoPreferenciaCancun )
{
A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
}
else if ( ( A2815SolicitudAvaluoPreferenciaCancun ) && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) )
{
// For instance, private area 80 and common area 20 at 1000 per m², with the habitational
// coefficient, both demerit factors at 1 and every added area value at 0, give (100 × 1000) × 1 =
// 100000.
A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
}
else if ( ( A2815SolicitudAvaluoPreferenciaCancun ) && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) )
{
// With built area above 0, SumaValorTerreno replaces the area, per-m² and coefficient product of
// the previous branch.
A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
}
else
{
// Only a set flag with a negative AreaConstruccion reaches this branch, which leaves the gross
// value at 0.
A562SolicitudAvaluoValorTerrenoBruto = 0;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
}
// Regime N passes the gross value to obtienevalorterreno with the coefficient fields by reference.
// They may come back changed, so all of them are resent to the client, and the out result becomes
// ValorTerrenoCalculado. Regime S adds the private and common land values instead, for example
// 3000 + 1000 = 4000. Any other regime leaves ValorTerrenoCalculado untouched.
if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
{
GXt_decimal30 = AV2886ValorTerrenoCalculado;
new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
AV2886ValorTerrenoCalculado = GXt_decimal30;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
}
else if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
{
AV2886ValorTerrenoCalculado = (decimal)(AV235ValorTerrenoPrivativo+AV236ValorTerrenoComun);
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
}
// The regime test is repeated to fill ImporteTerrenoCalculadoSol. N calls obtienevalorterreno
// again with the coefficients as the first call returned them, and S adds the private and common
// land amounts. Any other regime sets the amount to 0, whereas the block above keeps its value.
if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
{
GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal30;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
}
else if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
{
A2446SolicitudAvaluoImporteTerrenoCalculadoSol = (decimal)(A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun);
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
}
else
{
A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
}
}
}
}
