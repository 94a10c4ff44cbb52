/*
 * Handles the two child levels of the solicitud record. The 6B106 rows are keyed by A1CveFteMT,
 * A805 and ColId, and the 6B107 rows by A1CveFteMT, A805 and A845. Each level has insert, update
 * and delete chains gated on AnyError, plus Scan methods that walk all child rows of one parent on
 * an open cursor. Gx_mode is saved, forced to "DSP" or "DLT", pushed to the browser and then
 * restored around loads and end-of-level steps. gxLoad_85 answers a browser lookup by writing a
 * JavaScript array straight to the response, and AddRow6B106 names the controls of one grid row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Inserts one 6B106 row. ZM6B106(0) runs before the concurrency check, and if that check
		/// fails, Load6B106 reloads the row instead of inserting it. EndLevel6B106 runs once
		/// validation has passed, and CloseExtendedTableCursors6B106 runs in every case. Unlike the
		/// parent insert, no level processing or success message follows the write.
		/// </summary>
		protected void Insert6B106()
		{
			BeforeValidate6B106();
			if (AnyError == 0)
			{
				CheckExtendedTable6B106();
			}
			if (AnyError == 0)
			{
				ZM6B106(0);
				CheckOptimisticConcurrency6B106();
				if (AnyError == 0)
				{
					AfterConfirm6B106();
					if (AnyError == 0)
					{
						BeforeInsert6B106();
						if (AnyError == 0)
						{
							pr_default.execute(44, new Object[]
							{A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId, A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT});
							// Cursor 44 takes A805 first, then ColId and the three data columns,
							// with A1CveFteMT last. A status of 1 is reported as a duplicate key.
							pr_default.close(44);
							if ((pr_default.getStatus(44) == 1))
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load6B106();
				}
				EndLevel6B106();
			}
			CloseExtendedTableCursors6B106();
		}

		/// <summary>
		/// Updates one 6B106 row. Cursor 45 writes only Orientacion, Medida and Descripcion, and
		/// the three key values come last to locate the row. On success, the row is reread through
		/// getByPrimaryKey6B106.
		/// </summary>
		protected void Update6B106()
		{
			BeforeValidate6B106();
			if (AnyError == 0)
			{
				CheckExtendedTable6B106();
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency6B106();
				if (AnyError == 0)
				{
					AfterConfirm6B106();
					if (AnyError == 0)
					{
						BeforeUpdate6B106();
						if (AnyError == 0)
						{
							pr_default.execute(45, new Object[]
							{A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
							pr_default.close(45);
							// Status 103 means the row is locked by another session. The error is
							// recorded but execution continues to DeferredUpdate6B106.
							if ((pr_default.getStatus(45) == 103))
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] { "AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6B106();
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									getByPrimaryKey6B106();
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
				EndLevel6B106();
			}
			CloseExtendedTableCursors6B106();
		}

		protected void DeferredUpdate6B106()
		{
		}

		/// <summary>
		/// Deletes the current 6B106 row by its full key with cursor 46, after only the concurrency
		/// check and OnDeleteControls6B106; referenced values are not revalidated. The mode is set
		/// to "DLT" before sMode106 is saved, so Gx_mode is still "DLT" after the method returns.
		/// </summary>
		protected void Delete6B106()
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6B106();
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency6B106();
			}
			if (AnyError == 0)
			{
				OnDeleteControls6B106();
				AfterConfirm6B106();
				if (AnyError == 0)
				{
					BeforeDelete6B106();
					if (AnyError == 0)
					{
						pr_default.execute(46, new Object[]
						{A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
						pr_default.close(46);
						if (AnyError == 0)
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode106 = Gx_mode;
			// EndLevel6B106 closes cursor 3 only when the mode is not "INS", so the mode is forced
			// to "DLT" for that call. The saved mode is then restored and sent back to the client.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6B106();
			Gx_mode = sMode106;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6B106()
		{
			standaloneModal6B106();
		}

		/// <summary>
		/// Cursor 3 is closed only outside insert mode. When any error is set, the pending redirect
		/// in wjLoc and the user-return flag are cleared, so a failed step cancels navigation set
		/// earlier in the same request.
		/// </summary>
		protected void EndLevel6B106()
		{
			if (!StringUtil.StrCmp(Gx_mode, "INS").Equals(0))
			{
				pr_default.close(3);
			}
			if (AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 47 over every 6B106 row of the parent A1CveFteMT and A805, and loads the
		/// first row's ColId. RcdFound106 is 1 while a row is current and becomes 0 once status 101
		/// comes back. Callers loop with ScanNext6B106 and finish with ScanEnd6B106, which closes
		/// the cursor that stays open between calls.
		/// </summary>
		protected void ScanStart6B106()
		{
			pr_default.execute(47, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			RcdFound106 = 0;
			if (!(pr_default.getStatus(47) == 101))
			{
				RcdFound106 = 1;
				A849SolicitudModificacionDatosGeneralesColId = T006B58_A849SolicitudModificacionDatosGeneralesColId[0];
			}
		}

		protected void ScanNext6B106()
		{
			// Only ColId is copied for each row. The parent delete() then loads the rest of the
			// row through getByPrimaryKey6B106.
			pr_default.readNext(47);
			RcdFound106 = 0;
			if (!(pr_default.getStatus(47) == 101))
			{
				RcdFound106 = 1;
				A849SolicitudModificacionDatosGeneralesColId = T006B58_A849SolicitudModificacionDatosGeneralesColId[0];
			}
		}

		protected void ScanEnd6B106()
		{
			pr_default.close(47);
		}

		/// <summary>
		/// The hook methods from here to BeforeValidate6B106 have empty bodies. The save chains
		/// still call them, so code added to one runs at its fixed point in the chain and can stop
		/// the chain by setting AnyError.
		/// </summary>
		protected void AfterConfirm6B106()
		{
		}

		protected void BeforeInsert6B106()
		{
		}

		protected void BeforeUpdate6B106()
		{
		}

		protected void BeforeDelete6B106()
		{
		}

		protected void BeforeComplete6B106()
		{
		}

		protected void BeforeValidate6B106()
		{
		}

		protected void DisableAttributes6B106()
		{
			edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 0;
			edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Copies the current A values into the Z snapshot, but only when GX_JID is -84, the value
		/// Load6B107 passes after reading a row. Other values, such as 0 from Insert6B107 and 84
		/// from getByPrimaryKey6B107, change nothing here.
		/// </summary>
		protected void ZM6B107(short GX_JID)
		{
			if (GX_JID == -84)
			{
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z1CveFteMT = A1CveFteMT;
				Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
				Z846SubtipoServiciosSolModPredioDescripcion = A846SubtipoServiciosSolModPredioDescripcion;
				Z847SubtipoServiciosSolModPredioFactor = A847SubtipoServiciosSolModPredioFactor;
				Z848SubtipoServiciosSolModPredioServMpal = A848SubtipoServiciosSolModPredioServMpal;
			}
		}

		protected void standaloneNotModal6B107()
		{
		}

		/// <summary>
		/// The key control is editable only in "INS" mode. All controls are disabled when sMode107,
		/// the mode saved by getByPrimaryKey6B107 or Delete6B107, is "DSP" or "DLT"; that part does
		/// not read Gx_mode.
		/// </summary>
		protected void standaloneModal6B107()
		{
			if (!StringUtil.StrCmp(Gx_mode, "INS").Equals(0))
			{
				edtSubtipoServiciosSolModPredioId_Enabled = 0;
			}
			else
			{
				edtSubtipoServiciosSolModPredioId_Enabled = 1;
			}
			if (StringUtil.StrCmp(sMode107, "DSP").Equals(0) || StringUtil.StrCmp(sMode107, "DLT").Equals(0))
			{
				DisableAttributes6B107();
			}
		}

		/// <summary>
		/// Reads one 6B107 row by its full key with cursor 48. When a row is found, the three
		/// lookup fields and their null flags are copied, and ZM6B107(-84) snapshots them. When no
		/// row is found, RcdFound107 and the fields keep their earlier values.
		/// </summary>
		protected void Load6B107()
		{
			pr_default.execute(48, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
			if (!(pr_default.getStatus(48) == 101))
			{
				RcdFound107 = 1;
				A846SubtipoServiciosSolModPredioDescripcion = T006B59_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T006B59_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T006B59_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T006B59_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T006B59_A848SubtipoServiciosSolModPredioServMpal[0];
				n848SubtipoServiciosSolModPredioServMpal = T006B59_n848SubtipoServiciosSolModPredioServMpal[0];
				ZM6B107(-84);
			}
			pr_default.close(48);
			OnLoadActions6B107();
		}

		protected void OnLoadActions6B107()
		{
		}

		protected void CheckExtendedTable6B107()
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str((decimal)(Gx_BScreen), 1, 0));
			standaloneModal6B107();
			// Cursor 2 checks that A845 exists for A1CveFteMT. A missing reference sets AnyError
			// and the two per-field flags, and moves focus to the key control.
			pr_default.execute(2, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
			if (!(pr_default.getStatus(2) == 101))
			{
			}
			else
			{
				AnyError1 = 1;
				AnyError845 = 1;
				GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The lookup values are copied only when AnyError1 and AnyError845 are both 0. This
			// method can set those flags but never clears them, so a flag left over from an
			// earlier failure also skips the copy.
			if (AnyError1 == 0 && AnyError845 == 0)
			{
				A846SubtipoServiciosSolModPredioDescripcion = T006B4_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T006B4_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T006B4_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T006B4_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T006B4_A848SubtipoServiciosSolModPredioServMpal[0];
				n848SubtipoServiciosSolModPredioServMpal = T006B4_n848SubtipoServiciosSolModPredioServMpal[0];
			}
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors6B107()
		{
			pr_default.close(2);
		}

		protected void enableDisable6B107()
		{
		}

		/// <summary>
		/// Answers an AJAX lookup for the given A1CveFteMT and A845; the parameters hide the
		/// same-named fields, so cursor 49 uses the passed values. The fields are written as a
		/// nested JavaScript array. For example, the description "Agua", factor 1.5 and ServMpal
		/// "S" give new Array( new Array("Agua","1.50","S")), with the factor formatted to two
		/// decimals and left-trimmed. When no row is found, the three fields keep their earlier
		/// values in the output.
		/// </summary>
		protected void gxLoad_85(string A1CveFteMT, int A845SubtipoServiciosSolModPredioId)
		{
			pr_default.execute(49, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
			if (!(pr_default.getStatus(49) == 101))
			{
			}
			else
			{
				AnyError1 = 1;
				AnyError845 = 1;
				GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError845 == 0)
			{
				A846SubtipoServiciosSolModPredioDescripcion = T006B60_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T006B60_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T006B60_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T006B60_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T006B60_A848SubtipoServiciosSolModPredioServMpal[0];
				n848SubtipoServiciosSolModPredioServMpal = T006B60_n848SubtipoServiciosSolModPredioServMpal[0];
			}
			GxWebStd.set_html_headers(context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(A846SubtipoServiciosSolModPredioDescripcion)) + "\",\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC(A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(A848SubtipoServiciosSolModPredioServMpal)) + "\"");
			context.GX_webresponse.AddString(")");
			// A trailing 101 is added to the outer array only when status 49 is 101.
			if ((pr_default.getStatus(49) == 101))
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(49);
		}

		/// <summary>
		/// Checks only that the row exists: it sets RcdFound107 from cursor 50 without loading any
		/// field.
		/// </summary>
		protected void GetKey6B107()
		{
			pr_default.execute(50, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
			if (!(pr_default.getStatus(50) == 101))
			{
				RcdFound107 = 1;
			}
			else
			{
				RcdFound107 = 0;
			}
			pr_default.close(50);
		}

		protected void getByPrimaryKey6B107()
		{
			// Cursor 1 reads the row by its full key. On success, the key field and the Z key
			// snapshot take the stored values before Load6B107 fills the rest.
			pr_default.execute(1, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
			if (!(pr_default.getStatus(1) == 101))
			{
				ZM6B107(84);
				RcdFound107 = 1;
				InitializeNonKey6B107();
				A845SubtipoServiciosSolModPredioId = T006B3_A845SubtipoServiciosSolModPredioId[0];
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
				// The mode is switched to "DSP" only while the row loads, so standaloneModal6B107
				// sees a non-insert mode and locks the key field. The caller's mode is restored
				// and re-sent to the client afterwards.
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6B107();
				Gx_mode = sMode107;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound107 = 0;
				InitializeNonKey6B107();
				// Even with no row, the mode is set to "DSP" for standaloneModal6B107 so the key
				// field is disabled. The previous mode is then put back.
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6B107();
				Gx_mode = sMode107;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, rereads the row by key with cursor 0. Unlike the parent check, it
		/// compares no field values and reacts only to status 103 (lock) and 101 (no row). Cursor 0
		/// is left open here and is closed later by EndLevel6B107 in any non-insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency6B107()
		{
			if (!StringUtil.StrCmp(Gx_mode, "INS").Equals(0))
			{
				pr_default.execute(0, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
				if ((pr_default.getStatus(0) == 103))
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] { "AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ((pr_default.getStatus(0) == 101))
					{
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new Object[] { "AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same chain as Insert6B106. Cursor 51 writes only the three key values, in the
		/// order A805, A1CveFteMT, A845, and status 1 is reported as a duplicate key.
		/// </summary>
		protected void Insert6B107()
		{
			BeforeValidate6B107();
			if (AnyError == 0)
			{
				CheckExtendedTable6B107();
			}
			if (AnyError == 0)
			{
				ZM6B107(0);
				CheckOptimisticConcurrency6B107();
				if (AnyError == 0)
				{
					AfterConfirm6B107();
					if (AnyError == 0)
					{
						BeforeInsert6B107();
						if (AnyError == 0)
						{
							pr_default.execute(51, new Object[] {A805SolicitudModificacionDatosGeneralesId, A1CveFteMT, A845SubtipoServiciosSolModPredioId});
							pr_default.close(51);
							if ((pr_default.getStatus(51) == 1))
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load6B107();
				}
				EndLevel6B107();
			}
			CloseExtendedTableCursors6B107();
		}

		/// <summary>
		/// No cursor writes the row at this level. After the checks and the empty
		/// DeferredUpdate6B107, the row is reread through getByPrimaryKey6B107.
		/// </summary>
		protected void Update6B107()
		{
			BeforeValidate6B107();
			if (AnyError == 0)
			{
				CheckExtendedTable6B107();
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency6B107();
				if (AnyError == 0)
				{
					AfterConfirm6B107();
					if (AnyError == 0)
					{
						BeforeUpdate6B107();
						if (AnyError == 0)
						{
							DeferredUpdate6B107();
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									getByPrimaryKey6B107();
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
				EndLevel6B107();
			}
			CloseExtendedTableCursors6B107();
		}

		protected void DeferredUpdate6B107()
		{
		}

		/// <summary>
		/// Cursor 52 deletes the row by its full key. Because "DLT" is set before sMode107 is
		/// saved, Gx_mode stays "DLT" after the method returns. The parent delete() loop sees that
		/// mode on its next getByPrimaryKey6B107, so all controls are disabled.
		/// </summary>
		protected void Delete6B107()
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6B107();
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency6B107();
			}
			if (AnyError == 0)
			{
				OnDeleteControls6B107();
				AfterConfirm6B107();
				if (AnyError == 0)
				{
					BeforeDelete6B107();
					if (AnyError == 0)
					{
						pr_default.execute(52, new Object[]
						{A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
						pr_default.close(52);
						if (AnyError == 0)
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode107 = Gx_mode;
			// EndLevel6B107 closes cursor 0 only when the mode is not "INS", so the mode is forced
			// to "DLT" for that call. The saved mode is then restored and sent back to the client.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6B107();
			Gx_mode = sMode107;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the three lookup fields for A845 from cursor 53 before the delete. The status
		/// of cursor 53 is not examined.
		/// </summary>
		protected void OnDeleteControls6B107()
		{
			standaloneModal6B107();
			if (AnyError == 0)
			{
				pr_default.execute(53, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
				A846SubtipoServiciosSolModPredioDescripcion = T006B64_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T006B64_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T006B64_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T006B64_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T006B64_A848SubtipoServiciosSolModPredioServMpal[0];
				n848SubtipoServiciosSolModPredioServMpal = T006B64_n848SubtipoServiciosSolModPredioServMpal[0];
				pr_default.close(53);
			}
		}

		protected void EndLevel6B107()
		{
			if (!StringUtil.StrCmp(Gx_mode, "INS").Equals(0))
			{
				pr_default.close(0);
			}
			if (AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Follows the same pattern as ScanStart6B106, but uses cursor 54 over the 6B107 rows of
		/// one parent and exposes only A845 for each row.
		/// </summary>
		protected void ScanStart6B107()
		{
			pr_default.execute(54, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			RcdFound107 = 0;
			if (!(pr_default.getStatus(54) == 101))
			{
				RcdFound107 = 1;
				A845SubtipoServiciosSolModPredioId = T006B65_A845SubtipoServiciosSolModPredioId[0];
			}
		}

		protected void ScanNext6B107()
		{
			pr_default.readNext(54);
			RcdFound107 = 0;
			if (!(pr_default.getStatus(54) == 101))
			{
				RcdFound107 = 1;
				A845SubtipoServiciosSolModPredioId = T006B65_A845SubtipoServiciosSolModPredioId[0];
			}
		}

		protected void ScanEnd6B107()
		{
			pr_default.close(54);
		}

		protected void AfterConfirm6B107()
		{
		}

		protected void BeforeInsert6B107()
		{
		}

		protected void BeforeUpdate6B107()
		{
		}

		protected void BeforeDelete6B107()
		{
		}

		protected void BeforeComplete6B107()
		{
		}

		protected void BeforeValidate6B107()
		{
		}

		protected void DisableAttributes6B107()
		{
			edtSubtipoServiciosSolModPredioId_Enabled = 0;
			edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
			edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
			cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
		}

		protected void AddRow6B106()
		{
			// Advances the grid row counter and builds a four-digit, zero-padded suffix. For
			// example, a counter of 6 becomes 7, Str gives "   7", LTrim gives "7" and PadL gives
			// "0007". Each control name is sPrefix plus the column name, "_" and the suffix, such
			// as "SOLICITUDMODIFICACIONDATOSGENERALESCOLID_0007" when sPrefix is empty.
			// SendRow6B106 then renders the row under these names.
			nGXsfl_200_idx++;
			sGXsfl_200_idx = StringUtil.PadL(StringUtil.LTrim(StringUtil.Str((decimal)(nGXsfl_200_idx), 4, 0)), 4, "0");
			edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLID_" + sGXsfl_200_idx;
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
			edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_" + sGXsfl_200_idx;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix + "SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_" + sGXsfl_200_idx;
			SendRow6B106();
		}
	}

}
