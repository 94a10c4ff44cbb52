/*
 * Handles the posted events and the confirm step of a web component that edits one header record
 * together with a grid of detail rows. Process reads the posted event name and decodes it. On a
 * POST it runs the matching handler. CONFIRM_290 validates the header in the current mode, saves
 * that mode in sMode104 and then confirms two detail levels; CONFIRM_29107 switches Gx_mode row by
 * row, so the saved mode is written back and pushed to the client afterwards. disable_std_buttons
 * reads the same sMode104 to decide whether to lock the fields, and AnyError gates every step:
 * each check runs only while it is still 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Dispatches one posted event, and only on POST. When the component has a prefix, the
		/// event name must contain that prefix, so a prefixed instance ignores events meant for
		/// other instances on the page.
		/// </summary>
		protected void Process() {
			sXEvt = cgiGet( "_EventName");
			if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 || GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
			{
				// A nonzero wbHandled means an earlier step already handled this request, so
				// nothing is dispatched twice.
				if ( context.wbHandled == 0 )
				{
					// The event fields are read from the post only for an unprefixed component;
					// otherwise sEvt keeps the value it already holds.
					if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName") ;
						EvtGridId = cgiGet( "_EventGridId") ;
						EvtRowId = cgiGet( "_EventRowId") ;
					}
					if ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event kind and the rest is the name. For
						// example, "EENTER." gives kind "E" and name "ENTER.".
						sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
						sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
						if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." marks a standard event; it is stripped, so "ENTER."
							// becomes "ENTER" before the name is compared.
							sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
							if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
								if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A prefixed component that has not finished its startup
									// (nDoneStart == 0) runs the server startup first, so the
									// handler sees initialised state.
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler is skipped when a redirect location is already
									// set or nUserReturn is 1. The event is also skipped after a
									// validation error (wbErr), but it is still marked handled.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E11292 */
											E11292 ();
										}
									}
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E12292 */
											E12292 ();
										}
									}
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E13292 */
											E13292 ();
										}
									}
									// nKeyPressed is set to 3 for this event even when the guard
									// above skipped the handler.
									nKeyPressed = 3;
								}
								else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ("DSP") Enter does nothing, so a
											// read-only form is never submitted through btn_enter.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								// A name without a trailing "." loses its last four characters,
								// which become the kind. For example, "ABCD1234" leaves "ABCD" in
								// sEvt. No handler runs on this path.
								sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 4);
								sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-4));
							}
						}
						// The request is marked handled whenever a non-empty event name was
						// decoded, even if no branch matched it.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction event only once per finished transaction. trnEnded is cleared
		/// right after, so a repeat call does nothing until it is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E12292 */
				E12292 ();
				trnEnded = 0;
				// The standalone routines run again after the event, so mode-dependent values
				// reflect any change the event made.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode all fields are reinitialised, and the standalone routines run
					// once more so they work on the cleared values rather than the saved ones.
					InitAll29104( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override String ToString( )
		{
			// Always returns an empty string.
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// Always returns null, so callers get no content metadata from this component.
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Locks the form when the saved mode is display or delete, then sends the Enabled state of
		/// every field to the client. The state is sent in every mode, so the client always matches
		/// the server-side flags.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// sMode104 is the mode that CONFIRM_290 saved before the detail levels changed
			// Gx_mode, so the choice follows the header mode.
			if ( ( StringUtil.StrCmp(sMode104, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode104, "DLT") == 0 ) )
			{
				// The Enter button is hidden only in display mode; in delete mode it stays
				// visible.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes29104( ) ;
			}
			// Str formats each flag to a width of 5 with no decimals, and LTrim drops the padding,
			// so a flag of 0 goes out as "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCondominio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscrituras_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNivel_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
			// Visibility is sent again here, so the client also gets it when the block above did
			// not run.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
			// A message is added only after a confirm that finished with no error. Delete mode
			// gets the delete confirmation text; every other mode gets the must-confirm text.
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
		/// Confirms the header and then its detail levels, in a fixed order. The header is checked
		/// first, and the detail levels run only if it passed.
		/// </summary>
		protected void CONFIRM_290( )
		{
			BeforeValidate29104( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Deletion runs only the delete checks; the extended table is checked only for
					// insert and update.
					OnDeleteControls29104( ) ;
				}
				else
				{
					CheckExtendedTable29104( ) ;
					// The cursors opened by the extended-table check are closed right away, so
					// none stays open into the detail confirm.
					CloseExtendedTableCursors29104( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The header mode must be saved here because CONFIRM_29107 sets Gx_mode to INS,
				// UPD or DLT for each row.
				sMode104 = Gx_mode;
				CONFIRM_29106( ) ;
				if ( AnyError == 0 )
				{
					// The second detail level is confirmed only if the first one added no error.
					CONFIRM_29107( ) ;
					if ( AnyError == 0 )
					{
						/* Restore parent mode. */
						Gx_mode = sMode104;
						// The restored mode is pushed to the client because each row step also
						// pushed its own mode.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// IsConfirmed is set only when the header and both detail levels passed,
						// and set_caption then turns it into a message.
						IsConfirmed = 1;
					}
				}
				/* Restore parent mode. */
				Gx_mode = sMode104;
				// The mode is restored a second time outside the success branch, so a failed
				// detail confirm still leaves the header mode in place.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Walks the detail grid and validates each row in the mode its flags call for. The flags
		/// and values of every row are then written back to the post data.
		/// </summary>
		protected void CONFIRM_29107( )
		{
			// Nothing here increments nGXsfl_182_idx, so the loop ends only because ReadRow29107
			// moves the index on. nRC_Gridservicios is the number of rows that were posted.
			nGXsfl_182_idx = 0;
			while ( nGXsfl_182_idx < nRC_Gridservicios )
			{
				ReadRow29107( ) ;
				// Rows that neither existed nor were changed are not validated, but their values
				// are still written back below.
				if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
				{
					GetKey29107( ) ;
					// A row that is new and not marked deleted goes here. It is an insert if its
					// key is not found and a duplicate-key error if it is found.
					if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
					{
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// AnyError is not reset per row, so after one failed row the
							// extended-table checks of later rows are skipped.
							BeforeValidate29107( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable29107( ) ;
								CloseExtendedTableCursors29107( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// The focus goes to the key field of the grid, so the user lands on
							// the duplicate key.
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Rows that existed or are marked deleted go here. A found key with the
						// delete flag means a delete, and a found key with the change flag means
						// an update. A found key with neither flag needs no action.
						if ( RcdFound107 != 0 )
						{
							if ( nRcdDeleted_107 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored row is loaded before the delete checks so they work
								// on its current values rather than on the posted ones.
								getByPrimaryKey29107( ) ;
								Load29107( ) ;
								BeforeValidate29107( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls29107( ) ;
								}
							}
							else
							{
								if ( nIsMod_107 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate29107( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable29107( ) ;
										CloseExtendedTableCursors29107( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The key is not found for a row that should exist, so it is reported
							// as deleted by someone else. A row that is not found and is marked
							// deleted is simply ignored.
							if ( nRcdDeleted_107 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row values are posted back with fixed formats. The key uses 8 digits with no
				// decimals, and the factor uses 2 decimals, so 1.5 becomes "1.50".
				ChangePostValue( sPrefix + edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				ChangePostValue( sPrefix + edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix + cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				// The old key and the three row flags are stored under names that carry the row
				// suffix sGXsfl_182_idx. This keeps each row's state apart on the next post.
				ChangePostValue( sPrefix + "ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
				ChangePostValue( sPrefix + "nRcdDeleted_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
				ChangePostValue( sPrefix + "nRcdExists_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
				ChangePostValue( sPrefix + "nIsMod_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
				// The Enabled states are posted back only for changed rows.
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

	}
}
