/*
 * Deletes the current solicitudavaluo record in this web component. It runs the validation and
 * confirmation hooks and checks optimistic concurrency, then removes each level-81 child row
 * through the ScanStart/ScanNext/ScanEnd cursor, runs statement 40 and applies the after-delete
 * rules. Most stages are gated on AnyError staying 0, so an error stops the remaining work.
 * Calculated attributes are kept in step with their O-prefixed copies, and each change is sent to
 * the client through ajax_rsp_assign_attri. EndLevel1R78 runs last under a forced "DLT" mode,
 * whatever happened before.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing. The outcome is signalled only through AnyError, messages added to
		/// GX_msglist and context.nUserReturn.
		/// </summary>
		protected void delete( )
		{
			// Runs unconditionally. The AnyError tests that follow mean a validation error skips
			// the concurrency check and every delete step.
			this.BeforeValidate1R78( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency1R78( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				this.OnDeleteControls1R78( ) ;
				this.AfterConfirm1R78( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete1R78( ) ;
					if ( AnyError == 0 )
					{
						// Restores each calculated attribute from its O copy before any child is
						// touched and echoes it to the client. Str(value, 8, 0) pads the number to
						// 8 characters with no decimals, and LTrim drops the padding, so 42 is
						// sent as "42".
						A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro;
						// The companion n-flag is reset together with the value, as it is for the
						// other n-prefixed attribute below.
						n564SolicitudAvaluoUltimoRegistro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
						A568SolicitudAvaluoValorConstruccionCalculado = O568SolicitudAvaluoValorConstruccionCalculado;
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						// Here the format is 18 characters with 2 decimals, so 1234.5 is sent as
						// "1234.50".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						A567SolicitudAvaluoSumaMetrosConstruidos = O567SolicitudAvaluoSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
						A562SolicitudAvaluoValorTerrenoBruto = O562SolicitudAvaluoValorTerrenoBruto;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
						AV12594ValorTerrenoCalculado = OV12594ValorTerrenoCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
						AV12595ValorCatastralCal = OV12595ValorCatastralCal;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
						AV670ValorTasaEncontrada = OV670ValorTasaEncontrada;
						// The boolean is sent through BoolToStr rather than a numeric format.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
						AV12598ImpuestoPredial = OV12598ImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
						A579SolicitudAvaluoImpuestoPredial = O579SolicitudAvaluoImpuestoPredial;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
						A1292SolicitudAvaluoMensajeAdvertenciaTasa = O1292SolicitudAvaluoMensajeAdvertenciaTasa;
						// The text attribute is sent unformatted.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
						A647SolicitudAvaluoTasaImpuestoPredialCalculado = O647SolicitudAvaluoTasaImpuestoPredialCalculado;
						// The rate keeps 5 decimals within 8 characters, so 0.002 is sent as
						// "0.00200".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
						A569SolicitudAvaluoValorCatastralCalculado = O569SolicitudAvaluoValorCatastralCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
						ScanStart1R81( ) ;
						// Loops while the scan reports a found child row. The loop never tests
						// AnyError, so a failing Delete1R81 does not end it, but the AnyError
						// check after ScanEnd1R81 then blocks statement 40.
						while ( RcdFound81 != 0 )
						{
							// Reloads the child by its key so that Delete1R81 works on the full
							// current row rather than only the scanned fields.
							getByPrimaryKey1R81( ) ;
							Delete1R81( ) ;
							// Advances the cursor before the copies below, which makes RcdFound81
							// ready for the loop test.
							ScanNext1R81( ) ;
							// Copies the current values into the O fields, the reverse of the
							// restore above. After each child, the O copies therefore match the
							// values as they stand after that delete.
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
						// Closes the child scan. It runs even if a child delete raised an error.
						ScanEnd1R81( ) ;
						if ( AnyError == 0 )
						{
							// Runs statement 40 with A1CveFteMT and A529SolicitudAvaluoId as
							// parameters. It is closed straight away because no rows are read from
							// it.
							pr_default.execute(40, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
							pr_default.close(40);
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								if ( AnyError == 0 )
								{
									// Tests Gx_mode as the caller set it, because the forced "DLT"
									// mode is applied only after this block.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											// Set only when there is no error and sPrefix is
											// empty.
											context.nUserReturn = 1 ;
										}
									}
								}
							}
							else
							{
								// Reached when statement 40 left AnyError nonzero. An
								// unexpected-error message, looked up by its "GXM_unexp" key, is
								// queued and the error flag is set to 1.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
			}
			// Saves the mode, forces "DLT" for EndLevel1R78 and then restores it, even after an
			// error. Both changes are sent to the client, so the page ends with the original mode.
			// Restoring before EndLevel1R78 would run it under the wrong mode.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel1R78( ) ;
			Gx_mode = sMode78;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}
}
