/*
 * Validates, reads, checks and writes the construction rows of a predio through numbered cursors
 * on pr_telsalia, and builds control names for one grid row. Insert1042 and Update1042 run the
 * same chain: BeforeValidate1042, CheckExtendedTable1042, CheckOptimisticConcurrency1042, the
 * empty hooks, then the write cursor. Each stage runs only while the shared AnyError flag is still
 * 0. Current values live in A-prefixed fields and old values in Z-prefixed fields, which the
 * concurrency check compares with the stored row. RcdFound42 reports whether a read found a row,
 * and Gx_mode is switched and restored around loads, with each change pushed to the client.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that the construction type exists. A status of 101 from cursor 2 is reported as
		/// "not found" and puts focus on the type id field. The type name is copied only when both
		/// AnyError1 and AnyError199 are still 0.
		/// </summary>
		protected void CheckExtendedTable1042( )
		{
			Gx_BScreen = 1;
			standaloneModal1042( ) ;
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A199TipoConstruccionId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError199 = 1;
				GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1, "TIPOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoConstruccionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError199 == 0 ) )
			{
				A200TipoConstruccionNombre = T00104_A200TipoConstruccionNombre[0];
			}
			pr_telsalia.close(2);
		}
		protected void CloseExtendedTableCursors1042( )
		{
			pr_telsalia.close(2);
		}
		protected void enableDisable1042( )
		{
		}
		/// <summary>
		/// Answers an ajax lookup using the same check as CheckExtendedTable1042, run on cursor 86.
		/// It writes a JavaScript array literal to the response: for name X it writes new Array(
		/// new Array("X")), and when the row is missing it writes new Array( new Array("X"),101).
		/// In the missing case X is whatever A200TipoConstruccionNombre already held, because the
		/// copy is skipped.
		/// </summary>
		protected void gxLoad_159( string A1CveFteMT ,
								   int A199TipoConstruccionId )
		{
			pr_telsalia.execute(86, new Object[] {A1CveFteMT, A199TipoConstruccionId});
			if ( (pr_telsalia.getStatus(86) == 101) )
			{
				AnyError1 = 1;
				AnyError199 = 1;
				GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1, "TIPOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoConstruccionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError199 == 0 ) )
			{
				A200TipoConstruccionNombre = T0010144_A200TipoConstruccionNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A200TipoConstruccionNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(86) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(86);
		}
		/// <summary>
		/// Tests only whether the full key exists, using cursor 87. The key is CveFteMT, the null
		/// flag n259PredioId, PredioId and PredioEtiqueta. It sets RcdFound42 to 1 or 0 and loads
		/// no fields.
		/// </summary>
		protected void GetKey1042( )
		{
			pr_telsalia.execute(87, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
			if ( (pr_telsalia.getStatus(87) != 101) )
			{
				RcdFound42 = 1;
			}
			else
			{
				RcdFound42 = 0;
			}
			pr_telsalia.close(87);
		}
		protected void getByPrimaryKey1042( )
		{
			// On a hit, copies the row into the A fields and the key into the Z key fields. On a
			// miss, it clears the non-key fields. In both branches it runs Load1042 or
			// standaloneModal1042 in DSP mode and then restores the caller's mode.
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM1042( 158) ;
				RcdFound42 = 1;
				InitializeNonKey1042( ) ;
				A325PredioEtiqueta = T00103_A325PredioEtiqueta[0];
				A322EstadoConstruccionId = T00103_A322EstadoConstruccionId[0];
				A330EstadoConstruccionNombre = T00103_A330EstadoConstruccionNombre[0];
				A327TerminacionId = T00103_A327TerminacionId[0];
				A332TerminacionNombre = T00103_A332TerminacionNombre[0];
				A324PredioConstruccionArea = T00103_A324PredioConstruccionArea[0];
				A323PredioConstruccionAntiguedad = T00103_A323PredioConstruccionAntiguedad[0];
				A326PredioEtiquetaImporte = T00103_A326PredioEtiquetaImporte[0];
				A199TipoConstruccionId = T00103_A199TipoConstruccionId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z325PredioEtiqueta = A325PredioEtiqueta;
				// The caller's mode is saved in sMode42 so it can be put back once the
				// display-mode load is done.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1042( ) ;
				Gx_mode = sMode42;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound42 = 0;
				InitializeNonKey1042( ) ;
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal1042( ) ;
				Gx_mode = sMode42;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}
		protected void CheckOptimisticConcurrency1042( )
		{
			// Insert mode skips the check because no stored row exists to compare against. Cursor
			// 0 is left open here and is closed by EndLevel1042.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
				// A status of 103 from cursor 0 is reported as a locked record.
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the first group of comparisons. Together with the second
					// condition, a missing row (101) or any field that differs from its Z value
					// raises the "record was changed" error.
					Gx_longc = false;
					if ( (pr_telsalia.getStatus(0) == 101) || ( Z322EstadoConstruccionId != T00102_A322EstadoConstruccionId[0] ) || ( StringUtil.StrCmp(Z330EstadoConstruccionNombre, T00102_A330EstadoConstruccionNombre[0]) != 0 ) || ( Z327TerminacionId != T00102_A327TerminacionId[0] ) || ( StringUtil.StrCmp(Z332TerminacionNombre, T00102_A332TerminacionNombre[0]) != 0 ) || ( Z324PredioConstruccionArea != T00102_A324PredioConstruccionArea[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z323PredioConstruccionAntiguedad != T00102_A323PredioConstruccionAntiguedad[0] ) || ( Z326PredioEtiquetaImporte != T00102_A326PredioEtiquetaImporte[0] ) || ( Z199TipoConstruccionId != T00102_A199TipoConstruccionId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ALPREDIOCONSTRUCCIONES"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Each stage runs only if no earlier stage set AnyError. If the concurrency check fails,
		/// Load1042 runs instead of the write. Extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert1042( )
		{
			BeforeValidate1042( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1042( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1042( 0) ;
				CheckOptimisticConcurrency1042( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1042( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1042( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(88, new Object[] {n259PredioId, A259PredioId, A325PredioEtiqueta, A322EstadoConstruccionId, A330EstadoConstruccionNombre, A327TerminacionId, A332TerminacionNombre, A324PredioConstruccionArea, A323PredioConstruccionAntiguedad, A326PredioEtiquetaImporte, A1CveFteMT, A199TipoConstruccionId});
							pr_telsalia.close(88);
							// A status of 1 from insert cursor 88 is reported as a duplicate
							// primary key.
							if ( (pr_telsalia.getStatus(88) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// Reached when BeforeInsert1042 set AnyError. A generic
							// unexpected-error message is added on top of that.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1042( ) ;
				}
				EndLevel1042( ) ;
			}
			CloseExtendedTableCursors1042( ) ;
		}
		/// <summary>
		/// Follows the same chain as Insert1042. Cursor 89 takes the non-key values first and the
		/// key last.
		/// </summary>
		protected void Update1042( )
		{
			BeforeValidate1042( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1042( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1042( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1042( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1042( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(89, new Object[] {A322EstadoConstruccionId, A330EstadoConstruccionNombre, A327TerminacionId, A332TerminacionNombre, A324PredioConstruccionArea, A323PredioConstruccionAntiguedad, A326PredioEtiquetaImporte, A199TipoConstruccionId, A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
							pr_telsalia.close(89);
							// After a 103 lock status, AnyError is 1, so the else branch below
							// also adds the unexpected-error message.
							if ( (pr_telsalia.getStatus(89) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1042( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row so the fields match what was stored after
									// the update.
									getByPrimaryKey1042( ) ;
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
				EndLevel1042( ) ;
			}
			CloseExtendedTableCursors1042( ) ;
		}
		protected void DeferredUpdate1042( )
		{
		}
		/// <summary>
		/// Forces DLT mode and skips the extended-table check. OnDeleteControls1042 rereads the
		/// type name, and cursor 90 deletes by the full key.
		/// </summary>
		protected void Delete1042( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate1042( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1042( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1042( ) ;
				AfterConfirm1042( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1042( ) ;
					if ( AnyError == 0 )
					{
						pr_telsalia.execute(90, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
						pr_telsalia.close(90);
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
			// Gx_mode is already DLT at this point, so restoring sMode42 leaves it at DLT.
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1042( ) ;
			Gx_mode = sMode42;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		protected void OnDeleteControls1042( )
		{
			standaloneModal1042( ) ;
			if ( AnyError == 0 )
			{
				// The status of cursor 91 is not tested, so the type name is taken from the read
				// as it stands.
				pr_telsalia.execute(91, new Object[] {A1CveFteMT, A199TipoConstruccionId});
				A200TipoConstruccionNombre = T0010149_A200TipoConstruccionNombre[0];
				pr_telsalia.close(91);
			}
		}
		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency1042 left open outside insert mode. On
		/// an error it resets context.wjLoc to empty and nUserReturn to 0.
		/// </summary>
		protected void EndLevel1042( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		/// <summary>
		/// Iterates the PredioEtiqueta values stored for one CveFteMT and PredioId pair on cursor
		/// 92. Call ScanStart1042, then ScanNext1042 while RcdFound42 is 1, then ScanEnd1042.
		/// RcdFound42 is reset before each status test.
		/// </summary>
		protected void ScanStart1042( )
		{
			pr_telsalia.execute(92, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound42 = 0;
			if ( (pr_telsalia.getStatus(92) != 101) )
			{
				RcdFound42 = 1;
				A325PredioEtiqueta = T0010150_A325PredioEtiqueta[0];
			}
		}
		protected void ScanNext1042( )
		{
			pr_telsalia.readNext(92);
			RcdFound42 = 0;
			if ( (pr_telsalia.getStatus(92) != 101) )
			{
				RcdFound42 = 1;
				A325PredioEtiqueta = T0010150_A325PredioEtiqueta[0];
			}
		}
		protected void ScanEnd1042( )
		{
			pr_telsalia.close(92);
		}
		/// <summary>
		/// These hooks are empty, but Insert1042, Update1042 and Delete1042 still call them and
		/// test AnyError afterwards.
		/// </summary>
		protected void AfterConfirm1042( )
		{
		}
		protected void BeforeInsert1042( )
		{
		}
		protected void BeforeUpdate1042( )
		{
		}
		protected void BeforeDelete1042( )
		{
		}
		protected void BeforeComplete1042( )
		{
		}
		protected void BeforeValidate1042( )
		{
		}
		/// <summary>
		/// Sets the enabled flag of all ten edit fields of this level to 0.
		/// </summary>
		protected void DisableAttributes1042( )
		{
			edtPredioEtiqueta_Enabled = 0;
			edtTipoConstruccionId_Enabled = 0;
			edtTipoConstruccionNombre_Enabled = 0;
			edtEstadoConstruccionId_Enabled = 0;
			edtEstadoConstruccionNombre_Enabled = 0;
			edtTerminacionId_Enabled = 0;
			edtTerminacionNombre_Enabled = 0;
			edtPredioConstruccionArea_Enabled = 0;
			edtPredioConstruccionAntiguedad_Enabled = 0;
			edtPredioEtiquetaImporte_Enabled = 0;
		}
		/// <summary>
		/// Advances the grid row index and zero-pads it to four digits. For example, index 4
		/// becomes 5, giving "0005" and the name sPrefix+"PREDIOTOMO_0005". Each control name then
		/// carries the row suffix before SendRow1038 runs.
		/// </summary>
		protected void AddRow1038( )
		{
			nGXsfl_269_idx = (short)(nGXsfl_269_idx+1);
			sGXsfl_269_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_269_idx), 4, 0), 4, "0");
			edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx;
			edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx;
			edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx;
			edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx;
			edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx;
			SendRow1038( ) ;
		}
	}

}
