/*
 * Saves one record of this level and ends its transaction. ProcessLevel2Y96 keeps the current mode
 * and runs three nested level processors. If any of them set AnyError, it copies saved values back
 * and sends the current values to the client. It then runs cursor 74 with the record's values and
 * key. EndLevel2Y96 closes the open cursors and then commits or rolls back, depending on AnyError.
 * The scan methods step through cursor 75 and load the two key fields, and AfterConfirm2Y96 gives
 * a new record its id.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the nested processors one after another, and they share the fields of this class.
		/// Gx_mode is kept in sMode96 because the nested processors may change it, and it is put
		/// back before cursor 74 runs.
		/// </summary>
		protected void ProcessLevel2Y96( )
		{
			sMode96 = Gx_mode;
			ProcessNestedLevel2Y97( ) ;
			ProcessNestedLevel2Y98( ) ;
			ProcessNestedLevel2Y124( ) ;
			// On error, each listed O field gets its s value back and the matching A value is sent
			// to the client. Only some of the fields also reset their n flag to false.
			if ( AnyError != 0 )
			{
				O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				// The value is formatted to length 8 with no decimals, and LTrim removes the
				// leading padding, so 42 is sent as "42".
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
			// The mode is restored and sent to the client whether or not an error occurred.
			Gx_mode = sMode96;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// This runs whatever AnyError holds. The arguments are null-flag and value pairs for
			// ten columns, with the value of A156EstadoFisicoId passed unchanged. They are
			// followed by A1CveFteMT and A697SolAltaPredioId, and the cursor is closed right
			// after.
			pr_default.execute(74, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A1CveFteMT, A697SolAltaPredioId});
			pr_default.close(74);
		}
		/// <summary>
		/// Ends the transaction. If AnyError is 0 it commits and then confirms the values;
		/// otherwise it rolls back. Both branches close the same list of cursors on pr_default and
		/// pr_telsalia first, so none stays open after the commit or rollback.
		/// </summary>
		protected void EndLevel2Y96( )
		{
			pr_default.close(50);
			// BeforeComplete2Y96 is empty, so the check that follows sees the same AnyError.
			if ( AnyError == 0 )
			{
				BeforeComplete2Y96( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(49);
				pr_default.close(48);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(64);
				pr_default.close(65);
				pr_default.close(62);
				pr_default.close(66);
				pr_default.close(57);
				pr_default.close(67);
				pr_default.close(58);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(63);
				pr_telsalia.close(16);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				// The commit is named after the transaction, and the rollback below uses the same
				// name.
				context.CommitDataStores("SolAltaPredioDivision");
				// The commit path checks AnyError again before ConfirmValues2Y0 runs.
				if ( AnyError == 0 )
				{
					ConfirmValues2Y0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(49);
				pr_default.close(48);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(64);
				pr_default.close(65);
				pr_default.close(62);
				pr_default.close(66);
				pr_default.close(57);
				pr_default.close(67);
				pr_default.close(58);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(68);
				pr_default.close(69);
				pr_default.close(70);
				pr_default.close(63);
				pr_telsalia.close(16);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores("SolAltaPredioDivision");
			}
			// IsModified is cleared on both paths, so the record counts as unchanged after either
			// outcome.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, wjLoc is cleared and nUserReturn is reset to 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		/// <summary>
		/// Opens cursor 75 and loads its first row, if there is one, into the two key fields, which
		/// are also sent to the client. ScanNext2Y96 reads further rows from the same cursor, so
		/// this must run first and ScanEnd2Y96 must close it.
		/// </summary>
		protected void ScanStart2Y96( )
		{
			/* Using cursor T002Y112 */
			pr_default.execute(75);
			RcdFound96 = 0;
			// Any status other than 101 counts as a row read. The row is taken from index 0 of the
			// buffer arrays.
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound96 = 1;
				A1CveFteMT = T002Y112_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T002Y112_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}
		/// <summary>
		/// Moves cursor 75 to its next row. RcdFound96 becomes 0 when no row is left, and then the
		/// key fields keep their previous values.
		/// </summary>
		protected void ScanNext2Y96( )
		{
			pr_default.readNext(75);
			RcdFound96 = 0;
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound96 = 1;
				A1CveFteMT = T002Y112_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = T002Y112_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}
		/// <summary>
		/// Closes cursor 75 after a scan.
		/// </summary>
		protected void ScanEnd2Y96( )
		{
			pr_default.close(75);
		}
		/// <summary>
		/// Only in insert mode, asks ultimosolaltapredio for the last id under AV121InsertCveFteMT
		/// and uses the next one. For example, a returned 41 makes A697SolAltaPredioId 42.
		/// </summary>
		protected void AfterConfirm2Y96( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int29 is passed as an out argument, so the value loaded here is replaced by
				// whatever the call returns.
				GXt_int29 = A697SolAltaPredioId;
				new ultimosolaltapredio(context ).execute( AV121InsertCveFteMT, out  GXt_int29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
				A697SolAltaPredioId = (int)(GXt_int29+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
		}
		/// <summary>
		/// Hook with no body; nothing runs before an insert.
		/// </summary>
		protected void BeforeInsert2Y96( )
		{
		}
		/// <summary>
		/// Hook with no body; nothing runs before an update.
		/// </summary>
		protected void BeforeUpdate2Y96( )
		{
		}
		/// <summary>
		/// Hook with no body; nothing runs before a delete.
		/// </summary>
		protected void BeforeDelete2Y96( )
		{
		}
		/// <summary>
		/// Hook with no body. EndLevel2Y96 calls it before committing.
		/// </summary>
		protected void BeforeComplete2Y96( )
		{
		}
		/// <summary>
		/// Hook with no body; nothing runs before validation.
		/// </summary>
		protected void BeforeValidate2Y96( )
		{
		}
		/// <summary>
		/// Set to 0 by EndLevel2Y96 once the transaction has ended.
		/// </summary>
		private short IsModified ;
		/// <summary>
		/// Any value other than 0 makes ProcessLevel2Y96 restore values and makes EndLevel2Y96 roll
		/// back.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Set to 1 when the last read of cursor 75 returned a row, and to 0 when it did not.
		/// </summary>
		private short RcdFound96 ;
		private int A697SolAltaPredioId ;
		private int A156EstadoFisicoId ;
		/// <summary>
		/// Set to 1 only after a successful commit.
		/// </summary>
		private int trnEnded ;
		private int A1077SolAltaPredioUltimoValorConstruccion ;
		private int A732SolAltaPredioUltimoRegistro ;
		/// <summary>
		/// The O fields hold values the code compares against. In ProcessLevel2Y96 they are
		/// refilled from the matching s fields.
		/// </summary>
		private int O1077SolAltaPredioUltimoValorConstruccion ;
		private int O732SolAltaPredioUltimoRegistro ;
		/// <summary>
		/// The s fields hold saved copies that are written back into the O fields on error.
		/// </summary>
		private int s1077SolAltaPredioUltimoValorConstruccion ;
		private int s732SolAltaPredioUltimoRegistro ;
		/// <summary>
		/// Receives the out value of ultimosolaltapredio in AfterConfirm2Y96.
		/// </summary>
		private int GXt_int29 ;
		private decimal A1111SolAltaPredioSumaFactorDemerito ;
		private decimal A1110SolAltaPredioCoeficienteServicio ;
		private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal A1102SolAltaPredioValorConstruccionCalculado ;
		private decimal A1072SolAltaPredioTerrenoImporte ;
		private decimal A1073SolAltaPredioConstruccionImporte ;
		private decimal A1074SolAltaPredioCatastralImporte ;
		private decimal A1084SolAltaPredioImpuestoPredial ;
		private decimal A1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal A1103SolAltaPredioValorCatastralCalculado ;
		private decimal A1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
		private decimal O1102SolAltaPredioValorConstruccionCalculado ;
		private decimal O1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal O1111SolAltaPredioSumaFactorDemerito ;
		private decimal A1108SolAltaPredioTasaImpuestoPredial ;
		private decimal s1102SolAltaPredioValorConstruccionCalculado ;
		private decimal s1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal s1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal O1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal s1103SolAltaPredioValorCatastralCalculado ;
		private decimal O1103SolAltaPredioValorCatastralCalculado ;
		private decimal s1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal O1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal s1104SolAltaPredioTasaImpuestoPredialCalculado ;
		private decimal O1104SolAltaPredioTasaImpuestoPredialCalculado ;
		private decimal s1108SolAltaPredioTasaImpuestoPredial ;
		private decimal O1108SolAltaPredioTasaImpuestoPredial ;
		private decimal s1111SolAltaPredioSumaFactorDemerito ;
		private decimal s1110SolAltaPredioCoeficienteServicio ;
		private decimal O1110SolAltaPredioCoeficienteServicio ;
		/// <summary>
		/// Prefix passed with every attribute sent to the client.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Current mode; AfterConfirm2Y96 compares it with "INS".
		/// </summary>
		private string Gx_mode ;
		private string A1CveFteMT ;
		private string AV121InsertCveFteMT ;
		/// <summary>
		/// Holds Gx_mode while the nested processors run.
		/// </summary>
		private string sMode96 ;
		/// <summary>
		/// The n flags go with the A values of the same number and are passed beside them to cursor
		/// 74.
		/// </summary>
		private bool n1111SolAltaPredioSumaFactorDemerito ;
		private bool n156EstadoFisicoId ;
		private bool n1077SolAltaPredioUltimoValorConstruccion ;
		private bool n1102SolAltaPredioValorConstruccionCalculado ;
		private bool n732SolAltaPredioUltimoRegistro ;
		private bool n1072SolAltaPredioTerrenoImporte ;
		private bool n1073SolAltaPredioConstruccionImporte ;
		private bool n1074SolAltaPredioCatastralImporte ;
		private bool n1084SolAltaPredioImpuestoPredial ;
		private bool n1108SolAltaPredioTasaImpuestoPredial ;
		/// <summary>
		/// Data store for cursors 0 to 75.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Second data store; cursors 16 to 18 on it are closed when the transaction ends.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Read buffers of cursor 75; the scan methods take each row from index 0.
		/// </summary>
		private string[] T002Y112_A1CveFteMT ;
		private int[] T002Y112_A697SolAltaPredioId ;
	}

}
