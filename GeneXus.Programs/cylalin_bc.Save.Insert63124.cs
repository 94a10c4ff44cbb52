/*
 * Handles the construction lines of a property registration request as a business component:
 * inserting, updating and deleting them, scanning the stored lines, and moving rows between the
 * component's collections and working fields. Insert63124, Update63124 and Delete63124 share one
 * sequence: validation hooks, an optimistic concurrency check against cursor 0, the database
 * write, and EndLevel63124 to close cursors. Every step tests the shared AnyError flag and stops
 * once it is nonzero. OnDeleteControls63124 recomputes the request's running totals (built area,
 * construction value, assessed value and property tax) from the "O" (old) values, adjusted by
 * mode. The scan routines must run in order: start, then next repeatedly, then end.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		protected void CheckOptimisticConcurrency63124( )
		{
			// Inserts have no stored row to compare against, so the check runs only for update and
			// delete. Cursor 0 is opened only here, which is why EndLevel63124 closes it only when
			// the mode is not "INS".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				// Reads the stored row by its full key (CveFteMT, request id, construction id)
				// into the BC00632 buffers.
				pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					// Status 103 from the read is reported as a locked record, and the comparison
					// below is skipped.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
					AnyError = (short)(1);
				}
				else
				{
					Gx_longc = false;
					// Z fields hold the values as first loaded. A missing row (status 101) or any
					// differing data column counts as a change.
					if ( (pr_default.getStatus(0) == 101) || ( Z1083SolAltaPredioConstruccionCoeficiente != BC00632_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, BC00632_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) || ( Z1079SolAltaPredioConstruccionArea != BC00632_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != BC00632_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != BC00632_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) )
					{
						Gx_longc = true;
					}
					// The two foreign ids are compared here as well, so a change to either one, or
					// to any data column flagged above, raises the same "RecordWasChanged" error.
					if ( Gx_longc || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, BC00632_A432EstructuraEdoConservacionId[0]) != 0 ) || ( Z422TipoInmuebleId != BC00632_A422TipoInmuebleId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
						AnyError = (short)(1);
					}
				}
			}
		}

		protected void Insert63124( )
		{
			BeforeValidate63124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable63124( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM63124 runs before the concurrency check. In INS mode that check does nothing,
				// so this path goes straight to the hooks.
				ZM63124( 0) ;
				CheckOptimisticConcurrency63124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm63124( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert63124( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is sent as a pair: its null flag first, then
							// its value. The key and CveFteMT are placed among them in the order
							// cursor 79 expects.
							pr_default.execute(79, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
							pr_default.close(79);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(79) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = (short)(1);
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = (short)(1);
						}
					}
				}
				else
				{
					// When validation or the concurrency check fails, the row is reloaded from the
					// database into the working fields.
					Load63124( ) ;
				}
				EndLevel63124( ) ;
			}
			// Runs whether or not an error occurred, so cursors opened during validation are
			// always released.
			CloseExtendedTableCursors63124( ) ;
		}

		protected void Update63124( )
		{
			BeforeValidate63124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable63124( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency63124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm63124( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate63124( ) ;
						if ( AnyError == 0 )
						{
							// The data columns come first and the three key fields last, in the
							// order cursor 80 expects for locating the row.
							pr_default.execute(80, new Object[] {n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
							pr_default.close(80);
							// Status 103 on the update marks the record as locked, but execution
							// still continues into DeferredUpdate63124.
							if ( (pr_default.getStatus(80) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
								AnyError = (short)(1);
							}
							DeferredUpdate63124( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read back by primary
									// key so the working fields match what was stored.
									getByPrimaryKey63124( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = (short)(1);
							}
						}
					}
				}
				EndLevel63124( ) ;
			}
			CloseExtendedTableCursors63124( ) ;
		}

		protected void DeferredUpdate63124( )
		{
		}

		protected void Delete63124( )
		{
			// The mode is set before validation, so the concurrency check runs and
			// OnDeleteControls63124 takes its "DLT" branches.
			Gx_mode = "DLT";
			BeforeValidate63124( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency63124( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls63124( ) ;
				AfterConfirm63124( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete63124( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the same three-part key that CheckOptimisticConcurrency63124
						// used.
						pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
						pr_default.close(81);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = (short)(1);
						}
					}
				}
			}
			sMode124 = Gx_mode;
			// EndLevel63124 runs in "DLT" mode, so it closes cursor 0, which the concurrency check
			// opened. The caller's mode is then put back.
			Gx_mode = "DLT";
			EndLevel63124( ) ;
			Gx_mode = sMode124;
		}

		protected void OnDeleteControls63124( )
		{
			// Only after standaloneModal63124 succeeds are the lookups and totals recomputed. Each
			// cursor is closed right after its first row is copied.
			standaloneModal63124( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(82, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
				A471TipoInmuebleDescripcion = BC0063113_A471TipoInmuebleDescripcion[0];
				pr_default.close(82);
				pr_default.execute(83, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				A465EstructuraEdoConservacionDescripcion = BC0063114_A465EstructuraEdoConservacionDescripcion[0];
				pr_default.close(83);
				// The unit construction value is looked up by CveEjeMT, the property type and the
				// conservation state, so changing either id changes the price per area.
				pr_default.execute(84, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
				A426TiposContruccionValor = BC0063115_A426TiposContruccionValor[0];
				pr_default.close(84);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Running totals adjust the old total by this row's contribution. Example: old
					// total 200 and area 50 gives 250 on insert. An update from area 50 to 70
					// gives 200 + 70 − 50 = 220. A delete gives 200 − 50 = 150.
					A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
				{
					// Age factor is 1 minus elapsed age over total life. Example: elapsed 10 and
					// total 50 gives 1 − 10/50 = 0.8. A total life of 0 yields 1, which avoids a
					// division by zero.
					A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida))/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
				}
				else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
				}
				else
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
				}
				// Line value is area × unit value × coefficient × age factor. Example: 100 × 500 ×
				// 1.0 × 0.8 = 40000.
				A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
				n1107SolAltaPredioConstruccionValorCalculado = false;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The construction total uses the same insert, update and delete adjustment as
					// the built-area total, applied to the line value computed just above.
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				// Both assessed totals are a land amount plus the construction total. They differ
				// only in which land amount they use.
				A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
				A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
				// The physical state is 2 when the construction total is zero and 1 otherwise. It
				// must be set before the rate call below, which receives it by reference.
				if ( (Convert.ToDecimal(0)==A1102SolAltaPredioValorConstruccionCalculado) )
				{
					A156EstadoFisicoId = 2;
					n156EstadoFisicoId = false;
				}
				else if ( (Convert.ToDecimal(0)!=A1102SolAltaPredioValorConstruccionCalculado) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
				}
				// GXt_decimal3 is seeded with the current rate, but the out parameter overwrites
				// it with whatever obtienetasaimpuestopredial returns.
				GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
				A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
				// Both tax figures are an assessed value times the same rate. Example: 1,000,000 ×
				// 0.002 = 2000.
				A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				// Only when automatic calculation is "S" is the stored construction amount
				// replaced, rounded to 2 decimals. Otherwise the entered amount is kept.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
				{
					A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
					n1073SolAltaPredioConstruccionImporte = false;
				}
				// Condominium requests use AV159 as the land amount. Other requests use the
				// vallelix assessed value, which already includes the construction total.
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
				{
					A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado, 2);
					n1074SolAltaPredioCatastralImporte = false;
				}
				else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
				{
					A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
					n1074SolAltaPredioCatastralImporte = false;
				}
				// Same split for the tax: condominium uses (AV159 + construction) × rate, and the
				// others use the vallelix tax.
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
				{
					A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
					n1084SolAltaPredioImpuestoPredial = false;
				}
				else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
				{
					A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
					n1084SolAltaPredioImpuestoPredial = false;
				}
				else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
				{
					// With manual calculation ("N"), the tax is the stored catastral amount times
					// the fetched rate, rounded to 2 decimals.
					A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
					n1084SolAltaPredioImpuestoPredial = false;
				}
			}
		}

		protected void EndLevel63124( )
		{
			// Cursor 0 is open only when the concurrency check ran, which happens only outside
			// "INS" mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// On error, the pending location and user return code are cleared, so the failed
			// operation does not continue to a follow-up page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		protected void ScanKeyStart63124( )
		{
			/* Scan By routine */
			pr_default.execute(85, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
			RcdFound124 = 0;
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound124 = 1;
				A1078SolAltaPredioConstruccionId = BC0063116_A1078SolAltaPredioConstruccionId[0];
				A1083SolAltaPredioConstruccionCoeficiente = BC0063116_A1083SolAltaPredioConstruccionCoeficiente[0];
				n1083SolAltaPredioConstruccionCoeficiente = BC0063116_n1083SolAltaPredioConstruccionCoeficiente[0];
				A2310SolAltaPredioClaseConstruccion = BC0063116_A2310SolAltaPredioClaseConstruccion[0];
				n2310SolAltaPredioClaseConstruccion = BC0063116_n2310SolAltaPredioClaseConstruccion[0];
				A471TipoInmuebleDescripcion = BC0063116_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = BC0063116_A465EstructuraEdoConservacionDescripcion[0];
				A1079SolAltaPredioConstruccionArea = BC0063116_A1079SolAltaPredioConstruccionArea[0];
				n1079SolAltaPredioConstruccionArea = BC0063116_n1079SolAltaPredioConstruccionArea[0];
				A426TiposContruccionValor = BC0063116_A426TiposContruccionValor[0];
				A1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063116_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				n1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063116_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				A1082SolAltaPredioConstruccionEdadTranscurrida = BC0063116_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
				n1082SolAltaPredioConstruccionEdadTranscurrida = BC0063116_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
				A432EstructuraEdoConservacionId = BC0063116_A432EstructuraEdoConservacionId[0];
				n432EstructuraEdoConservacionId = BC0063116_n432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = BC0063116_A422TipoInmuebleId[0];
				n422TipoInmuebleId = BC0063116_n422TipoInmuebleId[0];
			}
		}

		protected void ScanKeyNext63124( )
		{
			/* Scan next routine */
			pr_default.readNext(85);
			// The found flag is reset before loading, so a read past the last row leaves
			// RcdFound124 at 0 and ends the caller's loop.
			RcdFound124 = 0;
			ScanKeyLoad63124( ) ;
		}

		protected void ScanKeyLoad63124( )
		{
			sMode124 = Gx_mode;
			// Loading runs in display mode. The caller's mode is restored afterwards, so scanning
			// does not change how a later save behaves.
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound124 = 1;
				A1078SolAltaPredioConstruccionId = BC0063116_A1078SolAltaPredioConstruccionId[0];
				A1083SolAltaPredioConstruccionCoeficiente = BC0063116_A1083SolAltaPredioConstruccionCoeficiente[0];
				n1083SolAltaPredioConstruccionCoeficiente = BC0063116_n1083SolAltaPredioConstruccionCoeficiente[0];
				A2310SolAltaPredioClaseConstruccion = BC0063116_A2310SolAltaPredioClaseConstruccion[0];
				n2310SolAltaPredioClaseConstruccion = BC0063116_n2310SolAltaPredioClaseConstruccion[0];
				A471TipoInmuebleDescripcion = BC0063116_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = BC0063116_A465EstructuraEdoConservacionDescripcion[0];
				A1079SolAltaPredioConstruccionArea = BC0063116_A1079SolAltaPredioConstruccionArea[0];
				n1079SolAltaPredioConstruccionArea = BC0063116_n1079SolAltaPredioConstruccionArea[0];
				A426TiposContruccionValor = BC0063116_A426TiposContruccionValor[0];
				A1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063116_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				n1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063116_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				A1082SolAltaPredioConstruccionEdadTranscurrida = BC0063116_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
				n1082SolAltaPredioConstruccionEdadTranscurrida = BC0063116_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
				A432EstructuraEdoConservacionId = BC0063116_A432EstructuraEdoConservacionId[0];
				n432EstructuraEdoConservacionId = BC0063116_n432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = BC0063116_A422TipoInmuebleId[0];
				n422TipoInmuebleId = BC0063116_n422TipoInmuebleId[0];
			}
			Gx_mode = sMode124;
		}

		protected void ScanKeyEnd63124( )
		{
			// Must follow the last ScanKeyNext63124 call so that cursor 85 is released.
			pr_default.close(85);
		}

		/// <summary>
		/// These hooks are empty, but Insert63124, Update63124 and Delete63124 still call them in a
		/// fixed order and check AnyError after each one, so logic added here can stop the write.
		/// </summary>
		protected void AfterConfirm63124( )
		{
		}

		protected void BeforeInsert63124( )
		{
		}

		protected void BeforeUpdate63124( )
		{
		}

		protected void BeforeDelete63124( )
		{
		}

		protected void BeforeComplete63124( )
		{
		}

		protected void BeforeValidate63124( )
		{
		}

		protected void DisableAttributes63124( )
		{
		}

		protected void AddRow6396( )
		{
			// This level copies the working fields into bcCylaLin itself rather than into a
			// collection item.
			VarsToRow96( bcCylaLin) ;
		}

		protected void ReadRow6396( )
		{
			RowToVars96( bcCylaLin, 1) ;
		}

		protected void AddRow6397( )
		{
			SdtCylaLin_Colindancias obj97 ;
			obj97 = new SdtCylaLin_Colindancias(context);
			// Adds the new item at position 0 and then marks it "UPD" with Modified 0, so rows
			// loaded from the database count as existing and unchanged, not as pending inserts.
			VarsToRow97( obj97) ;
			bcCylaLin.gxTpr_Colindancias.Add(obj97, 0);
			obj97.gxTpr_Mode = "UPD";
			obj97.gxTpr_Modified = 0;
		}

		protected void ReadRow6397( )
		{
			// The index is incremented before the item is read, so it must be reset before each
			// pass. Starting from 0, the first call reads item 1.
			nGXsfl_97_idx = (short)(nGXsfl_97_idx+1);
			RowToVars97( ((SdtCylaLin_Colindancias)bcCylaLin.gxTpr_Colindancias.Item(nGXsfl_97_idx)), 1) ;
		}

		protected void AddRow6398( )
		{
			SdtCylaLin_Servicios obj98 ;
			obj98 = new SdtCylaLin_Servicios(context);
			VarsToRow98( obj98) ;
			bcCylaLin.gxTpr_Servicios.Add(obj98, 0);
			obj98.gxTpr_Mode = "UPD";
			obj98.gxTpr_Modified = 0;
		}

		protected void ReadRow6398( )
		{
			// Same pre-increment pattern as ReadRow6397, applied to the Servicios collection with
			// its own index.
			nGXsfl_98_idx = (short)(nGXsfl_98_idx+1);
			RowToVars98( ((SdtCylaLin_Servicios)bcCylaLin.gxTpr_Servicios.Item(nGXsfl_98_idx)), 1) ;
		}

		protected void AddRow63235( )
		{
			SdtCylaLin_UsoDestino obj235 ;
			obj235 = new SdtCylaLin_UsoDestino(context);
			// Same row-building pattern as AddRow6397: fill from the working fields, add at
			// position 0, then mark as loaded and unmodified.
			VarsToRow235( obj235) ;
			bcCylaLin.gxTpr_Usodestino.Add(obj235, 0);
			obj235.gxTpr_Mode = "UPD";
			obj235.gxTpr_Modified = 0;
		}

		protected void ReadRow63235( )
		{
			nGXsfl_235_idx = (short)(nGXsfl_235_idx+1);
			RowToVars235( ((SdtCylaLin_UsoDestino)bcCylaLin.gxTpr_Usodestino.Item(nGXsfl_235_idx)), 1) ;
		}

		protected void AddRow63124( )
		{
			SdtCylaLin_Construccion obj124 ;
			obj124 = new SdtCylaLin_Construccion(context);
			// Construction lines are added the same way, so items rebuilt after a scan are treated
			// as stored rows in "UPD" mode.
			VarsToRow124( obj124) ;
			bcCylaLin.gxTpr_Construccion.Add(obj124, 0);
			obj124.gxTpr_Mode = "UPD";
			obj124.gxTpr_Modified = 0;
		}

		protected void ReadRow63124( )
		{
			// Advances nGXsfl_124_idx first and then loads that construction item into the working
			// fields that Insert63124, Update63124 and Delete63124 operate on.
			nGXsfl_124_idx = (short)(nGXsfl_124_idx+1);
			RowToVars124( ((SdtCylaLin_Construccion)bcCylaLin.gxTpr_Construccion.Item(nGXsfl_124_idx)), 1) ;
		}
	}
}
