/*
 * Handles the save, scan and key steps for one level of the solaltapredio transaction.
 * ProcessLevel2396 runs three nested levels and, if they raised an error, puts the saved copies
 * back into the old-value fields. Either way it then writes this level's values with statement 77.
 * EndLevel2396 closes a fixed list of cursors and commits or rolls back, depending on AnyError
 * after the BeforeComplete2396 hook. ScanStart2396, ScanNext2396 and ScanEnd2396 walk cursor 78
 * one row at a time, and AfterConfirm2396 picks the next id on insert.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Second data-store provider; EndLevel2396 closes its cursors 16, 17 and 18 together with
		/// pr_default's before committing or rolling back.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Runs the nested levels first, so the values written at the end are whatever those levels
		/// left in the A fields.
		/// </summary>
		protected void ProcessLevel2396( )
		{
			sMode96 = Gx_mode;
			ProcessNestedLevel2397( ) ;
			ProcessNestedLevel2398( ) ;
			ProcessNestedLevel23124( ) ;
			// On error, each O field is reset from its s copy, and the current A value is echoed
			// to the client in its fixed width and decimals, for example 18 digits with 2 decimals
			// for amounts and 8 with 5 for rates.
			if ( AnyError != 0 )
			{
				O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			}
			// Restores the mode saved on entry and sends it to the client, so the page keeps the
			// mode it started with.
			Gx_mode = sMode96;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Runs whether or not AnyError is set. Each value travels with its n-prefixed flag,
			// and the last two arguments, A1CveFteMT and A697SolAltaPredioId, are the key of the
			// row.
			pr_default.execute(77, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
			// Closes statement 77 at once, since it is only executed here and not read from.
			pr_default.close(77);
		}

		protected void EndLevel2396( )
		{
			pr_default.close(52);
			// BeforeComplete2396 runs only while no error is pending, and it runs before the
			// commit decision below.
			if ( AnyError == 0 )
			{
				BeforeComplete2396( ) ;
			}
			// Rechecked because BeforeComplete2396 can set AnyError, which sends the flow to the
			// rollback branch instead of the commit.
			if ( AnyError == 0 )
			{
				pr_default.close(51);
				pr_default.close(50);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(73);
				pr_default.close(62);
				pr_default.close(63);
				pr_default.close(59);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(66);
				pr_default.close(67);
				pr_default.close(68);
				pr_default.close(64);
				pr_default.close(65);
				pr_telsalia.close(16);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_default.close(56);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				// Commits only after all listed cursors are closed; the else branch closes the
				// same list before rolling back.
				context.CommitDataStores( "SolAltaPredio");
				// Checked again after the commit, so ConfirmValues230 runs only if the commit left
				// no error.
				if ( AnyError == 0 )
				{
					ConfirmValues230( ) ;
				}
				// Set whenever the commit branch is taken, even if ConfirmValues230 was then
				// skipped.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(51);
				pr_default.close(50);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(73);
				pr_default.close(62);
				pr_default.close(63);
				pr_default.close(59);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(66);
				pr_default.close(67);
				pr_default.close(68);
				pr_default.close(64);
				pr_default.close(65);
				pr_telsalia.close(16);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_default.close(56);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "SolAltaPredio");
			}
			// Cleared on both branches, so the level no longer counts as modified after a commit
			// or a rollback.
			IsModified = 0;
			// On error, the location and return flag are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 78 and loads its first row. Callers then use ScanNext2396 while RcdFound96
		/// is 1, and finish with ScanEnd2396 to close the cursor.
		/// </summary>
		protected void ScanStart2396( )
		{
			pr_default.execute(78);
			RcdFound96 = 0;
			// A status other than 101 is treated as a row having been read; otherwise RcdFound96
			// stays 0 and the key fields keep their earlier values.
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound96 = 1;
				// Copies the key columns from element 0 of the row buffers and echoes them to the
				// client.
				A1CveFteMT = T0023115_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T0023115_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart2396 and repeats the same found test and key
		/// copy, so it must not be called before ScanStart2396 or after ScanEnd2396.
		/// </summary>
		protected void ScanNext2396( )
		{
			pr_default.readNext(78);
			RcdFound96 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound96 = 1;
				A1CveFteMT = T0023115_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T0023115_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		protected void ScanEnd2396( )
		{
			pr_default.close(78);
		}

		/// <summary>
		/// Only insert mode gets a new id here; other modes keep the id already loaded.
		/// </summary>
		protected void AfterConfirm2396( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The value stored in GXt_int31 here is replaced, because the call below assigns
				// it through its out parameter.
				GXt_int31 = A697SolAltaPredioId;
				new ultimosolaltapredio(context ).execute(  AV529InsertCveFteMT, out  GXt_int31) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV529InsertCveFteMT", AV529InsertCveFteMT);
				// The new id is one above the value returned for AV529InsertCveFteMT; for example,
				// a returned 41 gives A697SolAltaPredioId 42.
				A697SolAltaPredioId = (int)(GXt_int31+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		/// <summary>
		/// Empty hooks like this one do no extra work at this level for insert, update, delete and
		/// validate.
		/// </summary>
		protected void BeforeInsert2396( )
		{
		}

		protected void BeforeUpdate2396( )
		{
		}

		protected void BeforeDelete2396( )
		{
		}

		protected void BeforeComplete2396( )
		{
			// Passes the id by ref, so the call may change it, which is why both key fields are
			// echoed to the client afterward.
			new crearequisitossolalta(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
		}

		protected void BeforeValidate2396( )
		{
		}

	}

}
