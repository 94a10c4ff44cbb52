/*
 * Server-side event handling and validation support for a web component built around a
 * property-owner modification request form. Process reads the posted event name, peels off its
 * leading type letter and trailing dot, and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their
 * handlers, marking the request handled in the shared context. AfterTrn runs the after-transaction
 * handler once trnEnded is raised, then resets the form, re-initialising fields in insert mode.
 * disable_std_buttons pushes the Enabled and Visible state of the form's controls to the AJAX
 * response. CONFIRM_740 validates and sets IsConfirmed, which set_caption then reads to queue a
 * confirmation message.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietariocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			sXEvt = cgiGet("_EventName");
			// Only POST requests are routed. When the component is embedded (non-empty sPrefix),
			// the event name must contain the prefix, so events meant for other components are
			// ignored; StringSearch gives a 1-based position, and any value above 0 means the
			// prefix was found.
			if ((StringUtil.Len(sPrefix) == 0 || StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0) && !GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
			{
				// A non-zero wbHandled means some component has already consumed this request's
				// event, so nothing is run twice.
				if (context.wbHandled == 0)
				{
					// Only a top-level component (no prefix) reads the event, grid and row ids
					// here; an embedded component uses whatever sEvt already holds.
					if (StringUtil.Len(sPrefix) == 0)
					{
						sEvt = cgiGet("_EventName");
						EvtGridId = cgiGet("_EventGridId");
						EvtRowId = cgiGet("_EventRowId");
					}
					if (StringUtil.Len(sEvt) > 0)
					{
						// Worked example: a posted value of "EENTER." gives type "E" and leaves
						// sEvt as "ENTER."; the trailing "." is then checked and cut, leaving
						// "ENTER".
						sEvtType = StringUtil.Left(sEvt, 1);
						sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
						if (StringUtil.StrCmp(sEvtType, "E") == 0)
						{
							// sEvtType is reused to hold the last character, and only names ending
							// in "." are treated as events.
							sEvtType = StringUtil.Right(sEvt, 1);
							if (StringUtil.StrCmp(sEvtType, ".") == 0)
							{
								sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
								if (StringUtil.StrCmp(sEvt, "START") == 0)
								{
									// An embedded component may receive the event before its
									// startup has run; nDoneStart of 0 means
									// standaloneStartupServer has not been called yet.
									if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
									{
										standaloneStartupServer();
									}
									// The handler runs only when no redirect location is pending
									// in wjLoc and nUserReturn is not 1; otherwise the event is
									// skipped.
									if (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1)
									{
										// The event is marked handled before the handler runs, and
										// the handler is still skipped when wbErr is set.
										context.wbHandled = 1;
										if (!wbErr)
										{
											dynload_actions();
											E11742();
										}
									}
								}
								else if (StringUtil.StrCmp(sEvt, "AFTER TRN") == 0)
								{
									if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
									{
										standaloneStartupServer();
									}
									if (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1)
									{
										context.wbHandled = 1;
										if (!wbErr)
										{
											dynload_actions();
											E12742();
										}
									}
								}
								else if (StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0)
								{
									if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
									{
										standaloneStartupServer();
									}
									if (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1)
									{
										context.wbHandled = 1;
										if (!wbErr)
										{
											dynload_actions();
											E13742();
										}
									}
									// nKeyPressed is set to 3 after the cancel branch, whether or
									// not the cancel handler actually ran.
									nKeyPressed = 3;
								}
								else if (StringUtil.StrCmp(sEvt, "ENTER") == 0)
								{
									if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
									{
										standaloneStartupServer();
									}
									if (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1)
									{
										context.wbHandled = 1;
										if (!wbErr)
										{
											// In display mode ("DSP") the Enter event is accepted
											// but btn_enter is not called, so nothing is saved.
											if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any non-empty event is marked handled here, even when it lacked the "E"
						// prefix or trailing dot or matched none of the four names.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded acts as a one-shot flag: it is cleared right after E12742 runs, so a later
			// call does nothing until the flag is raised again.
			if (trnEnded == 1)
			{
				E12742();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, InitAll74115 clears the fields and both standalone routines run
				// a second time, so the form is ready for another new record.
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					InitAll74115( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Hides Enter in display mode, disables attributes in display or delete mode, then sends
		/// each control's current state to the client.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// sMode115 decides whether attributes are disabled, but Enter is hidden only when
			// Gx_mode is also "DSP"; a delete-mode form keeps Enter visible.
			if (StringUtil.StrCmp(sMode115, "DSP") == 0 || StringUtil.StrCmp(sMode115, "DLT") == 0)
			{
				if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
				{
					bttEnter_Visible = 0;
					// LTrimStr formats the number with length 5 and no decimals, for example 0
					// becomes "0", and ajax_rsp_assign_prop sends that text as the property value
					// under the component's prefix.
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				}
				DisableAttributes74115( ) ;
			}
			// These Enabled assignments are sent unconditionally with whatever values the flags
			// hold, so the client mirrors the server state even when no attributes were disabled
			// above.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0));
			// Combo boxes carry their Enabled state on the control object, not in a separate
			// edt…_Enabled field.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioChar1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioChar1_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0));
			// edtavDireccionpersona is a form variable, not a record attribute, yet its Enabled
			// state is sent in the same way.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioCopropietarios_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioCopropietarios_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoModificacionPropId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSubtipoTipoDocumentoModificacionPropId.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNumDoc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFechaEsc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNotariaTxt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNotariaTxt_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioLugarReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioLugarReg_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNoBoleta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNoBoleta_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioPartidaBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioPartidaBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAFojasBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioAFojasBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioTomoDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioTomoDoc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioSeccionBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioSeccionBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFechaReg_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFolioDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFolioDoc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFechaFolio_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioLibroDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioLibroDoc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioVolDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioVolDoc_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFolioBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioFolioBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActoBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioActoBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioTomoBol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioTomoBol_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNota_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionPropietarioNota_Enabled), 5, 0));
			// Enter's visibility is sent again here, which covers the paths where the block above
			// did not send it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
		}

		/// <summary>
		/// Queues a message only after CONFIRM_740 has set IsConfirmed and no error is recorded: a
		/// delete-confirmation message in "DLT" mode, otherwise a must-confirm message.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Runs the pre-validation step, then either the delete checks or the extended-table
		/// checks, and sets IsConfirmed only if none of them raised an error; IsConfirmed is not
		/// cleared here when errors occur.
		/// </summary>
		protected void CONFIRM_740( )
		{
			BeforeValidate74115( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode, only the delete-related controls are checked, and the
					// extended-table lookups are skipped.
					OnDeleteControls74115( ) ;
				}
				else
				{
					CheckExtendedTable74115( ) ;
					// The cursors opened by the extended-table check are closed right after it,
					// before the error result is examined.
					CloseExtendedTableCursors74115( ) ;
				}
			}
			// AnyError is tested again because the checks above can set it after the first test
			// passed.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption740( )
		{
		}
	}
}
