using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class pridetra : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Saves this level's mode in sMode96, runs the four nested levels, and then writes the
		/// level's fields through cursor 79. If any error is flagged, it first puts the level's
		/// derived and total fields back to their s-prefixed values and sends them to the client.
		/// </summary>
		protected void ProcessLevel5M96( )
		{
			/* Save parent mode. */
			sMode96 = Gx_mode;
			// The nested levels run in this fixed order (97, 98, 235, then 124), all before the
			// error check and before cursor 79, so any error they set is seen below.
			ProcessNestedLevel5M97( ) ;
			ProcessNestedLevel5M98( ) ;
			ProcessNestedLevel5M235( ) ;
			ProcessNestedLevel5M124( ) ;
			/* ' Update level parameters */
			if ( AnyError != 0 )
			{
				// On error, each O-prefixed field takes its s-prefixed value and, where present,
				// its null flag is cleared. The matching A-prefixed field is then sent to the
				// client.
				O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				// LTrim drops the left padding of the fixed-width Str text, so an 8-digit,
				// 0-decimal value of 42 is sent as "42", while the 18,2 amounts keep two decimals.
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
				O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2)));
				O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2)));
				O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				O2344SolAltaPredioTerrenoImporteCalVallelix = s2344SolAltaPredioTerrenoImporteCalVallelix;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
				O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			}
			// Gx_mode is put back from sMode96 after the nested levels and echoed to the client,
			// so this level carries on in the mode it started in.
			Gx_mode = sMode96;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			/* Using cursor T005M79 */
			pr_default.execute(79, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
			// Cursor 79 takes paired null-flag and value arguments, with the keys A1CveFteMT and
			// A697SolAltaPredioId last. It is closed straight away, and no rows are read from it
			// here.
			pr_default.close(79);
		}

		/// <summary>
		/// Ends the transaction for this level: it closes the open cursors and then commits the
		/// PrideTra data stores if AnyError is 0, or rolls them back if not.
		/// </summary>
		protected void EndLevel5M96( )
		{
			// Cursor 55 is closed before the BeforeComplete check, on both the commit and the
			// rollback path.
			pr_default.close(55);
			// BeforeComplete5M96 runs only when no error is flagged, and the check is repeated
			// afterwards so a complete rule could still stop the commit.
			if ( AnyError == 0 )
			{
				BeforeComplete5M96( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors on pr_default and pr_telsalia, in the same
				// order, before the store is committed or rolled back.
				pr_default.close(54);
				pr_default.close(53);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(63);
				pr_default.close(64);
				pr_default.close(76);
				pr_telsalia.close(22);
				pr_default.close(65);
				pr_default.close(66);
				pr_default.close(62);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(74);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(67);
				pr_default.close(75);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				// Commits by the name "PrideTra". AnyError is checked again below, so values are
				// confirmed only if no error is flagged after the commit.
				context.CommitDataStores("PrideTra");
				if ( AnyError == 0 )
				{
					ConfirmValues5M0( ) ;
				}
				// trnEnded is set to 1 on the commit path even if ConfirmValues5M0 was skipped.
				// The rollback path leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(54);
				pr_default.close(53);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(63);
				pr_default.close(64);
				pr_default.close(76);
				pr_telsalia.close(22);
				pr_default.close(65);
				pr_default.close(66);
				pr_default.close(62);
				pr_default.close(71);
				pr_default.close(72);
				pr_default.close(73);
				pr_default.close(74);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(67);
				pr_default.close(75);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(10);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				// Rolls back the same data store name that the success path commits.
				context.RollbackDataStores("PrideTra");
			}
			// IsModified is reset whether the save succeeded or failed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failure, context.wjLoc is set to empty and nUserReturn to 0.
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 80 and loads the key of its first row into A1CveFteMT and
		/// A697SolAltaPredioId. ScanNext5M96 reads from the same cursor, so it depends on this
		/// call, and ScanEnd5M96 closes it.
		/// </summary>
		protected void ScanStart5M96( )
		{
			/* Using cursor T005M121 */
			pr_default.execute(80);
			// RcdFound96 starts at 0 and becomes 1 only when a row was read, so an empty result
			// leaves the key fields unchanged.
			RcdFound96 = 0;
			// A status other than 101 is taken to mean a row was read. Its columns are then taken
			// from element 0 of the T005M121 buffers.
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound96 = 1;
				A1CveFteMT = T005M121_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T005M121_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		/// <summary>
		/// Moves cursor 80 to its next row and loads the same two key fields. Callers can loop
		/// while RcdFound96 is 1.
		/// </summary>
		protected void ScanNext5M96( )
		{
			/* Scan next routine */
			pr_default.readNext(80);
			// The flag is cleared before each read, so when the cursor is exhausted it reads 0 and
			// the previous key values stay in place.
			RcdFound96 = 0;
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound96 = 1;
				A1CveFteMT = T005M121_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T005M121_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 80. Calling ScanNext5M96 after this depends on the cursor being reopened
		/// by ScanStart5M96.
		/// </summary>
		protected void ScanEnd5M96( )
		{
			pr_default.close(80);
		}

		/// <summary>
		/// In insert mode, sets the new SolAltaPredioId to one more than the last id that
		/// ultimosolaltapredio returns for AV64InsertCveFteMT. Other modes keep the current id.
		/// </summary>
		protected void AfterConfirm5M96( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int28 is given the current id, but it is passed as an out argument, so the
				// callee must assign it and this starting value is not read by the callee.
				GXt_int28 = A697SolAltaPredioId;
				new GeneXus.Programs.ultimosolaltapredio(context ).execute(  AV64InsertCveFteMT, out  GXt_int28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
				// The new id is the returned last id plus one; for example, a returned 41 gives
				// A697SolAltaPredioId = 42, which is then sent to the client.
				A697SolAltaPredioId = (int)(GXt_int28+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}

		/// <summary>
		/// The insert, update, delete, complete and validate hooks below contain no rules, so
		/// calling them changes no state.
		/// </summary>
		protected void BeforeInsert5M96( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5M96( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5M96( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel5M96 calls this hook before the commit. A rule added here that sets AnyError
		/// would turn the commit into a rollback.
		/// </summary>
		protected void BeforeComplete5M96( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5M96( )
		{
			/* Before Validate Rules */
		}

	}
}
