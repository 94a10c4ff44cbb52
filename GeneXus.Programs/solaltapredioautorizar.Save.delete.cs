/*
 * Deletes one record together with three levels of child rows, running each step only while
 * AnyError is still 0. First come the validation hooks, the optimistic concurrency check and the
 * delete-control hooks. Then each child level (124, then 98, then 97) is scanned, and every row is
 * loaded by key and deleted. Before and during the first two scans, the A- and O-prefixed totals
 * are copied back and forth and pushed to the client. The parent row is then removed through
 * statement 53. Finally EndLevel2496 runs under a temporary "DLT" mode.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState {
	/// <summary>
	/// Shared error flag: every guarded step below is skipped once it is nonzero, and the else
	/// branch near the end sets it to 1.
	/// </summary>
	private short AnyError;
	/// <summary>
	/// Nonzero while the matching child scan has a current row; each while loop below runs until
	/// its flag becomes 0.
	/// </summary>
	private short RcdFound97;
	private short RcdFound98;
	private short RcdFound124;
	/// <summary>
	/// Passed with A1CveFteMT as the two parameters of statement 53, which deletes the parent row.
	/// </summary>
	private int A697SolAltaPredioId;
	private decimal A1111SolAltaPredioSumaFactorDemerito;
	private decimal A1110SolAltaPredioCoeficienteServicio;
	private decimal A1100SolAltaPredioSumaMetrosConstruidos;
	private decimal A1102SolAltaPredioValorConstruccionCalculado;
	private decimal A1112SolAltaPredioTerrenoImporteCalculado;
	private decimal A1103SolAltaPredioValorCatastralCalculado;
	private decimal A1105SolAltaPredioImpuestoPredialCalculado;
	/// <summary>
	/// O-prefixed fields pair with the A-prefixed fields of the same name: delete copies O into A
	/// before a child scan and A into O after each child row.
	/// </summary>
	private decimal O1102SolAltaPredioValorConstruccionCalculado;
	private decimal O1100SolAltaPredioSumaMetrosConstruidos;
	private decimal O1111SolAltaPredioSumaFactorDemerito;
	private decimal O1105SolAltaPredioImpuestoPredialCalculado;
	private decimal O1103SolAltaPredioValorCatastralCalculado;
	private decimal O1112SolAltaPredioTerrenoImporteCalculado;
	private decimal O1110SolAltaPredioCoeficienteServicio;
	private string A1CveFteMT;
	private string Gx_mode;
	private string sMode96;
	/// <summary>
	/// n-prefixed flags are set to false here each time their paired value is assigned.
	/// </summary>
	private bool n1111SolAltaPredioSumaFactorDemerito;
	private bool n1102SolAltaPredioValorConstruccionCalculado;
	/// <summary>
	/// Data store provider; statement 53 is executed and then closed straight away.
	/// </summary>
	private GeneXus.Data.NTier.IDataStoreProvider pr_default;
	protected void delete()
	{
		// BeforeValidate2496 runs even if AnyError is already set on entry; every later step
		// checks AnyError first.
		this.BeforeValidate2496( ) ;
		if ( AnyError == 0 )
		{
			this.CheckOptimisticConcurrency2496( ) ;
		}
		if ( AnyError == 0 )
		{
			this.OnDeleteControls2496( ) ;
			this.AfterConfirm2496( ) ;
			if ( AnyError == 0 )
			{
				this.BeforeDelete2496( ) ;
				if ( AnyError == 0 )
				{
					// Before the 124 scan, five totals are reset from their O values and each one
					// is sent to the client.
					A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					// Str(value, 18, 2) formats with two decimals in an 18-character field, and
					// LTrim drops the leading padding, so 1234.5 is sent as "1234.50".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
					A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
					A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					// ScanStart24124 sets RcdFound124, so the loop body never runs when there are
					// no rows at this level.
					this.ScanStart24124( ) ;
					while ( RcdFound124 != 0 )
					{
						// The row is read by primary key before Delete24124, so the delete acts on
						// the current row.
						this.getByPrimaryKey24124( ) ;
						this.Delete24124( ) ;
						this.ScanNext24124( ) ;
						// After each row, the O values take the current A values, so each
						// following row and the reset before the 98 scan start from these values.
						O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
						n1102SolAltaPredioValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
						O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
						O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
						O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
						O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					}
					// The scan is ended whether or not any row was found.
					this.ScanEnd24124( ) ;
					// The 98 level resets a different set of totals: SumaFactorDemerito and
					// CoeficienteServicio are formatted with width 4, the other three with width
					// 18.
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
					// Same pattern as the 124 loop: read by key, delete, advance, then copy A into
					// O for the five totals of this level.
					this.ScanStart2498( ) ;
					while ( RcdFound98 != 0 )
					{
						this.getByPrimaryKey2498( ) ;
						this.Delete2498( ) ;
						this.ScanNext2498( ) ;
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
					}
					this.ScanEnd2498( ) ;
					// The 97 level is deleted with no total bookkeeping.
					this.ScanStart2497( ) ;
					while ( RcdFound97 != 0 )
					{
						this.getByPrimaryKey2497( ) ;
						this.Delete2497( ) ;
						this.ScanNext2497( ) ;
					}
					this.ScanEnd2497( ) ;
					// The parent row is deleted only after all three child levels have been
					// scanned and deleted without error.
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor T002425 */
						pr_default.execute(53, new Object[] {A1CveFteMT, A697SolAltaPredioId});
						pr_default.close(53);
						// The else branch runs only if AnyError became nonzero between the two
						// checks; it queues the GXM_unexp message and sets AnyError to 1.
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// nUserReturn is set to 1 only in "UPD" or "DLT" mode, with no
								// error and an empty sPrefix; with a non-empty prefix it is left
								// unchanged.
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
		// Runs whether or not the delete succeeded: the mode is saved in sMode96, forced to "DLT"
		// for EndLevel2496, then restored, and both changes are sent to the client.
		sMode96 = Gx_mode;
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		this.EndLevel2496( ) ;
		Gx_mode = sMode96;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
	}
}
}
