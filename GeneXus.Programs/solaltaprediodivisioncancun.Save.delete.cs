/*
 * Deletes one record and all of its child rows while echoing recalculated values to the browser
 * through the AJAX response. delete runs the header-level checks first: BeforeValidate6V96,
 * CheckOptimisticConcurrency6V96, AfterConfirm6V96 and BeforeDelete6V96. Each later step runs only
 * while AnyError is still 0. It then empties four child levels (276, 124, 98, 97), each with a
 * ScanStart/getByPrimaryKey/Delete/ScanNext loop. Finally it runs statement 60 with the header
 * key. Around these loops, the A-prefixed working attributes and their O-prefixed copies are
 * passed back and forth so that each level starts from the values left by the one before.
 * EndLevel6V96 runs at the end whatever the outcome, with Gx_mode forced to "DLT" for that call.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every stage is gated on AnyError being 0, so the first failing check skips all remaining
		/// deletes. The mode swap and the EndLevel6V96 call at the bottom still run.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6V96( ) ;
			if ( ( (int)((AnyError)) == 0 ) )
			{
				// Runs only after BeforeValidate6V96 left AnyError at 0. The concurrency check
				// happens before any row is deleted.
				CheckOptimisticConcurrency6V96( ) ;
				if ( ( (int)((AnyError)) == 0 ) )
				{
					OnDeleteControls6V96( ) ;
					// OnDeleteControls6V96 and AfterConfirm6V96 run back to back with no AnyError
					// check between them. Only the combined result is tested below.
					AfterConfirm6V96( ) ;
					if ( ( (int)((AnyError)) == 0 ) )
					{
						BeforeDelete6V96( ) ;
						if ( ( (int)((AnyError)) == 0 ) )
						{
							// Child level 276 is emptied first. The loop depends on ScanStart6V276
							// and ScanNext6V276 keeping RcdFound276 non-zero while a row is
							// positioned. If the scan finds nothing, the body never runs and the
							// code goes straight to ScanEnd6V276.
							ScanStart6V276 ();
							while ( RcdFound276 != 0 )
							{
								// The current row is reloaded by primary key before Delete6V276
								// acts on it. The scan is advanced only after the delete.
								getByPrimaryKey6V276( ) ;
								Delete6V276 ();
								ScanNext6V276 ();
							}
							ScanEnd6V276 ();
							// After level 276, each working attribute used by level 124 is reset
							// from its saved O copy. Each one is also sent to the client so the
							// form shows the restored value.
							A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
							// Clearing the n flag goes together with assigning the value. Only
							// some of these attributes have an n companion; the others are
							// assigned without one.
							n1077SolAltaPredioUltimoValorConstruccion = false;
							// Str(value, 8, 0) formats as a whole number padded to width 8, and
							// LTrim removes the padding. For example, 42 is sent as "42".
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
							A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
							// Str(value, 18, 2) gives a width-18, two-decimal string. After LTrim,
							// 1234.5 is sent as "1234.50".
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
							A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
							n1102SolAltaPredioValorConstruccionCalculado = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
							A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
							n1100SolAltaPredioSumaMetrosConstruidos = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
							A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
							A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
							A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
							A1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
							A3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
							A3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
							A3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
							A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
							A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
							A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
							n1108SolAltaPredioTasaImpuestoPredial = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
							A2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
							// Child level 124 is emptied next, with the same scan pattern as level
							// 276.
							ScanStart6V124 ();
							while ( RcdFound124 != 0 )
							{
								getByPrimaryKey6V124( ) ;
								Delete6V124 ();
								ScanNext6V124 ();
								// After each row is deleted and the scan moves on, the current
								// working values are saved into the O copies. The restore that
								// follows the loop then starts from the values left after the last
								// row. With no rows, the O copies keep what they held before the
								// loop.
								O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
								n1077SolAltaPredioUltimoValorConstruccion = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
								O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
								O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
								n1102SolAltaPredioValorConstruccionCalculado = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
								O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
								n1100SolAltaPredioSumaMetrosConstruidos = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
								O1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
								O3037SolAltaPredioValorAreaMangle = A3037SolAltaPredioValorAreaMangle;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
								O3038SolAltaPredioValorAreaGAlto = A3038SolAltaPredioValorAreaGAlto;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
								O3039SolAltaPredioValorAreaGBajo = A3039SolAltaPredioValorAreaGBajo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
								O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
								O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
								O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
								n1108SolAltaPredioTasaImpuestoPredial = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
								O2878SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
							}
							// The scan is closed before the working attributes for level 98 are
							// restored. This set overlaps the level-124 set; it adds the service
							// coefficient and the demerit-factor sum.
							ScanEnd6V124 ();
							// The demerit-factor sum is restored from its O copy, and its n flag
							// is cleared.
							A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
							n1111SolAltaPredioSumaFactorDemerito = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
							A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
							A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
							A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
							A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
							A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
							// Child level 98 is emptied with the same pattern. Inside the loop,
							// the six attributes restored just above are copied back into their O
							// fields after each row.
							ScanStart6V98 ();
							while ( RcdFound98 != 0 )
							{
								getByPrimaryKey6V98( ) ;
								Delete6V98 ();
								ScanNext6V98 ();
								O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
								n1111SolAltaPredioSumaFactorDemerito = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
								O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
								O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
							}
							ScanEnd6V98 ();
							// Before level 97 is scanned, only the last-record counter is restored
							// from its O copy. It is the one attribute that level's loop carries.
							A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
							n732SolAltaPredioUltimoRegistro = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
							// The last child level, 97, is emptied. Each iteration saves the
							// counter into its O copy and echoes it to the client.
							ScanStart6V97 ();
							while ( RcdFound97 != 0 )
							{
								getByPrimaryKey6V97( ) ;
								Delete6V97 ();
								ScanNext6V97 ();
								O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
								n732SolAltaPredioUltimoRegistro = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
							}
							ScanEnd6V97 ();
							// Only when all four child levels were emptied without raising
							// AnyError is the header statement run. This way no child row remains
							// that points to the removed header.
							if ( ( (int)((AnyError)) == 0 ) )
							{
								// Prepared statement 60 runs with the two header key values,
								// A1CveFteMT and A697SolAltaPredioId. It is closed straight away
								// because no result set is read from it.
								pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId});
								pr_default.close(60);
								if ( ( (int)((AnyError)) == 0 ) )
								{
									if ( ( (int)((AnyError)) == 0 ) )
									{
										// A successful delete in UPD or DLT mode marks the request
										// for a return to the caller through nUserReturn.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											// The return flag is set only when sPrefix is empty,
											// meaning the component is not running under a prefix
											// inside another page.
											if ( ( (int)((AnyError)) == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
								else
								{
									// If AnyError became non-zero by this point, a generic message
									// from the GXM_unexp resource key is queued. AnyError is set
									// to 1 so callers see the failure.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
				}
			}
			// This block runs whether or not the delete succeeded. Gx_mode is saved in sMode96 and
			// temporarily forced to "DLT", and the client is told about the change before
			// EndLevel6V96 runs.
			sMode96 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6V96 ();
			// The saved mode is put back after EndLevel6V96, so the rest of the request sees the
			// original Gx_mode. The client is told about this change too.
			Gx_mode = sMode96;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}

}
