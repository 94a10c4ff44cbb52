/*
 * Saves one nested level of the record and ends its transaction. ProcessLevel5U122 runs four
 * nested-level processors in a fixed order, restores saved values if any step set AnyError, and
 * then writes the level's attributes with statement 52. EndLevel5U122 closes cursors and then
 * commits or rolls back according to AnyError. The ScanStart, ScanNext and ScanEnd methods walk
 * cursor 53 and load each row's key into A1CveFteMT and A1045SolicitudDivisionPrediosId. All of
 * these share the A, n, O and s attribute fields, Gx_mode and AnyError with the rest of the class.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessLevel5U122( )
		{
			// Gx_mode is saved before the nested levels run and written back afterwards, so this
			// level ends in the mode it started with, whatever the nested processors leave behind.
			sMode122 = Gx_mode;
			ProcessNestedLevel5U240( ) ;
			ProcessNestedLevel5U126( ) ;
			ProcessNestedLevel5U127( ) ;
			ProcessNestedLevel5U128( ) ;
			// On error, each O value is reset to its s snapshot and the current A value is sent to
			// the client. Only five of the eight values also have their n null flag cleared.
			if ( AnyError != 0 )
			{
				O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
				n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
				// Str(value, 8, 0) pads to width 8 with no decimals, and LTrim removes the
				// padding. For example, 42 becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
				O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = s1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
				n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
				O2388SolicitudDivisionPrediosValorConstruccion = s2388SolicitudDivisionPrediosValorConstruccion;
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
				O2386SolicitudDivisionPrediosSumaMConstruido = s2386SolicitudDivisionPrediosSumaMConstruido;
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
				O2395SolicitudDivisionPrediosImpuestoPredialCal = s2395SolicitudDivisionPrediosImpuestoPredialCal;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
				O2393SolicitudDivisionPrediosValorCatastral = s2393SolicitudDivisionPrediosValorCatastral;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
				O2394SolicitudDivisionPrediosTasaImpuestoCal = s2394SolicitudDivisionPrediosTasaImpuestoCal;
				// The tax rates use 5 decimals. For example, 0.015 is formatted as " 0.01500" and
				// sent as "0.01500".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
				O2383SolicitudDivisionPrediosTasaImpuestoPredial = s2383SolicitudDivisionPrediosTasaImpuestoPredial;
				n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
			}
			Gx_mode = sMode122;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Parameters are passed in pairs: each nullable value follows its n null flag. The two
			// key fields come last without flags, so this order must match the statement's
			// parameter order.
			pr_default.execute(52, new Object[] {n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId, n2380SolicitudDivisionPrediosConstruccionImporte, A2380SolicitudDivisionPrediosConstruccionImporte, n2381SolicitudDivisionPrediosCatastralImporte, A2381SolicitudDivisionPrediosCatastralImporte, n2382SolicitudDivisionPrediosImpuestoPredial, A2382SolicitudDivisionPrediosImpuestoPredial, n2383SolicitudDivisionPrediosTasaImpuestoPredial, A2383SolicitudDivisionPrediosTasaImpuestoPredial, n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1CveFteMT, A1045SolicitudDivisionPrediosId});
			pr_default.close(52);
		}

		/// <summary>
		/// Ends the transaction. Both branches close the same cursors, including the one on
		/// pr_telsalia, before the data stores are committed or rolled back.
		/// </summary>
		protected void EndLevel5U122( )
		{
			// Cursor 37 is closed before the error check, so it is closed on both the success path
			// and the failure path.
			pr_default.close(37);
			if ( AnyError == 0 )
			{
				BeforeComplete5U122( ) ;
			}
			// AnyError is checked again because BeforeComplete5U122 runs between the two checks.
			if ( AnyError == 0 )
			{
				pr_default.close(36);
				pr_default.close(35);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(48);
				pr_telsalia.close(3);
				pr_default.close(49);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(12);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				// The commit runs only after all cursors are closed. ConfirmValues5U0 runs only if
				// AnyError is still zero after the commit.
				context.CommitDataStores( "SelmeTo");
				if ( AnyError == 0 )
				{
					ConfirmValues5U0( ) ;
				}
				// trnEnded is set only on this path. The rollback branch leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(36);
				pr_default.close(35);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(48);
				pr_telsalia.close(3);
				pr_default.close(49);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(12);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "SelmeTo");
			}
			// IsModified is cleared whether the transaction succeeded or not. After an error,
			// wjLoc is emptied and nUserReturn is reset to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 53 and loads the first row. A status of 101 is treated as no row, which
		/// leaves RcdFound122 at 0 and keeps the key fields unchanged.
		/// </summary>
		protected void ScanStart5U122( )
		{
			/* Using cursor T005U71 */
			pr_default.execute(53);
			RcdFound122 = 0;
			if ( ( pr_default.getStatus(53) != 101 ) )
			{
				RcdFound122 = 1;
				A1CveFteMT = T005U71_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T005U71_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			}
		}

		protected void ScanNext5U122( )
		{
			// Advances the same cursor and repeats the load. RcdFound122 drops to 0 once status
			// 101 is reached, which ends a scan loop built from these methods.
			pr_default.readNext(53);
			RcdFound122 = 0;
			if ( ( pr_default.getStatus(53) != 101 ) )
			{
				RcdFound122 = 1;
				A1CveFteMT = T005U71_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = T005U71_A1045SolicitudDivisionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
			}
		}

		protected void ScanEnd5U122( )
		{
			// Releases cursor 53. It must be closed here because neither the start nor the next
			// method closes it, even when no row is found.
			pr_default.close(53);
		}

		/// <summary>
		/// The rule hooks from here on have empty bodies, so calling them changes no fields and
		/// never sets AnyError.
		/// </summary>
		protected void AfterConfirm5U122( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5U122( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5U122( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5U122( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel5U122 calls this hook before committing and rechecks AnyError afterwards, so any
		/// rule added here can still block the commit.
		/// </summary>
		protected void BeforeComplete5U122( )
		{
		}

		protected void BeforeValidate5U122( )
		{
			/* Before Validate Rules */
		}
	}
}
