/*
 * Handles one grid row of the record set keyed by CveFteMT, CveCaja, CveFecAsi, CveCajero and
 * PagoPaqueteId plus the row's GrupoId, TramiteId and SolicitudId, through numbered cursors on
 * pr_telsalia. Reads set the A fields, the O fields that hold the stored importe, and the Z fields
 * that the concurrency check later compares with the database row. Insert, Update and Delete share
 * one sequence: validate, recompute the running totals from the O values for the current Gx_mode,
 * check concurrency, write, then EndLevel42173. AnyError is the shared failure flag that stops
 * each later step. Scans run ScanStart42173, then ScanNext42173 while RcdFound173 is 1, then
 * ScanEnd42173.
 */
using System;
using GeneXus.Mime;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets whether the inputs can be edited, from Gx_mode and from sMode173, the mode saved
		/// before a temporary switch. The three row-key fields can be edited only while inserting,
		/// so a stored row's key cannot be changed.
		/// </summary>
		protected void standaloneModal42173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPagoPaqueteGrupoId_Enabled = 0;
			}
			else
			{
				edtPagoPaqueteGrupoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPagoPaqueteTramiteId_Enabled = 0;
			}
			else
			{
				edtPagoPaqueteTramiteId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPagoPaqueteSolicitudId_Enabled = 0;
			}
			else
			{
				edtPagoPaqueteSolicitudId_Enabled = 1;
			}
			// sMode173, not Gx_mode, decides this, so a read done under a temporary DSP mode
			// disables every field only when the caller was itself displaying or deleting.
			if ( ( StringUtil.StrCmp(sMode173, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode173, "DLT") == 0 ) )
			{
				DisableAttributes42173( ) ;
			}
		}

		/// <summary>
		/// Reads the non-key fields of the row whose eight key fields are currently in A. If no row
		/// is found, those fields keep their earlier values, but the totals are still recomputed.
		/// </summary>
		protected void Load42173( )
		{
			/* Using cursor T004225 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
			// The code treats status 101 as "no row"; any other status counts as found.
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound173 = 1;
				A1567PagoPaqueteContribuyente = T004225_A1567PagoPaqueteContribuyente[0];
				A1568PagoPaqueteDescripcion = T004225_A1568PagoPaqueteDescripcion[0];
				A1569PagoPaqueteImporte = T004225_A1569PagoPaqueteImporte[0];
				A1570PagoPaqueteSerie = T004225_A1570PagoPaqueteSerie[0];
				A1571PagoPaqueteFolio = T004225_A1571PagoPaqueteFolio[0];
				A1572PagoPaqueteTipoCobro = T004225_A1572PagoPaqueteTipoCobro[0];
				ZM42173( -15) ;
			}
			pr_telsalia.close(19);
			// Runs whether or not a row was found, so the derived totals always match the current
			// mode and the A and O values.
			OnLoadActions42173( ) ;
		}

		/// <summary>
		/// Recomputes the derived totals. Each mode adjusts the O value differently, and any other
		/// mode, such as DSP, leaves both totals as they were. Each new value is sent back to the
		/// page as trimmed text.
		/// </summary>
		protected void OnLoadActions42173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Insert adds one row to the count: an O value of 3 gives 4. Delete below gives 2,
				// and update keeps 3.
				A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes+1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes-1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Worked example: with an O total of 100.00 and a new importe of 25.50, insert
				// gives 125.50. Update from an old importe (O1569) of 25.50 to 30.00 turns 125.50
				// into 130.00, and delete of a 25.50 row turns 125.50 into 100.00.
				A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte-O1569PagoPaqueteImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte-O1569PagoPaqueteImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					}
				}
			}
			// Change is always received minus total, whatever the mode: 200.00 received against
			// 125.50 gives 74.50. A total above the amount received gives a negative value.
			A1575PagoPaqueteCambio = A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
		}

		/// <summary>
		/// Runs the checks that come before a write. It sets Gx_BScreen, reapplies the enable
		/// rules, recomputes the same totals as OnLoadActions42173, and then validates the payment
		/// type.
		/// </summary>
		protected void CheckExtendedTable42173( )
		{
			Gx_BScreen = 1;
			standaloneModal42173( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes+1);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes-1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte-O1569PagoPaqueteImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte-O1569PagoPaqueteImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					}
				}
			}
			A1575PagoPaqueteCambio = A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			// The only values accepted are "CD" and "PC". Any other value, including empty, adds
			// an OutOfRange message and sets AnyError, which stops Insert42173 and Update42173
			// before any write.
			if ( ! ( ( StringUtil.StrCmp(A1572PagoPaqueteTipoCobro, "CD") == 0 ) || ( StringUtil.StrCmp(A1572PagoPaqueteTipoCobro, "PC") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors42173( )
		{
		}

		protected void enableDisable42173( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current eight-part key, and sets RcdFound173 to
		/// 1 or 0; it loads no field values.
		/// </summary>
		protected void GetKey42173( )
		{
			/* Using cursor T004230 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound173 = 1;
			}
			else
			{
				RcdFound173 = 0;
			}
			pr_telsalia.close(20);
		}

		/// <summary>
		/// Fetches the row by its full key into the A fields. It copies the loaded importe to O1569
		/// so a later update or delete subtracts the stored amount, and copies the keys to the Z
		/// fields.
		/// </summary>
		protected void getByPrimaryKey42173( )
		{
			/* Using cursor T00423 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM42173 is called before RcdFound173 and the field copies. Load42173 calls it
				// with -15 instead.
				ZM42173( 15) ;
				RcdFound173 = 1;
				InitializeNonKey42173( ) ;
				A1564PagoPaqueteGrupoId = T00423_A1564PagoPaqueteGrupoId[0];
				A1565PagoPaqueteTramiteId = T00423_A1565PagoPaqueteTramiteId[0];
				A1566PagoPaqueteSolicitudId = T00423_A1566PagoPaqueteSolicitudId[0];
				A1567PagoPaqueteContribuyente = T00423_A1567PagoPaqueteContribuyente[0];
				A1568PagoPaqueteDescripcion = T00423_A1568PagoPaqueteDescripcion[0];
				A1569PagoPaqueteImporte = T00423_A1569PagoPaqueteImporte[0];
				A1570PagoPaqueteSerie = T00423_A1570PagoPaqueteSerie[0];
				A1571PagoPaqueteFolio = T00423_A1571PagoPaqueteFolio[0];
				A1572PagoPaqueteTipoCobro = T00423_A1572PagoPaqueteTipoCobro[0];
				// O1569 must hold the stored importe before any update recomputes the total,
				// otherwise the new amount would be added without removing the old one.
				O1569PagoPaqueteImporte = A1569PagoPaqueteImporte;
				Z1CveFteMT = A1CveFteMT;
				Z891CveCaja = A891CveCaja;
				Z894CveFecAsi = A894CveFecAsi;
				Z892CveCajero = A892CveCajero;
				Z1562PagoPaqueteId = A1562PagoPaqueteId;
				Z1564PagoPaqueteGrupoId = A1564PagoPaqueteGrupoId;
				Z1565PagoPaqueteTramiteId = A1565PagoPaqueteTramiteId;
				Z1566PagoPaqueteSolicitudId = A1566PagoPaqueteSolicitudId;
				// The mode is switched to DSP only for standaloneModal42173 and Load42173, then
				// put back. Under DSP, OnLoadActions42173 leaves both totals unchanged and
				// recomputes only the change.
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal42173( ) ;
				Load42173( ) ;
				Gx_mode = sMode173;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset and the enable rules are
				// still applied under the same temporary DSP mode, so the inputs match the empty
				// state.
				RcdFound173 = 0;
				InitializeNonKey42173( ) ;
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal42173( ) ;
				Gx_mode = sMode173;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Rereads the stored row through cursor 0 and compares it with the Z snapshot, to detect a
		/// change made by someone else since the row was read. Insert mode skips this because there
		/// is no stored row yet.
		/// </summary>
		protected void CheckOptimisticConcurrency42173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00422 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
				// The code treats status 103 as a row lock held elsewhere. It reports the lock and
				// stops without comparing fields.
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQPAGOPAQUETESOLICITUDES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A row that is now missing (101), or any differing field, counts as changed.
				// Gx_longc combines these checks, and the payment type is tested separately on the
				// next condition.
				if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1567PagoPaqueteContribuyente, T00422_A1567PagoPaqueteContribuyente[0]) != 0 ) || ( StringUtil.StrCmp(Z1568PagoPaqueteDescripcion, T00422_A1568PagoPaqueteDescripcion[0]) != 0 ) || ( Z1569PagoPaqueteImporte != T00422_A1569PagoPaqueteImporte[0] ) || ( StringUtil.StrCmp(Z1570PagoPaqueteSerie, T00422_A1570PagoPaqueteSerie[0]) != 0 ) || ( Z1571PagoPaqueteFolio != T00422_A1571PagoPaqueteFolio[0] ) )
				{
					Gx_longc = true;
				}
				else
				{
					Gx_longc = false;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1572PagoPaqueteTipoCobro, T00422_A1572PagoPaqueteTipoCobro[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQPAGOPAQUETESOLICITUDES"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs the insert sequence. A failed concurrency check reloads the row instead of writing,
		/// and EndLevel42173 runs whenever validation passed.
		/// </summary>
		protected void Insert42173( )
		{
			BeforeValidate42173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42173( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM42173 is called with 0 before the concurrency check; Update42173 does not make
				// this call.
				ZM42173( 0) ;
				CheckOptimisticConcurrency42173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42173( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert42173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004241 */
							pr_telsalia.execute(21, new Object[] {A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId, A1567PagoPaqueteContribuyente, A1568PagoPaqueteDescripcion, A1569PagoPaqueteImporte, A1570PagoPaqueteSerie, A1571PagoPaqueteFolio, A1572PagoPaqueteTipoCobro, A1CveFteMT});
							pr_telsalia.close(21);
							// The status is read after close. The code treats status 1 as a
							// duplicate primary key, and only then reports the error.
							if ( (pr_telsalia.getStatus(21) == 1) )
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
					Load42173( ) ;
				}
				EndLevel42173( ) ;
			}
			CloseExtendedTableCursors42173( ) ;
		}

		/// <summary>
		/// Runs the update sequence. After a successful write, the row is read again by key so the
		/// A, O and Z values match what was stored.
		/// </summary>
		protected void Update42173( )
		{
			BeforeValidate42173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable42173( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency42173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm42173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate42173( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004242 */
							pr_telsalia.execute(22, new Object[] {A1567PagoPaqueteContribuyente, A1568PagoPaqueteDescripcion, A1569PagoPaqueteImporte, A1570PagoPaqueteSerie, A1571PagoPaqueteFolio, A1572PagoPaqueteTipoCobro, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
							pr_telsalia.close(22);
							// Status 103 means the row was locked. This sets AnyError, which skips
							// the reread below and adds a second, generic error message.
							if ( (pr_telsalia.getStatus(22) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQPAGOPAQUETESOLICITUDES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate42173( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reread resets O1569 to the new importe, so the next
									// update of the same row subtracts the right amount.
									getByPrimaryKey42173( ) ;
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
				EndLevel42173( ) ;
			}
			CloseExtendedTableCursors42173( ) ;
		}

		protected void DeferredUpdate42173( )
		{
		}

		/// <summary>
		/// Runs the delete sequence. Gx_mode is set to DLT first so that OnDeleteControls42173
		/// recomputes the totals by removing this row.
		/// </summary>
		protected void Delete42173( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate42173( ) ;
			if ( AnyError == 0 )
			{
				// Unlike insert and update, delete skips CheckExtendedTable42173, so the payment
				// type is not validated for a row being removed.
				CheckOptimisticConcurrency42173( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls42173( ) ;
				AfterConfirm42173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete42173( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004243 */
						pr_telsalia.execute(23, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
						pr_telsalia.close(23);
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
			// EndLevel42173 runs with the mode set to DLT, so it closes the concurrency cursor
			// opened in CheckOptimisticConcurrency42173.
			sMode173 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel42173( ) ;
			Gx_mode = sMode173;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reapplies the enable rules and, only if no error has been raised so far, recomputes the
		/// row count, total importe and change for the current mode, as OnLoadActions42173 does.
		/// </summary>
		protected void OnDeleteControls42173( )
		{
			standaloneModal42173( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes+1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1576PagoPaqueteTotalSolicitudes = (short)(O1576PagoPaqueteTotalSolicitudes-1);
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte+A1569PagoPaqueteImporte-O1569PagoPaqueteImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte-O1569PagoPaqueteImporte;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
						}
					}
				}
				A1575PagoPaqueteCambio = A1574PagoPaqueteRecibidoImporte-A1573PagoPaqueteTotalImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			}
		}

		/// <summary>
		/// Ends an insert, update or delete. Cursor 0 is closed only outside insert mode, which
		/// matches CheckOptimisticConcurrency42173 opening it only outside insert mode.
		/// </summary>
		protected void EndLevel42173( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			// After any error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 on the five parent key fields only, so it lists every row under that
		/// parent. It loads the first row's three row-key fields, and RcdFound173 is 0 when there
		/// are none.
		/// </summary>
		protected void ScanStart42173( )
		{
			/* Using cursor T004246 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
			// RcdFound173 is cleared before the status check, so it is 1 only when this call
			// actually returned a row.
			RcdFound173 = 0;
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound173 = 1;
				A1564PagoPaqueteGrupoId = T004230_A1564PagoPaqueteGrupoId[0];
				A1565PagoPaqueteTramiteId = T004230_A1565PagoPaqueteTramiteId[0];
				A1566PagoPaqueteSolicitudId = T004230_A1566PagoPaqueteSolicitudId[0];
			}
		}

		/// <summary>
		/// Moves cursor 24 to the next row and loads its row-key fields. A status of 101 leaves
		/// RcdFound173 at 0, which is the signal to stop scanning and call ScanEnd42173.
		/// </summary>
		protected void ScanNext42173( )
		{
			pr_telsalia.readNext(24);
			RcdFound173 = 0;
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound173 = 1;
				A1564PagoPaqueteGrupoId = T004230_A1564PagoPaqueteGrupoId[0];
				A1565PagoPaqueteTramiteId = T004230_A1565PagoPaqueteTramiteId[0];
				A1566PagoPaqueteSolicitudId = T004230_A1566PagoPaqueteSolicitudId[0];
			}
		}

		/// <summary>
		/// Closes the scan cursor. Each ScanStart42173 needs this call once the scan is finished.
		/// </summary>
		protected void ScanEnd42173( )
		{
			pr_telsalia.close(24);
		}

		protected void AfterConfirm42173( )
		{
		}

		protected void BeforeInsert42173( )
		{
		}

		protected void BeforeUpdate42173( )
		{
		}

		protected void BeforeDelete42173( )
		{
		}

		protected void BeforeComplete42173( )
		{
		}

		protected void BeforeValidate42173( )
		{
		}

		/// <summary>
		/// Sets all nine inputs of the row, including the payment-type combo, to read-only.
		/// standaloneModal42173 calls this when the saved mode is display or delete.
		/// </summary>
		protected void DisableAttributes42173( )
		{
			edtPagoPaqueteGrupoId_Enabled = 0;
			edtPagoPaqueteTramiteId_Enabled = 0;
			edtPagoPaqueteSolicitudId_Enabled = 0;
			edtPagoPaqueteContribuyente_Enabled = 0;
			edtPagoPaqueteDescripcion_Enabled = 0;
			edtPagoPaqueteImporte_Enabled = 0;
			edtPagoPaqueteSerie_Enabled = 0;
			edtPagoPaqueteFolio_Enabled = 0;
			cmbPagoPaqueteTipoCobro.Enabled = 0;
		}

		/// <summary>
		/// Starts the next grid row. It increments the shared row counter and builds that row's
		/// control names from the counter, then SendRow42173 outputs the row.
		/// </summary>
		protected void AddRow42173( )
		{
			nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
			// The counter is padded to four digits with zeros: row 7 becomes "0007", giving names
			// such as PAGOPAQUETEGRUPOID_0007.
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
			edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_" + sGXsfl_50_idx;
			edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_" + sGXsfl_50_idx;
			edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_" + sGXsfl_50_idx;
			edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_" + sGXsfl_50_idx;
			edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_" + sGXsfl_50_idx;
			edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_" + sGXsfl_50_idx;
			edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_" + sGXsfl_50_idx;
			edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_" + sGXsfl_50_idx;
			edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_" + sGXsfl_50_idx;
			cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_" + sGXsfl_50_idx;
			SendRow42173( ) ;
		}
	}
}
