/*
 * Maintains two child record levels of a property web component: boundary rows keyed by CveFteMT,
 * PredioId and a boundary id, and service links keyed by CveFteMT, PredioId and a service id. Each
 * level follows the same cycle: a read by key fills the A fields and snapshots them into Z fields
 * through its ZM method, then insert, update or delete run validation, an optimistic concurrency
 * check against that snapshot, and a pr_default cursor selected by index. AnyError is shared by
 * every step, and each step runs only while it is still 0. Gx_mode is saved, switched and restored
 * around reads, and every change is echoed to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency1M70 compares against. Codes 129 and
		/// 0 snapshot the three non-key columns, and code -129 snapshots every column including the
		/// keys from the current A values.
		/// </summary>
		protected void ZM1M70( short GX_JID )
		{
			if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the cursor 8 row buffer, so it
				// reflects stored values rather than values being edited; it is only meaningful
				// after getByPrimaryKey1M70 has executed that cursor.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z622PredioColindanciasOrientacionGeografica = T001M10_A622PredioColindanciasOrientacionGeografica[0];
					Z451PredioColindanciasMedidaMts = T001M10_A451PredioColindanciasMedidaMts[0];
					Z452PredioColindanciasDescripcion = T001M10_A452PredioColindanciasDescripcion[0];
				}
				else
				{
					Z622PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
					Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
					Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				}
			}
			// Load1M70 passes -129 right after copying the cursor 83 row into the A fields, so
			// here A and Z end up equal.
			if ( GX_JID == -129 )
			{
				Z259PredioId = A259PredioId;
				Z450PredioColindanciasId = A450PredioColindanciasId;
				Z622PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
				Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
				Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		protected void standaloneNotModal1M70( )
		{
		}

		/// <summary>
		/// The boundary id is editable only while inserting. sMode70 holds the mode last saved by
		/// getByPrimaryKey1M70 or Delete1M70, so a saved DSP or DLT locks every field.
		/// </summary>
		protected void standaloneModal1M70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioColindanciasId_Enabled = 0;
			}
			else
			{
				edtPredioColindanciasId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode70, "DSP") == 0 || StringUtil.StrCmp(sMode70, "DLT") == 0 )
			{
				DisableAttributes1M70( ) ;
			}
		}

		/// <summary>
		/// Reads the full boundary row with cursor 83. n259PredioId is passed beside A259PredioId
		/// as its null flag. RcdFound70 is set only on a hit and is never reset here on a miss.
		/// </summary>
		protected void Load1M70( )
		{
			/* Using cursor T001M109 */
			pr_default.execute(83, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
			// Status 101 is treated as no row found throughout this code.
			if ( (pr_default.getStatus(83) != 101) )
			{
				RcdFound70 = 1;
				A622PredioColindanciasOrientacionGeografica = T001M109_A622PredioColindanciasOrientacionGeografica[0];
				n622PredioColindanciasOrientacionGeografica = T001M109_n622PredioColindanciasOrientacionGeografica[0];
				A451PredioColindanciasMedidaMts = T001M109_A451PredioColindanciasMedidaMts[0];
				A452PredioColindanciasDescripcion = T001M109_A452PredioColindanciasDescripcion[0];
				ZM1M70( -129) ;
			}
			pr_default.close(83);
			OnLoadActions1M70( ) ;
		}

		protected void OnLoadActions1M70( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set, and key editability is reapplied before the range check. Orientation
		/// must be one of N, S, E, O, NE, SE, NO, SO, or blank after a right trim. For example
		/// "NNE" adds the OutOfRange message and sets AnyError, while an all-space value passes.
		/// </summary>
		protected void CheckExtendedTable1M70( )
		{
			Gx_BScreen = 1;
			standaloneModal1M70( ) ;
			if ( ! ( ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SO") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors1M70( )
		{
		}

		protected void enableDisable1M70( )
		{
		}

		/// <summary>
		/// Only tests existence through cursor 84 and sets RcdFound70 to 1 or 0. No field is
		/// loaded.
		/// </summary>
		protected void GetKey1M70( )
		{
			/* Using cursor T001M110 */
			pr_default.execute(84, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound70 = 1;
			}
			else
			{
				RcdFound70 = 0;
			}
			pr_default.close(84);
		}

		/// <summary>
		/// Reads the boundary row by key through cursor 8. On a hit it snapshots, clears the
		/// non-key fields and then copies the row and key snapshot. Load1M70 then runs with the
		/// mode temporarily DSP, and the caller's mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey1M70( )
		{
			/* Using cursor T001M10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Has to run while the cursor 8 buffer still holds the fetched row, because ZM1M70
				// reads T001M10 arrays whenever the mode is not INS.
				ZM1M70( 129) ;
				RcdFound70 = 1;
				InitializeNonKey1M70( ) ;
				A450PredioColindanciasId = T001M10_A450PredioColindanciasId[0];
				A622PredioColindanciasOrientacionGeografica = T001M10_A622PredioColindanciasOrientacionGeografica[0];
				n622PredioColindanciasOrientacionGeografica = T001M10_n622PredioColindanciasOrientacionGeografica[0];
				A451PredioColindanciasMedidaMts = T001M10_A451PredioColindanciasMedidaMts[0];
				A452PredioColindanciasDescripcion = T001M10_A452PredioColindanciasDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z450PredioColindanciasId = A450PredioColindanciasId;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1M70( ) ;
				Gx_mode = sMode70;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and standaloneModal1M70 runs under DSP.
				// With a saved mode of INS, for example, the id field is disabled because DSP is
				// not INS, but the other fields stay enabled because sMode70 is INS.
				RcdFound70 = 0;
				InitializeNonKey1M70( ) ;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal1M70( ) ;
				Gx_mode = sMode70;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Skipped when inserting. Cursor 7 rereads the row: status 103 reports a lock, and status
		/// 101 or any non-key column differing from the Z snapshot reports a change. For example, a
		/// snapshot MedidaMts of 12.5 against a stored 13 gives RecordWasChanged. Cursor 7 stays
		/// open until EndLevel1M70 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency1M70( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001M9 */
				pr_default.execute(7, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
				if ( (pr_default.getStatus(7) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z622PredioColindanciasOrientacionGeografica, T001M9_A622PredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z451PredioColindanciasMedidaMts != T001M9_A451PredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z452PredioColindanciasDescripcion, T001M9_A452PredioColindanciasDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioColindancias"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each stage runs only if AnyError is still 0: validate, range check, snapshot,
		/// concurrency, confirm, before-insert, then write. ZM1M70(0) in INS mode copies the
		/// current A values into Z.
		/// </summary>
		protected void Insert1M70( )
		{
			BeforeValidate1M70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M70( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1M70( 0) ;
				CheckOptimisticConcurrency1M70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M70( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1M70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001M111 */
							pr_default.execute(85, new Object[] {n259PredioId, A259PredioId, A450PredioColindanciasId, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT});
							pr_default.close(85);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(85) == 1) )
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
							// Reached when BeforeInsert1M70 left AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded into the
					// fields.
					Load1M70( ) ;
				}
				// EndLevel1M70 runs only when validation passed, but CloseExtendedTableCursors1M70
				// always runs.
				EndLevel1M70( ) ;
			}
			CloseExtendedTableCursors1M70( ) ;
		}

		/// <summary>
		/// Same staging as Insert1M70 without a fresh snapshot, so the concurrency check compares
		/// against the Z values from the last read.
		/// </summary>
		protected void Update1M70( )
		{
			BeforeValidate1M70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M70( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M70( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1M70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001M112 */
							pr_default.execute(86, new Object[] {n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
							pr_default.close(86);
							// A lock status sets AnyError, so the branch below then also adds the
							// unexpected-error message.
							if ( (pr_default.getStatus(86) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1M70( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row, so the fields and the Z snapshot
									// match storage for the next update.
									getByPrimaryKey1M70( ) ;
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
				EndLevel1M70( ) ;
			}
			CloseExtendedTableCursors1M70( ) ;
		}

		protected void DeferredUpdate1M70( )
		{
		}

		/// <summary>
		/// DLT is set before anything else, and no range check runs for deletes. Gx_mode is not
		/// changed again before the save near the end, so the save and restore around EndLevel1M70
		/// leave it as DLT.
		/// </summary>
		protected void Delete1M70( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate1M70( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M70( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1M70( ) ;
				AfterConfirm1M70( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1M70( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001M113 */
						pr_default.execute(87, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
						pr_default.close(87);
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
			sMode70 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1M70( ) ;
			Gx_mode = sMode70;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1M70( )
		{
			standaloneModal1M70( ) ;
		}

		/// <summary>
		/// Cursor 7 is opened only by the concurrency check, which is skipped in insert mode, so it
		/// is closed only outside insert mode. On error it clears context.wjLoc and
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel1M70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(7);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 88 over all boundary rows for one CveFteMT and PredioId and loads just the
		/// first boundary id. ScanNext1M70 advances the same cursor and ScanEnd1M70 closes it, and
		/// RcdFound70 tells whether A450 holds a new id.
		/// </summary>
		protected void ScanStart1M70( )
		{
			/* Using cursor T001M114 */
			pr_default.execute(88, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound70 = 0;
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound70 = 1;
				A450PredioColindanciasId = T001M114_A450PredioColindanciasId[0];
			}
		}

		protected void ScanNext1M70( )
		{
			/* Scan next routine */
			pr_default.readNext(88);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound70 = 1;
				A450PredioColindanciasId = T001M114_A450PredioColindanciasId[0];
			}
		}

		protected void ScanEnd1M70( )
		{
			pr_default.close(88);
		}

		protected void AfterConfirm1M70( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1M70( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1M70( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1M70( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1M70( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1M70( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the id, orientation, measure and description controls together.
		/// </summary>
		protected void DisableAttributes1M70( )
		{
			edtPredioColindanciasId_Enabled = 0;
			cmbPredioColindanciasOrientacionGeografica.Enabled = 0;
			edtPredioColindanciasMedidaMts_Enabled = 0;
			edtPredioColindanciasDescripcion_Enabled = 0;
		}

		/// <summary>
		/// The 130 and 0 branches are empty, so a Z snapshot for service links is taken only with
		/// -130 from Load1M90.
		/// </summary>
		protected void ZM1M90( short GX_JID )
		{
			if ( ( GX_JID == 130 ) || ( GX_JID == 0 ) )
			{
			}
			else
			{
			}
			if ( GX_JID == -130 )
			{
				Z259PredioId = A259PredioId;
				Z1CveFteMT = A1CveFteMT;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
			}
		}

		protected void standaloneNotModal1M90( )
		{
		}

		/// <summary>
		/// Same rule as standaloneModal1M70, driven by sMode90.
		/// </summary>
		protected void standaloneModal1M90( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtServiciosPrediosId_Enabled = 0;
			}
			else
			{
				edtServiciosPrediosId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode90, "DSP") == 0 || StringUtil.StrCmp(sMode90, "DLT") == 0 )
			{
				DisableAttributes1M90( ) ;
			}
		}

		/// <summary>
		/// Cursor 89 loads the service description, demerit factor and Mpal value for the link,
		/// then snapshots with -130.
		/// </summary>
		protected void Load1M90( )
		{
			/* Using cursor T001M115 */
			pr_default.execute(89, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(89) != 101) )
			{
				RcdFound90 = 1;
				A635ServiciosDescripcion = T001M115_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T001M115_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T001M115_A637ServiciosMpal[0];
				ZM1M90( -130) ;
			}
			pr_default.close(89);
			OnLoadActions1M90( ) ;
		}

		protected void OnLoadActions1M90( )
		{
		}

		/// <summary>
		/// Foreign-key check: cursor 6 looks the service up by CveFteMT and ServiciosPrediosId
		/// only, without PredioId. On a miss it sets AnyError1, AnyError634 and AnyError, reports
		/// against SERVICIOSPREDIOSID and moves focus to that control.
		/// </summary>
		protected void CheckExtendedTable1M90( )
		{
			Gx_BScreen = 1;
			standaloneModal1M90( ) ;
			/* Using cursor T001M8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The two flags are only set here, never cleared, so the copy depends on their values
			// before this call as well.
			if ( AnyError1 == 0 && AnyError634 == 0 )
			{
				A635ServiciosDescripcion = T001M8_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T001M8_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T001M8_A637ServiciosMpal[0];
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Closes cursor 6 a second time, after CheckExtendedTable1M90 has already closed it.
		/// </summary>
		protected void CloseExtendedTableCursors1M90( )
		{
			pr_default.close(6);
		}

		protected void enableDisable1M90( )
		{
		}

		/// <summary>
		/// Runs the same service lookup through cursor 90 using its parameters, which shadow the
		/// fields of the same names, and writes a JavaScript array literal as the response. For
		/// example, description Luz, factor 0.5 and Mpal S give new Array( new
		/// Array("Luz","0.50","S")). On a miss the three fields are still written with whatever
		/// they held, followed by ,101.
		/// </summary>
		protected void gxLoad_131( string A1CveFteMT ,
								   int A634ServiciosPrediosId )
		{
			/* Using cursor T001M116 */
			pr_default.execute(90, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(90) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError634 == 0 )
			{
				A635ServiciosDescripcion = T001M116_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T001M116_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T001M116_A637ServiciosMpal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the factor to width 4 with 2 decimals, and LTrim drops the padding.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(90) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(90);
		}

		/// <summary>
		/// Existence test through cursor 91 that sets only RcdFound90.
		/// </summary>
		protected void GetKey1M90( )
		{
			/* Using cursor T001M117 */
			pr_default.execute(91, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(91) != 101) )
			{
				RcdFound90 = 1;
			}
			else
			{
				RcdFound90 = 0;
			}
			pr_default.close(91);
		}

		/// <summary>
		/// Cursor 5 yields only the key. ZM1M90(130) changes nothing, and the descriptive fields
		/// arrive through Load1M90 under a temporary DSP mode.
		/// </summary>
		protected void getByPrimaryKey1M90( )
		{
			/* Using cursor T001M7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM1M90( 130) ;
				RcdFound90 = 1;
				InitializeNonKey1M90( ) ;
				A634ServiciosPrediosId = T001M7_A634ServiciosPrediosId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				sMode90 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1M90( ) ;
				Gx_mode = sMode90;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound90 = 0;
				InitializeNonKey1M90( ) ;
				sMode90 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal1M90( ) ;
				Gx_mode = sMode90;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Compares no column values: only a lock (103) or a missing row (101) is reported.
		/// </summary>
		protected void CheckOptimisticConcurrency1M90( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(4, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCatastroServicios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(4) == 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioCatastroServicios"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Same staging as Insert1M70. Cursor 92 writes only PredioId, CveFteMT and the service id,
		/// because the descriptive values belong to the service lookup.
		/// </summary>
		protected void Insert1M90( )
		{
			BeforeValidate1M90( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M90( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1M90( 0) ;
				CheckOptimisticConcurrency1M90( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M90( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1M90( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001M118 */
							pr_default.execute(92, new Object[] {n259PredioId, A259PredioId, A1CveFteMT, A634ServiciosPrediosId});
							pr_default.close(92);
							if ( (pr_default.getStatus(92) == 1) )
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
					Load1M90( ) ;
				}
				EndLevel1M90( ) ;
			}
			CloseExtendedTableCursors1M90( ) ;
		}

		/// <summary>
		/// No write cursor runs. After the checks DeferredUpdate1M90 does nothing and the row is
		/// reread, so only the validations and the refresh take effect.
		/// </summary>
		protected void Update1M90( )
		{
			BeforeValidate1M90( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M90( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M90( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M90( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1M90( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate1M90( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey1M90( ) ;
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
				EndLevel1M90( ) ;
			}
			CloseExtendedTableCursors1M90( ) ;
		}

		protected void DeferredUpdate1M90( )
		{
		}

		/// <summary>
		/// Same sequence as Delete1M70, deleting by key through cursor 93 and leaving Gx_mode as
		/// DLT.
		/// </summary>
		protected void Delete1M90( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate1M90( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M90( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1M90( ) ;
				AfterConfirm1M90( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1M90( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001M119 */
						pr_default.execute(93, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
						pr_default.close(93);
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
			sMode90 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1M90( ) ;
			Gx_mode = sMode90;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// While no error is pending, refreshes the three service fields from cursor 94 without
		/// testing its status.
		/// </summary>
		protected void OnDeleteControls1M90( )
		{
			standaloneModal1M90( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001M120 */
				pr_default.execute(94, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
				A635ServiciosDescripcion = T001M120_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T001M120_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T001M120_A637ServiciosMpal[0];
				pr_default.close(94);
			}
		}

		/// <summary>
		/// Closes cursor 4 opened by CheckOptimisticConcurrency1M90 outside insert mode, and clears
		/// the context return state on error.
		/// </summary>
		protected void EndLevel1M90( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 95 iterates the service ids for one CveFteMT and PredioId. ScanNext1M90 advances
		/// it, ScanEnd1M90 closes it, and RcdFound90 reports whether a new id was read.
		/// </summary>
		protected void ScanStart1M90( )
		{
			/* Using cursor T001M121 */
			pr_default.execute(95, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound90 = 0;
			if ( (pr_default.getStatus(95) != 101) )
			{
				RcdFound90 = 1;
				A634ServiciosPrediosId = T001M121_A634ServiciosPrediosId[0];
			}
		}

		protected void ScanNext1M90( )
		{
			/* Scan next routine */
			pr_default.readNext(95);
			RcdFound90 = 0;
			if ( (pr_default.getStatus(95) != 101) )
			{
				RcdFound90 = 1;
				A634ServiciosPrediosId = T001M121_A634ServiciosPrediosId[0];
			}
		}

		protected void ScanEnd1M90( )
		{
			pr_default.close(95);
		}

		protected void AfterConfirm1M90( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1M90( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1M90( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1M90( )
		{
			/* Before Delete Rules */
		}
	}
}
