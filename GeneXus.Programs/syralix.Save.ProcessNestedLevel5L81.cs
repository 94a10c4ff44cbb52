/*
 * Saves the rows of the Gridconstruccion grid in the syralix web component. Each posted row is
 * read, then classified by its existence, deletion and modification flags plus a key lookup, and
 * inserted, updated or deleted. A set of running totals and calculated values kept in O-prefixed
 * fields is copied into s-prefixed fields before the loop. Those O-values are advanced to the
 * current A values after each handled row, and restored from the copies if any error was raised.
 * Every row's current, old (Z) and flag values are written back into the post values under
 * index-suffixed keys, and the level flags are reset at the end.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Nothing is returned; success or failure is signalled only through AnyError. AnyError is
		/// set to 1 on a row error but never cleared here, so a non-zero value left from before
		/// this call also triggers the rollback at the end.
		/// </summary>
		protected void ProcessNestedLevel5L81( )
		{
			// The snapshot must be taken before any row is touched, because the O-values are
			// overwritten after every handled row and these s-copies are the only way back.
			// AssignAttri pushes the current A value to the client under its attribute name.
			// Str(x, 8, 0) pads to eight characters with no decimals and LTrim strips the padding,
			// so 42 becomes "42".
			s564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
			n564SolicitudAvaluoUltimoRegistro = false;
			AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
			s568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			s567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
			AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			s2447SolicitudAvaluoImporteCatastralCalculadoSol = O2447SolicitudAvaluoImporteCatastralCalculadoSol;
			AssignAttri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
			s2446SolicitudAvaluoImporteTerrenoCalculadoSol = O2446SolicitudAvaluoImporteTerrenoCalculadoSol;
			AssignAttri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
			s562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
			AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			sV2886ValorTerrenoCalculado = OV2886ValorTerrenoCalculado;
			AssignAttri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
			sV90ImpuestoPredial = OV90ImpuestoPredial;
			AssignAttri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
			s647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The rate is formatted with five decimals in eight characters, so 0.01234 stays
			// "0.01234", unlike the two-decimal money fields around it.
			AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			sV89ValorTasaEncontrada = OV89ValorTasaEncontrada;
			// The boolean is sent through BoolToStr rather than the numeric formatting used for
			// every other value here.
			AssignAttri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
			s579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
			AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			s1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
			AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			// The loop body never increments nGXsfl_195_idx itself, so ReadRow5L81 must advance
			// it, or the loop would not end. When nRC_Gridconstruccion is zero no row is visited,
			// but InitAll5L81, the error check and the flag reset below still run.
			nGXsfl_195_idx = 0;
			while ( nGXsfl_195_idx < nRC_Gridconstruccion )
			{
				ReadRow5L81( ) ;
				// A row that neither existed nor was modified is not persisted and does not move
				// the O-values, but its values are still written back to the post values below.
				if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
				{
					standaloneNotModal5L81( ) ;
					// The branches that follow read RcdFound81 as the outcome of this key lookup
					// for the current row.
					GetKey5L81( ) ;
					// A row that did not exist and is not marked deleted is treated as new. For a
					// new row whose key is not found, the mode becomes INS and the row is
					// inserted. For a new row whose key is already stored, a duplicate-key message
					// is added, AnyError is set and nothing is written.
					if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
					{
						if ( RcdFound81 == 0 )
						{
							// Gx_mode is set and pushed to the client before each operation, so
							// the mode matches the action being run.
							Gx_mode = "INS";
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert5L81( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// Focus moves to the row's key field so the user lands on the
							// conflicting value.
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch is reached when the row existed, was marked deleted, or
						// both. A new row that is also marked deleted (exists 0, deleted 1) falls
						// through every case and nothing happens, because both delete and update
						// require nRcdExists_81.
						if ( RcdFound81 != 0 )
						{
							if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete5L81( ) ;
							}
							else
							{
								// An existing row that is neither deleted nor modified reaches
								// this test and is left untouched.
								if ( ( nIsMod_81 != 0 ) && ( nRcdExists_81 != 0 ) )
								{
									Gx_mode = "UPD";
									AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
									Update5L81( ) ;
								}
							}
						}
						else
						{
							// The row came from storage but its key is no longer found. This is
							// reported as an error unless the row was marked deleted anyway, in
							// which case the missing record is silently accepted.
							if ( nRcdDeleted_81 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
								AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The current A values become the new O baseline, so calculations for the next
					// row start from the totals after this one. This happens even when this row
					// raised an error; only the rollback after the loop undoes it.
					O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					O2447SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
					AssignAttri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
					O2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
					AssignAttri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
					O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
					AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					OV2886ValorTerrenoCalculado = AV2886ValorTerrenoCalculado;
					AssignAttri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
					OV90ImpuestoPredial = AV90ImpuestoPredial;
					AssignAttri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
					O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
					AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					OV89ValorTasaEncontrada = AV89ValorTasaEncontrada;
					AssignAttri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
					O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
					AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
					AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				// The row's current values are written back under their control names. Numbers go
				// through NToC with "." as decimal separator and no thousands separator, so an
				// area of 120.5 with (17, 2) becomes "120.50" after LTrim. Strings are
				// right-trimmed instead.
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
				ChangePostValue( sPrefix+cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ;
				// Old values (Z) of the key and other columns are posted under ZT_ keys suffixed
				// with the row index string sGXsfl_195_idx, so each row keeps its own copy across
				// the round trip.
				ChangePostValue( sPrefix+"ZT_Z565SolicitudAvaluoConstruccionId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565SolicitudAvaluoConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z644SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2276SolicitudAvaluoConstruccionClase_"+sGXsfl_195_idx, StringUtil.RTrim( Z2276SolicitudAvaluoConstruccionClase)) ;
				ChangePostValue( sPrefix+"ZT_Z552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( Z552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z616SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_195_idx, StringUtil.RTrim( Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+"ZT_Z548SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", ""))) ;
				// The T keys carry this row's O-values for calculated value and area, which are
				// separate from the header-level O-values handled above.
				ChangePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( O554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( O552SolicitudAvaluoConstruccionArea, 16, 2, ".", ""))) ;
				// The three level flags are posted per row so each row's status survives the post.
				// The fields themselves are only zeroed after the loop.
				ChangePostValue( sPrefix+"nRcdDeleted_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_81_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
				// The N575 key carries the current A575SolicitudAvaluoEstadoFisicoId alongside
				// each row.
				ChangePostValue( sPrefix+"N575SolicitudAvaluoEstadoFisicoId_"+sGXsfl_195_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows, each as an integer formatted
				// in five characters.
				if ( nIsMod_81 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll5L81 runs once, after every row has been handled and before the error check.
			InitAll5L81( ) ;
			// On any error, the O-values roll back to the pre-loop snapshot, so the running totals
			// no longer include the rows just processed. The values pushed to the client here are
			// still the current A values, not the snapshot.
			if ( AnyError != 0 )
			{
				O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
				n564SolicitudAvaluoUltimoRegistro = false;
				AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
				AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				O2447SolicitudAvaluoImporteCatastralCalculadoSol = s2447SolicitudAvaluoImporteCatastralCalculadoSol;
				AssignAttri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
				O2446SolicitudAvaluoImporteTerrenoCalculadoSol = s2446SolicitudAvaluoImporteTerrenoCalculadoSol;
				AssignAttri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
				O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
				AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				OV2886ValorTerrenoCalculado = sV2886ValorTerrenoCalculado;
				AssignAttri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
				OV90ImpuestoPredial = sV90ImpuestoPredial;
				AssignAttri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
				O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
				AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				OV89ValorTasaEncontrada = sV89ValorTasaEncontrada;
				AssignAttri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
				O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
				AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
				AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			/* ' Update level parameters */
			nRcdExists_81 = 0;
			// The level flags are cleared so no row state leaks into later code; each row's copy
			// was already written into the post values inside the loop.
			nIsMod_81 = 0;
			nRcdDeleted_81 = 0;
		}
	}
}
