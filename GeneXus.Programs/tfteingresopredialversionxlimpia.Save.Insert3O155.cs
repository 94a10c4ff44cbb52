/*
 * Runs the insert, update and delete steps for one record type of a web transaction handler. Each
 * step calls a fixed chain of hook methods and stops at the first one that leaves AnyError
 * nonzero. Insert and update validate, check the extended table and optimistic concurrency,
 * confirm and run a before-hook, then execute a numbered statement on pr_telsalia with the current
 * attribute fields and add a localized result message. Delete skips the extended-table check, runs
 * OnDeleteControls3O155, and then moves to another record. All three methods share AnyError,
 * Gx_mode and the attribute fields, and send each Gx_mode change to the Ajax response.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only if every earlier stage left AnyError at 0. ZM3O155 is called with 0
		/// only on this path, before the concurrency check.
		/// </summary>
		protected void Insert3O155( )
		{
			this.BeforeValidate3O155( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3O155( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM3O155( 0) ;
				this.CheckOptimisticConcurrency3O155( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm3O155( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert3O155( ) ;
						if ( AnyError == 0 )
						{
							// Statement 83 takes the five key values first, then each nullable
							// attribute as its n-flag followed by its value. The four
							// FteIngresoBasuraDesc fields and the pago anticipado field have no
							// flag.
							pr_telsalia.execute(83, new Object[] {A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A1CveFteMT, A156EstadoFisicoId, A39CveEjeMT, A1379FteIngresoPredialImpuestoId, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId, n1408FteIngresoPredialRezDifAntId, A1408FteIngresoPredialRezDifAntId, n1409FteIngresoPredialRezDifActId, A1409FteIngresoPredialRezDifActId, n1410FteIngresoPredialActuaDifAntId, A1410FteIngresoPredialActuaDifAntId, n1411FteIngresoPredialActualDifActId, A1411FteIngresoPredialActualDifActId, n1412FteIngresoPredialRecDifAntId, A1412FteIngresoPredialRecDifAntId, n1413FteIngresoPredialRecDifActId, A1413FteIngresoPredialRecDifActId, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId, A2971FteIngresoBasuraDescImpId, A2973FteIngresoBasuraDescActId, A2975FteIngresoBasuraDescRecId, A2977FteIngresoBasuraPagoanticipadoId});
							pr_telsalia.close(83);
							// A status of 1 after the insert is reported as a duplicate primary
							// key, and the success message is skipped.
							if ( (pr_telsalia.getStatus(83) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption3O0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3O155 set AnyError, so a generic
							// unexpected-error message is added on top of whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// Reached when the concurrency check or AfterConfirm3O155 failed, so Load3O155
					// runs before EndLevel3O155.
					this.Load3O155( ) ;
				}
				// Runs whenever the earlier validation passed, whether the insert itself succeeded
				// or not. CloseExtendedTableCursors3O155 below runs in every case, even when
				// validation failed.
				this.EndLevel3O155( ) ;
			}
			this.CloseExtendedTableCursors3O155( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert3O155, except that ZM3O155 is not called and the
		/// statement is an update.
		/// </summary>
		protected void Update3O155( )
		{
			this.BeforeValidate3O155( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3O155( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3O155( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm3O155( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate3O155( ) ;
						if ( AnyError == 0 )
						{
							// Statement 84 gets the same nullable pairs as the insert, but the
							// five key values come last instead of first.
							pr_telsalia.execute(84, new Object[] {A1379FteIngresoPredialImpuestoId, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId, n1408FteIngresoPredialRezDifAntId, A1408FteIngresoPredialRezDifAntId, n1409FteIngresoPredialRezDifActId, A1409FteIngresoPredialRezDifActId, n1410FteIngresoPredialActuaDifAntId, A1410FteIngresoPredialActuaDifAntId, n1411FteIngresoPredialActualDifActId, A1411FteIngresoPredialActualDifActId, n1412FteIngresoPredialRecDifAntId, A1412FteIngresoPredialRecDifAntId, n1413FteIngresoPredialRecDifActId, A1413FteIngresoPredialRecDifActId, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId, A2971FteIngresoBasuraDescImpId, A2973FteIngresoBasuraDescActId, A2975FteIngresoBasuraDescRecId, A2977FteIngresoBasuraPagoanticipadoId, A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
							pr_telsalia.close(84);
							// Status 103 means the row is locked, and the message names the
							// ALFTEINGRESOPREDIAL table.
							if ( (pr_telsalia.getStatus(84) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALFTEINGRESOPREDIAL"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// Called after the statement whatever its status. The method body is
							// empty.
							this.DeferredUpdate3O155( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the record by its key after a successful update, so
									// the form shows the stored values before the success message.
									this.getByPrimaryKey( );
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									ResetCaption3O0( ) ;
								}
							}
							else
							{
								// Also reached after a lock failure, so a locked row produces both
								// the lock message and this generic one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				this.EndLevel3O155( ) ;
			}
			this.CloseExtendedTableCursors3O155( ) ;
		}

		/// <summary>
		/// Empty hook between the update statement and the result check.
		/// </summary>
		protected void DeferredUpdate3O155( )
		{
		}

		/// <summary>
		/// Sets Gx_mode to DLT first and pushes it to the Ajax response, so the hooks and the
		/// client both see delete mode. Unlike insert and update, this method does not call
		/// CloseExtendedTableCursors3O155.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate3O155( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3O155( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls3O155( ) ;
				this.AfterConfirm3O155( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete3O155( ) ;
					if ( AnyError == 0 )
					{
						// Statement 85 takes only the five key values. Its status is not read, so
						// only the earlier hooks can set AnyError on this path.
						pr_telsalia.execute(85, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
						pr_telsalia.close(85);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the handler moves on to another record. If
								// RcdFound155 is 0, none was found, so the fields are reset and
								// the form switches to insert mode. Otherwise that record is
								// loaded and the form switches to update mode.
								this.move_next();
								if ( ( RcdFound155 == 0 ) )
								{
									this.InitAll3O155( ) ;
									Gx_mode = "INS";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								ResetCaption3O0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// Saves the mode chosen above, runs EndLevel3O155 with Gx_mode set to DLT, then puts
			// the saved mode back. For example, when another record is found, sMode155 holds
			// "UPD", EndLevel3O155 sees "DLT", and Gx_mode ends as "UPD". If an earlier stage
			// failed, the saved mode is still "DLT".
			sMode155 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			this.EndLevel3O155( ) ;
			Gx_mode = sMode155;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}
	}

}
