/*
 * Saves and deletes the detail rows of a request through numbered cursors on pr_telsalia, and
 * drives the detail grid's row loop and editing state. Each save step runs only while AnyError is
 * 0, so the first failure skips the rest. Update writes the row with cursor 28 and then reloads it
 * by key. Delete removes it with cursor 29 after OnDeleteControls recomputes the header's fixed
 * subtotal, rounding, total and bank reference. The scan methods walk cursor 31 over one header's
 * detail ids, and EndLevel closes cursor 0 outside insert mode.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs validation, the optimistic concurrency check and the hooks in order, each gated on
		/// AnyError; cursor 31's extended-table cursors are closed at the end whatever the outcome.
		/// </summary>
		protected void Update30135() {
			BeforeValidate30135();
			if ( AnyError == 0 )
			{
				CheckExtendedTable30135();
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency30135();
				if ( AnyError == 0 )
				{
					AfterConfirm30135();
					if ( AnyError == 0 )
					{
						BeforeUpdate30135();
						if ( AnyError == 0 )
						{
							// The non-key fields come first, then the five key fields in the same
							// order that the delete on cursor 29 uses.
							pr_telsalia.execute(28, new Object[] {A1201SolicitudDetalleProtege, A1202SolicitudDetallePermiteEliminar, A1204SolicitudDetalleCantidad, A1205SolicitudDetallePrincipal, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave, A1545SolicitudDetalleImporteUnitario, A1199SolicitudDetalleFteIngId, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
							pr_telsalia.close(28);
							// A status of 103 after the update is reported as a locked record and
							// flags the error.
							if ( (pr_telsalia.getStatus(28) == 103) )
							{
								GX_msglist.addItem( context.GetMessage( "GXM_lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate30135();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the stored row by key so the form shows the values
									// just saved.
									getByPrimaryKey30135();
								}
							}
							else
							{
								GX_msglist.addItem( context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel30135();
			}
			CloseExtendedTableCursors30135();
		}

		protected void DeferredUpdate30135()
		{
		}

		protected void Delete30135()
		{
			// The mode is set and sent to the client before validation so the later steps and the
			// page both see delete mode.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate30135();
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency30135();
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls30135();
				AfterConfirm30135();
				if ( AnyError == 0 )
				{
					BeforeDelete30135();
					if ( AnyError == 0 )
					{
						pr_telsalia.execute(29, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
						pr_telsalia.close(29);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem( context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel runs with the mode forced to DLT, so it closes cursor 0 as in any
			// non-insert mode; the earlier mode is then restored and pushed back to the client.
			sMode135 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel30135();
			Gx_mode = sMode135;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the income source description and type by source key through cursor 30, then
		/// recomputes the header totals that depend on this row's fixed amount.
		/// </summary>
		protected void OnDeleteControls30135()
		{
			standaloneModal30135( ) ;
			if ( AnyError == 0 )
			{
				pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
				A1200SolicitudDetalleFteIngDes = T003039_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T003039_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T003039_A1203SolicitudDetalleFteIngTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1203SolicitudDetalleFteIngTipo", A1203SolicitudDetalleFteIngTipo);
				n1203SolicitudDetalleFteIngTipo = T003039_n1203SolicitudDetalleFteIngTipo[0];
				pr_telsalia.close(30);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Insert adds the new fixed amount to the old subtotal. For example, with an
					// old subtotal of 100.00 and an amount of 30.00, the result is 130.00.
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Update swaps the old amount for the new one: 100.00 + 30.00 - 20.00 =
					// 110.00.
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete subtracts only the old amount: 100.00 - 20.00 = 80.00.
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				}
				// When SolicitudRedondear is "S", the rounding is the gap to the nearest whole
				// number. A subtotal of 110.40 gives a rounding of -0.40 and a total of 110.00; in
				// any other case the rounding is 0.
				if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
				{
					A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
				}
				else
				{
					A1541SolicitudRedondeoFijo = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
				}
				A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
				GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
				// Builds the bank reference from the group, procedure, request id, due date and
				// new total. The result is written back only after the arguments are echoed to the
				// client.
				new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char21) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format( A1190SolicitudVencimientoFecha, "99/99/9999"));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
				A1543SolicitudReferenciaBancariaDoce = GXt_char21;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
		}

		protected void EndLevel30135()
		{
			// In insert mode cursor 0 is left alone; in update and delete it is closed here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError != 0 )
			{
				// On error, the pending redirect target and user return code are cleared so the
				// page stays put.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 31 on the header key without a detail id; RcdFound135 becomes 1 only when a
		/// row was read, since status 101 leaves it 0.
		/// </summary>
		protected void ScanStart30135()
		{
			/* Using cursor T003040 */
			pr_telsalia.execute(31, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			RcdFound135 = 0;
			if ( (pr_telsalia.getStatus(31) != 101) )
			{
				RcdFound135 = 1;
				A1198SolicitudDetalleId = T003040_A1198SolicitudDetalleId[0];
			}
		}

		/// <summary>
		/// Callers keep calling this while RcdFound135 is 1, then close the cursor with
		/// ScanEnd30135.
		/// </summary>
		protected void ScanNext30135()
		{
			pr_telsalia.readNext(31);
			RcdFound135 = 0;
			if ( (pr_telsalia.getStatus(31) != 101) )
			{
				RcdFound135 = 1;
				A1198SolicitudDetalleId = T003040_A1198SolicitudDetalleId[0];
			}
		}

		protected void ScanEnd30135()
		{
			pr_telsalia.close(31);
		}

		/// <summary>
		/// These hooks have no body. Update and Delete call them at fixed points, so code added
		/// here can stop the remaining steps by setting AnyError.
		/// </summary>
		protected void AfterConfirm30135()
		{
		}

		protected void BeforeInsert30135()
		{
		}

		protected void BeforeUpdate30135()
		{
		}

		protected void BeforeDelete30135()
		{
		}

		protected void BeforeComplete30135()
		{
		}

		protected void BeforeValidate30135()
		{
		}

		/// <summary>
		/// Turns off editing on all six grid columns of this level.
		/// </summary>
		protected void DisableAttributes30135()
		{
			edtSolicitudDetalleId_Enabled = 0;
			edtSolicitudDetalleEjericicio_Enabled = 0;
			edtSolicitudDetallePeriodo_Enabled = 0;
			edtSolicitudDetalleFteIngId_Enabled = 0;
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			edtSolicitudDetalleImporteFijo_Enabled = 0;
		}

		protected void AddRow30135()
		{
			// Advances the grid row index and pads it to four digits. Row 6 becomes "0006", which
			// gives control names such as sPrefix + "SOLICITUDDETALLEID_0006" before the row is
			// sent.
			nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
			sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			SendRow30135( ) ;
		}

	}
}
