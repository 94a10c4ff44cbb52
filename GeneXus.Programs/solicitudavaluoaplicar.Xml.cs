/*
 * Handles the server side of a web component that edits one record. Process reads the posted event
 * name, decodes it and sends it to the matching handler. Along the way it runs startup when needed
 * and marks the request as handled. CONFIRM_280 validates the record and keeps Gx_mode in sMode78
 * while a nested confirmation runs, then puts it back. disable_std_buttons reads that sMode78
 * together with each control's Enabled flag and sends them to the browser through the AJAX
 * response. AfterTrn resets the component once a transaction has ended.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns an empty string rather than any description of the component.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so this component supplies no content info.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Acts only when all of these hold: the request is a POST, the component was not just
		/// created on this request, and either it has no prefix or the posted event name contains
		/// the prefix. Otherwise the method does nothing.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the component reads the event name, grid id and row id from
					// the request itself. With a prefix, sEvt is used as it already stands and the
					// grid and row ids are not read here.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the event body.
						// For example, a posted "EENTER." gives type "E" and body "ENTER.". The
						// trailing dot then marks a standard event and is cut off, leaving
						// "ENTER".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// Server startup runs only for a prefixed component whose
									// start has not been done yet, that is when nDoneStart is 0. A
									// component without a prefix skips it.
									if ( ! ( (GeneXus.Utils.StringUtil.Len(sPrefix)==0) || (nDoneStart!=0) ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler runs only when no redirect location is pending
									// (wjLoc is blank) and nUserReturn is not 1. wbHandled is set
									// to 1 to mark the event as consumed, and wbErr blocks the
									// call after an earlier error.
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// dynload_actions runs before the user handler E11282
											// for the START event.
											dynload_actions( ) ;
											E11282 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ! ( (GeneXus.Utils.StringUtil.Len(sPrefix)==0) || (nDoneStart!=0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											// E12282 is the same handler that AfterTrn calls once
											// a transaction has ended.
											E12282 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "\'DOCANCEL\'") == 0 )
								{
									if ( ! ( (GeneXus.Utils.StringUtil.Len(sPrefix)==0) || (nDoneStart!=0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E13282 ();
										}
									}
									// nKeyPressed is set to 3 after the cancel event whether or
									// not its handler ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ! ( (GeneXus.Utils.StringUtil.Len(sPrefix)==0) || (nDoneStart!=0) ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode (DSP) Enter does nothing. In every
											// other mode btn_enter runs.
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
								// An event body that does not end in a dot is split differently:
								// its last four characters become the type and the rest the name.
								// For "ABCDEFG" that gives type "DEFG" and name "ABC". Nothing is
								// dispatched from this branch in this method.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Marks the event as handled for every non-empty event name, including
						// names that no branch matched.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only when trnEnded is 1. It calls the After Trn handler, then clears the flag so
		/// the handler cannot run twice for the same transaction. The standalone steps then
		/// recompute their values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E12282 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reinitialized by InitAll2878 and the standalone
				// steps run again on the fresh values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2878( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Pushes each control's current Enabled flag and the Enter button's Visible flag to the
		/// browser through the AJAX response.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// When sMode78 is display or delete, the attributes are disabled first, so the flags
			// sent below already reflect that. The Enter button is hidden only when Gx_mode itself
			// is display.
			if ( StringUtil.StrCmp(sMode78, "DSP") == 0 || StringUtil.StrCmp(sMode78, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes2878( ) ;
			}
			// Each flag is sent as left-trimmed integer text formatted with width 5 and no
			// decimals. For example, an Enabled value of 0 is sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCatastroPoblacionNombre_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorDefinicion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorMetro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorMetro_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficienteserv_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteZona_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteFrente_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteSuperficie_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSuperficie_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoSumaMetrosConstruidos_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCalculado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorConstruccionCalculado_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorcatastralcal_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavReal_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImpuestoPredial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoImpuestoPredial_Enabled), 5, 0));
			// The Enter button's visibility is sent again after every other change. The client
			// therefore gets the final value even when the display branch above already sent it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
		}

		/// <summary>
		/// Adds a message only after a successful confirmation with no errors. Delete mode gets the
		/// confirm-delete message and every other mode the must-confirm message, each looked up by
		/// key through context.GetMessage.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem( context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem( context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// BeforeValidate2878 runs first. Delete mode then checks the delete controls, while every
		/// other mode checks the extended table and closes its cursors. Any error stops the later
		/// steps.
		/// </summary>
		protected void CONFIRM_280( )
		{
			BeforeValidate2878( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2878( ) ;
				}
				else
				{
					CheckExtendedTable2878( ) ;
					CloseExtendedTableCursors2878( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is saved in sMode78 before CONFIRM_2881 and put back afterward. This way
				// the mode sent to the client is the one that stood before that call.
				sMode78 = Gx_mode;
				CONFIRM_2881( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode78;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// IsConfirmed becomes 1 only when CONFIRM_2881 also left no error. set_caption
					// reads this flag to decide whether to add its message.
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode78;
				// The mode is restored and sent again in both outcomes, so an error from
				// CONFIRM_2881 still leaves the saved mode in place on server and client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}
	}
}
