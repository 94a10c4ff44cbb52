/*
 * Saves, updates and deletes one SolicitudAltaPredio record for a web form, and disables its edit
 * controls. Insert2192, Update2192 and delete each run the same chain: an empty rule hook, a
 * validation step, a concurrency check, another hook, then one statement on the pr_default data
 * store. After each step they test the shared AnyError flag, so any step that sets it stops the
 * rest of the chain. Each path ends in EndLevel2192, which commits when AnyError is 0 and rolls
 * back otherwise. The key-only scan methods walk records one at a time through cursor 14, filling
 * the key fields and sending them to the browser.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web.UI;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the insert chain. A non-zero AnyError from any step skips the INSERT, but
		/// EndLevel2192 still runs, so the store is rolled back rather than left half-done.
		/// </summary>
		protected void Insert2192( )
		{
			BeforeValidate2192( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2192( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2192( 0) ;
				CheckOptimisticConcurrency2192( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2192( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2192( ) ;
						if ( AnyError == 0 )
						{
							// Statement 11 takes the two key fields (A654SolicitudAltaPredioId,
							// A1CveFteMT) among the data columns. Each optional column is passed
							// as a pair: its n-prefixed null flag, then its value. The array order
							// must match the statement's parameters exactly, or values will land
							// in the wrong columns.
							pr_default.execute(11, new Object[] {A654SolicitudAltaPredioId, A655SolicitudAltaPredioCveCatastral, A656SolicitudAltaPredioAltaFecha, A657SolicitudAltaPredioStatus, A658SolicitudAltaPredioCalle, n659SolicitudAltaPredioNumExt, A659SolicitudAltaPredioNumExt, n660SolicitudAltaPredioNumInt, A660SolicitudAltaPredioNumInt, n661SolicitudAltaPredioEntreCalle, A661SolicitudAltaPredioEntreCalle, n662SolicitudAltaPredioYCalle, A662SolicitudAltaPredioYCalle, n663SolicitudAltaPredioRegimenCondominio, A663SolicitudAltaPredioRegimenCondominio, n664SolicitudAltaPredioCondominio, A664SolicitudAltaPredioCondominio, A665SolicitudAltaPredioPropietario, A666SolicitudAltaPredioDireccionPropietario, A667SolicitudAltaPredioNacionalidadPropietario, n668SolicitudAltaPredioPropietarioAnterior, A668SolicitudAltaPredioPropietarioAnterior, n670SolicitudAltaPredioUltimoEjercicioPagado, A670SolicitudAltaPredioUltimoEjercicioPagado, n671SolicitudAltaPredioUltimoPeriodoPagado, A671SolicitudAltaPredioUltimoPeriodoPagado, n672SolicitudAltaPredioDatosEscriturales, A672SolicitudAltaPredioDatosEscriturales, n673SolicitudAltaPredioDatosEscituralesAnteriores, A673SolicitudAltaPredioDatosEscituralesAnteriores, n674SolicitudAltaPredioObservaciones, A674SolicitudAltaPredioObservaciones, n669SolicitudAltaPredioUltimoRegistro, A669SolicitudAltaPredioUltimoRegistro, A1CveFteMT, n149RegimenPropiedadId, A149RegimenPropiedadId, n203CvePersona, A203CvePersona, A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
							pr_default.close(11);
							// A status of 1 on the insert statement is reported with the
							// "DuplicatePrimaryKey" message id. AnyError is set so that
							// EndLevel2192 rolls back instead of committing.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Only a clean insert posts the "added" message and resets the
									// caption. Update2192 and delete set nUserReturn instead.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded"), 0, "");
									ResetCaption210( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when CheckOptimisticConcurrency2192 sets AnyError. The record is
					// reloaded, so the form shows the stored values beside the error.
					Load2192( ) ;
				}
				EndLevel2192( ) ;
			}
			// Runs on every path, including early validation failure, so cursors opened by
			// CheckExtendedTable2192 are always released.
			CloseExtendedTableCursors2192( ) ;
		}

		/// <summary>
		/// Same chain as Insert2192, except there is no ZM2192 call, and nothing is reloaded when
		/// the concurrency check fails.
		/// </summary>
		protected void Update2192( )
		{
			BeforeValidate2192( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2192( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2192( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2192( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2192( ) ;
						if ( AnyError == 0 )
						{
							// In statement 12 the data columns come first, in the same
							// null-flag/value pairs used by the insert. The key fields come last
							// as A1CveFteMT then A654SolicitudAltaPredioId, so they bind to the
							// row selector rather than to the SET list.
							pr_default.execute(12, new Object[] {A655SolicitudAltaPredioCveCatastral, A656SolicitudAltaPredioAltaFecha, A657SolicitudAltaPredioStatus, A658SolicitudAltaPredioCalle, n659SolicitudAltaPredioNumExt, A659SolicitudAltaPredioNumExt, n660SolicitudAltaPredioNumInt, A660SolicitudAltaPredioNumInt, n661SolicitudAltaPredioEntreCalle, A661SolicitudAltaPredioEntreCalle, n662SolicitudAltaPredioYCalle, A662SolicitudAltaPredioYCalle, n663SolicitudAltaPredioRegimenCondominio, A663SolicitudAltaPredioRegimenCondominio, n664SolicitudAltaPredioCondominio, A664SolicitudAltaPredioCondominio, A665SolicitudAltaPredioPropietario, A666SolicitudAltaPredioDireccionPropietario, A667SolicitudAltaPredioNacionalidadPropietario, n668SolicitudAltaPredioPropietarioAnterior, A668SolicitudAltaPredioPropietarioAnterior, n670SolicitudAltaPredioUltimoEjercicioPagado, A670SolicitudAltaPredioUltimoEjercicioPagado, n671SolicitudAltaPredioUltimoPeriodoPagado, A671SolicitudAltaPredioUltimoPeriodoPagado, n672SolicitudAltaPredioDatosEscriturales, A672SolicitudAltaPredioDatosEscriturales, n673SolicitudAltaPredioDatosEscituralesAnteriores, A673SolicitudAltaPredioDatosEscituralesAnteriores, n674SolicitudAltaPredioObservaciones, A674SolicitudAltaPredioObservaciones, n669SolicitudAltaPredioUltimoRegistro, A669SolicitudAltaPredioUltimoRegistro, n149RegimenPropiedadId, A149RegimenPropiedadId, n203CvePersona, A203CvePersona, A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId, A1CveFteMT, A654SolicitudAltaPredioId});
							pr_default.close(12);
							// Status 103 from the update is reported as "RecordIsLocked", naming
							// the AL23SolicitudAltaPredio table, and sets AnyError so EndLevel2192
							// rolls back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAltaPredio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called whatever the lock check found; since DeferredUpdate2192 is
							// empty, this has no effect.
							DeferredUpdate2192( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn is raised only in UPD or DLT mode and only with
									// no error. EndLevel2192 resets it to 0 if a later step fails.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2192( ) ;
			}
			CloseExtendedTableCursors2192( ) ;
		}

		protected void DeferredUpdate2192( )
		{
		}

		/// <summary>
		/// Deletes the current record. Unlike insert and update, it skips CheckExtendedTable2192
		/// and runs OnDeleteControls2192 before the confirm hook.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2192( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2192( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2192( ) ;
				AfterConfirm2192( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2192( ) ;
					if ( AnyError == 0 )
					{
						// The delete binds only the two key fields, A1CveFteMT then
						// A654SolicitudAltaPredioId.
						pr_default.execute(13, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" around EndLevel2192, so that method's non-insert branch
			// closes cursor 10 even if the form came in another mode. The saved mode is then
			// restored, and both changes are pushed to the client so it ends with the original
			// mode.
			sMode92 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel2192( ) ;
			Gx_mode = sMode92;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before a delete, refreshes the descriptive fields shown on the form. Cursor 6 looks up
		/// the locality name by country, state, region, district, municipality and locality ids.
		/// Cursor 7 adds the colonia id to get the colonia name and postal code. Each value and its
		/// null flag are copied from row 0 and sent to the browser.
		/// </summary>
		protected void OnDeleteControls2192( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002122 */
				pr_telsalia.execute(6, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId});
				A687SolicitudAltaPredioLocalidadNombre = T002122_A687SolicitudAltaPredioLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
				n687SolicitudAltaPredioLocalidadNombre = T002122_n687SolicitudAltaPredioLocalidadNombre[0];
				pr_telsalia.close(6);
				/* Using cursor T002123 */
				pr_telsalia.execute(7, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
				A689SolicitudAltaPredioColoniaNombre = T002123_A689SolicitudAltaPredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
				n689SolicitudAltaPredioColoniaNombre = T002123_n689SolicitudAltaPredioColoniaNombre[0];
				A690SolicitudAltaPredioCodigoPostal = T002123_A690SolicitudAltaPredioCodigoPostal[0];
				// The postal code is sent as text: Str with width 5 and no decimals pads on the
				// left, and LTrim strips the padding. For example, 1234 becomes " 1234", then
				// "1234".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
				n690SolicitudAltaPredioCodigoPostal = T002123_n690SolicitudAltaPredioCodigoPostal[0];
				pr_telsalia.close(7);
			}
		}

		/// <summary>
		/// Closes the level's cursors, then commits or rolls back the data store named
		/// "SolicitudAltaPredio", depending on AnyError. BeforeComplete2192 runs first, so a rule
		/// there that sets AnyError turns the commit into a rollback.
		/// </summary>
		protected void EndLevel2192( )
		{
			// Cursor 10 is closed only outside insert mode. This is why delete forces "DLT" before
			// calling here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2192( ) ;
			}
			// Commit and rollback close the same cursors (9, 8, and telsalia 6 and 7) in the same
			// order, so that no cursor stays open across the transaction boundary.
			if ( AnyError == 0 )
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				context.CommitDataStores("SolicitudAltaPredio");
				if ( AnyError == 0 )
				{
					ConfirmValues210( ) ;
				}
				// trnEnded is set only on the commit path, after ConfirmValues210.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				context.RollbackDataStores("SolicitudAltaPredio");
			}
			// IsModified is cleared on both paths, so the form counts as unmodified whether the
			// save succeeded or not.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure the pending wjLoc value and the nUserReturn flag (which Update2192 or
				// delete may have set) are cleared, so the page stays where it is and shows the
				// errors.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 14 and loads the first row's keys. RcdFound92 is 1 when a row was read;
		/// status 101 is treated as no row. ScanNext2192 advances the same cursor, and ScanEnd2192
		/// must close it.
		/// </summary>
		protected void ScanStart2192( )
		{
			/* Using cursor T002124 */
			pr_default.execute(14);
			RcdFound92 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound92 = 1;
				A1CveFteMT = T002124_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A654SolicitudAltaPredioId = T002124_A654SolicitudAltaPredioId[0];
				// The id is sent as text: width 6, no decimals, left-trimmed. For example, 42
				// becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
			}
		}

		protected void ScanNext2192( )
		{
			// Reads the next row into the same T002124 buffers. RcdFound92 is reset first, so a
			// caller looping while it equals 1 stops at the end of the data.
			pr_default.readNext(14);
			RcdFound92 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound92 = 1;
				A1CveFteMT = T002124_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A654SolicitudAltaPredioId = T002124_A654SolicitudAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
			}
		}

		protected void ScanEnd2192( )
		{
			// Releases cursor 14. Without this call, a scan left open would keep the cursor
			// occupied until EndLevel2192 or the page ends.
			pr_default.close(14);
		}

		/// <summary>
		/// Empty rule hook. Insert2192, Update2192 and delete test AnyError right after it, so a
		/// rule added here can cancel the write by setting that flag.
		/// </summary>
		protected void AfterConfirm2192( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook, called only by Insert2192, just before statement 11.
		/// </summary>
		protected void BeforeInsert2192( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook, called only by Update2192, just before statement 12.
		/// </summary>
		protected void BeforeUpdate2192( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook, called only by delete, just before statement 13.
		/// </summary>
		protected void BeforeDelete2192( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook, called by EndLevel2192 only when AnyError is 0, before the
		/// commit-or-rollback choice.
		/// </summary>
		protected void BeforeComplete2192( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook that starts all three write chains.
		/// </summary>
		protected void BeforeValidate2192( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 for each listed edit box, combo box and dynamic list. Each change is
		/// also pushed to the browser, so the page and the server-side flags stay in step.
		/// </summary>
		protected void DisableAttributes2192( )
		{
			edtCveFteMT_Enabled = 0;
			// The Enabled value is sent as the left-trimmed text of the number, so 0 goes out as
			// "0".
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudAltaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioId_Enabled), 5, 0)));
			edtSolicitudAltaPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioCveCatastral_Enabled), 5, 0)));
			edtSolicitudAltaPredioAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioAltaFecha_Enabled), 5, 0)));
			cmbSolicitudAltaPredioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudAltaPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAltaPredioStatus.Enabled), 5, 0)));
			edtSolicitudAltaPredioPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioPaisId_Enabled), 5, 0)));
			edtSolicitudAltaPredioEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioEntidadFederativaId_Enabled), 5, 0)));
			dynSolicitudAltaPredioRegionId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynSolicitudAltaPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAltaPredioRegionId.Enabled), 5, 0)));
			dynSolicitudAltaPredioDistritoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynSolicitudAltaPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAltaPredioDistritoId.Enabled), 5, 0)));
			dynSolicitudAltaPredioMunicipioId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynSolicitudAltaPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAltaPredioMunicipioId.Enabled), 5, 0)));
			dynSolicitudAltaPredioLocalidadId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynSolicitudAltaPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAltaPredioLocalidadId.Enabled), 5, 0)));
			edtSolicitudAltaPredioLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioLocalidadNombre_Enabled), 5, 0)));
			edtSolicitudAltaPredioColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioColoniaId_Enabled), 5, 0)));
			edtSolicitudAltaPredioColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioColoniaNombre_Enabled), 5, 0)));
			edtSolicitudAltaPredioCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioCodigoPostal_Enabled), 5, 0)));
			edtSolicitudAltaPredioCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioCalle_Enabled), 5, 0)));
			edtSolicitudAltaPredioNumExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioNumExt_Enabled), 5, 0)));
			edtSolicitudAltaPredioNumInt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioNumInt_Enabled), 5, 0)));
			edtSolicitudAltaPredioEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioEntreCalle_Enabled), 5, 0)));
			edtSolicitudAltaPredioYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioYCalle_Enabled), 5, 0)));
			cmbSolicitudAltaPredioRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudAltaPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAltaPredioRegimenCondominio.Enabled), 5, 0)));
			edtSolicitudAltaPredioCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioCondominio_Enabled), 5, 0)));
			edtSolicitudAltaPredioPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioPropietario_Enabled), 5, 0)));
			edtSolicitudAltaPredioDireccionPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioDireccionPropietario_Enabled), 5, 0)));
			cmbSolicitudAltaPredioNacionalidadPropietario.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
			edtSolicitudAltaPredioPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudAltaPredioUltimoEjercicioPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioUltimoEjercicioPagado_Enabled), 5, 0)));
			edtSolicitudAltaPredioUltimoPeriodoPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioUltimoPeriodoPagado_Enabled), 5, 0)));
			edtSolicitudAltaPredioDatosEscriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioDatosEscriturales_Enabled), 5, 0)));
			edtSolicitudAltaPredioDatosEscituralesAnteriores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioDatosEscituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioDatosEscituralesAnteriores_Enabled), 5, 0)));
			edtSolicitudAltaPredioObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioObservaciones_Enabled), 5, 0)));
			edtRegimenPropiedadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
			edtSolicitudAltaPredioUltimoRegistro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioUltimoRegistro_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel2192 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValues210( )
		{
		}

		/// <summary>
		/// Writes the page's HTML headers, including the form's meta and http-equiv entries.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "") ;
		}

	}

}
