/*
 * Updates and deletes one PredioRegimenCondominio row, ends its transaction, and scans rows by
 * key. Update70269 and delete run the same gated chain: validation hook, optimistic-concurrency
 * check, confirm and before hooks, then one data-store statement, with each step skipped once
 * AnyError is nonzero. Both finish in EndLevel70269, which commits or rolls back the data stores
 * and clears the modified flag. ScanStart70269, ScanNext70269 and ScanEnd70269 are called in that
 * order and share cursor 10, reporting through RcdFound269 whether a row was read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class predioregimencondominio : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Flag passed to statement 8 immediately before A2836PredioRegimenCondominioTipoPredio,
		/// the same way every n-prefixed flag precedes its A-prefixed value in that parameter list.
		/// </summary>
		private bool n2836PredioRegimenCondominioTipoPredio ;
		/// <summary>
		/// Unlike delete, the update also checks the extended table before the concurrency check;
		/// the cursors it opens are closed at the end whatever the outcome.
		/// </summary>
		protected void Update70269( )
		{
			this.BeforeValidate70269( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable70269( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency70269( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm70269( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate70269( ) ;
						if ( AnyError == 0 )
						{
							// Statement 8 gets every column as a flag and value pair, and the two
							// key values A1CveFteMT and A2819PredioRegimenCondominioId last, so
							// the key order must match the statement's definition.
							pr_default.execute(8, new Object[] {A2820PredioRegimenCondominioCatastral, n2821PredioRegimenCondominioEjercicio, A2821PredioRegimenCondominioEjercicio, n2822PredioRegimenCondominioPaisId, A2822PredioRegimenCondominioPaisId, n2823PredioRegimenCondominioEntidadId, A2823PredioRegimenCondominioEntidadId, n2824PredioRegimenCondominioRegionId, A2824PredioRegimenCondominioRegionId, n2825PredioRegimenCondominioDistritoId, A2825PredioRegimenCondominioDistritoId, n2826PredioRegimenCondominioMunicipioId, A2826PredioRegimenCondominioMunicipioId, n2827PredioRegimenCondominioLocalidadId, A2827PredioRegimenCondominioLocalidadId, n2828PredioRegimenCondominioColoniaId, A2828PredioRegimenCondominioColoniaId, n2829PredioRegimenCondominioCP, A2829PredioRegimenCondominioCP, n2830PredioRegimenCondominioCalle, A2830PredioRegimenCondominioCalle, n2831PredioRegimenCondominioNumExt, A2831PredioRegimenCondominioNumExt, n2832PredioRegimenCondominioNumInt, A2832PredioRegimenCondominioNumInt, n2833PredioRegimenCondominioUbicacion, A2833PredioRegimenCondominioUbicacion, n2834PredioRegimenCondominioCvePersona, A2834PredioRegimenCondominioCvePersona, n2835PredioRegimenCondominioNombreProp, A2835PredioRegimenCondominioNombreProp, n2836PredioRegimenCondominioTipoPredio, A2836PredioRegimenCondominioTipoPredio, n2837PredioRegimenCondominioRegimenPropiedad, A2837PredioRegimenCondominioRegimenPropiedad, n2838PredioRegimenCondominioTenencia, A2838PredioRegimenCondominioTenencia, n2839PredioRegimenCondominioCondicionFisica, A2839PredioRegimenCondominioCondicionFisica, n2840PredioRegimenCondominioCatastroPoblacionId, A2840PredioRegimenCondominioCatastroPoblacionId, n2841PredioRegimenCondominioCatastroPoblacionNom, A2841PredioRegimenCondominioCatastroPoblacionNom, n2842PredioRegimenCondominioCoefZonaId, A2842PredioRegimenCondominioCoefZonaId, n2843PredioRegimenCondominioCoefZonaValor, A2843PredioRegimenCondominioCoefZonaValor, n2844PredioRegimenCondominioCoefUbicacionId, A2844PredioRegimenCondominioCoefUbicacionId, n2845PredioRegimenCondominioCoefUbicacionValor, A2845PredioRegimenCondominioCoefUbicacionValor, n2846PredioRegimenCondominioCoefFrenteId, A2846PredioRegimenCondominioCoefFrenteId, n2847PredioRegimenCondominioCoefFrenteValor, A2847PredioRegimenCondominioCoefFrenteValor, n2848PredioRegimenCondominioCoefSuperficieId, A2848PredioRegimenCondominioCoefSuperficieId, n2849PredioRegimenCondominioCoefSuperficieValor, A2849PredioRegimenCondominioCoefSuperficieValor, n2850PredioRegimenCondominioUbicacionComercial, A2850PredioRegimenCondominioUbicacionComercial, n2851PredioRegimenCondominioSM, A2851PredioRegimenCondominioSM, n2852PredioRegimenCondominioMZ, A2852PredioRegimenCondominioMZ, n2853PredioRegimenCondominioLote, A2853PredioRegimenCondominioLote, n2854PredioRegimenCondominioValorM2, A2854PredioRegimenCondominioValorM2, n2855PredioRegimenCondominioTotalTerreno, A2855PredioRegimenCondominioTotalTerreno, n2856PredioRegimenCondominioTotalConstruccion, A2856PredioRegimenCondominioTotalConstruccion, n2857PredioRegimenCondominioTerrenoImporte, A2857PredioRegimenCondominioTerrenoImporte, n2858PredioRegimenCondominioConstruccionImporte, A2858PredioRegimenCondominioConstruccionImporte, n2859PredioRegimenCondominioCatastralImporte, A2859PredioRegimenCondominioCatastralImporte, n2860PredioRegimenCondominioEstadoFisicoId, A2860PredioRegimenCondominioEstadoFisicoId, n2861PredioRegimenCondominioEstadoFisicoDesc, A2861PredioRegimenCondominioEstadoFisicoDesc, n2862PredioRegimenCondominioPropietarioAnt, A2862PredioRegimenCondominioPropietarioAnt, n2863PredioRegimenCondominioEntreCalle, A2863PredioRegimenCondominioEntreCalle, n2864PredioRegimenCondominioYCalle, A2864PredioRegimenCondominioYCalle, n2865PredioRegimenCondominioAreaPrivativa, A2865PredioRegimenCondominioAreaPrivativa, n2866PredioRegimenCondominioAreaComun, A2866PredioRegimenCondominioAreaComun, n2867PredioRegimenCondominioImpuestoAct, A2867PredioRegimenCondominioImpuestoAct, A1CveFteMT, A2819PredioRegimenCondominioId});
							pr_default.close(8);
							// Status 103 is reported with the lock message for
							// ALPredioRegimenCondominio and stops the save by setting AnyError.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] {"ALPredioRegimenCondominio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs even after a lock error; an error at this point takes the else
							// branch, which adds the unexpected-error message as well.
							this.DeferredUpdate70269( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
									{
										// Only the form run on its own (no prefix) returns to its
										// caller; embedded as a component it stays and is drawn.
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// Reached only when the concurrency check ran, so commit or rollback happens
				// whenever the update got past validation and the extended-table check.
				this.EndLevel70269( ) ;
			}
			// Runs on every path, including early validation failures, so cursors opened by the
			// extended-table check are never left open.
			this.CloseExtendedTableCursors70269( ) ;
		}

		protected void DeferredUpdate70269( )
		{
		}

		/// <summary>
		/// Deletes the current row by its two key values; OnDeleteControls70269 runs before the
		/// confirm hook even though no extended-table check is made.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate70269( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency70269( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls70269( ) ;
				this.AfterConfirm70269( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete70269( ) ;
					if ( AnyError == 0 )
					{
						// Statement 9 takes only the key pair, in the same order as the end of
						// statement 8's parameters.
						pr_default.execute(9, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to DLT around EndLevel70269 so it closes cursor 6 and reports
			// delete mode to the client, then the saved mode is restored and sent again.
			sMode269 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel70269( ) ;
			Gx_mode = sMode269;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// standaloneModal runs first; the program name is set and pushed to the client only if
		/// that leaves no error.
		/// </summary>
		protected void OnDeleteControls70269( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV199Pgmname = "PredioRegimenCondominio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199Pgmname", AV199Pgmname);
			}
		}

		/// <summary>
		/// Settles the transaction from AnyError: with no error the data stores are committed and
		/// trnEnded set, otherwise they are rolled back; cursors 5 and 4 are closed on both paths.
		/// </summary>
		protected void EndLevel70269( )
		{
			// Cursor 6 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete70269( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(4);
				context.CommitDataStores("PredioRegimenCondominio");
				if ( AnyError == 0 )
				{
					// ConfirmValues700 runs only when the commit leaves AnyError at 0.
					this.ConfirmValues700( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores("PredioRegimenCondominio");
			}
			IsModified = 0;
			// On failure the pending redirect and caller return are cleared, so the form stays on
			// screen with its messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 10 and loads the first row's keys into A1CveFteMT and
		/// A2819PredioRegimenCondominioId; any status other than 101 counts as a row read.
		/// </summary>
		protected void ScanStart70269( )
		{
			pr_default.execute(10);
			RcdFound269 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound269 = 1;
				A1CveFteMT = T007014_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2819PredioRegimenCondominioId = T007014_A2819PredioRegimenCondominioId[0];
				// The id goes to the client as text: formatted 16 wide with 0 decimals and
				// left-trimmed, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
			}
		}

		/// <summary>
		/// Requires an earlier ScanStart70269; RcdFound269 becomes 0 when no further row is read,
		/// and the key attributes then keep the previous row's values.
		/// </summary>
		protected void ScanNext70269( )
		{
			pr_default.readNext(10);
			RcdFound269 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound269 = 1;
				A1CveFteMT = T007014_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2819PredioRegimenCondominioId = T007014_A2819PredioRegimenCondominioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 10; call it after the last ScanNext70269 so the cursor is released.
		/// </summary>
		protected void ScanEnd70269( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm70269( )
		{
		}

		protected void BeforeInsert70269( )
		{
		}

		protected void BeforeUpdate70269( )
		{
		}

		protected void BeforeDelete70269( )
		{
		}

		protected void BeforeComplete70269( )
		{
		}

		/// <summary>
		/// First step of both Update70269 and delete; an error set here skips every later step
		/// except the end-of-level cleanup each method runs.
		/// </summary>
		protected void BeforeValidate70269( )
		{
		}
	}
}
