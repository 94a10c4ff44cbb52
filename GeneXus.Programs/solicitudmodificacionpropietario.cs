/*
 * Holds part of a web component for a request to change a property's owner. It covers the send
 * action, the return to the caller, the snapshot of field values and the per-mode setup of
 * defaults and editable controls. E132K2 fills the transaction context, passes the record's values
 * to enviarsolicitudmodificacionpropietariot and echoes the possibly changed values to the
 * browser. It then opens a message popup and calls S122, which uses that context to pick the URL
 * to go back to. standaloneNotModal and standaloneModal decide which controls are editable and
 * which attributes are preset, from the incoming AV values and Gx_mode. ZM2K115 copies values into
 * the Z fields from either the stored row or the current attributes.
 */
using System;
using System.Collections.Generic;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Send event: the steps run in a fixed order, because S122 at the end reads
		/// AV2626TrnContext, which is filled first.
		/// </summary>
		protected void E132K2()
		{
			// Must run before S122, which branches on this context's Returnmode and
			// Transactionname; an unfilled context would send S122 to a different branch.
			new k2bgettrncontext(context).execute( out  AV2626TrnContext) ;
			// All arguments except A1CveFteMT are passed by ref, so the procedure can change them;
			// the lines that follow push each of them back to the client so the page shows what
			// the procedure left.
			new enviarsolicitudmodificacionpropietariot(context).execute( A1CveFteMT, ref  A935SolicitudModificacionPropietarioId, ref  A939SolicitudModificacionPropietarioActual, ref  A931SubtipoPersonaModPropietarioId, ref  AV2334NombreCompletoPersona, ref  AV2335DireccionPersona, ref  A991SolicitudModificacionPropietarioDatosEscriturales, ref  A992SolicitudModificacionPropietarioDatosEscrituralesAnt, ref  A1304SolicitudModificacionPropietarioNacionalidad) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Numeric ids are sent as text: Str(x, 8, 0) pads to 8 characters and LTrim strips the
			// leading spaces, so 42 goes out as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2334NombreCompletoPersona", AV2334NombreCompletoPersona);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2335DireccionPersona", AV2335DireccionPersona);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
			// The query string carries four URL-encoded values joined by commas: a title, a button
			// caption, the title again and the confirmation text; RTrim drops trailing spaces
			// before encoding.
			AV71VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha enviado la solicitud de modificación de propietario"));
			// Three empty return parameters are registered for the popup, so nothing from it is
			// read back here.
			AV71VentanaMensaje.SetReturnParms(new Object[] {"","",""});
			AV71VentanaMensaje.Position = 0;
			// The popup opens 600 wide by 200 high with Position 0.
			AV71VentanaMensaje.Height = 200;
			AV71VentanaMensaje.Width = 600;
			context.NewWindow(AV71VentanaMensaje);
			// S122 may set returnInSub and end the event; nothing follows in this method, so the
			// check only ends it early.
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses where the browser goes after the action. In Stack mode, or when the context
		/// belongs to a transaction other than AV2636Pgmname, the URL is popped from the k2b stack.
		/// In CallerObject mode it is the caller's stored URL. In any other case the component
		/// returns with no parameters and no redirect.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURNTOCALLER' Routine */
			if ( ( StringUtil.StrCmp(AV2626TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2626TrnContext.gxTpr_Transactionname, AV2636Pgmname) != 0 ) )
			{
				GXt_char2 = AV2632Url;
				// The URL to return to comes back through GXt_char2 and is then stored in
				// AV2632Url.
				new k2bstackgoback(context).execute( out  GXt_char2) ;
				AV2632Url = GXt_char2;
			}
			else if ( StringUtil.StrCmp(AV2626TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				// Only reached when the mode is not Stack and the transaction name matches
				// AV2636Pgmname.
				AV2632Url = AV2626TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Fallback: signals a plain user return with an empty parameter list, and sets
				// returnInSub so that E132K2 stops after its S122 call. wjLoc is left untouched
				// here.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// Both URL branches end here, so wjLoc is set only when a URL was picked.
			context.wjLoc = formatLink(AV2632Url) ;
		}

		/// <summary>
		/// Copies values into the Z fields according to GX_JID. For 32 or 0 outside insert mode
		/// they come from the first row of the T002K3 buffers, and in insert mode from the current
		/// A attributes. For -32 every A value is copied, including the key and the looked-up
		/// descriptive fields. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZM2K115( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode a stored row has been read into the T002K3 buffers, and
				// element [0] holds its values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1304SolicitudModificacionPropietarioNacionalidad = T002K3_A1304SolicitudModificacionPropietarioNacionalidad[0];
					Z941SolicitudModificacionPropietarioNuevo = T002K3_A941SolicitudModificacionPropietarioNuevo[0];
					Z942SolicitudModificacionPropietarioNuevaDireccion = T002K3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
					Z936SolicitudModificacionPropietarioStatus = T002K3_A936SolicitudModificacionPropietarioStatus[0];
					Z937SolicitudModificacionPropietarioFechaCreacion = T002K3_A937SolicitudModificacionPropietarioFechaCreacion[0];
					Z938SolicitudModificacionPropietarioAnterior = T002K3_A938SolicitudModificacionPropietarioAnterior[0];
					Z1230SolicitudModificacionPropietarioAnteriorPredio = T002K3_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
					Z939SolicitudModificacionPropietarioActual = T002K3_A939SolicitudModificacionPropietarioActual[0];
					Z940SolicitudModificacionPropietarioActualDireccion = T002K3_A940SolicitudModificacionPropietarioActualDireccion[0];
					Z991SolicitudModificacionPropietarioDatosEscriturales = T002K3_A991SolicitudModificacionPropietarioDatosEscriturales[0];
					Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002K3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
					Z949SolicitudModificacionPropietarioChar1 = T002K3_A949SolicitudModificacionPropietarioChar1[0];
					Z2419SolicitudModificacionPropietarioUsuarioAlta = T002K3_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
					Z931SubtipoPersonaModPropietarioId = T002K3_A931SubtipoPersonaModPropietarioId[0];
					Z929SubtipoPredioModPropietarioId = T002K3_A929SubtipoPredioModPropietarioId[0];
				}
				else
				{
					// In insert mode no stored row exists, so the values being entered are copied
					// instead.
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
					Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
					Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				}
			}
			// Unlike the 32/0 branch, this also copies the key
			// A935SolicitudModificacionPropietarioId, A1CveFteMT and the looked-up fields A930,
			// A932, A933 and A934.
			if ( GX_JID == -32 )
			{
				// Each Z value is a plain copy of the matching A attribute at the moment of the
				// call.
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
				Z1CveFteMT = A1CveFteMT;
				Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
				Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
				Z930SubtipoPredioModPropietarioCveCatastral = A930SubtipoPredioModPropietarioCveCatastral;
				Z932SubtipoPersonaModPropietarioNombre = A932SubtipoPersonaModPropietarioNombre;
				Z933SubtipoPersonaModPropietarioRFC = A933SubtipoPersonaModPropietarioRFC;
				Z934SubtipoPersonaModPropietarioDireccion = A934SubtipoPersonaModPropietarioDireccion;
			}
		}

		/// <summary>
		/// Sets which controls the user can edit. Each Enabled change is paired with
		/// ajax_rsp_assign_prop so the client receives it as text, for example 0 becomes Str(0, 5,
		/// 0) = "    0" and LTrim gives "0".
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The nationality combo and these edits are set read-only whatever the mode; some of
			// them are set to 0 again further down with the same result.
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// In DSP mode the prompt link is empty, so no lookup opens. Otherwise it opens
			// promptpersonacatastro.aspx with CVEFTEMT as input and SUBTIPOPERSONAMODPROPIETARIOID
			// as output (isOut true). Control ids carry sPrefix so the prompt finds this
			// component's controls when it is embedded.
			imgprompt_1_931_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID'), id:'"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID',isOut: true}],null,'"+sPrefix+"', false,false);");
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// RTrim makes an all-spaces AV7CveFteMT count as empty. A non-blank value is copied
			// into A1CveFteMT and the field is locked. A blank one leaves A1CveFteMT as it was and
			// keeps the field editable.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// Repeats the lock from the branch above; the end state matches it.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A nonzero AV8SolicitudModificacionPropietarioId fixes the record key and locks its
			// field. Zero leaves the key alone and keeps the field editable.
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				A935SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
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
			// The foreign key field is locked only in insert mode when an Insert value is
			// supplied. In UPD, DLT or DSP, or when the value is 0, it is enabled. standaloneModal
			// copies the same Insert value into A929SubtipoPredioModPropietarioId.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoPredioModPropietarioId) )
			{
				edtSubtipoPredioModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPredioModPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			}
			// Same rule for the person subtype, matched by the assignment to
			// A931SubtipoPersonaModPropietarioId in standaloneModal.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SubtipoPersonaModPropietarioId) )
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Presets attributes and the Enter button according to Gx_mode. In insert mode with
		/// Gx_BScreen at 0, it also loads the descriptive fields of the chosen person and property
		/// subtypes through two cursors.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// In delete mode the component's style class is switched to K2BWarning.
				this_Class = "K2BWarning";
			}
			// Runs in every mode, so any earlier nationality value is replaced with "M". Setting
			// the n flag to false marks the value as not null.
			A1304SolicitudModificacionPropietarioNacionalidad = "M";
			n1304SolicitudModificacionPropietarioNacionalidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Only in update mode are the new address and name taken from
				// AV2335DireccionPersona and AV2334NombreCompletoPersona. These are the same
				// variables that E132K2 passes by ref to the send procedure.
				A942SolicitudModificacionPropietarioNuevaDireccion = AV2335DireccionPersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A941SolicitudModificacionPropietarioNuevo = AV2334NombreCompletoPersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
			}
			// A zero Insert value leaves A931SubtipoPersonaModPropietarioId unchanged, so 0 never
			// overwrites an existing value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_SubtipoPersonaModPropietarioId ) )
			{
				A931SubtipoPersonaModPropietarioId = AV14Insert_SubtipoPersonaModPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_SubtipoPredioModPropietarioId ) )
			{
				A929SubtipoPredioModPropietarioId = AV13Insert_SubtipoPredioModPropietarioId;
				// This id is formatted with 16 digits, unlike the 8 used for the other ids, so
				// wider values are sent without truncation.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The Enter button is disabled only in display mode and enabled in every other
				// mode.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// S122 compares the context's Transactionname with this value to choose between
				// going back through the stack and the other return modes.
				AV2636Pgmname = "SolicitudModificacionPropietario";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2636Pgmname", AV2636Pgmname);
				/* Using cursor T002K4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
				// Values are read from element [0] of the cursor buffers. Each n flag records
				// whether the column was null, which lets a null be told apart from an empty
				// string.
				A932SubtipoPersonaModPropietarioNombre = T002K4_A932SubtipoPersonaModPropietarioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002K4_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002K4_A933SubtipoPersonaModPropietarioRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002K4_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002K4_A934SubtipoPersonaModPropietarioDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002K4_n934SubtipoPersonaModPropietarioDireccion[0];
				// The cursor is closed straight after reading so that cursor slot 2 can be opened
				// again later.
				pr_default.close(2);
				/* Using cursor T002K5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
				A930SubtipoPredioModPropietarioCveCatastral = T002K5_A930SubtipoPredioModPropietarioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T002K5_n930SubtipoPredioModPropietarioCveCatastral[0];
				// Closed right after its single read, like cursor 2.
				pr_default.close(3);
			}
		}
	}
}
