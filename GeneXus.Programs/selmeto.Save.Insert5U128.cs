/*
 * Reads, inserts, updates and deletes single rows keyed by A1CveFteMT,
 * A1045SolicitudDivisionPrediosId and A1135SolicitudDivisionPrediosConstruccionId through numbered
 * pr_default cursors, as part of the partial selmeto web component. Insert5U128, Update5U128 and
 * Delete5U128 share one chain: a validate hook, an optimistic concurrency check against the
 * Z-prefixed copies of the values read earlier, confirm and before hooks, then the cursor.
 * AnyError gates each later step, so after the first error no write runs. EndLevel5U128 runs at
 * the end of each and closes the cursor left open by the concurrency check. OnDeleteControls5U128
 * recomputes totals, tax rate and tax from the O-prefixed and A-prefixed values by Gx_mode, and
 * each changed value is pushed to the client through ajax_rsp_assign_attri.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Controls;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.WebControls;
	using GeneXus.Db;
	using System.Web.SessionState;
	using GeneXus.Data;

	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	/// <summary>
	/// Loads the row for the three current key values into the A-prefixed fields and sets
	/// RcdFound128 to 1 when found or 0 when not. Update5U128 calls it after a successful update,
	/// so the Z and O values used by the next concurrency check and total recalculation match what
	/// was just saved.
	/// </summary>
	protected void getByPrimaryKey5U128( )
	{
		/* Using cursor T005U3 */
		pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
		// Status 101 means cursor 1 returned no row; any other status is treated as a found row.
		if ( (pr_default.getStatus(1) != 101) )
		{
			ZM5U128( 127) ;
			RcdFound128 = 1;
			// Non-key fields are reset before the fetched columns are copied, so a column not
			// copied below does not keep a value from an earlier row.
			InitializeNonKey5U128( ) ;
			A1135SolicitudDivisionPrediosConstruccionId = T005U3_A1135SolicitudDivisionPrediosConstruccionId[0];
			A1139SolicitudDivisionPrediosConstruccionCoeficiente = T005U3_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
			// Each nullable column arrives as a value plus an n-prefixed null flag, and both are
			// copied so a later write can send the null back as it was read.
			n1139SolicitudDivisionPrediosConstruccionCoeficiente = T005U3_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
			A1136SolicitudDivisionPrediosConstruccionArea = T005U3_A1136SolicitudDivisionPrediosConstruccionArea[0];
			n1136SolicitudDivisionPrediosConstruccionArea = T005U3_n1136SolicitudDivisionPrediosConstruccionArea[0];
			A1137SolicitudDivisionPrediosConstruccionEdadTotal = T005U3_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
			n1137SolicitudDivisionPrediosConstruccionEdadTotal = T005U3_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
			A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T005U3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
			n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T005U3_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
			A2392SolicitudDivisionPrediosConstruccionClase = T005U3_A2392SolicitudDivisionPrediosConstruccionClase[0];
			n2392SolicitudDivisionPrediosConstruccionClase = T005U3_n2392SolicitudDivisionPrediosConstruccionClase[0];
			A1132EstructuraEdoConservSolDivisionId = T005U3_A1132EstructuraEdoConservSolDivisionId[0];
			n1132EstructuraEdoConservSolDivisionId = T005U3_n1132EstructuraEdoConservSolDivisionId[0];
			A1130TipoInmuebleSolDivisionId = T005U3_A1130TipoInmuebleSolDivisionId[0];
			n1130TipoInmuebleSolDivisionId = T005U3_n1130TipoInmuebleSolDivisionId[0];
			// The area as read is kept in O1136 so OnDeleteControls5U128 can take it back out of
			// the running area total: on update it adds the new area and subtracts this one, and
			// on delete it subtracts this one only.
			O1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
			n1136SolicitudDivisionPrediosConstruccionArea = false;
			// The Z copies of the keys record which row was loaded.
			Z1CveFteMT = A1CveFteMT;
			Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
			Z1135SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
			// Gx_mode is switched to DSP only while Load5U128 runs and is then restored from
			// sMode128. Each change is also sent to the client, so the client ends with the
			// original mode.
			sMode128 = Gx_mode;
			Gx_mode = "DSP";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			Load5U128( ) ;
			Gx_mode = sMode128;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		else
		{
			// With no row, RcdFound128 is 0 and the non-key fields stay at their initial values;
			// standaloneModal5U128 runs in DSP mode in place of Load5U128.
			RcdFound128 = 0;
			InitializeNonKey5U128( ) ;
			sMode128 = Gx_mode;
			Gx_mode = "DSP";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			standaloneModal5U128( ) ;
			Gx_mode = sMode128;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		// Cursor 1 is closed on both paths, so it does not stay open between calls.
		pr_default.close(1);
	}

	/// <summary>
	/// Raises RecordIsLocked or RecordWasChanged and sets AnyError when the stored row no longer
	/// matches the Z values read before editing. For example, if Z1136 holds 120.00 and another
	/// session has since saved 125.00, the comparison differs and the save stops.
	/// </summary>
	protected void CheckOptimisticConcurrency5U128( )
	{
		// An insert has no stored row to compare, so cursor 0 is not opened in INS mode.
		// EndLevel5U128 closes it only in other modes for the same reason.
		if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
		{
			/* Using cursor T005U2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
			// Status 103 is handled as a lock held elsewhere. The method returns with cursor 0
			// still open; every caller here runs EndLevel5U128 afterwards, which closes it.
			if ( (pr_default.getStatus(0) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordIsLocked", 1, "");
				AnyError = 1;
				return  ;
			}
			Gx_longc = false;
			// Status 101 means the row was deleted since it was read, which counts as a change
			// like any differing column. The string column is compared with StrCmp and the numeric
			// ones with !=.
			if ( (pr_default.getStatus(0) == 101) || ( Z1139SolicitudDivisionPrediosConstruccionCoeficiente != T005U2_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0] ) || ( Z1136SolicitudDivisionPrediosConstruccionArea != T005U2_A1136SolicitudDivisionPrediosConstruccionArea[0] ) || ( Z1137SolicitudDivisionPrediosConstruccionEdadTotal != T005U2_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0] ) || ( Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida != T005U2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0] ) || ( StringUtil.StrCmp(Z2392SolicitudDivisionPrediosConstruccionClase, T005U2_A2392SolicitudDivisionPrediosConstruccionClase[0]) != 0 ) )
			{
				Gx_longc = true;
			}
			// The remaining two columns are compared here, joined with the result above; any
			// single difference is enough to reject the save.
			if ( Gx_longc || ( StringUtil.StrCmp(Z1132EstructuraEdoConservSolDivisionId, T005U2_A1132EstructuraEdoConservSolDivisionId[0]) != 0 ) || ( Z1130TipoInmuebleSolDivisionId != T005U2_A1130TipoInmuebleSolDivisionId[0] ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordWasChanged", 1, "");
				AnyError = 1;
				return  ;
			}
		}
	}

	/// <summary>
	/// Adds one row only if every earlier step leaves AnyError at 0. CloseExtendedTableCursors5U128
	/// runs at the end even after an error.
	/// </summary>
	protected void Insert5U128( )
	{
		BeforeValidate5U128( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable5U128( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZM5U128 runs with 0 just before the concurrency check. In INS mode that check
			// returns at once without opening a cursor.
			ZM5U128( 0) ;
			CheckOptimisticConcurrency5U128( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm5U128( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert5U128( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005U4 */
						pr_default.execute(79, new Object[] {A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId, n1139SolicitudDivisionPrediosConstruccionCoeficiente, A1139SolicitudDivisionPrediosConstruccionCoeficiente, n1136SolicitudDivisionPrediosConstruccionArea, A1136SolicitudDivisionPrediosConstruccionArea, n1137SolicitudDivisionPrediosConstruccionEdadTotal, A1137SolicitudDivisionPrediosConstruccionEdadTotal, n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, n2392SolicitudDivisionPrediosConstruccionClase, A2392SolicitudDivisionPrediosConstruccionClase, A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
						pr_default.close(79);
						// Status 1 after the insert is reported as DuplicatePrimaryKey: a row with
						// the same three keys already exists.
						if ( (pr_default.getStatus(79) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
			else
			{
				// When the concurrency check fails, Load5U128 runs in place of the write.
				Load5U128( ) ;
			}
			EndLevel5U128( ) ;
		}
		CloseExtendedTableCursors5U128( ) ;
	}

	/// <summary>
	/// Updates the current row by its three keys through the same validate, concurrency and hook
	/// sequence as Insert5U128, but without a ZM5U128 call.
	/// </summary>
	protected void Update5U128( )
	{
		BeforeValidate5U128( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable5U128( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency5U128( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm5U128( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate5U128( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005U5 */
						pr_default.execute(80, new Object[] {n1139SolicitudDivisionPrediosConstruccionCoeficiente, A1139SolicitudDivisionPrediosConstruccionCoeficiente, n1136SolicitudDivisionPrediosConstruccionArea, A1136SolicitudDivisionPrediosConstruccionArea, n1137SolicitudDivisionPrediosConstruccionEdadTotal, A1137SolicitudDivisionPrediosConstruccionEdadTotal, n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, n2392SolicitudDivisionPrediosConstruccionClase, A2392SolicitudDivisionPrediosConstruccionClase, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
						pr_default.close(80);
						// Status 103 after the update means the row was locked; AnyError is set,
						// and the else branch below then queues the generic unexpected-error
						// message as well.
						if ( (pr_default.getStatus(80) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate5U128( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Re-reading the saved row refreshes the Z, O and A values, so a
								// second update in the same session compares against what is now
								// stored.
								getByPrimaryKey5U128( ) ;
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
			EndLevel5U128( ) ;
		}
		CloseExtendedTableCursors5U128( ) ;
	}

	/// <summary>
	/// Called by Update5U128 right after the update cursor is closed and before the error check
	/// that decides on the re-read.
	/// </summary>
	protected void DeferredUpdate5U128( )
	{
	}

	/// <summary>
	/// Deletes the current row by its three keys. Gx_mode is set to DLT first, so the concurrency
	/// check runs (it is skipped only in INS) and OnDeleteControls5U128 takes its DLT branches.
	/// </summary>
	protected void Delete5U128( )
	{
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		BeforeValidate5U128( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency5U128( ) ;
		}
		if ( AnyError == 0 )
		{
			// OnDeleteControls5U128 runs before AfterConfirm5U128 and the delete cursor, so the
			// totals are recalculated without the row's old area and computed value.
			OnDeleteControls5U128( ) ;
			AfterConfirm5U128( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete5U128( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T005U6 */
					pr_default.execute(81, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
					pr_default.close(81);
					if ( AnyError == 0 )
					{
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
		}
		// EndLevel5U128 runs with Gx_mode set to DLT, which is not INS, so cursor 0 opened by the
		// concurrency check is closed. The mode is then restored from sMode128.
		sMode128 = Gx_mode;
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		EndLevel5U128( ) ;
		Gx_mode = sMode128;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
	}

	/// <summary>
	/// Reads lookup values and recomputes the totals, tax rate and tax from the current row. All of
	/// it is skipped when standaloneModal5U128 leaves AnyError non-zero.
	/// </summary>
	protected void OnDeleteControls5U128( )
	{
		standaloneModal5U128( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T005U100 */
			pr_default.execute(82, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
			A1131TipoInmuebleSolDivisionDescripcion = T005U100_A1131TipoInmuebleSolDivisionDescripcion[0];
			n1131TipoInmuebleSolDivisionDescripcion = T005U100_n1131TipoInmuebleSolDivisionDescripcion[0];
			pr_default.close(82);
			/* Using cursor T005U101 */
			pr_default.execute(83, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			A1133EstructuraEdoConservSolDivisionDescripcion = T005U101_A1133EstructuraEdoConservSolDivisionDescripcion[0];
			n1133EstructuraEdoConservSolDivisionDescripcion = T005U101_n1133EstructuraEdoConservSolDivisionDescripcion[0];
			pr_default.close(83);
			/* Using cursor T005U102 */
			pr_default.execute(84, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			A1140ValorConstruccion = T005U102_A1140ValorConstruccion[0];
			n1140ValorConstruccion = T005U102_n1140ValorConstruccion[0];
			pr_default.close(84);
			// Running area total by mode, for example with O2386 at 300, an old area of 120 and a
			// new area of 150: INS gives 300+150=450, UPD gives 300+150-120=330, and DLT gives
			// 300-120=180. In any other mode the total is left unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido+A1136SolicitudDivisionPrediosConstruccionArea-O1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = (decimal)(O2386SolicitudDivisionPrediosSumaMConstruido-O1136SolicitudDivisionPrediosConstruccionArea);
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
			}
			// The age coefficient is 1 minus the elapsed age divided by the total age; for example
			// 10 of 50 gives 0.8. A total age of 0 gives 1, which avoids dividing by zero.
			if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal) (A1137SolicitudDivisionPrediosConstruccionEdadTotal));
			}
			else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1);
			}
			else
			{
				A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(0);
			}
			// The computed value is the product of area, value rate, coefficient and age
			// coefficient; for example 150 * 2000 * 0.9 * 0.8 = 216000.
			A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
			n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
			// The construction-value total follows the same mode rule as the area total, using the
			// computed value and its O-prefixed prior value O1142.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion+A1142SolicitudDivisionPrediosConstruccionValorCalculado-O1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = (decimal)(O2388SolicitudDivisionPrediosValorConstruccion-O1142SolicitudDivisionPrediosConstruccionValorCalculado);
				n2388SolicitudDivisionPrediosValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
			}
			// The catastral value is the land value plus the construction total. It has no null
			// flag, and it is always sent to the client.
			A2393SolicitudDivisionPrediosValorCatastral = (decimal)(A2391SolicitudDivisionPrediosValorTerreno+A2388SolicitudDivisionPrediosValorConstruccion);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
			// In automatic mode ("S"), the catastral amount follows the computed value, rounded to
			// 2 decimals. Otherwise the existing A2381 amount is kept.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
				n2381SolicitudDivisionPrediosCatastralImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
			}
			// On insert, a non-zero AV121Insert_EstadoFisicoSolDivId takes priority. Otherwise the
			// id is 2 when the construction total is zero and 1 when it is not.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV121Insert_EstadoFisicoSolDivId != 0 ) )
			{
				A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0 ) )
			{
				A2377EstadoFisicoSolDivId = 2;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0 ) )
			{
				A2377EstadoFisicoSolDivId = 1;
				n2377EstadoFisicoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			}
			// GXt_decimal28 starts with the current rate and receives the procedure's result
			// through its out parameter. The estado fisico id chosen above is an input, so that
			// choice must be made before this call.
			GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
			new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
			A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
			// The computed tax is the catastral value times the rate; for example 500000 * 0.002 =
			// 1000.
			A2395SolicitudDivisionPrediosImpuestoPredialCal = (decimal)(A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
			// With "S" the tax is the computed tax rounded to 2 decimals. With "N" it is the
			// manually held catastral amount times the rate, rounded. Any other flag value leaves
			// A2382 unchanged.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
				n2382SolicitudDivisionPrediosImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
			}
			else if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
			{
				A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( (decimal)(A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal), 2);
				n2382SolicitudDivisionPrediosImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
			}
			A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
			n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
			// In automatic mode the construction amount is the construction total rounded to 2
			// decimals; in other modes it is left as entered.
			if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
			{
				A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
				n2380SolicitudDivisionPrediosConstruccionImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
			}
		}
	}

	/// <summary>
	/// Called last by Insert5U128, Update5U128 and Delete5U128.
	/// </summary>
	protected void EndLevel5U128( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			// Cursor 0 is opened only by the concurrency check, which does not run in INS mode, so
			// it is closed only outside INS.
			pr_default.close(0);
		}
		if ( AnyError != 0 )
		{
			// After any error, context.wjLoc and context.nUserReturn are reset to empty and 0, so
			// values set earlier in the request do not outlive a failed operation.
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
		}
	}

	/// <summary>
	/// Opens cursor 85 over the rows of one A1045SolicitudDivisionPrediosId under A1CveFteMT and
	/// loads the first construction id. Callers keep calling ScanNext5U128 while RcdFound128 is 1,
	/// then call ScanEnd5U128 to close the cursor.
	/// </summary>
	protected void ScanStart5U128( )
	{
		/* Using cursor T005U103 */
		pr_default.execute(85, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
		// RcdFound128 is cleared before the status test, so an empty result leaves it at 0 and the
		// id field unchanged.
		RcdFound128 = 0;
		if ( (pr_default.getStatus(85) != 101) )
		{
			RcdFound128 = 1;
			A1135SolicitudDivisionPrediosConstruccionId = T005U103_A1135SolicitudDivisionPrediosConstruccionId[0];
		}
	}

	/// <summary>
	/// Moves cursor 85 to the next row; it needs ScanStart5U128 to have opened the cursor. At the
	/// end RcdFound128 becomes 0 and the last id stays in
	/// A1135SolicitudDivisionPrediosConstruccionId.
	/// </summary>
	protected void ScanNext5U128( )
	{
		pr_default.readNext(85);
		RcdFound128 = 0;
		if ( (pr_default.getStatus(85) != 101) )
		{
			RcdFound128 = 1;
			A1135SolicitudDivisionPrediosConstruccionId = T005U103_A1135SolicitudDivisionPrediosConstruccionId[0];
		}
	}

	/// <summary>
	/// Closes cursor 85. This must come after the scan loop, or the cursor stays open.
	/// </summary>
	protected void ScanEnd5U128( )
	{
		pr_default.close(85);
	}

	/// <summary>
	/// Runs after the concurrency check and before the before-insert, before-update and
	/// before-delete hooks in each save path.
	/// </summary>
	protected void AfterConfirm5U128( )
	{
		/* After Confirm Rules */
	}

	/// <summary>
	/// Runs last, just before the insert cursor; setting AnyError here stops the insert and queues
	/// the unexpected-error message.
	/// </summary>
	protected void BeforeInsert5U128( )
	{
		/* Before Insert Rules */
	}

	/// <summary>
	/// Runs last, just before the update cursor; setting AnyError here stops the update.
	/// </summary>
	protected void BeforeUpdate5U128( )
	{
		/* Before Update Rules */
	}

	/// <summary>
	/// Runs last, just before the delete cursor; setting AnyError here stops the delete.
	/// </summary>
	protected void BeforeDelete5U128( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete5U128( )
	{
		/* Before Complete Rules */
	}

	/// <summary>
	/// First step of Insert5U128, Update5U128 and Delete5U128; setting AnyError here skips every
	/// later check and write.
	/// </summary>
	protected void BeforeValidate5U128( )
	{
		/* Before Validate Rules */
	}
}
}
