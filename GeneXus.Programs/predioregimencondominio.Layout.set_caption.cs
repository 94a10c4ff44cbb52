/*
 * Handles posted events for a web component form over a predio regimen condominio record, and runs
 * its confirm step. Process reads the event name from the request, strips its type letter and
 * trailing period, and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. It sets
 * context.wbHandled so later calls on the same request return early. AfterTrn resets form state
 * once a transaction has ended. disable_std_buttons pushes each field's Enabled flag and the Enter
 * button's Visible flag to the client through Ajax. CONFIRM_700 validates the record and sets
 * IsConfirmed, which set_caption reads to queue a confirmation message.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Implementación del programa predioregimencondominio.
	/// </summary>
	public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Returns an empty string instead of the default object text, so the component prints as
		/// nothing.
		/// </summary>
		public override string ToString() {
			return "";
		}

		/// <summary>
		/// Always returns null, so callers get no content metadata from this component.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( ) {
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Dispatches one posted event to its handler, but only if no other component has already
		/// claimed the request through context.wbHandled.
		/// </summary>
		protected void Process( )
		{
			// Reads the event name before the guard below, so the prefix test can look inside it.
			sXEvt = (string)(cgiGet( "_EventName" )) ;
			// Proceeds only when one of two things holds: the component has no prefix, or the
			// posted event name contains the prefix (StringSearch counts from 1, so a value above
			// 0 means found). The component must also not be freshly created, and the request must
			// be a POST.
			if ( ((0==StringUtil.Len( sPrefix )) || (StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0)) && (!GetJustCreated( )) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// A nonzero wbHandled means the event was already processed for this request, so
				// it must not run twice.
				if ( ! (0==context.wbHandled) )
				{
					return  ;
				}
				// With an empty prefix, the event, grid id and row id come straight from the
				// request. With a prefix, sEvt keeps the value it already holds.
				if ( 0==StringUtil.Len( sPrefix ) )
				{
					sEvt = (string)(cgiGet( "_EventName" )) ;
					EvtGridId = (string)(cgiGet( "_EventGridId" )) ;
					EvtRowId = (string)(cgiGet( "_EventRowId" )) ;
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the first character as the event type. For example, "EENTER."
					// gives type "E" and leaves "ENTER." in sEvt.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused to hold the last character. Only names ending in "."
						// are dispatched, and the period is removed, so "ENTER." becomes "ENTER".
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								// The condition is true only when a prefix is set and nDoneStart
								// is zero. In that case the standalone startup runs before the
								// event.
								if ( ! ( (0==StringUtil.Len( sPrefix )) || (nDoneStart != 0) ) )
								{
									standaloneStartupServer( ) ;
								}
								// Skips the event when a redirect location is pending in wjLoc or
								// nUserReturn is 1.
								if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
								{
									// Marks the request handled before the event runs, so nested
									// Process calls during the event return early.
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// dynload_actions runs ahead of each user event, and only
										// when no error was flagged in wbErr.
										dynload_actions( ) ;
										/* Execute user event: E11702 */
										E11702 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								// Same startup guard as START: it runs only for a prefixed
								// component whose startup has not yet run.
								if ( ! ( (0==StringUtil.Len( sPrefix )) || (nDoneStart != 0) ) )
								{
									standaloneStartupServer( ) ;
								}
								// Same redirect and user-return guard as START. On this path the
								// event runs E12702, the same handler AfterTrn calls.
								if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										/* Execute user event: E12702 */
										E12702 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
							{
								if ( ! ( (0==StringUtil.Len( sPrefix )) || (nDoneStart != 0) ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										/* Execute user event: 'E13702' */
										E13702 ();
									}
								}
								// nKeyPressed is set to 3 even if the guards above kept E13702
								// from running.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								if ( ! ( (0==StringUtil.Len( sPrefix )) || (nDoneStart != 0) ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// In display mode an ENTER event is marked handled but
										// does not call btn_enter, so nothing is saved.
										if ( (StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
										{
											btn_enter( ) ;
										}
									}
								}
							}
						}
					}
					// Any non-empty event name marks the request handled, even an unknown name or
					// one whose type is not "E".
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction work once per finished transaction, driven by the trnEnded
		/// flag.
		/// </summary>
		protected void AfterTrn( )
		{
			// Only a trnEnded value of exactly 1 triggers the work.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E12702 */
				E12702 ();
				// Clears the flag after E12702, so a repeat call does nothing until another
				// transaction ends.
				trnEnded = 0;
				// Reapplies the standalone rules in this order: not-modal first, then modal.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reset by InitAll70269. The standalone rules then
				// run again so the new record gets its defaults on top of the cleared values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll70269( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Sends the current Enabled state of every field, and the Enter button's visibility, to
		/// the client in one Ajax response.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// When sMode269 is display or delete, the attributes are disabled. The Enter button is
			// hidden only if Gx_mode is also display.
			if ( ( StringUtil.StrCmp(sMode269, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode269, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					// Str(value, 5, 0) formats the flag as a five-wide integer with no decimals,
					// and LTrim strips the padding, so 0 is sent as "0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				// DisableAttributes70269 must run before the property pushes below, so the flags
				// it changes are the ones sent.
				DisableAttributes70269( ) ;
			}
			// These pushes run in every mode, not just display or delete, so the client always
			// mirrors the server-side Enabled flags.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEjercicio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioPaisId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEntidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEntidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioRegionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioDistritoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioMunicipioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCP_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioYCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioUbicacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCvePersona_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioNombreProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioNombreProp_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioPropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioPropietarioAnt_Enabled), 5, 0)));
			// For combo boxes the Enabled value is read from the control object itself rather than
			// from a separate field.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominioTipoPredio.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioRegimenPropiedad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioRegimenPropiedad_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTenencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioTenencia_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCondicionFisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCondicionFisica_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCatastroPoblacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastroPoblacionNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCatastroPoblacionNom_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioSM_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioSM_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioMZ_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioLote_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefZonaValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefZonaValor_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefUbicacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefUbicacionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefUbicacionValor_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefFrenteId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefFrenteValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefFrenteValor_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefSuperficieId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCoefSuperficieValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCoefSuperficieValor_Enabled), 5, 0)));
			// Same pattern as the other combo box above: the flag comes from the combo object's
			// own Enabled property.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominioUbicacionComercial.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEstadoFisicoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEstadoFisicoDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEstadoFisicoDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioAreaPrivativa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioAreaComun_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioValorM2_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioTotalTerreno_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioTotalConstruccion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioTerrenoImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioConstruccionImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioCatastralImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioImpuestoAct_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioImpuestoAct_Enabled), 5, 0)));
			// Visible is sent again at the end, so the client gets the button's state even when
			// the branch above did not change it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Queues a confirmation message only after a confirm step with no errors. In delete mode
		/// it is GXM_confdelete, in every other mode GXM_mustconfirm, both added with type 0.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// GetMessage looks up the text by key, with an empty default.
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Runs validation and marks the record confirmed only if no step raised an error.
		/// </summary>
		protected void CONFIRM_700( )
		{
			// Validation starts with BeforeValidate70269. Any error it raises skips the
			// mode-specific checks.
			BeforeValidate70269( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode only runs the delete-time controls. Other modes check related
					// tables and then close the cursors those checks opened.
					OnDeleteControls70269( ) ;
				}
				else
				{
					// CloseExtendedTableCursors70269 must follow this call even when the check
					// fails, so no cursor stays open.
					CheckExtendedTable70269( ) ;
					CloseExtendedTableCursors70269( ) ;
				}
			}
			// AnyError is checked again because the checks above may have set it. IsConfirmed is
			// left unchanged when any error occurred.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Empty, so calling it leaves the caption state as it is.
		/// </summary>
		protected void ResetCaption700( )
		{
		}
	}
}
