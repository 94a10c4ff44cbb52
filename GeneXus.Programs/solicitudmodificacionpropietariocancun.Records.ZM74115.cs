/*
 * Two routines share this partial class's record fields and form controls. ZM74115 fills a second
 * set of Z-prefixed fields, keyed by a numeric code: from the first row of the T00743_ arrays, or
 * from the current A-prefixed attributes. standaloneNotModal decides which form controls can be
 * edited and pushes each decision to the Ajax response. It also copies the AV7CveFteMT and
 * AV8SolicitudModificacionPropietarioId values into the record when they are supplied. Both
 * routines read Gx_mode, so its current value changes their results: "INS" picks the copy source
 * and controls some locks, and "DSP" blanks the prompt link.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent, IRequiresSessionState
   {
		/// <summary>
		/// Picks one of three copy sets by GX_JID, or none. With 38 or 0 it copies the core request
		/// fields from one of two sources chosen by Gx_mode. With -38 it copies a wider set from
		/// the A attributes. Any other value, for example 5, leaves every Z field unchanged. The
		/// two outer tests cannot both match, so at most one block runs per call.
		/// </summary>
		protected void ZM74115( short GX_JID )
		{
			// Both 38 and 0 lead here and behave the same way; the source of the values is decided
			// only by the mode test below.
			if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 on an exact match, so every mode other than "INS", such as
				// "UPD" or "DSP", takes this branch and reads the T00743_ arrays.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each value comes from index 0, so the T00743_ arrays must already hold at
					// least one element before this branch runs, or the indexing throws. The key,
					// the note, CveFteMT and the four descriptive subtype fields are not part of
					// this set and keep their earlier Z values.
					Z1304SolicitudModificacionPropietarioNacionalidad = T00743_A1304SolicitudModificacionPropietarioNacionalidad[0];
					Z941SolicitudModificacionPropietarioNuevo = T00743_A941SolicitudModificacionPropietarioNuevo[0];
					Z942SolicitudModificacionPropietarioNuevaDireccion = T00743_A942SolicitudModificacionPropietarioNuevaDireccion[0];
					Z936SolicitudModificacionPropietarioStatus = T00743_A936SolicitudModificacionPropietarioStatus[0];
					Z937SolicitudModificacionPropietarioFechaCreacion = T00743_A937SolicitudModificacionPropietarioFechaCreacion[0];
					Z938SolicitudModificacionPropietarioAnterior = T00743_A938SolicitudModificacionPropietarioAnterior[0];
					Z1230SolicitudModificacionPropietarioAnteriorPredio = T00743_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
					Z939SolicitudModificacionPropietarioActual = T00743_A939SolicitudModificacionPropietarioActual[0];
					Z940SolicitudModificacionPropietarioActualDireccion = T00743_A940SolicitudModificacionPropietarioActualDireccion[0];
					Z991SolicitudModificacionPropietarioDatosEscriturales = T00743_A991SolicitudModificacionPropietarioDatosEscriturales[0];
					Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = T00743_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
					Z949SolicitudModificacionPropietarioChar1 = T00743_A949SolicitudModificacionPropietarioChar1[0];
					Z2419SolicitudModificacionPropietarioUsuarioAlta = T00743_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
					Z2942SolicitudModificacionPropietarioCopropietarios = T00743_A2942SolicitudModificacionPropietarioCopropietarios[0];
					Z2920SolicitudModificacionPropietarioNotaria = T00743_A2920SolicitudModificacionPropietarioNotaria[0];
					Z3181SolicitudModificacionPropietarioNotariaTxt = T00743_A3181SolicitudModificacionPropietarioNotariaTxt[0];
					Z2921SolicitudModificacionPropietarioFechaEsc = T00743_A2921SolicitudModificacionPropietarioFechaEsc[0];
					Z2922SolicitudModificacionPropietarioNumDoc = T00743_A2922SolicitudModificacionPropietarioNumDoc[0];
					Z2923SolicitudModificacionPropietarioVolDoc = T00743_A2923SolicitudModificacionPropietarioVolDoc[0];
					Z2924SolicitudModificacionPropietarioTomoDoc = T00743_A2924SolicitudModificacionPropietarioTomoDoc[0];
					Z2925SolicitudModificacionPropietarioLibroDoc = T00743_A2925SolicitudModificacionPropietarioLibroDoc[0];
					Z2926SolicitudModificacionPropietarioFolioDoc = T00743_A2926SolicitudModificacionPropietarioFolioDoc[0];
					Z2927SolicitudModificacionPropietarioNoBoleta = T00743_A2927SolicitudModificacionPropietarioNoBoleta[0];
					Z2928SolicitudModificacionPropietarioFolioBol = T00743_A2928SolicitudModificacionPropietarioFolioBol[0];
					Z2929SolicitudModificacionPropietarioPartidaBol = T00743_A2929SolicitudModificacionPropietarioPartidaBol[0];
					Z2930SolicitudModificacionPropietarioAFojasBol = T00743_A2930SolicitudModificacionPropietarioAFojasBol[0];
					Z2931SolicitudModificacionPropietarioTomoBol = T00743_A2931SolicitudModificacionPropietarioTomoBol[0];
					Z2932SolicitudModificacionPropietarioSeccionBol = T00743_A2932SolicitudModificacionPropietarioSeccionBol[0];
					Z2933SolicitudModificacionPropietarioActoBol = T00743_A2933SolicitudModificacionPropietarioActoBol[0];
					Z2934SolicitudModificacionPropietarioLugarReg = T00743_A2934SolicitudModificacionPropietarioLugarReg[0];
					Z2935SolicitudModificacionPropietarioFechaReg = T00743_A2935SolicitudModificacionPropietarioFechaReg[0];
					Z3154SolicitudModificacionPropietarioFechaFolio = T00743_A3154SolicitudModificacionPropietarioFechaFolio[0];
					Z2936SolicitudModificacionPropietarioEntidadCorett = T00743_A2936SolicitudModificacionPropietarioEntidadCorett[0];
					Z2917SubtipoTipoDocumentoModificacionPropId = T00743_A2917SubtipoTipoDocumentoModificacionPropId[0];
					Z931SubtipoPersonaModPropietarioId = T00743_A931SubtipoPersonaModPropietarioId[0];
					Z929SubtipoPredioModPropietarioId = T00743_A929SubtipoPredioModPropietarioId[0];
				}
				else
				{
					// In "INS" mode the Z fields are taken from the current A attributes instead
					// of the array row. The field list is the same as in the other branch, so both
					// sources fill exactly the same Z fields.
					Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
					Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
					Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
					Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
					Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
					Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
					Z1230SolicitudModificacionPropietarioAnteriorPredio = A1230SolicitudModificacionPropietarioAnteriorPredio;
					Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
					Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
					Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
					Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
					Z949SolicitudModificacionPropietarioChar1 = A949SolicitudModificacionPropietarioChar1;
					Z2419SolicitudModificacionPropietarioUsuarioAlta = A2419SolicitudModificacionPropietarioUsuarioAlta;
					Z2942SolicitudModificacionPropietarioCopropietarios = A2942SolicitudModificacionPropietarioCopropietarios;
					Z2920SolicitudModificacionPropietarioNotaria = A2920SolicitudModificacionPropietarioNotaria;
					Z3181SolicitudModificacionPropietarioNotariaTxt = A3181SolicitudModificacionPropietarioNotariaTxt;
					Z2921SolicitudModificacionPropietarioFechaEsc = A2921SolicitudModificacionPropietarioFechaEsc;
					Z2922SolicitudModificacionPropietarioNumDoc = A2922SolicitudModificacionPropietarioNumDoc;
					Z2923SolicitudModificacionPropietarioVolDoc = A2923SolicitudModificacionPropietarioVolDoc;
					Z2924SolicitudModificacionPropietarioTomoDoc = A2924SolicitudModificacionPropietarioTomoDoc;
					Z2925SolicitudModificacionPropietarioLibroDoc = A2925SolicitudModificacionPropietarioLibroDoc;
					Z2926SolicitudModificacionPropietarioFolioDoc = A2926SolicitudModificacionPropietarioFolioDoc;
					Z2927SolicitudModificacionPropietarioNoBoleta = A2927SolicitudModificacionPropietarioNoBoleta;
					Z2928SolicitudModificacionPropietarioFolioBol = A2928SolicitudModificacionPropietarioFolioBol;
					Z2929SolicitudModificacionPropietarioPartidaBol = A2929SolicitudModificacionPropietarioPartidaBol;
					Z2930SolicitudModificacionPropietarioAFojasBol = A2930SolicitudModificacionPropietarioAFojasBol;
					Z2931SolicitudModificacionPropietarioTomoBol = A2931SolicitudModificacionPropietarioTomoBol;
					Z2932SolicitudModificacionPropietarioSeccionBol = A2932SolicitudModificacionPropietarioSeccionBol;
					Z2933SolicitudModificacionPropietarioActoBol = A2933SolicitudModificacionPropietarioActoBol;
					Z2934SolicitudModificacionPropietarioLugarReg = A2934SolicitudModificacionPropietarioLugarReg;
					Z2935SolicitudModificacionPropietarioFechaReg = A2935SolicitudModificacionPropietarioFechaReg;
					Z3154SolicitudModificacionPropietarioFechaFolio = A3154SolicitudModificacionPropietarioFechaFolio;
					Z2936SolicitudModificacionPropietarioEntidadCorett = A2936SolicitudModificacionPropietarioEntidadCorett;
					Z2917SubtipoTipoDocumentoModificacionPropId = A2917SubtipoTipoDocumentoModificacionPropId;
					Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
					Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				}
			}
			// -38 is the only code that also copies the key, the note, CveFteMT and the
			// descriptive subtype fields. Every value in this block comes from the A attributes,
			// whatever the mode.
			if ( GX_JID == -38 )
			{
				// The key field Z935 is assigned only in this block, so calls with 38 or 0 never
				// change it.
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
				Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
				Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
				Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
				Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
				Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
				Z1230SolicitudModificacionPropietarioAnteriorPredio = A1230SolicitudModificacionPropietarioAnteriorPredio;
				Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
				Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
				Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
				Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
				Z949SolicitudModificacionPropietarioChar1 = A949SolicitudModificacionPropietarioChar1;
				Z2419SolicitudModificacionPropietarioUsuarioAlta = A2419SolicitudModificacionPropietarioUsuarioAlta;
				Z2942SolicitudModificacionPropietarioCopropietarios = A2942SolicitudModificacionPropietarioCopropietarios;
				Z2920SolicitudModificacionPropietarioNotaria = A2920SolicitudModificacionPropietarioNotaria;
				Z3181SolicitudModificacionPropietarioNotariaTxt = A3181SolicitudModificacionPropietarioNotariaTxt;
				Z2921SolicitudModificacionPropietarioFechaEsc = A2921SolicitudModificacionPropietarioFechaEsc;
				Z2922SolicitudModificacionPropietarioNumDoc = A2922SolicitudModificacionPropietarioNumDoc;
				Z2923SolicitudModificacionPropietarioVolDoc = A2923SolicitudModificacionPropietarioVolDoc;
				Z2924SolicitudModificacionPropietarioTomoDoc = A2924SolicitudModificacionPropietarioTomoDoc;
				Z2925SolicitudModificacionPropietarioLibroDoc = A2925SolicitudModificacionPropietarioLibroDoc;
				Z2926SolicitudModificacionPropietarioFolioDoc = A2926SolicitudModificacionPropietarioFolioDoc;
				Z2927SolicitudModificacionPropietarioNoBoleta = A2927SolicitudModificacionPropietarioNoBoleta;
				Z2928SolicitudModificacionPropietarioFolioBol = A2928SolicitudModificacionPropietarioFolioBol;
				Z2929SolicitudModificacionPropietarioPartidaBol = A2929SolicitudModificacionPropietarioPartidaBol;
				Z2930SolicitudModificacionPropietarioAFojasBol = A2930SolicitudModificacionPropietarioAFojasBol;
				Z2931SolicitudModificacionPropietarioTomoBol = A2931SolicitudModificacionPropietarioTomoBol;
				Z2932SolicitudModificacionPropietarioSeccionBol = A2932SolicitudModificacionPropietarioSeccionBol;
				Z2933SolicitudModificacionPropietarioActoBol = A2933SolicitudModificacionPropietarioActoBol;
				Z2934SolicitudModificacionPropietarioLugarReg = A2934SolicitudModificacionPropietarioLugarReg;
				Z2935SolicitudModificacionPropietarioFechaReg = A2935SolicitudModificacionPropietarioFechaReg;
				Z3154SolicitudModificacionPropietarioFechaFolio = A3154SolicitudModificacionPropietarioFechaFolio;
				Z2936SolicitudModificacionPropietarioEntidadCorett = A2936SolicitudModificacionPropietarioEntidadCorett;
				// The note and CveFteMT are copied only under -38, the same as the key.
				Z3168SolicitudModificacionPropietarioNota = A3168SolicitudModificacionPropietarioNota;
				Z1CveFteMT = A1CveFteMT;
				Z2917SubtipoTipoDocumentoModificacionPropId = A2917SubtipoTipoDocumentoModificacionPropId;
				Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
				Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				// These four subtype fields (cadastral key, name, RFC and address) are copied only
				// here. The 38/0 path copies just the three subtype ids.
				Z930SubtipoPredioModPropietarioCveCatastral = A930SubtipoPredioModPropietarioCveCatastral;
				Z932SubtipoPersonaModPropietarioNombre = A932SubtipoPersonaModPropietarioNombre;
				Z933SubtipoPersonaModPropietarioRFC = A933SubtipoPersonaModPropietarioRFC;
				Z934SubtipoPersonaModPropietarioDireccion = A934SubtipoPersonaModPropietarioDireccion;
			}
		}

		/// <summary>
		/// Sets the Enabled state of each control and sends it to the client. After each flag
		/// change, ajax_rsp_assign_prop sends property "Enabled" for that control's internal name
		/// under sPrefix. The pairs must stay together: if a flag changes without its push, the
		/// server and the browser disagree. Statements run top to bottom and the last write to a
		/// control wins, so the conditional blocks near the end decide the final state of controls
		/// that are also disabled earlier. Reads Gx_mode, AV7CveFteMT,
		/// AV8SolicitudModificacionPropietarioId, AV13, AV14 and AV131.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The nationality combo is disabled on every call, whatever the mode or the supplied
			// values.
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
			// The flag is formatted with Str to width 5 and no decimals, and LTrim removes the
			// left padding. For a flag of 0 the client therefore receives "0", not a padded
			// string.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// In "DSP" mode the link is the empty string. In any other mode it holds JavaScript
			// that opens promptpersonacatastro.aspx. That script passes the CVEFTEMT control as
			// input and marks SUBTIPOPERSONAMODPROPIETARIOID as isOut: true, so the picked value
			// comes back into that control. Both element ids are built with sPrefix, so they match
			// the ids of this component instance. For example, a prefix "W0010" gives
			// "W0010CVEFTEMT".
			imgprompt_1_931_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ? "" : "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx" + "',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID'), id:'"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID',isOut: true}"+"],null,'"+sPrefix+"', false,false);"+"");
			// These controls are set to 0 again and pushed again. The creation date, previous
			// owner, current address and previous property controls stay disabled on every call.
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			// This disable does not last in every case. The AV13 block further down sets this same
			// control again, and its result is what the client ends with.
			edtSubtipoPredioModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// RTrim is applied before the IsNullOrEmpty test, so a value made only of spaces
			// counts as not supplied. Only a non-blank value overwrites A1CveFteMT and is sent as
			// an attribute. A blank one leaves A1CveFteMT as it was.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// The CveFteMT edit is locked when a value was supplied and editable when it was not.
			// For example, "  " makes the field editable, while any non-blank value locks it. The
			// next test repeats the lock for the non-blank case and leaves the same outcome.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// 0 means that no id was supplied. A non-zero id, for example 42, is copied into A935.
			// It is sent through Str with width 8 and then LTrim, so the client receives "42".
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				A935SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
			// When an id was supplied, its edit is locked so the key cannot be changed on the
			// form. When the id is 0, the edit is open for input. The third test below repeats the
			// lock and ends with the same state.
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			// The property subtype edit is locked only when AV13 is non-zero and the mode is
			// "INS". Every other combination unlocks it, for example mode "UPD" with AV13 of 7, or
			// "INS" with AV13 of 0. This also reverses the unconditional disable made earlier in
			// the method.
			if ( ! (0==AV13Insert_SubtipoPredioModPropietarioId) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSubtipoPredioModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				// The negation of a constant false is always true, so the else path always enables
				// the control.
				if ( ! (false) )
				{
					edtSubtipoPredioModPropietarioId_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
				}
			}
			// Follows the same rule as the property subtype, driven by AV14. The control is locked
			// only for a non-zero value in "INS" mode and is enabled otherwise.
			if ( ! (0==AV14Insert_SubtipoPersonaModPropietarioId) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
			// Same rule again, driven by AV131. Here the flag is stored in the Enabled property of
			// the dynamic combo object rather than in a separate field, and the push reads it from
			// there.
			if ( ! (0==AV131Insert_SubtipoTipoDocumentoModificacionPropId) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				dynSubtipoTipoDocumentoModificacionPropId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoModificacionPropId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoModificacionPropId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoTipoDocumentoModificacionPropId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoModificacionPropId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoModificacionPropId.Enabled), 5, 0)));
			}
		}
   }
}
