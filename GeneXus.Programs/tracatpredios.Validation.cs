/*
 * Validates the rows of four editable grids and sets up the form's authorization state and action
 * buttons. Each CONFIRM method walks one grid row by row. ReadRow loads a row's values and its
 * exists, modified and deleted flags, and GetKey looks the row's key up and sets RcdFound. Those
 * flags and that result pick insert, update or delete mode and decide which checks run. Errors
 * collect in the shared AnyError field, a passing row sets IsConfirmed, and each row's current
 * values, Z values and flags are written back to the posted form for the next request. E11642 maps
 * Gx_mode to an activity name, asks whether the user may perform it, and shows or hides the Enter
 * and Cancel buttons.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Confirms each row of the Gridconstrucciones grid, up to nRC_Gridconstrucciones rows;
		/// with a count of zero the loop body never runs and nothing is posted.
		/// </summary>
		protected void CONFIRM_64250( )
		{
			// The loop body never changes nGXsfl_369_idx itself, so the loop can only end because
			// a call inside it, starting with ReadRow64250, advances the row index.
			nGXsfl_369_idx = 0;
			while ( nGXsfl_369_idx < nRC_Gridconstrucciones )
			{
				ReadRow64250( ) ;
				// Rows that neither exist in the database nor were edited skip validation, so a
				// blank new row raises no error, though its values are still posted below.
				if ( ( nRcdExists_250 != 0 ) || ( nIsMod_250 != 0 ) )
				{
					GetKey64250( ) ;
					// A row that does not exist yet and is not marked deleted is a new row;
					// RcdFound250, set by GetKey64250, tells whether its key is already taken.
					if ( ( nRcdExists_250 == 0 ) && ( nRcdDeleted_250 == 0 ) )
					{
						// Insert path: BeforeValidate runs first, then CheckExtendedTable, and the
						// extended-table cursors are closed before AnyError is read again;
						// IsConfirmed is set only when no step reported an error. An error left by
						// an earlier row also stops these checks, since nothing here clears
						// AnyError.
						if ( RcdFound250 == 0 )
						{
							Gx_mode = "INS";
							// Each change of Gx_mode is echoed to the Ajax response so the client
							// holds the same mode as the server.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate64250( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable64250( ) ;
								CloseExtendedTableCursors64250( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key entered for a new row already exists, so the row is rejected
							// as a duplicate and focus moves to the TraPreConsId field, where the
							// user can change it.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraPreConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row either came from the database or is marked deleted;
						// RcdFound250 says whether its key is still present.
						if ( RcdFound250 != 0 )
						{
							// Delete path: the stored record is read again by key and loaded, so
							// the delete checks in OnDeleteControls64250 see the database values
							// rather than the edited ones.
							if ( nRcdDeleted_250 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey64250( ) ;
								Load64250( ) ;
								BeforeValidate64250( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls64250( ) ;
								}
							}
							else
							{
								// An existing row that was not changed gets no update checks and
								// does not set IsConfirmed.
								if ( nIsMod_250 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate64250( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable64250( ) ;
										CloseExtendedTableCursors64250( ) ;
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
							// The key is no longer in the database. If the row is not marked
							// deleted, the record is gone from under the user and an error is
							// raised. A row marked deleted whose key is gone is passed over
							// quietly, including a new row deleted before saving.
							if ( nRcdDeleted_250 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreConsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values are posted under each field's internal name. Numbers go through
				// NToC with the given length and decimals, and LTrim drops the padding, so an area
				// of 125.5 with 17,2 posts as 125.50. Text fields are only right-trimmed.
				ChangePostValue( sPrefix+edtTraPreConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( A2544TraPreConsId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreTipoInmCons_Internalname, StringUtil.LTrim( StringUtil.NToC( A2545TraPreTipoInmCons, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreEstructuraEdoCons_Internalname, StringUtil.RTrim( A2546TraPreEstructuraEdoCons) ) ;
				ChangePostValue( sPrefix+edtTraPreAreaCons_Internalname, StringUtil.LTrim( StringUtil.NToC( A2547TraPreAreaCons, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreEdadTotaInm_Internalname, StringUtil.LTrim( StringUtil.NToC( A2548TraPreEdadTotaInm, 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreEdadTransInm_Internalname, StringUtil.LTrim( StringUtil.NToC( A2549TraPreEdadTransInm, 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreClaseCons_Internalname, StringUtil.RTrim( A2550TraPreClaseCons) ) ;
				// Z values are posted under ZT_ names with the row suffix sGXsfl_369_idx, so each
				// row keeps its own copy across the request.
				ChangePostValue( sPrefix+"ZT_Z2544TraPreConsId_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2544TraPreConsId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2545TraPreTipoInmCons_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2545TraPreTipoInmCons, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2546TraPreEstructuraEdoCons_"+sGXsfl_369_idx, StringUtil.RTrim( Z2546TraPreEstructuraEdoCons) ) ;
				ChangePostValue( sPrefix+"ZT_Z2547TraPreAreaCons_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2547TraPreAreaCons, 16, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2548TraPreEdadTotaInm_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2548TraPreEdadTotaInm, 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2549TraPreEdadTransInm_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2549TraPreEdadTransInm, 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2550TraPreClaseCons_"+sGXsfl_369_idx, StringUtil.RTrim( Z2550TraPreClaseCons) ) ;
				// The three row flags travel as four-digit integers under row-suffixed names, so
				// the row's existence, modified and deleted state is posted along with its values.
				ChangePostValue( sPrefix+"nRcdDeleted_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ".", "")) ) ;
				// Enabled states of the row's fields are posted only for modified rows.
				if ( nIsMod_250 != 0 )
				{
					ChangePostValue( sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreConsId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmCons_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEstructuraEdoCons_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreAreaCons_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTotaInm_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTransInm_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreClaseCons_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		/// <summary>
		/// Runs the same confirmation walk for the Gridpretipoinmueble grid, up to
		/// nRC_Gridpretipoinmueble rows, where a row holds only TraPreTipoInmuebleId.
		/// </summary>
		protected void CONFIRM_64249( )
		{
			nGXsfl_366_idx = 0;
			while ( nGXsfl_366_idx < nRC_Gridpretipoinmueble )
			{
				ReadRow64249( ) ;
				if ( ( nRcdExists_249 != 0 ) || ( nIsMod_249 != 0 ) )
				{
					// The key lookup sets RcdFound249. Together with the flags, it chooses between
					// insert, duplicate error, update, delete and the record-deleted error, using
					// the same rules as the construction grid.
					GetKey64249( ) ;
					if ( ( nRcdExists_249 == 0 ) && ( nRcdDeleted_249 == 0 ) )
					{
						if ( RcdFound249 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate64249( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable64249( ) ;
								CloseExtendedTableCursors64249( ) ;
								if ( AnyError == 0 )
								{
									// A new key that is not yet stored and passes every check
									// confirms the row.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The duplicate-key and record-deleted errors both focus the
							// TraPreTipoInmuebleId field, the only field in this grid's rows.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound249 != 0 )
						{
							if ( nRcdDeleted_249 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Re-reading by key before Load64249 gives OnDeleteControls64249
								// the stored record to check against.
								getByPrimaryKey64249( ) ;
								Load64249( ) ;
								BeforeValidate64249( ) ;
								if ( AnyError == 0 )
								{
									// Delete controls run only if BeforeValidate64249 left no
									// error.
									OnDeleteControls64249( ) ;
								}
							}
							else
							{
								if ( nIsMod_249 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate64249( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable64249( ) ;
										CloseExtendedTableCursors64249( ) ;
										if ( AnyError == 0 )
										{
											// A modified existing row is confirmed once the
											// extended-table checks pass and their cursors are
											// closed.
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_249 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row posts one value, its Z copy and the three flags, and the row-specific
				// names carry the suffix sGXsfl_366_idx.
				ChangePostValue( sPrefix+edtTraPreTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( A2543TraPreTipoInmuebleId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2543TraPreTipoInmuebleId_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( Z2543TraPreTipoInmuebleId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdDeleted_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_249), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_249), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_249_"+sGXsfl_366_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_249), 4, 0, ".", "")) ) ;
				if ( nIsMod_249 != 0 )
				{
					// The single field's enabled state is posted only when the row was modified.
					ChangePostValue( sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmuebleId_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		/// <summary>
		/// Confirms the Gridservicios grid, up to nRC_Gridservicios rows, with the same flag rules;
		/// key errors focus the TraPreServicioId field.
		/// </summary>
		protected void CONFIRM_64248( )
		{
			nGXsfl_362_idx = 0;
			while ( nGXsfl_362_idx < nRC_Gridservicios )
			{
				ReadRow64248( ) ;
				if ( ( nRcdExists_248 != 0 ) || ( nIsMod_248 != 0 ) )
				{
					GetKey64248( ) ;
					if ( ( nRcdExists_248 == 0 ) && ( nRcdDeleted_248 == 0 ) )
					{
						if ( RcdFound248 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate64248( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable64248( ) ;
								CloseExtendedTableCursors64248( ) ;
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
							GX_FocusControl = edtTraPreServicioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound248 != 0 )
						{
							if ( nRcdDeleted_248 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored service record is fetched by key and loaded before
								// the delete checks run.
								getByPrimaryKey64248( ) ;
								Load64248( ) ;
								BeforeValidate64248( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls64248( ) ;
								}
							}
							else
							{
								if ( nIsMod_248 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate64248( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable64248( ) ;
										CloseExtendedTableCursors64248( ) ;
										if ( AnyError == 0 )
										{
											// A modified existing service row becomes confirmed
											// only when no check reported an error.
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_248 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreServicioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The service name is posted along with the id, but only the id has a Z value
				// posted below.
				ChangePostValue( sPrefix+edtTraPreServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( A2542TraPreServicioId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreServicioNombre_Internalname, StringUtil.RTrim( A2756TraPreServicioNombre) ) ;
				ChangePostValue( sPrefix+"ZT_Z2542TraPreServicioId_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( Z2542TraPreServicioId, 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdDeleted_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_248), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_248), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_248_"+sGXsfl_362_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_248), 4, 0, ".", "")) ) ;
				if ( nIsMod_248 != 0 )
				{
					// Enabled states for both the id and name fields are posted only for modified
					// rows.
					ChangePostValue( sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioNombre_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		/// <summary>
		/// Confirms the Gridcolindancias grid, up to nRC_Gridcolindancias rows; duplicate-key and
		/// record-deleted messages point focus at the TraPreOrientacionGeo field.
		/// </summary>
		protected void CONFIRM_64247( )
		{
			nGXsfl_357_idx = 0;
			while ( nGXsfl_357_idx < nRC_Gridcolindancias )
			{
				ReadRow64247( ) ;
				if ( ( nRcdExists_247 != 0 ) || ( nIsMod_247 != 0 ) )
				{
					GetKey64247( ) ;
					if ( ( nRcdExists_247 == 0 ) && ( nRcdDeleted_247 == 0 ) )
					{
						if ( RcdFound247 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate64247( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable64247( ) ;
								CloseExtendedTableCursors64247( ) ;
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
							GX_FocusControl = edtTraPreOrientacionGeo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound247 != 0 )
						{
							if ( nRcdDeleted_247 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The boundary row is read again by key and loaded so
								// OnDeleteControls64247 checks the stored record.
								getByPrimaryKey64247( ) ;
								Load64247( ) ;
								BeforeValidate64247( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls64247( ) ;
								}
							}
							else
							{
								if ( nIsMod_247 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate64247( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable64247( ) ;
										CloseExtendedTableCursors64247( ) ;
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
							if ( nRcdDeleted_247 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTraPreOrientacionGeo_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// TraPreOrientacionGeo and TraPreDescColindancia are text and only right-trimmed;
				// TraPreMedidaMts is numeric with two decimals, so a value of 12 posts as 12.00.
				ChangePostValue( sPrefix+edtTraPreOrientacionGeo_Internalname, StringUtil.RTrim( A2539TraPreOrientacionGeo) ) ;
				ChangePostValue( sPrefix+edtTraPreMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2540TraPreMedidaMts, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTraPreDescColindancia_Internalname, StringUtil.RTrim( A2541TraPreDescColindancia) ) ;
				// Z copies use the ZT_ prefix and the sGXsfl_357_idx suffix, and the measure is
				// formatted with length 16 rather than 17.
				ChangePostValue( sPrefix+"ZT_Z2539TraPreOrientacionGeo_"+sGXsfl_357_idx, StringUtil.RTrim( Z2539TraPreOrientacionGeo) ) ;
				ChangePostValue( sPrefix+"ZT_Z2540TraPreMedidaMts_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( Z2540TraPreMedidaMts, 16, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2541TraPreDescColindancia_"+sGXsfl_357_idx, StringUtil.RTrim( Z2541TraPreDescColindancia) ) ;
				ChangePostValue( sPrefix+"nRcdDeleted_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_247), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_247), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_247_"+sGXsfl_357_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_247), 4, 0, ".", "")) ) ;
				// Enabled states of the three boundary fields are posted only when the row was
				// modified.
				if ( nIsMod_247 != 0 )
				{
					ChangePostValue( sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreOrientacionGeo_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreMedidaMts_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreDescColindancia_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		protected void ResetCaption640( )
		{
		}

		/// <summary>
		/// Sets the activity type from Gx_mode, checks authorization for it, fetches context, and
		/// sets the Enter button's caption and the visibility of both buttons.
		/// </summary>
		protected void E11642( )
		{
			// INS, UPD, DLT and DSP map to Insert, Update, Delete and Display, each with an empty
			// user activity type; any other mode leaves both variables as they were.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV655StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655StandardActivityType", AV655StandardActivityType);
				AV656UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV656UserActivityType", AV656UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV655StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655StandardActivityType", AV655StandardActivityType);
					AV656UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV656UserActivityType", AV656UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV655StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655StandardActivityType", AV655StandardActivityType);
						AV656UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV656UserActivityType", AV656UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV655StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655StandardActivityType", AV655StandardActivityType);
							AV656UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV656UserActivityType", AV656UserActivityType);
						}
					}
				}
			}
			// The authorization call receives the object name twice, both activity types and
			// AV658Pgmname, and returns AV657IsAuthorized. Those values are then echoed to the
			// Ajax response.
			new k2bisauthorizedactivityname(context ).execute(  "TraCatPredios", "TraCatPredios", AV655StandardActivityType, AV656UserActivityType, AV658Pgmname, out  AV657IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV655StandardActivityType", AV655StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV656UserActivityType", AV656UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658Pgmname", AV658Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV657IsAuthorized", StringUtil.BoolToStr( AV657IsAuthorized));
			// When not authorized, context.wjLoc is set to k2bnotauthorized.aspx, with the five
			// values URL-encoded and joined by commas. The method does not return here, so the
			// button setup below still runs.
			if ( ! AV657IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TraCatPredios")) + "," + UrlEncode(StringUtil.RTrim("TraCatPredios")) + "," + UrlEncode(StringUtil.RTrim(AV655StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV656UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV658Pgmname));
			}
			// k2bgetcontext fills AV652Context, which nothing later in this method reads.
			new k2bgetcontext(context ).execute( out  AV652Context) ;
			// GXt_char17 starts from the current caption and serves as the out target for the
			// caption call. Its result is copied into AV653BtnCaption and then into the Enter
			// button caption.
			GXt_char17 = AV653BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char17) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV653BtnCaption = GXt_char17;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV653BtnCaption", AV653BtnCaption);
			bttEnter_Caption = AV653BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for every mode except DSP, so display
			// mode offers neither Enter nor Cancel, and an unknown mode shows both.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
		}
	}
}
