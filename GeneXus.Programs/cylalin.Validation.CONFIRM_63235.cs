/*
 * Runs the confirm pass over two editable grids of a web component, Gridusodestino and
 * Gridservicios, sorting each row into insert, update, delete or no action and running the
 * matching validation. For each row it reads the row, looks up its key, sets Gx_mode, validates,
 * and raises AnyError with a message and focus on the key control when a key clash or a vanished
 * record is found. It then writes the row's values and state flags back into the post data. The
 * service pass also carries five totals: it saves their O values first, lets each checked row copy
 * the A values into O, and puts the saved O values back at the end. IsConfirmed is set to 1 when a
 * row passes its checks and is not cleared in either method.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;


namespace GeneXus.Programs
{
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms every row of Gridusodestino. It has no return value: its result is left in
		/// AnyError, IsConfirmed, Gx_mode, the message list and the post data.
		/// </summary>
		protected void CONFIRM_63235( )
		{
			// The index starts at 0 and the loop runs while it is below the posted row count.
			// Nothing in this method changes the index except the calls it makes, so with a count
			// of 0 the body never runs.
			nGXsfl_442_idx = 0;
			while ( nGXsfl_442_idx < nRC_Gridusodestino )
			{
				ReadRow63235( ) ;
				// A row that neither existed when loaded nor was edited gets no checks, but its
				// values are still written back to the post data below.
				if ( ( nRcdExists_235 == 0 ) && ( nIsMod_235 == 0 ) )
				{
				}
				else
				{
					GetKey63235( ) ;
					// The row is not marked as existing or deleted, so it is treated as new, and
					// GetKey63235 tells whether its key is already stored.
					if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
					{
						// RcdFound235 of 0 means the key is free, so the row is validated in
						// insert mode. Extended-table cursors are closed right after the check,
						// before AnyError is tested.
						if ( RcdFound235 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate63235( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable63235( ) ;
								CloseExtendedTableCursors63235( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists is rejected as a duplicate, and
							// focus moves to the id control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch handles rows flagged as existing or as deleted. What happens
						// next depends on whether the key is still found.
						if ( RcdFound235 != 0 )
						{
							// In a delete, the stored record is fetched and loaded before
							// BeforeValidate63235 and the delete checks run. IsConfirmed is not
							// set on this path.
							if ( nRcdDeleted_235 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey63235( ) ;
								Load63235( ) ;
								BeforeValidate63235( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls63235( ) ;
								}
							}
							else
							{
								// An existing row that was not edited is neither validated nor
								// changed.
								if ( nIsMod_235 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate63235( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable63235( ) ;
										CloseExtendedTableCursors63235( ) ;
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
							// The row was flagged as existing but its key is no longer found, so
							// an error is raised. A row marked deleted whose key is gone passes
							// with no message.
							if ( nRcdDeleted_235 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the current row back under the control names. Numbers use NToC with
				// length, decimals and "." as separator, then left trim: an id of 12 becomes "12".
				ChangePostValue(sPrefix+edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
				// The Z value (old key) and the three row flags are posted under names that end in
				// the row suffix sGXsfl_442_idx, so each grid line keeps its own hidden state.
				ChangePostValue(sPrefix+"ZT_Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nRcdDeleted_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nRcdExists_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nIsMod_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
				// The enabled states of the row's controls are posted back only for edited rows.
				if ( nIsMod_235 != 0 )
				{
					ChangePostValue(sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}
		/// <summary>
		/// Confirms every row of Gridservicios, following the same insert, update and delete logic
		/// as CONFIRM_63235. Around it, the method handles five header totals whose O values are
		/// changed per row and put back when the loop ends.
		/// </summary>
		protected void CONFIRM_6398( )
		{
			// Keeps the starting O values of the five totals in the s fields so they can be
			// restored after the loop. n1111SolAltaPredioSumaFactorDemerito is set to false each
			// time its total is assigned.
			s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			// The Ajax response gets the A values, not O. Factors use Str width 4 with 2 decimals,
			// so 0.85 is sent as "0.85"; amounts use width 14.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			nGXsfl_420_idx = 0;
			while ( nGXsfl_420_idx < nRC_Gridservicios )
			{
				ReadRow6398( ) ;
				// A row that neither existed nor was edited is skipped, as in the other grid.
				if ( ( nRcdExists_98 == 0 ) && ( nIsMod_98 == 0 ) )
				{
				}
				else
				{
					GetKey6398( ) ;
					if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
					{
						if ( RcdFound98 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6398( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6398( ) ;
								CloseExtendedTableCursors6398( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Once BeforeValidate6398 passes, the O totals take the current A
								// values even if CheckExtendedTable6398 then set AnyError. Each
								// later row therefore starts from the totals left by the rows
								// before it.
								O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
								n1111SolAltaPredioSumaFactorDemerito = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
								O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
							}
						}
						else
						{
							// Key clash on a new service row: error, with focus on the service id
							// control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound98 != 0 )
						{
							if ( nRcdDeleted_98 != 0 )
							{
								// Delete path: the stored service row is loaded, and after
								// OnDeleteControls6398 the O totals are moved to the A values, the
								// same as for inserts and updates.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6398( ) ;
								Load6398( ) ;
								BeforeValidate6398( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6398( ) ;
									O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
									n1111SolAltaPredioSumaFactorDemerito = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
									O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
									O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
								}
							}
							else
							{
								// Existing service rows that were not edited leave the totals
								// untouched.
								if ( nIsMod_98 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6398( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6398( ) ;
										CloseExtendedTableCursors6398( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										// The totals are copied after an update's checks, as in
										// the insert path, whatever the extended check returned.
										O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
										n1111SolAltaPredioSumaFactorDemerito = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
										O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
										O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
									}
								}
							}
						}
						else
						{
							// Flagged as existing but not found: the record is reported as deleted
							// unless the row itself was marked for deletion.
							if ( nRcdDeleted_98 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtServiciosPrediosId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the service row's fields back. Factor values keep 2 decimals and text
				// values are right-trimmed.
				ChangePostValue(sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				ChangePostValue(sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue(sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				ChangePostValue(sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				// The row's old factor, O1114SolAltaPredioServiciosFactorDemerito, is posted under
				// the T-prefixed hidden name so the next request can compare against it.
				ChangePostValue(sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"nRcdDeleted_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nRcdExists_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nIsMod_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
				// Enabled states of all five row controls are posted only when the row was edited.
				if ( nIsMod_98 != 0 )
				{
					ChangePostValue(sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the O totals saved before the loop, so the per-row copies do not outlast
			// this pass. The A values are left as the rows left them and are sent to the client
			// again.
			O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
		}
		/// <summary>
		/// Posted row count of Gridservicios, used as the loop bound in CONFIRM_6398.
		/// </summary>
		private short nRC_Gridservicios ;
		private short nRC_Gridusodestino ;
		/// <summary>
		/// Set to 1 by any row that passes all of its checks, and never reset in these methods.
		/// </summary>
		private short IsConfirmed ;
		/// <summary>
		/// Row state flags for the service grid: exists (loaded from storage), found (key lookup
		/// result), modified and deleted. Their combination picks the branch in CONFIRM_6398.
		/// </summary>
		private short nRcdExists_98 ;
		private short RcdFound98 ;
		private short nIsMod_98 ;
		/// <summary>
		/// The same four kinds of flags for the Gridusodestino rows, used by CONFIRM_63235.
		/// </summary>
		private short nRcdExists_235 ;
		private short RcdFound235 ;
		private short nIsMod_235 ;
		private short nRcdDeleted_235 ;
		private short nRcdDeleted_98 ;
		private int A634ServiciosPrediosId ;
		private int A2317TipoInmuebleSolAltaId ;
		/// <summary>
		/// Enabled state of each grid control, posted back only for edited rows.
		/// </summary>
		private int edtServiciosPrediosId_Enabled ;
		private int edtServiciosDescripcion_Enabled ;
		private int edtServiciosFactorDemerito_Enabled ;
		private int edtSolAltaPredioServiciosFactorDemerito_Enabled ;
		private int edtTipoInmuebleSolAltaId_Enabled ;
		private int edtTipoInmuebleSolAltaDescripcion_Enabled ;
		/// <summary>
		/// Old key values, posted per row under ZT_-prefixed names.
		/// </summary>
		private int Z2317TipoInmuebleSolAltaId ;
		private int Z634ServiciosPrediosId ;
		/// <summary>
		/// A fields hold the current values, which are sent in the Ajax response and posted back.
		/// </summary>
		private decimal A1111SolAltaPredioSumaFactorDemerito ;
		private decimal A1110SolAltaPredioCoeficienteServicio ;
		private decimal A636ServiciosFactorDemerito ;
		private decimal A1114SolAltaPredioServiciosFactorDemerito ;
		/// <summary>
		/// O fields hold the totals as seen by the row checks. They move to the A values after each
		/// checked service row and are restored from the s fields at the end.
		/// </summary>
		private decimal O1111SolAltaPredioSumaFactorDemerito ;
		private decimal A1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal A1103SolAltaPredioValorCatastralCalculado ;
		private decimal A1105SolAltaPredioImpuestoPredialCalculado ;
		/// <summary>
		/// s fields are the copies of the O totals taken at the start of CONFIRM_6398.
		/// </summary>
		private decimal s1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal O1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal s1103SolAltaPredioValorCatastralCalculado ;
		private decimal O1103SolAltaPredioValorCatastralCalculado ;
		private decimal s1111SolAltaPredioSumaFactorDemerito ;
		private decimal s1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal O1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal s1110SolAltaPredioCoeficienteServicio ;
		private decimal O1110SolAltaPredioCoeficienteServicio ;
		private decimal O1114SolAltaPredioServiciosFactorDemerito ;
		private string A637ServiciosMpal ;
		/// <summary>
		/// Internal name of the control that gets focus after an error; it is always the key
		/// control of the grid being checked.
		/// </summary>
		private string GX_FocusControl ;
		private string A635ServiciosDescripcion ;
		/// <summary>
		/// Internal control names, used both as post value keys (after sPrefix) and as focus
		/// targets.
		/// </summary>
		private string edtServiciosPrediosId_Internalname ;
		private string A2318TipoInmuebleSolAltaDescripcion ;
		private string edtTipoInmuebleSolAltaId_Internalname ;
		private string edtTipoInmuebleSolAltaDescripcion_Internalname ;
		private string edtServiciosDescripcion_Internalname ;
		private string edtServiciosFactorDemerito_Internalname ;
		private string cmbServiciosMpal_Internalname ;
		private string edtSolAltaPredioServiciosFactorDemerito_Internalname ;
		/// <summary>
		/// Set to false whenever the SumaFactorDemerito total is assigned in CONFIRM_6398.
		/// </summary>
		private bool n1111SolAltaPredioSumaFactorDemerito ;
	}

}
