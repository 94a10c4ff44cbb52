/*
 * Validates every row posted back in the construction grid of the appraisal request and writes
 * each row's state back into the posted form. Before the row loop, CONFIRM_2881 saves the header's
 * "O" copies of its totals, taxes and calculated values into "s" variables. Inside the loop, each
 * row's existence, deleted and modified flags, together with the key lookup, pick insert, delete
 * or update mode, and the matching validation routines run. After each row that validates, the O
 * copies move forward to the current A values. After the loop, the saved s values are put back, so
 * the O copies end as they began; every such change is also pushed to the Ajax response.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudavaluoaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the confirm pass for the grid rows without writing to the database here. The
		/// outcome shows in AnyError, in the message list, in IsConfirmed (set to 1 when a row
		/// passes its extended checks) and in the rewritten post values. The loop has three parts
		/// that must stay in this order: snapshot the O values, validate the rows, then restore the
		/// O values.
		/// </summary>
		protected void CONFIRM_2881( )
		{
			// Save the O copies first, because the row loop overwrites them after each validated
			// row. Without this snapshot, the restore after the loop could not return the header
			// to its state before the pass.
			s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			// Clearing the n flag marks the attribute as not null again. The O, s and n steps come
			// as one group for each attribute, so keep them together when adding or removing
			// attributes.
			n564SolicitudAvaluoUltimoRegistro = false;
			// The client gets the current A value, not the O copy. Str(value, 8, 0) pads the
			// number to width 8 with no decimals, and LTrim removes the padding, so 42 is sent as
			// "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			sV2123ValorTerrenoCalculado = OV2123ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			sV2124ValorCatastralCal = OV2124ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
			sV26ValorTasaEncontrada = OV26ValorTasaEncontrada;
			// The boolean flag goes to the client as text through BoolToStr, not through the
			// numeric Str and LTrim formatting used for the other attributes.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
			s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The rate uses five decimals, unlike the two used for the money totals. For example,
			// a rate of 0.0125 is sent as "0.01250".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			s650SolicitudAvaluoImpuestoPredialFisico = O650SolicitudAvaluoImpuestoPredialFisico;
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
			// nRC_Gridconstruccion is the number of posted grid rows, so zero rows skip the loop
			// and leave only the snapshot and restore. Nothing in this method increments
			// nGXsfl_180_idx, so the loop moves forward only through what ReadRow2881 does to it.
			nGXsfl_180_idx = 0;
			while ( nGXsfl_180_idx < nRC_Gridconstruccion )
			{
				// Loads the current row's fields and its nRcdExists_81, nRcdDeleted_81 and
				// nIsMod_81 flags. Every test below depends on these values.
				ReadRow2881( ) ;
				// A row that neither exists nor was modified is not validated, but its values and
				// flags are still written back below.
				if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
				{
					// Looks up the row's key and sets RcdFound81, which decides the mode together
					// with the posted flags.
					GetKey2881( ) ;
					// A row that does not exist yet and is not marked deleted is a candidate for
					// insertion. Every other combination, including new rows marked deleted, goes
					// to the else branch.
					if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
					{
						// The key is not already stored, so the row can be inserted. If the key is
						// found, the row is reported as a duplicate below.
						if ( RcdFound81 == 0 )
						{
							// Gx_mode is shared state read by the validation routines, so it must
							// be set before BeforeValidate2881 runs. It is also echoed to the
							// client.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2881( ) ;
							if ( AnyError == 0 )
							{
								// The extended checks run only when BeforeValidate2881 raised no
								// error. Their cursors are closed right after, whatever the
								// result.
								CheckExtendedTable2881( ) ;
								CloseExtendedTableCursors2881( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is set only when the extended checks also leave
									// AnyError at zero.
									IsConfirmed = 1;
								}
								// The O copies move forward even if the extended checks failed,
								// because this block depends only on BeforeValidate2881
								// succeeding. The next row then sees totals that include this one.
								O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
								n564SolicitudAvaluoUltimoRegistro = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
								O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
								n568SolicitudAvaluoValorConstruccionCalculado = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
								O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
								O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
								OV2123ValorTerrenoCalculado = AV2123ValorTerrenoCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
								OV2124ValorCatastralCal = AV2124ValorCatastralCal;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
								OV26ValorTasaEncontrada = AV26ValorTasaEncontrada;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
								O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
								O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
								O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
								O650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
								n650SolicitudAvaluoImpuestoPredialFisico = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
							}
						}
						else
						{
							// The row is posted as new, but its key already exists. The error goes
							// to the message list, AnyError is set, and focus moves to the
							// construction id column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch handles rows that exist or are marked deleted. A found key
						// means the stored record is still there.
						if ( RcdFound81 != 0 )
						{
							if ( nRcdDeleted_81 != 0 )
							{
								// For a deletion, the stored record is fetched by primary key and
								// loaded, so the delete controls see the stored values and not the
								// edited ones.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2881( ) ;
								Load2881( ) ;
								BeforeValidate2881( ) ;
								if ( AnyError == 0 )
								{
									// Delete mode runs only the delete controls. No extended
									// checks are made and IsConfirmed is not set, but the O copies
									// still move forward.
									OnDeleteControls2881( ) ;
									O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
									n564SolicitudAvaluoUltimoRegistro = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
									O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
									n568SolicitudAvaluoValorConstruccionCalculado = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
									O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
									O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
									OV2123ValorTerrenoCalculado = AV2123ValorTerrenoCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
									OV2124ValorCatastralCal = AV2124ValorCatastralCal;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
									OV26ValorTasaEncontrada = AV26ValorTasaEncontrada;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
									O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
									O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
									O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
									O650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
									n650SolicitudAvaluoImpuestoPredialFisico = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
								}
							}
							else
							{
								// An existing row that is not marked deleted is validated only
								// when it was modified. An untouched existing row passes through
								// with no checks.
								if ( nIsMod_81 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2881( ) ;
									if ( AnyError == 0 )
									{
										// Update mode follows the same sequence as insert:
										// BeforeValidate2881, then the extended checks, then close
										// cursors, then IsConfirmed and O updates.
										CheckExtendedTable2881( ) ;
										CloseExtendedTableCursors2881( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
										n564SolicitudAvaluoUltimoRegistro = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
										O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
										n568SolicitudAvaluoValorConstruccionCalculado = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
										O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
										O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
										OV2123ValorTerrenoCalculado = AV2123ValorTerrenoCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
										OV2124ValorCatastralCal = AV2124ValorCatastralCal;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
										OV26ValorTasaEncontrada = AV26ValorTasaEncontrada;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
										O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
										O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
										O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
										O650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
										n650SolicitudAvaluoImpuestoPredialFisico = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
									}
								}
							}
						}
						else
						{
							// The row is in the form but its key is no longer stored. Unless the
							// user also deleted it, this is reported as a record deleted by
							// someone else. A deleted row that is already gone is silently
							// accepted.
							if ( nRcdDeleted_81 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's visible fields are written back into the post values under the row's
				// control names. NToC uses "." as the decimal point and no thousands separator, so
				// an area of 1234.5 is written as "1234.50".
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				// The ZT_ hidden fields carry the row's Z values, suffixed with the row index
				// sGXsfl_180_idx. Each row therefore keeps its own copy across posts.
				ChangePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_180_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				// The T fields keep the row's O values for the calculated value and the area, next
				// to the current values written above.
				ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				// The three row flags are written back so the next post sees the same existence,
				// deletion and modification state for this row.
				ChangePostValue( sPrefix+"nRcdDeleted_81_" + sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_81_" + sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_81_" + sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
				// The N field stores A575SolicitudAvaluoEstadoFisicoId for this row.
				ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
				// Enabled states of the row's controls are written back only for modified rows.
				// Unmodified rows keep whatever enabled values were already posted.
				if ( nIsMod_81 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After all rows, the O copies are restored from the snapshot. The Ajax calls send the
			// current A values again.
			O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
			n564SolicitudAvaluoUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			OV2123ValorTerrenoCalculado = sV2123ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
			OV2124ValorCatastralCal = sV2124ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
			OV26ValorTasaEncontrada = sV26ValorTasaEncontrada;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ValorTasaEncontrada", StringUtil.BoolToStr( AV26ValorTasaEncontrada));
			O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			O650SolicitudAvaluoImpuestoPredialFisico = s650SolicitudAvaluoImpuestoPredialFisico;
			// The n flag for this attribute is cleared at the end as well, matching the snapshot
			// and per-row steps, so the attribute finishes marked as not null.
			n650SolicitudAvaluoImpuestoPredialFisico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
		}
	}
}
