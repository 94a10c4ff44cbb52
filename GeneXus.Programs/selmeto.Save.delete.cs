/*
 * Deletes the current record together with its dependent rows in four child levels (240, 128, 127,
 * 126), then runs the level-end step in "DLT" mode. The stages run in order: validation, the
 * optimistic concurrency check, the delete controls and confirmation, the before-delete step, each
 * child scan, and finally statement 40. Each stage runs only while AnyError is still zero. Around
 * the 128 and 126 scans, the A-prefixed attributes are exchanged with their O-prefixed saved
 * copies, and each new value is pushed to the page through ajax_rsp_assign_attri under sPrefix.
 */
using GeneXus.Application;


using GeneXus.Utils;

using GeneXus.Web;

using GeneXus.Http;

using GeneXus.Db;

using GeneXus.Http.Server;


using GeneXus.Security;

using System;


using GeneXus.Data.NTier;


using System.Data.Common;

namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// The parent row's attributes (A1CveFteMT, A1045SolicitudDivisionPrediosId and the A/O
		/// pairs) must already be loaded before this runs, because the checks and statement 40 read
		/// them.
		/// </summary>
		protected void delete( ) {
			BeforeValidate5U122( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs only after validation leaves AnyError at zero, so a
				// failed validation never reaches the database.
				CheckOptimisticConcurrency5U122( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5U122( ) ;
				AfterConfirm5U122( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5U122( ) ;
					if ( AnyError == 0 )
					{
						// Each child scan follows the same protocol. ScanStart positions the scan
						// and sets the RcdFound flag, the row is fetched by primary key and
						// deleted, ScanNext advances the scan and updates the flag, and ScanEnd
						// closes it. If no row is found, the loop body never runs.
						ScanStart5U240( ) ;
						while ( RcdFound240 != 0 )
						{
							getByPrimaryKey5U240( ) ;
							Delete5U240( ) ;
							ScanNext5U240( ) ;
						}
						ScanEnd5U240( ) ;
						// Restores the live attributes from the O-prefixed saved values before
						// scanning level 128. Setting each n flag to false marks the value as not
						// null. Str(value, 8, 0) pads to width 8 with no decimals, and LTrim
						// strips the padding, so 42 is sent as "42".
						A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
						n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
						A2388SolicitudDivisionPrediosValorConstruccion = O2388SolicitudDivisionPrediosValorConstruccion;
						n2388SolicitudDivisionPrediosValorConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
						A2386SolicitudDivisionPrediosSumaMConstruido = O2386SolicitudDivisionPrediosSumaMConstruido;
						n2386SolicitudDivisionPrediosSumaMConstruido = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
						A2395SolicitudDivisionPrediosImpuestoPredialCal = O2395SolicitudDivisionPrediosImpuestoPredialCal;
						// These three attributes have no n flag cleared here. Only their values
						// are restored and sent.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
						A2393SolicitudDivisionPrediosValorCatastral = O2393SolicitudDivisionPrediosValorCatastral;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
						A2394SolicitudDivisionPrediosTasaImpuestoCal = O2394SolicitudDivisionPrediosTasaImpuestoCal;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
						A2383SolicitudDivisionPrediosTasaImpuestoPredial = O2383SolicitudDivisionPrediosTasaImpuestoPredial;
						n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
						ScanStart5U128( ) ;
						while ( RcdFound128 != 0 )
						{
							getByPrimaryKey5U128( ) ;
							Delete5U128( ) ;
							ScanNext5U128( ) ;
							// After each 128 row is deleted, the saved O copies take the current A
							// values, so the saved state follows the latest row processed.
							O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
							n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
							O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
							n2388SolicitudDivisionPrediosValorConstruccion = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
							O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
							n2386SolicitudDivisionPrediosSumaMConstruido = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
							O2395SolicitudDivisionPrediosImpuestoPredialCal = A2395SolicitudDivisionPrediosImpuestoPredialCal;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
							O2393SolicitudDivisionPrediosValorCatastral = A2393SolicitudDivisionPrediosValorCatastral;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
							O2394SolicitudDivisionPrediosTasaImpuestoCal = A2394SolicitudDivisionPrediosTasaImpuestoCal;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
							O2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
							n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
						}
						ScanEnd5U128( ) ;
						ScanStart5U127( ) ;
						while ( RcdFound127 != 0 )
						{
							getByPrimaryKey5U127( ) ;
							Delete5U127( ) ;
							ScanNext5U127( ) ;
						}
						ScanEnd5U127( ) ;
						// Same restore step as before level 128, here for the single colindancia
						// attribute ahead of the 126 scan.
						A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
						n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
						ScanStart5U126( ) ;
						while ( RcdFound126 != 0 )
						{
							getByPrimaryKey5U126( ) ;
							Delete5U126( ) ;
							ScanNext5U126( ) ;
							// Inside the 126 loop, the saved copy follows the current value after
							// each deleted row, in the same way as the 128 loop.
							O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
							n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
						}
						ScanEnd5U126( ) ;
						// Statement 40 runs, with the two key attributes as parameters, only if no
						// child deletion set AnyError. It is closed right away.
						if ( AnyError == 0 )
						{
							pr_default.execute(40, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
							pr_default.close(40);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn is set to 1 only in "UPD" or "DLT" mode, with no
									// error, and when sPrefix is empty.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// If AnyError is set after statement 40, the generic "GXM_unexp"
								// message is added with type 1, and AnyError is forced to 1.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// This block runs whether or not an error occurred. The current mode is saved, forced
			// to "DLT" for EndLevel5U122, and then restored. Each change is sent to the page so
			// the client's Gx_mode matches the server's at both points.
			sMode122 = Gx_mode ;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5U122( ) ;
			Gx_mode = sMode122 ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

	}
}
