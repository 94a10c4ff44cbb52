/*
 * Routes posted browser events of this web component to their handler methods, runs follow-up work
 * after a transaction ends, and keeps the client's view of control state in step with the server.
 * Process reads the posted event name, strips its type letter and trailing dot, and calls the
 * matching handler. AfterTrn runs the same handler as the AFTER TRN event and then re-runs the
 * standalone setup. disable_std_buttons sends the Enabled and Visible values of the form controls
 * into the Ajax response. CONFIRM_5K0 runs the validation steps and sets IsConfirmed, which
 * set_caption then reads to queue a message. These methods share Gx_mode, AnyError, IsConfirmed,
 * trnEnded, sPrefix and context.wbHandled.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState {

		protected void Process() {
			sXEvt = cgiGet( "_EventName");
			// Events are handled only on a POST that is not the component's first creation. Either
			// the component has no prefix, or the posted event name contains the prefix
			// (StringSearch returns a 1-based position, so any value above 0 means it was found).
			if ((StringUtil.Len( sPrefix) == 0 || (StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0)) && !GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0) {
				if (context.wbHandled == 0) {
					// Only a component without a prefix reads the event name and grid/row ids
					// itself here. With a prefix, sEvt keeps whatever value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name. For
						// example, "EENTER." gives type "E" and name "ENTER.", then the trailing
						// "." is removed below, leaving "ENTER".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// Only names ending in "." are dispatched; any other event falls
							// through to the wbHandled assignment at the end.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// The negated condition is true only when a prefix exists and
									// nDoneStart is 0. In that case a prefixed component runs its
									// startup once before its first handler.
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									// A handler runs only when no redirect location is pending
									// (wjLoc is empty after trimming) and nUserReturn is not 1.
									// Setting wbHandled to 1 marks the request as processed, and
									// wbErr skips the handler entirely.
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions is called before every handler in
											// this chain, so each handler runs after it.
											dynload_actions( ) ;
											E115K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E125K2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E135K2 ();
										}
									}
									// Set for each quoted button event even when the handler was
									// skipped by the checks above; START, AFTER TRN and ENTER
									// leave nKeyPressed unchanged.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'DATOSESCACT'") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E145K2 ();
										}
									}
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'DATOSESCRITURALESFORMADOS'") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E155K2 ();
										}
									}
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'DATOSESCRITURALESANT'") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E165K2 ();
										}
									}
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! ( (StringUtil.Len(sPrefix) == 0) || (nDoneStart != 0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && (context.nUserReturn != 1) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ("DSP") ENTER does nothing, so no
											// btn_enter processing happens for a read-only view.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any non-empty event marks the request handled, including event types
						// other than "E" and names that matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1. It clears the flag right after calling E125K2, so a second
		/// call does nothing until the flag is set again.
		/// </summary>
		protected void AfterTrn( )  {
			if ( trnEnded == 1 )
			{
				E125K2 ();
				trnEnded = 0;
				// Both standalone routines run again after the handler. In insert mode they run a
				// second time after InitAll5K232, so they see the reinitialized values.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll5K232( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than any description of the component's state.
		/// </summary>
		public override string ToString() {
			return "";
		}

		/// <summary>
		/// No content info is supplied; callers receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )  {
			return  null;
		}

		protected void disable_std_buttons( )  {
			// Fields are disabled through DisableAttributes5K232 only when sMode232 is display or
			// delete. The Enter button is hidden only if Gx_mode is also "DSP", so in delete mode
			// it stays visible.
			if ( StringUtil.StrCmp(sMode232, "DSP") == 0 || StringUtil.StrCmp(sMode232, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes5K232( ) ;
			}
			// Every control's Enabled value is pushed to the client whatever the mode. Each number
			// is formatted with Str(value, 5, 0) and then left-trimmed, so 0 becomes "    0" and
			// then "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesOrigen.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscDireccion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNombrePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNombrePer_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDireccionPer_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscNombrePerPred_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscNombrePerPred_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNotaria_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaEsc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNumDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesVolDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLibroDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNoBoleta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioBoleta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesPartidaBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesAFojasBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesSeccionBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesActoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesActoBoleta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLugarReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesEntCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesEntCorett_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEsc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEscAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSolicituddatosescrituralesdatosesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicituddatosescrituralesdatosesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSolicituddatosescrituralesdatosescant_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSolicituddatosescrituralesdatosescant_Enabled), 5, 0)));
			// The Enter button's visibility is sent again at the end, so the response carries it
			// even when the branch above did not run.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// A message is queued only after a successful confirmation (IsConfirmed 1 and AnyError 0):
		/// "GXM_confdelete" in delete mode, otherwise "GXM_mustconfirm".
		/// </summary>
		protected void set_caption( )  {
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

		protected void CONFIRM_5K0( )  {
			// BeforeValidate5K232 runs first. If it reports no error, delete mode runs the
			// delete-control checks, and other modes run the extended-table checks and then close
			// their cursors.
			BeforeValidate5K232( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5K232( ) ;
				}
				else
				{
					CheckExtendedTable5K232( ) ;
					CloseExtendedTableCursors5K232( ) ;
				}
			}
			// AnyError is checked again because the checks above can raise errors. IsConfirmed
			// becomes 1 only when all of them pass, and it is not reset to 0 here on failure.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// The body is empty, so calling it changes no state.
		/// </summary>
		protected void ResetCaption5K0( )  {
		}
	}
}
