/*
 * Deletes the current record of level 78 and its dependent rows through a chain of validation and
 * hook steps. Each later step runs only while AnyError is still 0. Rows of level 242 are scanned
 * and deleted first. A set of computed attributes is then reset from their saved O copies and sent
 * to the client. Rows of level 81 are deleted next, with current values copied back into the O
 * copies, and finally cursor 43 runs with A1CveFteMT and A529SolicitudAvaluoId. Whatever the
 * outcome, EndLevel5L78 runs under mode DLT and the prior mode is restored.
 */
using System;
using System.Web;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Nothing is returned; the outcome is signalled through AnyError, messages added to
		/// GX_msglist and context.nUserReturn.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate5L78( ) ;
			// A validation failure skips concurrency checking and every later data step, but not
			// the EndLevel5L78 call at the end of the method.
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5L78( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls5L78 and AfterConfirm5L78 both run once the concurrency check
				// passes; AnyError is checked again only after both have run.
				this.OnDeleteControls5L78( ) ;
				this.AfterConfirm5L78( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5L78( ) ;
					if ( AnyError == 0 )
					{
						// Each scanned row is loaded by its primary key before Delete5L242, and
						// ScanNext5L242 refreshes RcdFound242, which ends the loop at 0; with no
						// rows the body never runs, yet ScanEnd5L242 still ends the scan.
						ScanStart5L242( ) ;
						while ( RcdFound242 != 0 )
						{
							this.getByPrimaryKey5L242( ) ;
							Delete5L242( ) ;
							ScanNext5L242( ) ;
						}
						ScanEnd5L242( ) ;
						// Each attribute below is set back to its O copy and pushed to the client
						// under its own name; Str pads to the given width and decimals and LTrim
						// drops the padding, so 1234.5 at (18, 2) is sent as "1234.50".
						A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
						// Clearing the n flag marks the value as not null; only this attribute and
						// A568 have their flags cleared here.
						n564SolicitudAvaluoUltimoRegistro = false;
						// The integer is cast to decimal for Str with 8 digits and 0 decimals, so
						// 42 is sent as "42".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
						A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
						A2447SolicitudAvaluoImporteCatastralCalculadoSol = O2447SolicitudAvaluoImporteCatastralCalculadoSol;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
						A2446SolicitudAvaluoImporteTerrenoCalculadoSol = O2446SolicitudAvaluoImporteTerrenoCalculadoSol;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
						A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
						AV2886ValorTerrenoCalculado = OV2886ValorTerrenoCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
						AV90ImpuestoPredial = OV90ImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
						A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
						// The rate uses width 8 with 5 decimals, so 0.0125 is sent as "0.01250".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
						AV89ValorTasaEncontrada = OV89ValorTasaEncontrada;
						// The flag is sent as text through BoolToStr instead of a numeric format.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
						A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
						A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
						// The message text is sent unchanged, with no formatting.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
						ScanStart5L81( ) ;
						while ( RcdFound81 != 0 )
						{
							this.getByPrimaryKey5L81( ) ;
							Delete5L81( ) ;
							ScanNext5L81( ) ;
							// After each delete and advance, the current values are copied into
							// the O fields, so on exit the O copies hold the values left after the
							// last row; the client is sent them on every pass.
							O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
							n564SolicitudAvaluoUltimoRegistro = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
							O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
							n568SolicitudAvaluoValorConstruccionCalculado = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
							O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
							O2447SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
							O2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
							O562SolicitudAvaluoValorTerrenoBruto = A562SolicitudAvaluoValorTerrenoBruto;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
							OV2886ValorTerrenoCalculado = AV2886ValorTerrenoCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
							OV90ImpuestoPredial = AV90ImpuestoPredial;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
							O647SolicitudAvaluoTasaImpuestoPredialCalculado = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
							OV89ValorTasaEncontrada = AV89ValorTasaEncontrada;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
							O579SolicitudAvaluoImpuestoPredial = A579SolicitudAvaluoImpuestoPredial;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
							O1292SolicitudAvaluoMensajeAdvertenciaTasa = A1292SolicitudAvaluoMensajeAdvertenciaTasa;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
						}
						ScanEnd5L81( ) ;
						// The cursor runs only if neither delete loop raised an error, and it is
						// closed right after executing.
						if ( AnyError == 0 )
						{
							/* Using cursor P005L43 */
							pr_default.execute(43, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
							pr_default.close(43);
							// If AnyError became nonzero during the cursor call, a generic
							// GXM_unexp message is added and AnyError is set to 1.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// context.nUserReturn becomes 1 only in UPD or DLT mode, with
									// no error and an empty sPrefix.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is saved in sMode78 and forced to DLT for EndLevel5L78, then restored and
			// sent to the client again, so the caller keeps its original mode even when an earlier
			// step failed.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel5L78( ) ;
			Gx_mode = sMode78;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}
}
