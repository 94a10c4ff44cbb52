/*
 * Saves a request record keyed by CveFteMT, TramiteId, GrupoTramiteId and SolicitudId through
 * insert, update and delete paths on the telsalia datastore. Each path runs BeforeValidate, a
 * concurrency check against the stored row, AfterConfirm and a Before hook, and only then issues
 * its cursor statement. All steps share the AnyError flag, and each later step runs only while it
 * is still 0, so the first failure stops the chain and leaves its message in the list. Delete
 * removes the child rows of level 30135 before the parent, after OnDeleteControls has recomputed
 * the derived amounts and checked for referencing movement rows. Changed screen attributes are
 * sent back to the page through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		#region Load/Delete/Check/Insert/Update

		/// <summary>
		/// Deletion is refused when any of the four key fields differs from its Z copy. In that
		/// case the keys are restored from Z, the GXM_getbeforedlt message is queued against
		/// CVEFTEMT, AnyError is set and focus returns to the CveFteMT control. Otherwise the four
		/// derived amount and reference fields are reset from their O copies before delete() and
		/// AfterTrn run.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = Z1185TramiteId;
				AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
				A1186GrupoTramiteId = Z1186GrupoTramiteId;
				AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
				A874SolicitudId = Z874SolicitudId;
				AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
				GXM_msglist_item1 = context.GetMessage( "GXM_getbeforedlt", "");
				GX_msglist.addItem(GXM_msglist_item1, 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
				AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
				AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
				A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
				AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
				A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 15 re-reads the row by its four key fields and
		/// compares each listed column with its Z copy. Status 103 queues the lock message. Status
		/// 101, or any compared column that differs, queues the changed-record message. Both set
		/// AnyError, which stops the caller's save.
		/// </summary>
		protected void CheckOptimisticConcurrency30134( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				if ( (pr_telsalia.getStatus(15) == 103) )
				{
					GXM_msglist_item1 = context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"});
					GX_msglist.addItem(GXM_msglist_item1, "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the outcome of the comparisons, which are split over
					// several conditions. It has to start false on each call.
					Gx_longc = false;
					if ( (pr_telsalia.getStatus(15) == 101) || ( StringUtil.StrCmp(Z1187SolicitudDescripcion, T003022_A1187SolicitudDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1188SolicitudEstado, T003022_A1188SolicitudEstado[0]) != 0 ) || ( StringUtil.StrCmp(Z1189SolicitudIP, T003022_A1189SolicitudIP[0]) != 0 ) || ( Z1190SolicitudVencimientoFecha != T003022_A1190SolicitudVencimientoFecha[0] ) || ( Z1193SolicitudCantidad != T003022_A1193SolicitudCantidad[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1194SolicitudRedondear, T003022_A1194SolicitudRedondear[0]) != 0 ) || ( StringUtil.StrCmp(Z1195SolicitudTipoIngreso, T003022_A1195SolicitudTipoIngreso[0]) != 0 ) || ( Z1196SolicitudPadronId != T003022_A1196SolicitudPadronId[0] ) || ( Z1512SolicitudFecha != T003022_A1512SolicitudFecha[0] ) || ( StringUtil.StrCmp(Z1513SolicitudUsuario, T003022_A1513SolicitudUsuario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1214SolicitudArticulo, T003022_A1214SolicitudArticulo[0]) != 0 ) || ( Z203CvePersona != T003022_A203CvePersona[0] ) )
					{
						GXM_msglist_item1 = context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUD"});
						GX_msglist.addItem(GXM_msglist_item1, "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Cursor 16 does the insert. It runs only when validation, the extended-table checks, the
		/// concurrency check and both hooks have all left AnyError at 0. Each n-prefixed value is
		/// passed just before the column it accompanies (TipoIngreso, PadronId and Articulo).
		/// </summary>
		protected void Insert30134( )
		{
			BeforeValidate30134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable30134( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM30134( 0) ;
				CheckOptimisticConcurrency30134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm30134( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert30134( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(16, new Object[] {A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A1189SolicitudIP, A1190SolicitudVencimientoFecha, A1193SolicitudCantidad, A1194SolicitudRedondear, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones, n1214SolicitudArticulo, A1214SolicitudArticulo, A1CveFteMT, A203CvePersona, A1186GrupoTramiteId, A1185TramiteId});
							pr_telsalia.close(16);
							// Status 1 after the insert is reported as a duplicate primary key,
							// and the child level is then not processed.
							if ( (pr_telsalia.getStatus(16) == 1) )
							{
								GXM_msglist_item1 = context.GetMessage( "GXM_noupdate", "");
								GX_msglist.addItem(GXM_msglist_item1, "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// ProcessLevel30134 runs only after the parent row is written.
									// The success message and the caption reset follow only if it
									// leaves AnyError at 0.
									ProcessLevel30134( ) ;
									if ( AnyError == 0 )
									{
										GXM_msglist_item1 = context.GetMessage( "GXM_sucadded", "");
										GX_msglist.addItem(GXM_msglist_item1, 0, "");
										ResetCaption300( ) ;
									}
								}
							}
						}
						else
						{
							GXM_msglist_item1 = context.GetMessage( "GXM_unexp", "");
							GX_msglist.addItem(GXM_msglist_item1, 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load30134 is called instead of the save
					// steps.
					Load30134( ) ;
				}
				// EndLevel30134 runs whether or not the save succeeded.
				// CloseExtendedTableCursors30134 runs even when validation failed before this
				// block.
				EndLevel30134( ) ;
			}
			CloseExtendedTableCursors30134( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert30134, but cursor 17 updates the row and takes the four
		/// key fields last, as the match criteria. Unlike insert, a failed concurrency check does
		/// not call Load30134.
		/// </summary>
		protected void Update30134( )
		{
			BeforeValidate30134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable30134( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency30134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm30134( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate30134( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(17, new Object[] {A1187SolicitudDescripcion, A1188SolicitudEstado, A1189SolicitudIP, A1190SolicitudVencimientoFecha, A1193SolicitudCantidad, A1194SolicitudRedondear, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones, n1214SolicitudArticulo, A1214SolicitudArticulo, A203CvePersona, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
							pr_telsalia.close(17);
							// Status 103 is reported as a locked record. DeferredUpdate30134 is
							// still called afterwards, and the error then routes to the
							// unexpected-error branch.
							if ( (pr_telsalia.getStatus(17) == 103) )
							{
								GXM_msglist_item1 = context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"});
								GX_msglist.addItem(GXM_msglist_item1, "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate30134( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel30134( ) ;
									if ( AnyError == 0 )
									{
										// Only a top-level page, where sPrefix is empty, sets
										// nUserReturn to 1 after a successful update or delete.
										// Inside a component prefix it is left unchanged.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								GXM_msglist_item1 = context.GetMessage( "GXM_unexp", "");
								GX_msglist.addItem(GXM_msglist_item1, 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel30134( ) ;
			}
			CloseExtendedTableCursors30134( ) ;
		}

		protected void DeferredUpdate30134( )
		{
		}

		/// <summary>
		/// Children are deleted before the parent. ScanStart30135 and ScanNext30135 walk the child
		/// rows while RcdFound135 is nonzero, and each row is fetched by key and removed by
		/// Delete30135.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate30134( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency30134( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls30134( ) ;
				AfterConfirm30134( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete30134( ) ;
					if ( AnyError == 0 )
					{
						// The amounts are reset from their O copies before the children are
						// walked, so the first child starts from the stored figures.
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
						AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
						A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
						AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
						A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
						AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
						A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
						AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
						ScanStart30135( ) ;
						while ( RcdFound135 != 0 )
						{
							getByPrimaryKey30135( ) ;
							Delete30135( ) ;
							ScanNext30135( ) ;
							// After each child, the current amounts become the new O copies, so
							// the next child starts from the figures left by the one before.
							O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
							AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
							O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
							AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
							O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
							AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
							O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
							AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
						}
						ScanEnd30135( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 18 deletes the parent row by its four keys. It is reached
							// only when every child pass has left AnyError at 0.
							pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
							pr_telsalia.close(18);
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
							}
							else
							{
								GXM_msglist_item1 = context.GetMessage( "GXM_unexp", "");
								GX_msglist.addItem(GXM_msglist_item1, 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is forced to DLT only around EndLevel30134 and then restored from sMode134,
			// so the caller keeps its original mode.
			sMode134 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel30134( ) ;
			Gx_mode = sMode134;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the display values for the record about to be deleted. It reads the group and
		/// procedure names and the subtotal, derives the rounding, total and reference, then blocks
		/// the delete if movement rows still refer to the request.
		/// </summary>
		protected void OnDeleteControls30134( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV673Pgmname = "TSolicitudAltep";
				AssignAttri(sPrefix, false, "AV673Pgmname", AV673Pgmname);
				/* Using cursor T003026 */
				pr_telsalia.execute(19, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
				A1191GrupoTramiteNombre = T003026_A1191GrupoTramiteNombre[0];
				AssignAttri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				pr_telsalia.close(19);
				/* Using cursor T003027 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
				A1192TramiteNombre = T003027_A1192TramiteNombre[0];
				AssignAttri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				pr_telsalia.close(20);
				/* Using cursor T003029 */
				pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// Any status other than 101 takes the subtotal from cursor 21. Status 101 sets it
				// to 0.
				if ( (pr_telsalia.getStatus(21) != 101) )
				{
					A1540SolicitudSubTotalFjo = T003029_A1540SolicitudSubTotalFjo[0];
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				}
				else
				{
					A1540SolicitudSubTotalFjo = 0;
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
				}
				pr_telsalia.close(21);
				/* Using cursor T003030 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
				// Person name, address and tax id come from the default datastore, while the
				// request data comes from the telsalia datastore.
				A208NombreCompletoPersona = T003030_A208NombreCompletoPersona[0];
				AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T003030_A221DireccionPersona[0];
				AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T003030_A210RFCPersona[0];
				AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				pr_default.close(2);
				// When SolicitudRedondear is "S", the rounding is the distance from the subtotal
				// to its whole-number rounding. For example, 123.40 rounds to 123, giving a
				// rounding of -0.40 and a total of 123.00. A subtotal of 123.60 gives a rounding
				// of 0.40 and a total of 124.00. Any other value keeps the rounding at 0, so the
				// total equals the subtotal.
				if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
				{
					A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
					AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
				}
				else
				{
					A1541SolicitudRedondeoFijo = 0;
					AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
				}
				A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
				// The reference is built from group, procedure, request id, due date and the new
				// total, so it must come after the total is set. The current reference is copied
				// into GXt_char21 first because that variable is the out target.
				GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
				new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char21) ;
				// The inputs of the reference call are sent to the page again before the new
				// reference is stored.
				AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
				AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
				AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
				AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
				A1543SolicitudReferenciaBancariaDoce = GXt_char21;
				AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
			if ( AnyError == 0 )
			{
				// Cursor 22 looks for referencing rows. Any status other than 101 raises
				// CannotDeleteReferencedRecord, which stops delete() before any child or parent
				// row is removed.
				pr_telsalia.execute(22, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				if ( (pr_telsalia.getStatus(22) != 101) )
				{
					GXM_msglist_item1 = context.GetMessage( "GXM_del", new   object[]  {"Solicitud Movimientos"});
					GX_msglist.addItem(GXM_msglist_item1, "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(22);
			}
		}

		#endregion

		#region Class variables
		/// <summary>
		/// Scratch slot reused for the text of whichever message is being queued.
		/// </summary>
		private string GXM_msglist_item1 ;
		#endregion
	}

}
