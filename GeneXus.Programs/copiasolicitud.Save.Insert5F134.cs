/*
 * Runs the insert, update and delete paths for one solicitud row of this web component, keyed by
 * CveFteMT, TramiteId, GrupoTramiteId and SolicitudId and read or written through numbered cursors
 * on pr_telsalia and pr_default. Each path calls a fixed chain of hooks (validate, extended-table
 * check, concurrency check, confirm, before-action) and stops moving forward once any step sets
 * the shared AnyError flag, with messages collected in GX_msglist. Concurrency is checked by
 * rereading the stored row and comparing it with the Z-prefixed values. Delete first removes the
 * level 135 child rows one at a time and then runs the parent cursor, while OnDeleteControls5F134
 * recomputes the totals and bank reference and echoes them to the browser through the ajax
 * context.
 */
using GeneXus.Mail;
using System;
using System.Security.Cryptography;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.UI.HtmlControls;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns without work in INS mode. In other modes it rereads the row by its four key
		/// values and compares it with the Z-prefixed copies.
		/// </summary>
		protected void CheckOptimisticConcurrency5F134( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005F22 */
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// Status 103 from cursor 15 is reported as a locked record.
				if ( (pr_telsalia.getStatus(15) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects whether any compared column differs, and the columns are
					// split over three conditions. The second condition is only tested when the
					// first found no difference. The third raises the change message if the flag
					// is set or its own two columns differ.
					Gx_longc = false;
					// Status 101 (no row read) is treated the same as a changed row, so a row
					// deleted by someone else also gives RecordWasChanged.
					if ( (pr_telsalia.getStatus(15) == 101) || ! ( ( StringUtil.StrCmp(Z1187SolicitudDescripcion, T005F22_A1187SolicitudDescripcion[0]) == 0 ) && ( StringUtil.StrCmp(Z1188SolicitudEstado, T005F22_A1188SolicitudEstado[0]) == 0 ) && ( StringUtil.StrCmp(Z1189SolicitudIP, T005F22_A1189SolicitudIP[0]) == 0 ) && ( Z1190SolicitudVencimientoFecha == T005F22_A1190SolicitudVencimientoFecha[0] ) && ( Z1193SolicitudCantidad == T005F22_A1193SolicitudCantidad[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ! ( ( StringUtil.StrCmp(Z1194SolicitudRedondear, T005F22_A1194SolicitudRedondear[0]) == 0 ) && ( StringUtil.StrCmp(Z1195SolicitudTipoIngreso, T005F22_A1195SolicitudTipoIngreso[0]) == 0 ) && ( Z1196SolicitudPadronId == T005F22_A1196SolicitudPadronId[0] ) && ( Z1512SolicitudFecha == T005F22_A1512SolicitudFecha[0] ) && ( StringUtil.StrCmp(Z1513SolicitudUsuario, T005F22_A1513SolicitudUsuario[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ! ( ( StringUtil.StrCmp(Z1214SolicitudArticulo, T005F22_A1214SolicitudArticulo[0]) == 0 ) && ( Z203CvePersona == T005F22_A203CvePersona[0] ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TLSOLICITUD"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. Once it is set, the remaining stages are
		/// skipped, but the cleanup calls at the end still run.
		/// </summary>
		protected void Insert5F134( )
		{
			BeforeValidate5F134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F134( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5F134( 0) ;
				// In INS mode this call does nothing.
				CheckOptimisticConcurrency5F134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F134( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5F134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F23 */
							pr_telsalia.execute(16, new Object[] {A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A1189SolicitudIP, A1190SolicitudVencimientoFecha, A1193SolicitudCantidad, A1194SolicitudRedondear, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones, n1214SolicitudArticulo, A1214SolicitudArticulo, A1CveFteMT, A203CvePersona, A1186GrupoTramiteId, A1185TramiteId});
							pr_telsalia.close(16);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_telsalia.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The child level is processed only after the parent insert
									// succeeded without errors.
									ProcessLevel5F134( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption5F0( ) ;
									}
								}
							}
						}
						else
						{
							// Runs when BeforeInsert5F134 left AnyError set, adding a generic
							// message to whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load5F134 runs instead of the confirm and
					// insert steps.
					Load5F134( ) ;
				}
				// EndLevel5F134 runs whenever validation passed, whether or not the insert itself
				// succeeded.
				EndLevel5F134( ) ;
			}
			// Cursor cleanup runs on every path, including an early validation failure.
			CloseExtendedTableCursors5F134( ) ;
		}

		/// <summary>
		/// Same chain as Insert5F134, but without ZM5F134. The update cursor takes the data columns
		/// first and the four key values last.
		/// </summary>
		protected void Update5F134( )
		{
			BeforeValidate5F134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F134( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F134( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5F134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F24 */
							pr_telsalia.execute(17, new Object[] {A1187SolicitudDescripcion, A1188SolicitudEstado, A1189SolicitudIP, A1190SolicitudVencimientoFecha, A1193SolicitudCantidad, A1194SolicitudRedondear, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones, n1214SolicitudArticulo, A1214SolicitudArticulo, A203CvePersona, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
							pr_telsalia.close(17);
							// Status 103 means the row was locked. AnyError is set, so the else
							// branch below also adds the generic message.
							if ( (pr_telsalia.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate5F134 has an empty body, so this call changes nothing.
							DeferredUpdate5F134( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel5F134( ) ;
									if ( AnyError == 0 )
									{
										// Only a top-level instance (empty sPrefix) in UPD or DLT
										// mode sets context.nUserReturn to 1.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 && String.IsNullOrEmpty(sPrefix) )
											{
												context.nUserReturn = 1;
											}
										}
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
				}
				EndLevel5F134( ) ;
			}
			CloseExtendedTableCursors5F134( ) ;
		}

		protected void DeferredUpdate5F134( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable5F134. OnDeleteControls5F134
		/// recomputes the derived values and checks for referencing rows instead.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate5F134( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F134( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5F134( ) ;
				// AfterConfirm5F134 is called even when OnDeleteControls5F134 has set AnyError.
				// The error is only checked afterwards.
				AfterConfirm5F134( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5F134( ) ;
					if ( AnyError == 0 )
					{
						// The computed fields are reset from their O-prefixed copies before the
						// child loop, and each reset is echoed to the client.
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
						A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
						A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
						A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
						// ScanStart5F135 sets RcdFound135, and the loop runs until a scan step
						// leaves it at 0. With no child rows the loop body never runs.
						ScanStart5F135( ) ;
						while ( RcdFound135 != 0 )
						{
							getByPrimaryKey5F135( ) ;
							Delete5F135( ) ;
							ScanNext5F135( ) ;
							// After each child is removed, the O-prefixed copies take the current
							// values, so they always hold the state left by the latest child
							// deletion.
							O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
							O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
							O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
							O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
						}
						ScanEnd5F135( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F25 */
							pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
							pr_telsalia.close(18);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 && String.IsNullOrEmpty(sPrefix) )
										{
											context.nUserReturn = 1;
										}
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
				}
			}
			// EndLevel5F134 must see DLT mode. The caller's mode is saved, then restored
			// afterwards, and both changes are sent to the client.
			sMode134 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5F134( ) ;
			Gx_mode = sMode134;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Loads the lookup names and recomputes the subtotal, rounding, total and bank reference
		/// for the row being deleted. It then blocks the delete if related rows exist.
		/// </summary>
		protected void OnDeleteControls5F134( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program name is set here and pushed to the client with the other recomputed
				// values.
				AV687Pgmname = "CopiaSolicitud";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV687Pgmname", AV687Pgmname);
				/* Using cursor T005F26 */
				pr_telsalia.execute(19, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
				A1191GrupoTramiteNombre = T005F26_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				pr_telsalia.close(19);
				/* Using cursor T005F27 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
				A1192TramiteNombre = T005F27_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				pr_telsalia.close(20);
				/* Using cursor T005F29 */
				pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// When cursor 21 returns no row (status 101), the subtotal becomes 0 instead of
				// keeping a stale value.
				if ( (pr_telsalia.getStatus(21) != 101) )
				{
					A1540SolicitudSubTotalFjo = T005F29_A1540SolicitudSubTotalFjo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					A1540SolicitudSubTotalFjo = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				pr_telsalia.close(21);
				/* Using cursor T005F30 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
				A208NombreCompletoPersona = T005F30_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T005F30_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T005F30_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				pr_default.close(2);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// The link is built only in DSP mode. It is a comma-separated, URL-encoded
					// query holding DSP, CveFteMT, CvePersona and an empty value.
					edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
				}
				// With SolicitudRedondear equal to "S", the rounding amount is the whole-number
				// rounding minus the subtotal. For example, a subtotal of 152.40 gives 152 -
				// 152.40 = -0.40 and a total of 152.00, and 152.60 gives 0.40 and a total of
				// 153.00. Any other flag value gives 0.
				if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
				{
					A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				}
				else
				{
					A1541SolicitudRedondeoFijo = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				}
				A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				// GXt_char28 starts with the current reference. ralgoritmobancomer receives the
				// group and tramite ids cast to short, plus the solicitud id, due date and
				// computed total, and its out value becomes the new reference.
				GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
				new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
				// The inputs given to ralgoritmobancomer are echoed back to the client in their
				// display formats before the new reference is assigned.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				A1543SolicitudReferenciaBancariaDoce = GXt_char28;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005F31 */
				pr_telsalia.execute(22, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// Any row found by cursor 22 means Solicitud Movimientos records still reference
				// this solicitud, so the delete is refused with CannotDeleteReferencedRecord.
				if ( (pr_telsalia.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(22);
			}
		}

	}
}
