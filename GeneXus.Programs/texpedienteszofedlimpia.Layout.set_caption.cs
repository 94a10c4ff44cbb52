/*
 * Manages the web form for one header record and the rows of its concession grid. It sets which
 * controls are enabled or visible and sends that state to the client as AJAX property updates. It
 * confirms the header first and then each grid row, picking insert, update or delete per row from
 * flags posted with the row. It dispatches posted events by name and resets the form once a
 * transaction ends. These routines share Gx_mode, AnyError, IsConfirmed and sMode193, and the
 * confirm step saves Gx_mode in sMode193 and restores it after the row loop.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override string ToString( )
		{
			return "" ;
		}
		/// <summary>
		/// Returns a null content descriptor, so callers receive no content info from this
		/// component.
		/// </summary>
		public new GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Applies the enabled and visible state of the header controls and the Enter button, then
		/// sends every one of those flags to the client. The sends at the end run in every mode, so
		/// the browser always matches the current server-side flags.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// Tests sMode193, the header mode saved by CONFIRM_4N0, rather than Gx_mode, which the
			// row loop may have changed. Attributes are disabled in both display and delete mode,
			// but the Enter button is hidden only in display mode.
			if ( StringUtil.StrCmp(sMode193, "DSP") == 0 || StringUtil.StrCmp(sMode193, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes4N193( ) ;
			}
			// Each flag is sent as Str(value, 5, 0) with leading spaces trimmed. For example, 0
			// becomes "    0" and then "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNombreComercial_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposConcesionesZonasFederalesId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposConcesionesZonasFederalesDescripcion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDFolioConcesionActiva_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDFolioConcesionActiva_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDSuperficie_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDSuperficieConstruida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDSuperficieConstruida_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDUsoExclusivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDUsoExclusivo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDZonaFederal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDZonaFederal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDPersonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbExpedientesZOFEDTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDTipoPersona.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDCURP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDCURP_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDNombreCompleto_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDRazonSocial_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a confirmation prompt only after a confirm pass has succeeded (IsConfirmed 1,
		/// AnyError 0). Delete mode gets the delete-confirmation message and every other mode gets
		/// the generic must-confirm message.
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
		/// Validates the header, then every grid row. In delete mode it runs the delete checks. In
		/// other modes it runs the extended-table checks and closes the cursors they opened.
		/// </summary>
		protected void CONFIRM_4N0( )
		{
			BeforeValidate4N193( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4N193( ) ;
				}
				else
				{
					CheckExtendedTable4N193( ) ;
					CloseExtendedTableCursors4N193( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Saves the header mode before the row loop, because CONFIRM_4N194 sets Gx_mode to
				// INS, UPD or DLT for each row it processes.
				sMode193 = Gx_mode;
				CONFIRM_4N194( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode193;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// IsConfirmed is raised here only when the header and all rows passed without
					// error.
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode193;
				// Runs even when a row failed, so the client and later steps always see the header
				// mode again rather than the mode of the last row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Walks the grid rows from index 0 up to nRC_Gridconcesiones. The loop body never
		/// increments nGXsfl_88_idx, so the loop can only end if ReadRow4N194 moves it forward.
		/// </summary>
		protected void CONFIRM_4N194( )
		{
			nGXsfl_88_idx = 0;
			while ( nGXsfl_88_idx < nRC_Gridconcesiones )
			{
				ReadRow4N194( ) ;
				// Rows that neither exist nor are modified are not validated, but their values are
				// still posted back below.
				if ( ( nRcdExists_194 != 0 ) || ( nIsMod_194 != 0 ) )
				{
					GetKey4N194( ) ;
					// A new row that was not deleted is inserted only if its key is not found. If
					// the key already exists, the row gets a duplicate-key error and focus moves
					// to the ID column.
					if ( ( nRcdExists_194 == 0 ) && ( nRcdDeleted_194 == 0 ) )
					{
						if ( RcdFound194 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate4N194( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4N194( ) ;
								CloseExtendedTableCursors4N194( ) ;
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
							GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For existing or deleted rows there are three cases when the key is
						// found: a deleted row is validated for delete, a modified row for update,
						// and an unchanged row is left alone. For example, exists 1, modified 1,
						// deleted 0 and key found selects UPD.
						if ( RcdFound194 != 0 )
						{
							if ( nRcdDeleted_194 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Reads the stored row before the delete checks so that they work
								// on the saved values rather than the posted ones.
								getByPrimaryKey4N194( ) ;
								Load4N194( ) ;
								BeforeValidate4N194( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4N194( ) ;
								}
							}
							else
							{
								if ( nIsMod_194 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate4N194( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4N194( ) ;
										CloseExtendedTableCursors4N194( ) ;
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
							// The key is gone but the row was not marked deleted, so the record
							// vanished from storage and the row is flagged as an error. A row that
							// is marked deleted and not found needs no action.
							if ( nRcdDeleted_194 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Rewrites the posted current values for this row so that later reads of the form
				// see the values just loaded or checked. Numbers are written with fixed widths (8
				// digits for the ID, 4 for the year) and dates as 99/99/9999.
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923ExpedientesZOFEDConcesionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionFolioSecretaria_Internalname, StringUtil.RTrim( A1924ExpedientesZOFEDConcesionFolioSecretaria)) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname, context.localUtil.Format(A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, "99/99/9999")) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname, context.localUtil.Format(A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, "99/99/9999")) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionObservaciones_Internalname, A1928ExpedientesZOFEDConcesionObservaciones) ;
				ChangePostValue( sPrefix+edtExpedientesZOFEDConcesionAltaFecha_Internalname, context.localUtil.Format(A1929ExpedientesZOFEDConcesionAltaFecha, "99/99/9999")) ;
				// The ZT_ entries carry the row's previous values, keyed by the row suffix
				// sGXsfl_88_idx, and are written with DToC and a slash separator.
				ChangePostValue( sPrefix+"ZT_"+"Z1923ExpedientesZOFEDConcesionId_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923ExpedientesZOFEDConcesionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z1924ExpedientesZOFEDConcesionFolioSecretaria_"+sGXsfl_88_idx, StringUtil.RTrim( Z1924ExpedientesZOFEDConcesionFolioSecretaria)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z1925ExpedientesZOFEDConcesionEjercicio_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha, 0, "/")) ;
				ChangePostValue( sPrefix+"ZT_"+"Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha, 0, "/")) ;
				ChangePostValue( sPrefix+"ZT_"+"Z1929ExpedientesZOFEDConcesionAltaFecha_"+sGXsfl_88_idx, context.localUtil.DToC( Z1929ExpedientesZOFEDConcesionAltaFecha, 0, "/")) ;
				// Posts the row's deleted, exists and modified flags back, so the next request can
				// rebuild each row's state.
				ChangePostValue( sPrefix+"nRcdDeleted_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_194), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_194), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_194_"+sGXsfl_88_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_194), 4, 0, ".", ""))) ;
				// Enabled states of the row's cells are posted only for modified rows.
				if ( nIsMod_194 != 0 )
				{
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionFolioSecretaria_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionEjercicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionAltaFecha_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption4N0( )
		{
		}

		/// <summary>
		/// Handles a posted event only when all three conditions hold: the component has no prefix
		/// or the event name contains it, the component was not just created, and the request is a
		/// POST.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( StringUtil.Len(sPrefix) == 0 ||  (StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) ) &&  ( ! GetJustCreated( ) ) &&  ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the event, grid and row IDs are read from the request. With
					// a prefix, sEvt keeps the value it already had.
					if ( StringUtil.Len(sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the name. For
						// example, "EENTER." gives type "E", then the trailing "." is removed to
						// give "ENTER".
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
									// A prefixed component that has not yet started runs its
									// server startup before the handler.
									if ( ( StringUtil.Len(sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler runs only when no redirect location is set and
									// nUserReturn is not 1. It also requires that no earlier error
									// was recorded in wbErr.
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E114N2 */
											E114N2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len(sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E124N2 */
											E124N2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len(sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E134N2 */
											E134N2 ();
										}
									}
									// nKeyPressed is set to 3 for a cancel even when the handler
									// itself was skipped.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len(sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter is ignored in display mode, so no confirm or
											// save is attempted there.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												/* Enter */
												btn_enter( ) ;
											}
										}
									}
								}
							}
							else
							{
								// For any event type other than "E", the last four characters are
								// split off as the type and the name is shortened by the same
								// amount. Nothing else is done with them here.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Marks the request as handled whenever an event name was present, even if
						// it matched no branch above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the transaction has ended. It runs the after-transaction event, clears
		/// the flag and reapplies the standalone setup.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E124N2 */
				E124N2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, all fields are reinitialised for the next record, and the setup
				// runs again so its defaults apply to the fresh values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll4N193( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

	}

}
