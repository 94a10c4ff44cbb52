/*
 * Holds the database and form-state steps for two child row sets of the traconsultapredios web
 * component: rows keyed by A2551TraConsultaPreId plus A2662TraConsultaUsoDestinoId (level 65253),
 * and rows keyed by A2551TraConsultaPreId plus A2651TraConsultaConstruccionID (level 65252). It
 * also holds the last hooks of level 65254. Each level reads rows through numbered cursors on
 * pr_transaccionescatastro and copies the columns into A fields, with n fields as null flags. It
 * keeps Z fields as a snapshot of the values last read, and the optimistic-concurrency check
 * compares the stored row against that snapshot. Insert, update and delete run as chains of steps,
 * each gated on AnyError, so the first failure skips everything after it. Gx_mode decides which
 * inputs are enabled; it is temporarily switched to DSP while loading, and each switch is sent to
 * the Ajax response.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void BeforeComplete65254( )
		{
		}

		protected void BeforeValidate65254( )
		{
		}

		/// <summary>
		/// Turns off every input of level 65254, including the enabled state of the
		/// cmbTraConsultaServMpal combo box.
		/// </summary>
		protected void DisableAttributes65254( )
		{
			edtTraConsultaServicioId_Enabled = 0;
			edtTraConsultaSerDesc_Enabled = 0;
			edtTraConsultaFactor_Enabled = 0;
			cmbTraConsultaServMpal.Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot for level 65253. A JID of 25 or 0 takes the description from the
		/// T00655 buffer, or from the current A value in INS mode where no stored row exists yet. A
		/// JID of -25 copies every current A value, keys included.
		/// </summary>
		protected void ZM65253( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Reads the raw cursor buffer, not A2663, because getByPrimaryKey65253 calls
					// this before it copies the buffer into the A fields.
					Z2663TraConsultaUsoDestDesc = T00655_A2663TraConsultaUsoDestDesc[0];
				}
				else
				{
					Z2663TraConsultaUsoDestDesc = A2663TraConsultaUsoDestDesc;
				}
			}
			if ( GX_JID == -25 )
			{
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2662TraConsultaUsoDestinoId = A2662TraConsultaUsoDestinoId;
				Z2663TraConsultaUsoDestDesc = A2663TraConsultaUsoDestDesc;
			}
		}

		protected void standaloneNotModal65253( )
		{
		}

		/// <summary>
		/// Makes the key input editable only in INS mode, and disables all inputs when sMode253
		/// (the caller's saved mode) is DSP or DLT. For example, when getByPrimaryKey65253 finds no
		/// row while the mode is INS, sMode253 is INS but Gx_mode is briefly DSP, so the key input
		/// is disabled and the other inputs stay as they are.
		/// </summary>
		protected void standaloneModal65253( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtTraConsultaUsoDestinoId_Enabled = 0;
			}
			else
			{
				edtTraConsultaUsoDestinoId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode253, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode253, "DLT") == 0 ) )
			{
				DisableAttributes65253( ) ;
			}
		}

		/// <summary>
		/// Re-reads the non-key description for the current key pair through cursor 31. When a row
		/// is found, it takes a full -25 snapshot so that later concurrency checks compare against
		/// what was just loaded. When no row is found, the A fields are left as they were.
		/// </summary>
		protected void Load65253( )
		{
			/* Using cursor T006533 */
			pr_transaccionescatastro.execute(31, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
			// A cursor status of 101 is treated as no row, here and in every read below.
			if ( (pr_transaccionescatastro.getStatus(31) != 101) )
			{
				RcdFound253 = 1;
				A2663TraConsultaUsoDestDesc = T006533_A2663TraConsultaUsoDestDesc[0];
				n2663TraConsultaUsoDestDesc = T006533_n2663TraConsultaUsoDestDesc[0];
				ZM65253( -25) ;
			}
			pr_transaccionescatastro.close(31);
			OnLoadActions65253( ) ;
		}

		protected void OnLoadActions65253( )
		{
		}

		protected void CheckExtendedTable65253( )
		{
			Gx_BScreen = 1;
			standaloneModal65253( ) ;
		}

		protected void CloseExtendedTableCursors65253( )
		{
		}

		protected void enableDisable65253( )
		{
		}

		/// <summary>
		/// Only tests whether the key pair exists, setting RcdFound253 to 1 or 0 without loading
		/// any columns.
		/// </summary>
		protected void GetKey65253( )
		{
			/* Using cursor T006534 */
			pr_transaccionescatastro.execute(32, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
			if ( (pr_transaccionescatastro.getStatus(32) != 101) )
			{
				RcdFound253 = 1;
			}
			else
			{
				RcdFound253 = 0;
			}
			pr_transaccionescatastro.close(32);
		}

		/// <summary>
		/// Loads one row by the full key through cursor 3. The Z snapshot is taken first, then the
		/// non-key fields are reset and filled from the buffer. The Z keys are set to the current
		/// keys, and Load65253 runs under a temporary DSP mode. On a miss, the fields are reset and
		/// the inputs are re-evaluated under DSP instead. In both branches the caller's mode is
		/// saved in sMode253 and restored afterwards.
		/// </summary>
		protected void getByPrimaryKey65253( )
		{
			/* Using cursor T00655 */
			pr_transaccionescatastro.execute(3, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
			if ( (pr_transaccionescatastro.getStatus(3) != 101) )
			{
				ZM65253( 25) ;
				RcdFound253 = 1;
				InitializeNonKey65253( ) ;
				A2662TraConsultaUsoDestinoId = T00655_A2662TraConsultaUsoDestinoId[0];
				A2663TraConsultaUsoDestDesc = T00655_A2663TraConsultaUsoDestDesc[0];
				n2663TraConsultaUsoDestDesc = T00655_n2663TraConsultaUsoDestDesc[0];
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2662TraConsultaUsoDestinoId = A2662TraConsultaUsoDestinoId;
				sMode253 = Gx_mode;
				Gx_mode = "DSP";
				// Each mode change is sent to the client so the browser-side Gx_mode follows the
				// server value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load65253( ) ;
				Gx_mode = sMode253;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound253 = 0;
				InitializeNonKey65253( ) ;
				sMode253 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal65253( ) ;
				Gx_mode = sMode253;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(3);
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise it re-reads the stored row through cursor 2. A status of
		/// 103 is reported as a locked record. A missing row, or a description that differs from
		/// Z2663, is reported as changed by someone else. Cursor 2 is opened only outside INS mode,
		/// and EndLevel65253 closes it under the same condition.
		/// </summary>
		protected void CheckOptimisticConcurrency65253( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00654 */
				pr_transaccionescatastro.execute(2, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
				if ( (pr_transaccionescatastro.getStatus(2) == 103) )
				{
					GXMessageAttSvc1 = context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPREUSODESTINO"} );
					GX_msglist.addItem(GXMessageAttSvc1, "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_transaccionescatastro.getStatus(2) == 101) || ( StringUtil.StrCmp(Z2663TraConsultaUsoDestDesc, T00654_A2663TraConsultaUsoDestDesc[0]) != 0 ) )
				{
					GXMessageAttSvc1 = context.GetMessage( "GXM_waschg", new   object[]  {"TRACONSULTAPREUSODESTINO"} );
					GX_msglist.addItem(GXMessageAttSvc1, "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Insert chain: validation hooks, extended checks, snapshot and concurrency check, confirm
		/// and before-insert hooks, then the INSERT. If the concurrency check fails, the row is
		/// reloaded so the form shows the stored values. EndLevel65253 runs whenever the first
		/// checks passed.
		/// </summary>
		protected void Insert65253( )
		{
			BeforeValidate65253( ) ;
			if ( AnyError == 0 )
			{
				/* Insert record */
				CheckExtendedTable65253( ) ;
			}
			if ( AnyError == 0 )
			{
				// A JID of 0 sets the snapshot from the current values in INS mode, so the
				// snapshot matches what is about to be written.
				ZM65253( 0) ;
				CheckOptimisticConcurrency65253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65253( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert65253( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006535 */
							pr_transaccionescatastro.execute(33, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId, n2663TraConsultaUsoDestDesc, A2663TraConsultaUsoDestDesc});
							pr_transaccionescatastro.close(33);
							// The status is read after the cursor is closed. A status of 1 is
							// reported as a duplicate primary key.
							if ( (pr_transaccionescatastro.getStatus(33) == 1) )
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
					Load65253( ) ;
				}
				EndLevel65253( ) ;
			}
			CloseExtendedTableCursors65253( ) ;
		}

		/// <summary>
		/// Update chain, with the same gating as insert but without taking a new snapshot first.
		/// The check compares against the snapshot from the last load, so that load must come
		/// before this call.
		/// </summary>
		protected void Update65253( )
		{
			BeforeValidate65253( ) ;
			if ( AnyError == 0 )
			{
				/* Update record */
				CheckExtendedTable65253( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65253( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate65253( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006536 */
							pr_transaccionescatastro.execute(34, new Object[] {n2663TraConsultaUsoDestDesc, A2663TraConsultaUsoDestDesc, A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
							pr_transaccionescatastro.close(34);
							// A status of 103 from the UPDATE means the row is locked. The chain
							// still continues to DeferredUpdate65253, and because AnyError is set,
							// the generic unexpected-error message is added as well.
							if ( (pr_transaccionescatastro.getStatus(34) == 103) )
							{
								GXMessageAttSvc1 = context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPREUSODESTINO"} );
								GX_msglist.addItem(GXMessageAttSvc1, "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate65253( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again so that the
									// Z snapshot matches the newly stored values for any later
									// save.
									getByPrimaryKey65253( ) ;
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
				EndLevel65253( ) ;
			}
			CloseExtendedTableCursors65253( ) ;
		}

		protected void DeferredUpdate65253( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so that the concurrency check runs and the inputs are disabled by
		/// OnDeleteControls65253.
		/// </summary>
		protected void Delete65253( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate65253( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65253( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls65253( ) ;
				AfterConfirm65253( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete65253( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006537 */
						pr_transaccionescatastro.execute(35, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId});
						pr_transaccionescatastro.close(35);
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
			// Gx_mode is already DLT at this point, so sMode253 captures DLT, and the mode stays
			// DLT after the restore below.
			sMode253 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel65253( ) ;
			Gx_mode = sMode253;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls65253( )
		{
			standaloneModal65253( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor only in the modes where CheckOptimisticConcurrency65253
		/// opened it. On any error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel65253( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts iterating the level 65253 rows of one parent A2551TraConsultaPreId. Callers must
		/// call ScanStart65253, then ScanNext65253 while RcdFound253 is 1, then ScanEnd65253 to
		/// close cursor 36. Only the second key is copied from each row.
		/// </summary>
		protected void ScanStart65253( )
		{
			/* Scan By routine */
			/* Using cursor T006538 */
			pr_transaccionescatastro.execute(36, new Object[] {A2551TraConsultaPreId});
			RcdFound253 = 0;
			if ( (pr_transaccionescatastro.getStatus(36) != 101) )
			{
				RcdFound253 = 1;
				A2662TraConsultaUsoDestinoId = T006538_A2662TraConsultaUsoDestinoId[0];
			}
		}

		protected void ScanNext65253( )
		{
			/* Scan next routine */
			pr_transaccionescatastro.readNext(36);
			// RcdFound253 is reset before each read, so it reads 0 once the cursor reports status
			// 101.
			RcdFound253 = 0;
			if ( (pr_transaccionescatastro.getStatus(36) != 101) )
			{
				RcdFound253 = 1;
				A2662TraConsultaUsoDestinoId = T006538_A2662TraConsultaUsoDestinoId[0];
			}
		}

		protected void ScanEnd65253( )
		{
			pr_transaccionescatastro.close(36);
		}

		protected void AfterConfirm65253( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert65253( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate65253( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete65253( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete65253( )
		{
		}

		protected void BeforeValidate65253( )
		{
		}

		/// <summary>
		/// Turns off both inputs of level 65253. Called from standaloneModal65253 when the saved
		/// mode is DSP or DLT.
		/// </summary>
		protected void DisableAttributes65253( )
		{
			edtTraConsultaUsoDestinoId_Enabled = 0;
			edtTraConsultaUsoDestDesc_Enabled = 0;
		}

		/// <summary>
		/// Same snapshot scheme as ZM65253 for level 65252: JID 26 or 0 fills the ten non-key Z
		/// fields from the T00653 buffer or, in INS mode, from the A values. JID -26 also copies
		/// both keys.
		/// </summary>
		protected void ZM65252( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2652TraConsultaTipoInmID = T00653_A2652TraConsultaTipoInmID[0];
					Z2653TraConsultaTipoInmDesc = T00653_A2653TraConsultaTipoInmDesc[0];
					Z2654TraConsultaEstructuraEdoId = T00653_A2654TraConsultaEstructuraEdoId[0];
					Z2655TraConsultaEstructuraEdoDesc = T00653_A2655TraConsultaEstructuraEdoDesc[0];
					Z2656TraConsultaConsAreaMts = T00653_A2656TraConsultaConsAreaMts[0];
					Z2657TraConsultaConsValor = T00653_A2657TraConsultaConsValor[0];
					Z2658TraConsultaConsEdadTotal = T00653_A2658TraConsultaConsEdadTotal[0];
					Z2659TraConsultaConsEdadTrans = T00653_A2659TraConsultaConsEdadTrans[0];
					Z2660TraConsultaConsCoeficiente = T00653_A2660TraConsultaConsCoeficiente[0];
					Z2661TraConsultaConsClase = T00653_A2661TraConsultaConsClase[0];
				}
				else
				{
					Z2652TraConsultaTipoInmID = A2652TraConsultaTipoInmID;
					Z2653TraConsultaTipoInmDesc = A2653TraConsultaTipoInmDesc;
					Z2654TraConsultaEstructuraEdoId = A2654TraConsultaEstructuraEdoId;
					Z2655TraConsultaEstructuraEdoDesc = A2655TraConsultaEstructuraEdoDesc;
					Z2656TraConsultaConsAreaMts = A2656TraConsultaConsAreaMts;
					Z2657TraConsultaConsValor = A2657TraConsultaConsValor;
					Z2658TraConsultaConsEdadTotal = A2658TraConsultaConsEdadTotal;
					Z2659TraConsultaConsEdadTrans = A2659TraConsultaConsEdadTrans;
					Z2660TraConsultaConsCoeficiente = A2660TraConsultaConsCoeficiente;
					Z2661TraConsultaConsClase = A2661TraConsultaConsClase;
				}
			}
			if ( GX_JID == -26 )
			{
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2651TraConsultaConstruccionID = A2651TraConsultaConstruccionID;
				Z2652TraConsultaTipoInmID = A2652TraConsultaTipoInmID;
				Z2653TraConsultaTipoInmDesc = A2653TraConsultaTipoInmDesc;
				Z2654TraConsultaEstructuraEdoId = A2654TraConsultaEstructuraEdoId;
				Z2655TraConsultaEstructuraEdoDesc = A2655TraConsultaEstructuraEdoDesc;
				Z2656TraConsultaConsAreaMts = A2656TraConsultaConsAreaMts;
				Z2657TraConsultaConsValor = A2657TraConsultaConsValor;
				Z2658TraConsultaConsEdadTotal = A2658TraConsultaConsEdadTotal;
				Z2659TraConsultaConsEdadTrans = A2659TraConsultaConsEdadTrans;
				Z2660TraConsultaConsCoeficiente = A2660TraConsultaConsCoeficiente;
				Z2661TraConsultaConsClase = A2661TraConsultaConsClase;
			}
		}

		protected void standaloneNotModal65252( )
		{
		}

		/// <summary>
		/// The construction key input is editable only in INS mode. All inputs are disabled when
		/// sMode252 is DSP or DLT.
		/// </summary>
		protected void standaloneModal65252( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtTraConsultaConstruccionID_Enabled = 0;
			}
			else
			{
				edtTraConsultaConstruccionID_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode252, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode252, "DLT") == 0 ) )
			{
				DisableAttributes65252( ) ;
			}
		}

		/// <summary>
		/// Reloads the ten non-key columns, with their null flags, through cursor 37, then takes
		/// the -26 snapshot on a hit.
		/// </summary>
		protected void Load65252( )
		{
			/* Using cursor T006539 */
			pr_transaccionescatastro.execute(37, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
			if ( (pr_transaccionescatastro.getStatus(37) != 101) )
			{
				RcdFound252 = 1;
				A2652TraConsultaTipoInmID = T006539_A2652TraConsultaTipoInmID[0];
				n2652TraConsultaTipoInmID = T006539_n2652TraConsultaTipoInmID[0];
				A2653TraConsultaTipoInmDesc = T006539_A2653TraConsultaTipoInmDesc[0];
				n2653TraConsultaTipoInmDesc = T006539_n2653TraConsultaTipoInmDesc[0];
				A2654TraConsultaEstructuraEdoId = T006539_A2654TraConsultaEstructuraEdoId[0];
				n2654TraConsultaEstructuraEdoId = T006539_n2654TraConsultaEstructuraEdoId[0];
				A2655TraConsultaEstructuraEdoDesc = T006539_A2655TraConsultaEstructuraEdoDesc[0];
				n2655TraConsultaEstructuraEdoDesc = T006539_n2655TraConsultaEstructuraEdoDesc[0];
				A2656TraConsultaConsAreaMts = T006539_A2656TraConsultaConsAreaMts[0];
				n2656TraConsultaConsAreaMts = T006539_n2656TraConsultaConsAreaMts[0];
				A2657TraConsultaConsValor = T006539_A2657TraConsultaConsValor[0];
				n2657TraConsultaConsValor = T006539_n2657TraConsultaConsValor[0];
				A2658TraConsultaConsEdadTotal = T006539_A2658TraConsultaConsEdadTotal[0];
				n2658TraConsultaConsEdadTotal = T006539_n2658TraConsultaConsEdadTotal[0];
				A2659TraConsultaConsEdadTrans = T006539_A2659TraConsultaConsEdadTrans[0];
				n2659TraConsultaConsEdadTrans = T006539_n2659TraConsultaConsEdadTrans[0];
				A2660TraConsultaConsCoeficiente = T006539_A2660TraConsultaConsCoeficiente[0];
				n2660TraConsultaConsCoeficiente = T006539_n2660TraConsultaConsCoeficiente[0];
				A2661TraConsultaConsClase = T006539_A2661TraConsultaConsClase[0];
				n2661TraConsultaConsClase = T006539_n2661TraConsultaConsClase[0];
				ZM65252( -26) ;
			}
			pr_transaccionescatastro.close(37);
			OnLoadActions65252( ) ;
		}

		protected void OnLoadActions65252( )
		{
		}

		/// <summary>
		/// Besides the mode-dependent enabling, rejects a construction class outside the allowed
		/// set. "C", "P" and "X" pass. A value that is empty after right-trimming also passes, so "
		/// " is accepted, while "Z" adds the OutOfRange message and sets AnyError.
		/// </summary>
		protected void CheckExtendedTable65252( )
		{
			Gx_BScreen = 1;
			standaloneModal65252( ) ;
			if ( ! ( ( StringUtil.StrCmp(A2661TraConsultaConsClase, "C") == 0 ) || ( StringUtil.StrCmp(A2661TraConsultaConsClase, "P") == 0 ) || ( StringUtil.StrCmp(A2661TraConsultaConsClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) ) )
			{
				GX_msglist.addItem("Campo Clase de construcción fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors65252( )
		{
		}

		protected void enableDisable65252( )
		{
		}

		/// <summary>
		/// Existence test for the construction key pair, setting RcdFound252 to 1 or 0.
		/// </summary>
		protected void GetKey65252( )
		{
			/* Using cursor T006540 */
			pr_transaccionescatastro.execute(38, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
			if ( (pr_transaccionescatastro.getStatus(38) != 101) )
			{
				RcdFound252 = 1;
			}
			else
			{
				RcdFound252 = 0;
			}
			pr_transaccionescatastro.close(38);
		}

		/// <summary>
		/// Same load-by-key sequence as getByPrimaryKey65253, through cursor 1, for the
		/// construction row. It saves and restores the caller's mode in sMode252 around the
		/// temporary DSP mode.
		/// </summary>
		protected void getByPrimaryKey65252( )
		{
			/* Using cursor T00653 */
			pr_transaccionescatastro.execute(1, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
			if ( (pr_transaccionescatastro.getStatus(1) != 101) )
			{
				// Must run before the A fields are overwritten, because its non-INS branch reads
				// the T00653 buffer that the lines below also read.
				ZM65252( 26) ;
				RcdFound252 = 1;
				InitializeNonKey65252( ) ;
				A2651TraConsultaConstruccionID = T00653_A2651TraConsultaConstruccionID[0];
				A2652TraConsultaTipoInmID = T00653_A2652TraConsultaTipoInmID[0];
				n2652TraConsultaTipoInmID = T00653_n2652TraConsultaTipoInmID[0];
				A2653TraConsultaTipoInmDesc = T00653_A2653TraConsultaTipoInmDesc[0];
				n2653TraConsultaTipoInmDesc = T00653_n2653TraConsultaTipoInmDesc[0];
				A2654TraConsultaEstructuraEdoId = T00653_A2654TraConsultaEstructuraEdoId[0];
				n2654TraConsultaEstructuraEdoId = T00653_n2654TraConsultaEstructuraEdoId[0];
				A2655TraConsultaEstructuraEdoDesc = T00653_A2655TraConsultaEstructuraEdoDesc[0];
				n2655TraConsultaEstructuraEdoDesc = T00653_n2655TraConsultaEstructuraEdoDesc[0];
				A2656TraConsultaConsAreaMts = T00653_A2656TraConsultaConsAreaMts[0];
				n2656TraConsultaConsAreaMts = T00653_n2656TraConsultaConsAreaMts[0];
				A2657TraConsultaConsValor = T00653_A2657TraConsultaConsValor[0];
				n2657TraConsultaConsValor = T00653_n2657TraConsultaConsValor[0];
				A2658TraConsultaConsEdadTotal = T00653_A2658TraConsultaConsEdadTotal[0];
				n2658TraConsultaConsEdadTotal = T00653_n2658TraConsultaConsEdadTotal[0];
				A2659TraConsultaConsEdadTrans = T00653_A2659TraConsultaConsEdadTrans[0];
				n2659TraConsultaConsEdadTrans = T00653_n2659TraConsultaConsEdadTrans[0];
				A2660TraConsultaConsCoeficiente = T00653_A2660TraConsultaConsCoeficiente[0];
				n2660TraConsultaConsCoeficiente = T00653_n2660TraConsultaConsCoeficiente[0];
				A2661TraConsultaConsClase = T00653_A2661TraConsultaConsClase[0];
				n2661TraConsultaConsClase = T00653_n2661TraConsultaConsClase[0];
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2651TraConsultaConstruccionID = A2651TraConsultaConstruccionID;
				sMode252 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load65252( ) ;
				Gx_mode = sMode252;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound252 = 0;
				InitializeNonKey65252( ) ;
				sMode252 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal65252( ) ;
				Gx_mode = sMode252;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(1);
		}

		/// <summary>
		/// Compares all ten snapshot fields with the stored row from cursor 0. The condition is
		/// split in two: Gx_longc is set if the row is missing or any of the first five fields
		/// differs, and then it is combined with the last five. For example, a snapshot area of 120
		/// against a stored 125 sets Gx_longc and adds the RecordWasChanged message.
		/// </summary>
		protected void CheckOptimisticConcurrency65252( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00652 */
				pr_transaccionescatastro.execute(0, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
				if ( (pr_transaccionescatastro.getStatus(0) == 103) )
				{
					GXMessageAttSvc1 = context.GetMessage( "GXM_lock", new   object[]  {"TRACONSULTAPRECONSTRUCCIONES"} );
					GX_msglist.addItem(GXMessageAttSvc1, "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_transaccionescatastro.getStatus(0) == 101) || ( Z2652TraConsultaTipoInmID != T00652_A2652TraConsultaTipoInmID[0] ) || ( StringUtil.StrCmp(Z2653TraConsultaTipoInmDesc, T00652_A2653TraConsultaTipoInmDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z2654TraConsultaEstructuraEdoId, T00652_A2654TraConsultaEstructuraEdoId[0]) != 0 ) || ( StringUtil.StrCmp(Z2655TraConsultaEstructuraEdoDesc, T00652_A2655TraConsultaEstructuraEdoDesc[0]) != 0 ) || ( Z2656TraConsultaConsAreaMts != T00652_A2656TraConsultaConsAreaMts[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2657TraConsultaConsValor != T00652_A2657TraConsultaConsValor[0] ) || ( Z2658TraConsultaConsEdadTotal != T00652_A2658TraConsultaConsEdadTotal[0] ) || ( Z2659TraConsultaConsEdadTrans != T00652_A2659TraConsultaConsEdadTrans[0] ) || ( Z2660TraConsultaConsCoeficiente != T00652_A2660TraConsultaConsCoeficiente[0] ) || ( StringUtil.StrCmp(Z2661TraConsultaConsClase, T00652_A2661TraConsultaConsClase[0]) != 0 ) )
					{
						GXMessageAttSvc1 = context.GetMessage( "GXM_waschg", new   object[]  {"TRACONSULTAPRECONSTRUCCIONES"} );
						GX_msglist.addItem(GXMessageAttSvc1, "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Same insert chain as Insert65253. The extended check runs first, so an out-of-range
		/// class stops the chain before the snapshot and the INSERT.
		/// </summary>
		protected void Insert65252( )
		{
			BeforeValidate65252( ) ;
			if ( AnyError == 0 )
			{
				/* Insert record */
				CheckExtendedTable65252( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM65252( 0) ;
				CheckOptimisticConcurrency65252( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65252( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert65252( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006541 */
							pr_transaccionescatastro.execute(39, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID, n2652TraConsultaTipoInmID, A2652TraConsultaTipoInmID, n2653TraConsultaTipoInmDesc, A2653TraConsultaTipoInmDesc, n2654TraConsultaEstructuraEdoId, A2654TraConsultaEstructuraEdoId, n2655TraConsultaEstructuraEdoDesc, A2655TraConsultaEstructuraEdoDesc, n2656TraConsultaConsAreaMts, A2656TraConsultaConsAreaMts, n2657TraConsultaConsValor, A2657TraConsultaConsValor, n2658TraConsultaConsEdadTotal, A2658TraConsultaConsEdadTotal, n2659TraConsultaConsEdadTrans, A2659TraConsultaConsEdadTrans, n2660TraConsultaConsCoeficiente, A2660TraConsultaConsCoeficiente, n2661TraConsultaConsClase, A2661TraConsultaConsClase});
							pr_transaccionescatastro.close(39);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_transaccionescatastro.getStatus(39) == 1) )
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
					// A concurrency failure reloads the stored construction row into the form
					// instead of inserting.
					Load65252( ) ;
				}
				EndLevel65252( ) ;
			}
			CloseExtendedTableCursors65252( ) ;
		}
	}
}
