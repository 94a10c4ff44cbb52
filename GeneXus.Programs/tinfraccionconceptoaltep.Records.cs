/*
 * Deletes a header row keyed by A1CveFteMT and A2096InfraccionConceptoId together with its child
 * rows. It turns the child grid's row flags into inserts, updates and deletes, and it ends each
 * level with a commit or a rollback. Throughout, it keeps A2099InfraccionConceptoTotNoSalMin as a
 * running total of the child rows' A2094 values, carried between steps through the O-prefixed
 * "old" fields. All steps share AnyError, Gx_mode, the RcdFound flags and the numbered cursor
 * slots of pr_telsalia. Most steps run only while AnyError is 0, so the first error skips the rest
 * of the chain.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tinfraccionconceptoaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the delete chain: validate, then concurrency check, then delete controls, then the
		/// child rows and finally the header. Each stage is guarded by AnyError, but EndLevel55214
		/// at the end always runs, so the level is committed or rolled back even after a failure.
		/// </summary>
		protected void delete( )
		{
			this.Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate55214( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency55214( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls55214( ) ;
				this.AfterConfirm55214( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete55214( ) ;
					if ( AnyError == 0 )
					{
						// Starts the child loop from the stored total that OnDeleteControls55214
						// read into O2099. After each child row, O2099 takes the current A2099 so
						// the next row works from the running value rather than the original one.
						A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
						// Walks every child row of this header. RcdFound215 drops to 0 when the
						// scan is exhausted, so a header with no children skips the loop entirely.
						this.ScanStart55215( ) ;
						while ( RcdFound215 != 0 )
						{
							this.getByPrimaryKey55215( ) ;
							/* Delete Subordinate Table */
							this.Delete55215( ) ;
							this.ScanNext55215( ) ;
							O2099InfraccionConceptoTotNoSalMin = A2099InfraccionConceptoTotNoSalMin;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
						}
						this.ScanEnd55215( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 16 runs with the header key only after all child rows have
							// been processed, and only if none of them raised an error.
							pr_telsalia.execute(16, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
							pr_telsalia.close(16);
							if ( AnyError == 0 )
							{
								/* End of After( Delete) rules. */
								if ( AnyError == 0 )
								{
									// After a successful delete the form moves to the next header
									// row. If there is none, the fields are cleared and the form
									// switches to insert mode. Otherwise that row is loaded and
									// the form switches to update mode.
									move_next( ) ;
									if ( RcdFound214 == 0 )
									{
										this.InitAll55214( ) ;
										Gx_mode = "INS";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										this.getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
									ResetCaption550( ) ;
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
			// Gx_mode is forced to DLT only while EndLevel55214 runs, so that its non-INS check
			// closes cursor 13. The INS or UPD mode chosen above is then restored and sent to the
			// client.
			sMode214 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			this.EndLevel55214( ) ;
			Gx_mode = sMode214;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the stored total with cursor 17, or uses 0 when status 101 reports no row. It then
		/// runs cursor 18 with the same key, and any row that query returns blocks the delete as a
		/// referenced record. The stored total becomes the baseline for the child loop in delete().
		/// </summary>
		protected void OnDeleteControls55214( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005523 */
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
				if ( (pr_telsalia.getStatus(17) != 101) )
				{
					A2099InfraccionConceptoTotNoSalMin = T005523_A2099InfraccionConceptoTotNoSalMin[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
				}
				else
				{
					A2099InfraccionConceptoTotNoSalMin = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
				}
				pr_telsalia.close(17);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005524 */
				pr_telsalia.execute(18, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
				if ( (pr_telsalia.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Conceptos de la infraccíon de tránsito"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(18);
			}
		}

		/// <summary>
		/// Saves O2099 into s2099 so it can be restored if any row fails. It then reads the grid
		/// rows one at a time until nRC_Grid1 rows have been seen. A row is acted on only if it
		/// exists in the database or was modified; an untouched new row is skipped.
		/// </summary>
		protected void ProcessNestedLevel55215( )
		{
			s2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_Grid1 )
			{
				ReadRow55215( ) ;
				if ( ( nRcdExists_215 != 0 ) || ( nIsMod_215 != 0 ) )
				{
					standaloneNotModal55215( ) ;
					this.GetKey55215( ) ;
					// Decides the action for a row. A row that is neither existing nor deleted is
					// inserted if its key is not in the table, and is a duplicate-key error
					// otherwise. For a row found in the table, the deleted flag wins over the
					// modified flag. Example: nRcdDeleted_215=1 with nRcdExists_215=0 and
					// RcdFound215=0 reaches the final else branch, where nothing is done and no
					// error is raised.
					if ( ( nRcdExists_215 == 0 ) && ( nRcdDeleted_215 == 0 ) )
					{
						if ( RcdFound215 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							this.Insert55215( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound215 != 0 )
						{
							if ( ( nRcdDeleted_215 != 0 ) && ( nRcdExists_215 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								this.Delete55215( ) ;
							}
							else
							{
								if ( ( nIsMod_215 != 0 ) && ( nRcdExists_215 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									this.Update55215( ) ;
								}
							}
						}
						else
						{
							// The row was loaded as existing but its key is no longer in the
							// table, and the user did not mark it deleted. This is reported as a
							// record deleted by someone else.
							if ( nRcdDeleted_215 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Carries the running total forward, so the next grid row's insert, update or
					// delete adjusts the value this row left.
					O2099InfraccionConceptoTotNoSalMin = A2099InfraccionConceptoTotNoSalMin;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
				}
				// Every row, processed or not, has its current values, its Z old values and its
				// three flags posted back, so the grid redraws consistently and the next request
				// can compare against the old values.
				ChangePostValue(edtavnRcdDeleted_215_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_215), 4, 0, ".", ""))) ;
				ChangePostValue(edtInfraccionConceptoFuenteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093InfraccionConceptoFuenteIngresoId), 10, 0, ".", ""))) ;
				ChangePostValue(edtInfraccionConceptoFuenteIngresoDescripcion_Internalname, StringUtil.RTrim( A2092InfraccionConceptoFuenteIngresoDescripcion)) ;
				ChangePostValue(edtInfraccionConceptoImporteSugerido_Internalname, StringUtil.LTrim( StringUtil.NToC( A2098InfraccionConceptoImporteSugerido, 18, 2, ".", ""))) ;
				ChangePostValue(edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", ""))) ;
				ChangePostValue(edtInfraccionConceptoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2097InfraccionConceptoImporte, 18, 2, ".", ""))) ;
				ChangePostValue("ZT_"+"Z2093InfraccionConceptoFuenteIngresoId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2093InfraccionConceptoFuenteIngresoId), 10, 0, ".", ""))) ;
				ChangePostValue("ZT_"+"Z2094InfraccionConceptoFuenteIngresoNoSalMin_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", ""))) ;
				ChangePostValue("ZT_"+"Z2097InfraccionConceptoImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z2097InfraccionConceptoImporte, 18, 2, ".", ""))) ;
				ChangePostValue("T2094InfraccionConceptoFuenteIngresoNoSalMin_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O2094InfraccionConceptoFuenteIngresoNoSalMin, 12, 4, ".", ""))) ;
				ChangePostValue("nRcdDeleted_215_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_215), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_215_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_215), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_215_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_215), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_215 != 0 )
				{
					ChangePostValue("vNRCDDELETED_215_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_215_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("INFRACCIONCONCEPTOFUENTEINGRESOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("INFRACCIONCONCEPTOFUENTEINGRESODESCRIPCION_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("INFRACCIONCONCEPTOIMPORTESUGERIDO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoImporteSugerido_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("INFRACCIONCONCEPTOIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtInfraccionConceptoImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* End of After Trn */
			this.InitAll55215( ) ;
			// On any error the total base goes back to the value saved before the loop, so partial
			// per-row adjustments are not kept.
			if ( AnyError != 0 )
			{
				O2099InfraccionConceptoTotNoSalMin = s2099InfraccionConceptoTotNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			// Clears the row flags so that state from the last grid row does not leak into the
			// next call.
			nRcdExists_215 = 0;
			nIsMod_215 = 0;
			nRcdDeleted_215 = 0;
		}

		/// <summary>
		/// Saves Gx_mode before the rows run, because ProcessNestedLevel55215 switches it to INS,
		/// UPD or DLT per row, and restores it afterwards.
		/// </summary>
		protected void ProcessLevel55214( )
		{
			sMode214 = Gx_mode;
			this.ProcessNestedLevel55215( ) ;
			if ( AnyError != 0 )
			{
				O2099InfraccionConceptoTotNoSalMin = s2099InfraccionConceptoTotNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			Gx_mode = sMode214;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Both branches close the same set of cursors before either committing or rolling back the
		/// data stores. ConfirmValues550 runs only if the commit left AnyError at 0, and trnEnded
		/// is set only on the commit path. On error the redirect target and the user return code
		/// are cleared, so the user stays on the form.
		/// </summary>
		protected void EndLevel55214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(13);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete55214( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(12);
				pr_telsalia.close(11);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(17);
				pr_telsalia.close(2);
				context.CommitDataStores("TInfraccionConceptoAltep");
				if ( AnyError == 0 )
				{
					ConfirmValues550( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(12);
				pr_telsalia.close(11);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(17);
				pr_telsalia.close(2);
				context.RollbackDataStores("TInfraccionConceptoAltep");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 with no parameters and loads the first header key into A1CveFteMT and
		/// A2096InfraccionConceptoId. RcdFound214 is 1 when a row came back and 0 otherwise.
		/// </summary>
		protected void ScanStart55214( )
		{
			/* Using cursor T005525 */
			pr_telsalia.execute(19);
			RcdFound214 = 0;
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound214 = 1;
				A1CveFteMT = T005525_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2096InfraccionConceptoId = T005525_A2096InfraccionConceptoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart55214 and reloads the key fields. Callers loop
		/// while RcdFound214 is 1 and must call ScanEnd55214 afterwards to release cursor 19.
		/// </summary>
		protected void ScanNext55214( )
		{
			pr_telsalia.readNext(19);
			RcdFound214 = 0;
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound214 = 1;
				A1CveFteMT = T005525_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2096InfraccionConceptoId = T005525_A2096InfraccionConceptoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
			}
		}

		protected void ScanEnd55214( )
		{
			pr_telsalia.close(19);
		}

		/// <summary>
		/// The hooks from here on contain no rules, yet delete() still calls them at fixed points.
		/// Any rule added to one runs in that position of the chain.
		/// </summary>
		protected void AfterConfirm55214( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert55214( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate55214( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete55214( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete55214( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate55214( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every header input to disabled and sends each Enabled property to the client, so
		/// the browser matches the server-side flags.
		/// </summary>
		protected void DisableAttributes55214( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtInfraccionConceptoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionConceptoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionConceptoId_Enabled), 5, 0)));
			edtInfraccionConceptoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionConceptoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionConceptoDescripcion_Enabled), 5, 0)));
			edtInfraccionConceptoFundamentoLegal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionConceptoFundamentoLegal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionConceptoFundamentoLegal_Enabled), 5, 0)));
			cmbInfraccionConceptoDescuentoProntoPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbInfraccionConceptoDescuentoProntoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbInfraccionConceptoDescuentoProntoPago.Enabled), 5, 0)));
			edtInfraccionConceptoTotNoSalMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtInfraccionConceptoTotNoSalMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInfraccionConceptoTotNoSalMin_Enabled), 5, 0)));
		}

		/// <summary>
		/// Fills the Z old-value fields. For GX_JID 6 or 0, they come from the T00553 buffer
		/// outside insert mode and from the current values in insert mode. For -6, which Load55215
		/// passes, all current values, including the key parts, are copied into Z.
		/// </summary>
		protected void ZM55215( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2094InfraccionConceptoFuenteIngresoNoSalMin = T00553_A2094InfraccionConceptoFuenteIngresoNoSalMin[0];
					Z2097InfraccionConceptoImporte = T00553_A2097InfraccionConceptoImporte[0];
				}
				else
				{
					Z2094InfraccionConceptoFuenteIngresoNoSalMin = A2094InfraccionConceptoFuenteIngresoNoSalMin;
					Z2097InfraccionConceptoImporte = A2097InfraccionConceptoImporte;
				}
			}
			if ( GX_JID == -6 )
			{
				Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
				Z2094InfraccionConceptoFuenteIngresoNoSalMin = A2094InfraccionConceptoFuenteIngresoNoSalMin;
				Z2097InfraccionConceptoImporte = A2097InfraccionConceptoImporte;
				Z1CveFteMT = A1CveFteMT;
				Z2093InfraccionConceptoFuenteIngresoId = A2093InfraccionConceptoFuenteIngresoId;
				Z2092InfraccionConceptoFuenteIngresoDescripcion = A2092InfraccionConceptoFuenteIngresoDescripcion;
				Z2098InfraccionConceptoImporteSugerido = A2098InfraccionConceptoImporteSugerido;
			}
		}

		/// <summary>
		/// Called for each processed grid row before GetKey55215; it currently does nothing.
		/// </summary>
		protected void standaloneNotModal55215( )
		{
		}

		/// <summary>
		/// The source-of-income key column is editable only in insert mode, because an existing
		/// child row's key cannot change. When sMode215 is DSP or DLT, all row inputs are disabled.
		/// </summary>
		protected void standaloneModal55215( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtInfraccionConceptoFuenteIngresoId_Enabled = 0;
			}
			else
			{
				edtInfraccionConceptoFuenteIngresoId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode215, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode215, "DLT") == 0 ) )
			{
				DisableAttributes55215( ) ;
			}
		}

		/* Load Existent Record */

		protected void Load55215( )
		{
			/* Using cursor T005526 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
			// When cursor 20 finds the row, its fields are copied into the A fields and
			// snapshotted into Z. OnLoadActions55215 runs even when no row was found.
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound215 = 1;
				A2092InfraccionConceptoFuenteIngresoDescripcion = T005526_A2092InfraccionConceptoFuenteIngresoDescripcion[0];
				n2092InfraccionConceptoFuenteIngresoDescripcion = T005526_n2092InfraccionConceptoFuenteIngresoDescripcion[0];
				A2098InfraccionConceptoImporteSugerido = T005526_A2098InfraccionConceptoImporteSugerido[0];
				n2098InfraccionConceptoImporteSugerido = T005526_n2098InfraccionConceptoImporteSugerido[0];
				A2094InfraccionConceptoFuenteIngresoNoSalMin = T005526_A2094InfraccionConceptoFuenteIngresoNoSalMin[0];
				A2097InfraccionConceptoImporte = T005526_A2097InfraccionConceptoImporte[0];
				ZM55215( -6) ;
			}
			pr_telsalia.close(20);
			OnLoadActions55215( ) ;
		}

		/// <summary>
		/// Adjusts the running total by mode. With O2099=5, A2094=2 and O2094=1.5: INS gives 5+2=7,
		/// UPD gives 5+2-1.5=5.5, and DLT gives 5-1.5=3.5. Any other mode leaves the total
		/// unchanged.
		/// </summary>
		protected void OnLoadActions55215( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin+A2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin+A2094InfraccionConceptoFuenteIngresoNoSalMin-O2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin-O2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
		}

		/// <summary>
		/// Checks that the row's source of income exists for A1CveFteMT using cursor 2. Status 101
		/// means no match, which raises ForeignKeyNotFound and moves focus to the key column. Only
		/// when neither error flag is set are the description and suggested amount copied from the
		/// T00554 buffer, along with their null indicators. The same per-mode total arithmetic as
		/// OnLoadActions55215 follows.
		/// </summary>
		protected void CheckExtendedTable55215( )
		{
			Gx_BScreen = 1;
			standaloneModal55215( ) ;
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError2093 = 1;
				GX_msglist.addItem("No existe 'Fuente de ingreso asociada al concepto de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOFUENTEINGRESOID");
				AnyError = 1;
				GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError2093==0) )
			{
				A2092InfraccionConceptoFuenteIngresoDescripcion = T00554_A2092InfraccionConceptoFuenteIngresoDescripcion[0];
				n2092InfraccionConceptoFuenteIngresoDescripcion = T00554_n2092InfraccionConceptoFuenteIngresoDescripcion[0];
				A2098InfraccionConceptoImporteSugerido = T00554_A2098InfraccionConceptoImporteSugerido[0];
				n2098InfraccionConceptoImporteSugerido = T00554_n2098InfraccionConceptoImporteSugerido[0];
			}
			pr_telsalia.close(2);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin+A2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin+A2094InfraccionConceptoFuenteIngresoNoSalMin-O2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin-O2094InfraccionConceptoFuenteIngresoNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
		}

		/// <summary>
		/// Releases cursor 2, the slot used by the foreign-key check above.
		/// </summary>
		protected void CloseExtendedTableCursors55215( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable55215( )
		{
		}

	}

}
