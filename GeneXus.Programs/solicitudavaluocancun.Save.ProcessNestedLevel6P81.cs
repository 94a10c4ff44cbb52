/*
 * Saves the rows of a nested construction grid posted back by the client, choosing for each row
 * whether to insert, update or delete it, and then checks that the summed constructed area matches
 * the total construction area. Before the loop it copies a set of header totals and calculated
 * values, held in O-prefixed fields, into s-prefixed fields. After each processed row it copies
 * the current A values into the O fields, and if any error was raised it restores the O fields
 * from those s copies. Every such value is also pushed to the Ajax response with
 * ajax_rsp_assign_attri. The per-row flags nRcdExists_81, nIsMod_81 and nRcdDeleted_81 drive the
 * choice, are posted back per row and are cleared at the end.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the grid save for level 81. It relies on ReadRow6P81, GetKey6P81, Insert6P81,
		/// Update6P81, Delete6P81 and InitAll6P81, and reports failure only by setting AnyError to
		/// 1 and adding messages to GX_msglist.
		/// </summary>
		protected void ProcessNestedLevel6P81( )
		{
			// Each s field keeps the O value as it stood before any row is processed, so the error
			// block near the end can put it back. The Ajax call beside each copy sends the current
			// A value, not the saved one; for example Str(1234, 8, 0) yields a padded "    1234"
			// and LTrim turns it into "1234".
			s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			// Only the fields numbered 564, 568 and 567 have an n flag in this method. Each flag
			// is set to false wherever its O value is assigned: in this snapshot, after each row,
			// and in the restore block.
			n564SolicitudAvaluoUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			s3084SolicitudAvaluoSumaValorTerreno = O3084SolicitudAvaluoSumaValorTerreno;
			// Money-like totals are formatted with length 18 and 2 decimals, so a value of 1500.5
			// is sent as "1500.50" once the leading spaces are trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			n567SolicitudAvaluoSumaMetrosConstruidos = false;
			// The summed constructed area uses length 16 rather than 18. This is the same A567
			// value that the area check after the loop rounds and compares.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			s3042SolicitudAvaluoValorAreaMangle = O3042SolicitudAvaluoValorAreaMangle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			s3046SolicitudAvaluoValorAreaGAlto = O3046SolicitudAvaluoValorAreaGAlto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			s3049SolicitudAvaluoValorAreaGBajo = O3049SolicitudAvaluoValorAreaGBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			s3239SolicitudAvaluoValorAreaSasInu = O3239SolicitudAvaluoValorAreaSasInu;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			s3243SolicitudAvaluoValorAreaSasAgo = O3243SolicitudAvaluoValorAreaSasAgo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			s3246SolicitudAvaluoValorAreaSasProd = O3246SolicitudAvaluoValorAreaSasProd;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			s3024SolicitudAvaluoFactorDemerito = O3024SolicitudAvaluoFactorDemerito;
			// The factor is formatted with length 4 and 2 decimals, so 0.85 is sent as "0.85".
			// Wider values cannot fit this format.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// The V-prefixed fields (sV, OV, AV) are saved and restored in the same way as the
			// attribute fields, so variables that take part in the calculations are rolled back
			// together with them.
			sV3449ValorTerrenoCalculado = OV3449ValorTerrenoCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
			sV3450ValorCatastralCal = OV3450ValorCatastralCal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
			sV60ValorTasaEncontrada = OV60ValorTasaEncontrada;
			// This is a boolean, so it goes through BoolToStr instead of numeric formatting. The
			// other snapshot values are numbers, apart from the message text at A1292.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			sV3452ImpuestoPredial = OV3452ImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
			s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
			// The warning message is a string and is sent unchanged, with no trimming or
			// formatting.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The rate keeps 5 decimals in a length of 8, so 0.00123 is sent as "0.00123" and is
			// not rounded to cents like the amounts.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			s569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			s2879SolicitudAvaluoValorTerrenoM2 = O2879SolicitudAvaluoValorTerrenoM2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// The grid index starts at 0, and the loop runs while it is below
			// nRC_Gridconstruccion. Nothing in this method advances nGXsfl_229_idx, so the loop
			// ends only through the calls in its body changing it. If nRC_Gridconstruccion is 0 or
			// negative, no rows are touched, but the area check below still runs.
			nGXsfl_229_idx = 0;
			while ( nGXsfl_229_idx < nRC_Gridconstruccion )
			{
				// The flags and RcdFound81 tested below are read after this call, so every
				// decision in the loop depends on the state this call leaves for the current row.
				ReadRow6P81( ) ;
				// A row that neither exists nor was modified skips all database work and the O
				// refresh. Its values and flags are still written back to the posted values
				// further down.
				if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
				{
					// standaloneNotModal6P81 and then GetKey6P81 run before any branch, and
					// RcdFound81 is only tested afterwards. The insert, update and delete
					// decisions therefore use the lookup done by GetKey6P81.
					standaloneNotModal6P81( ) ;
					GetKey6P81( ) ;
					// This branch handles a row that is not flagged as existing and not flagged as
					// deleted, which is a new grid line. The else branch handles every row flagged
					// as existing, as deleted, or both.
					if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
					{
						// A new line is inserted only when the key lookup found nothing. Gx_mode
						// is set to "INS" and sent to the client before Insert6P81 runs.
						if ( RcdFound81 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6P81( ) ;
						}
						else
						{
							// If the key of a new line is already found, nothing is written. A
							// GXM_noupdate message tagged "DuplicatePrimaryKey" is added, AnyError
							// becomes 1, and focus moves to the construction id field. The loop
							// carries on with the next row.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch covers rows flagged as existing or deleted. What happens
						// depends on whether the key lookup found the record.
						if ( RcdFound81 != 0 )
						{
							// A delete needs both the deleted and the existing flag. A row marked
							// deleted that never existed falls through, and the update test below
							// also fails for it, so nothing happens for that row.
							if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
							{
								// Gx_mode is switched to "DLT" and sent to the client before the
								// delete, so the client sees the mode the row was processed in.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6P81( ) ;
							}
							else
							{
								// An update needs both the modified and the existing flag. An
								// existing row that was not modified reaches here and is left
								// alone.
								if ( ( nIsMod_81 != 0 ) && ( nRcdExists_81 != 0 ) )
								{
									// Gx_mode is set to "UPD" and sent to the client before
									// Update6P81 runs.
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6P81( ) ;
								}
							}
						}
						else
						{
							// The record was not found. If the row was not marked deleted, a
							// record the client believed existed is gone, so GXM_recdeleted is
							// reported, AnyError becomes 1 and focus moves to the id field. If it
							// was marked deleted, the missing record is ignored.
							if ( nRcdDeleted_81 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// This runs for every row that entered the block, including rows that raised
					// an error. Each O field takes the current A value, so the next row starts
					// from the totals as they now stand. The s snapshot still holds the values
					// from before the loop.
					O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					O3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					O3042SolicitudAvaluoValorAreaMangle = A3042SolicitudAvaluoValorAreaMangle;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
					O3046SolicitudAvaluoValorAreaGAlto = A3046SolicitudAvaluoValorAreaGAlto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
					O3049SolicitudAvaluoValorAreaGBajo = A3049SolicitudAvaluoValorAreaGBajo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
					O3239SolicitudAvaluoValorAreaSasInu = A3239SolicitudAvaluoValorAreaSasInu;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
					O3243SolicitudAvaluoValorAreaSasAgo = A3243SolicitudAvaluoValorAreaSasAgo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
					O3246SolicitudAvaluoValorAreaSasProd = A3246SolicitudAvaluoValorAreaSasProd;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
					O3024SolicitudAvaluoFactorDemerito = A3024SolicitudAvaluoFactorDemerito;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
					OV3449ValorTerrenoCalculado = AV3449ValorTerrenoCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					OV3450ValorCatastralCal = AV3450ValorCatastralCal;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					OV60ValorTasaEncontrada = AV60ValorTasaEncontrada;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
					OV3452ImpuestoPredial = AV3452ImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
					O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					O569SolicitudAvaluoValorCatastralCalculado = A569SolicitudAvaluoValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
					O2879SolicitudAvaluoValorTerrenoM2 = A2879SolicitudAvaluoValorTerrenoM2;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
				}
				// This runs for every row, processed or not. The row's current A values are
				// written into the posted values under the control names prefixed with sPrefix.
				// NToC uses "." as the decimal separator and no thousands separator, so an id of
				// 57 becomes "57".
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
				// The area is written with length 17 and 2 decimals, so 1234.5 becomes "1234.50"
				// after trimming.
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				// The age coefficient keeps 6 decimals in a length of 8, so 0.912345 becomes
				// "0.912345".
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue(sPrefix+cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoTipoTasaTerr_Internalname, StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3085SolicitudAvaluoM2Terreno, 17, 2, ".", ""))) ;
				ChangePostValue(sPrefix+edtSolicitudAvaluoValorM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", ""))) ;
				// The Z values go under "ZT_" keys that end with the row index sGXsfl_229_idx, so
				// each grid line keeps its own set of entries. Row 3 with id 57 writes "57" under
				// the ZT_Z565 key ending in that row's index.
				ChangePostValue(sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_229_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase)) ;
				ChangePostValue(sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_229_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue(sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				// The "T" keys carry the O values of three row fields (value per square metre of
				// land, calculated construction value and area), again suffixed with the row
				// index.
				ChangePostValue(sPrefix+"T3086SolicitudAvaluoValorM2Terreno_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue(sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				// The three row flags are posted back per row, formatted as whole numbers with
				// length 4. They are written here before the method clears them at the end.
				ChangePostValue(sPrefix+"nRcdDeleted_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nRcdExists_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"nIsMod_81_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
				// The "N" keys carry the current A values of A575 and A2984, per row, as 8-digit
				// whole numbers.
				ChangePostValue(sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
				ChangePostValue(sPrefix+"N2984SubtipoCondicionFisicaAvaluoId_"+sGXsfl_229_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", ""))) ;
				// Enabled states are posted only for rows with nIsMod_81 set. Each is sent as a
				// whole number with length 5, and the class combo uses its Enabled property rather
				// than an _Enabled field.
				if ( nIsMod_81 != 0 )
				{
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoTipoTasaTerr_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoM2Terreno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue(sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoValorM2Terreno_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// This check runs after all rows, whatever errors came before. Both sides are rounded
			// to 2 decimals before comparing, so 120.004 against 120.00 passes, while 120.01
			// against 120.00 adds the fixed message and sets AnyError.
			if ( ! ( GeneXus.Utils.NumberUtil.Round( A567SolicitudAvaluoSumaMetrosConstruidos, 2) == GeneXus.Utils.NumberUtil.Round( A3076SolicitudAvaluoAreaConstruccion, 2) ) )
			{
				GX_msglist.addItem("La suma de áreas de construcción no corresponde con el total de construcción, favor de verificar"+"", 1, "");
				AnyError = 1;
			}
			// InitAll6P81 runs after the area check and before the error test, whether or not any
			// row failed.
			InitAll6P81( ) ;
			// On any error from the rows or the area check, every O field is set back to the value
			// saved before the loop. This undoes the per-row refreshes. The A values are not
			// changed here, and the Ajax calls still send the A values.
			if ( AnyError != 0 )
			{
				O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
				n564SolicitudAvaluoUltimoRegistro = false;
				// As in the snapshot, the reported value is the A field, while the assignment
				// above restores only the O field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				O3084SolicitudAvaluoSumaValorTerreno = s3084SolicitudAvaluoSumaValorTerreno;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
				O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				O3042SolicitudAvaluoValorAreaMangle = s3042SolicitudAvaluoValorAreaMangle;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
				O3046SolicitudAvaluoValorAreaGAlto = s3046SolicitudAvaluoValorAreaGAlto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
				O3049SolicitudAvaluoValorAreaGBajo = s3049SolicitudAvaluoValorAreaGBajo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
				O3239SolicitudAvaluoValorAreaSasInu = s3239SolicitudAvaluoValorAreaSasInu;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
				O3243SolicitudAvaluoValorAreaSasAgo = s3243SolicitudAvaluoValorAreaSasAgo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
				O3246SolicitudAvaluoValorAreaSasProd = s3246SolicitudAvaluoValorAreaSasProd;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
				O3024SolicitudAvaluoFactorDemerito = s3024SolicitudAvaluoFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
				OV3449ValorTerrenoCalculado = sV3449ValorTerrenoCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
				OV3450ValorCatastralCal = sV3450ValorCatastralCal;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
				OV60ValorTasaEncontrada = sV60ValorTasaEncontrada;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
				OV3452ImpuestoPredial = sV3452ImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
				O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
				// The message text is restored into its O field and sent as the raw A string, like
				// the others.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
				O2879SolicitudAvaluoValorTerrenoM2 = s2879SolicitudAvaluoValorTerrenoM2;
				// This is the last restored value. Once this block ends, every O field holds its
				// pre-loop value again.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			}
			// The three row flags are cleared only after the loop, the area check and the restore
			// have all finished. This keeps the last row's flags from carrying into later work,
			// and their per-row values have already been posted.
			nRcdExists_81 = 0;
			nIsMod_81 = 0;
			nRcdDeleted_81 = 0;
		}
	}
}
