/*
 * Walks the rows of the grid counted by nRC_Gridconstruccion. For each row that exists or was
 * modified, it picks insert, update or delete by comparing the row's flags with whether GetKey1R81
 * found its key. Around that loop it keeps three copies of a set of header-level values: the
 * current A values, the O values that track them row by row, and s snapshots taken before the
 * first row. Each processed row copies A into O, so the next row starts from what the previous row
 * left; if any row sets AnyError, the O values are restored from the snapshots. Every row read has
 * its fields, Z copies and flags written back with ChangePostValue, and the Ajax response receives
 * the header values at each stage.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Problems found here are reported by adding to GX_msglist and setting AnyError to 1
		/// rather than by leaving the loop, so later rows are still processed after a failing one.
		/// </summary>
		protected void ProcessNestedLevel1R81( )
		{
			// Each O value is copied into its s twin before any row runs; these are the only
			// copies the error path after the loop restores from, so this block has to stay ahead
			// of the loop.
			s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			// The n564 and n568 flags are cleared here and again wherever their O value is
			// written; no other field in this block has such a flag touched.
			n564SolicitudAvaluoUltimoRegistro = false;
			// The Ajax response gets the current A value, not the snapshot; Str(value, 8, 0) pads
			// to 8 characters with no decimals and LTrim drops the padding, so 42 is sent as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			// The built-area sum is formatted with width 16, the money values around it with width
			// 18, all with 2 decimals.
			s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			// The AV-prefixed values follow the same snapshot pattern as the A-prefixed ones.
			sV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
			sV12595ValorCatastralCal = OV12595ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
			sV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
			// The boolean goes through BoolToStr rather than Str, unlike the numeric values around
			// it.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
			sV12598ImpuestoPredial = OV12598ImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
			// The text value is sent as is, with no trimming or formatting.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// This rate uses 8 characters with 5 decimals, so 0.0125 is sent as "0.01250" once
			// LTrim removes the leading space.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// Starts at row index 0; nothing in the loop body changes nGXsfl_189_idx directly, so
			// moving to the next row rests on the methods it calls.
			nGXsfl_189_idx = 0;
			while ( nGXsfl_189_idx < nRC_Gridconstruccion )
			{
				// The tests below read nRcdExists_81, nIsMod_81 and nRcdDeleted_81 right after
				// ReadRow1R81 reads the current row.
				ReadRow1R81( ) ;
				// Rows that neither exist nor are modified skip the database step and leave the O
				// values unchanged, but their values are still posted below.
				if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
				{
					standaloneNotModal1R81( ) ;
					// GetKey1R81 runs before the decision so that RcdFound81, which every branch
					// below tests, reflects this row.
					GetKey1R81( ) ;
					// Not flagged as existing and not deleted; having passed the check above,
					// nIsMod_81 must be nonzero, so this is a new row.
					if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
					{
						// Key not found, so the row is inserted, with Gx_mode set to "INS" and
						// sent to the client before Insert1R81 runs.
						if ( RcdFound81 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert1R81( ) ;
						}
						else
						{
							// A new row whose key is already found is rejected as a duplicate
							// primary key: AnyError is set and focus moves to the construction id
							// field, and the loop goes on with the next row.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Flagged as existing or deleted. Traced cases: exists=1, deleted=1, key
						// found gives a delete; exists=1, modified=1, found gives an update;
						// exists=0, deleted=1 makes no database call in either branch.
						if ( RcdFound81 != 0 )
						{
							// Delete is tested before update, so a row flagged both modified and
							// deleted is deleted, not updated.
							if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete1R81( ) ;
							}
							else
							{
								// An existing, found row that is neither deleted nor modified gets
								// no database call.
								if ( ( nIsMod_81 != 0 ) && ( nRcdExists_81 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update1R81( ) ;
								}
							}
						}
						else
						{
							// The row was expected to exist but its key is no longer found; unless
							// it was also marked deleted, a record-deleted message is added,
							// AnyError is set and focus goes to the id field. A deleted row that
							// is already gone passes silently.
							if ( nRcdDeleted_81 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After every processed row, even one that just raised an error, the O values
					// take the current A values so the next row's work starts from them; the error
					// path after the loop undoes this through the s snapshots.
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
					OV12594ValorTerrenoCalculado = AV12594ValorTerrenoCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					OV12595ValorCatastralCal = AV12595ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					OV670ValorTasaEncontrada = AV670ValorTasaEncontrada;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
					OV12598ImpuestoPredial = AV12598ImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				}
				// Runs for every row read, processed or not: each grid field is rewritten into the
				// posted values under sPrefix plus its control name, using "." as decimal
				// separator and no thousands separator, so 1500 becomes "1500".
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion) ) ;
				// The current area uses width 17 while its Z and O copies below use 16, all with 2
				// decimals.
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")) ) ;
				ChangePostValue( sPrefix + edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix + cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase) ) ;
				// The Z copies are posted under ZT_ names suffixed with the row index
				// sGXsfl_189_idx, giving one set per row.
				ChangePostValue( sPrefix + "ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_189_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase)) ;
				ChangePostValue( sPrefix + "ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_189_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix + "ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				// The T-prefixed names carry this row's O values of the calculated value and the
				// area.
				ChangePostValue( sPrefix + "T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix + "T552SolicitudAvaluoConstruccionArea_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				// The three row flags are posted as they stand after this row's processing; they
				// are cleared only after the loop ends.
				ChangePostValue( sPrefix + "nRcdDeleted_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nRcdExists_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nIsMod_81_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
				// The N575 name carries the header's A575 value, repeated for every row.
				ChangePostValue( sPrefix + "N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
				// The Enabled states of the row's 13 controls are posted only for modified rows.
				if ( nIsMod_81 != 0 )
				{
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll1R81 runs once after all rows, on both the success and the error path.
			InitAll1R81( ) ;
			// If any row set AnyError, the O values go back to the snapshots taken before the
			// loop, dropping the per-row copies made after each processed row, so they match what
			// they were on entry.
			if ( AnyError != 0 )
			{
				// Only the O values and the n flags are restored; the A values are left as they
				// are and sent to the client again.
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
				OV12594ValorTerrenoCalculado = sV12594ValorTerrenoCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
				OV12595ValorCatastralCal = sV12595ValorCatastralCal;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
				OV670ValorTasaEncontrada = sV670ValorTasaEncontrada;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
				OV12598ImpuestoPredial = sV12598ImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			}
			// The row flags are reset on both paths so the values from the last row read do not
			// carry into a later call.
			nRcdExists_81 = 0;
			nIsMod_81 = 0;
			nRcdDeleted_81 = 0;
		}

	}
}
