/*
 * Reads and writes the detail rows of a solicitud grid (level 135) in a web component: it checks
 * the income-source foreign key, tests whether a key exists, loads a row by its five-part
 * composite key, checks for concurrent changes, runs insert, update and delete, scans detail ids,
 * and names each new grid row's controls. These methods share state held on the class. A* fields
 * hold current values, Z* fields hold the values as loaded and are the baseline for concurrency
 * checks, and O* fields hold old amounts used for running totals. RcdFound135, AnyError and
 * Gx_mode also carry results and the current mode between calls. Insert and Update run the same
 * staged pipeline, where each stage runs only while AnyError is still 0. EndLevel5F135 and
 * CloseExtendedTableCursors5F135 close the cursors afterwards.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mime;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class copiasolicitud : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Current row number of grid 142; it starts at 1, and AddRow5F135 increments it before
		/// naming controls, so the first added row is number 2.
		/// </summary>
		short nGXsfl_142_idx=1 ;
		/// <summary>
		/// Four-digit zero-padded text of nGXsfl_142_idx, used as the suffix of each row's control
		/// names.
		/// </summary>
		String sGXsfl_142_idx="0001" ;
		/// <summary>
		/// Looks up the income source by CveFteMT and id through cursor 25 and writes the result to
		/// the response as a JavaScript array literal: the description and tipo, followed by ",101"
		/// when the row is missing.
		/// </summary>
		protected void gxLoad_43( String A1CveFteMT ,
		                          long A1199SolicitudDetalleFteIngId )
		{
			/* Using cursor T005F34 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
			// Status 101 is the not-found result. The error flags are raised, a ForeignKeyNotFound
			// message is added, and focus moves to the id control.
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				AnyError1199 = 1 ;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Description and tipo are copied only when the row was found. Otherwise the response
			// carries whatever those fields already held.
			if ( AnyError1 == 0 && AnyError1199 == 0 )
			{
				A1200SolicitudDetalleFteIngDes = T005F34_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T005F34_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T005F34_A1203SolicitudDetalleFteIngTipo[0];
				n1203SolicitudDetalleFteIngTipo = T005F34_n1203SolicitudDetalleFteIngTipo[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Both values are right-trimmed and JS-escaped before being placed in quotes. An
			// example response is new Array( new Array("desc","tipo"),101) when the row is not
			// found.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1200SolicitudDetalleFteIngDes))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			/* Close Cursors */
			pr_telsalia.close(25);
		}

		/// <summary>
		/// Sets RcdFound135 to 1 if a row exists for the full composite key and 0 otherwise. It
		/// loads no column values.
		/// </summary>
		protected void GetKey5F135( )
		{
			/* Using cursor T005F35 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			if ( (pr_telsalia.getStatus(26) != 101) )
			{
				RcdFound135 = 1;
			}
			else
			{
				RcdFound135 = 0;
			}
			pr_telsalia.close(26);
		}

		/// <summary>
		/// Loads the row for the current composite key through cursor 1. If the row is missing,
		/// non-key fields are reset and the standalone defaults are applied instead.
		/// </summary>
		protected void getByPrimaryKey5F135( )
		{
			/* Using cursor T005F3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM5F135( 42) ;
				RcdFound135 = 1;
				InitializeNonKey5F135( ) ;
				A1198SolicitudDetalleId = T005F3_A1198SolicitudDetalleId[0];
				A1201SolicitudDetalleProtege = T005F3_A1201SolicitudDetalleProtege[0];
				A1202SolicitudDetallePermiteEliminar = T005F3_A1202SolicitudDetallePermiteEliminar[0];
				A1204SolicitudDetalleCantidad = T005F3_A1204SolicitudDetalleCantidad[0];
				A1205SolicitudDetallePrincipal = T005F3_A1205SolicitudDetallePrincipal[0];
				A1207SolicitudDetalleImporteFijo = T005F3_A1207SolicitudDetalleImporteFijo[0];
				A1208SolicitudDetalleEjericicio = T005F3_A1208SolicitudDetalleEjericicio[0];
				A1209SolicitudDetallePeriodo = T005F3_A1209SolicitudDetallePeriodo[0];
				A1508SolicitudDetallePrincipalClave = T005F3_A1508SolicitudDetallePrincipalClave[0];
				A1545SolicitudDetalleImporteUnitario = T005F3_A1545SolicitudDetalleImporteUnitario[0];
				A1199SolicitudDetalleFteIngId = T005F3_A1199SolicitudDetalleFteIngId[0];
				// Keeps the loaded ImporteFijo so that UPD and DLT total recalculation in
				// OnDeleteControls5F135 can subtract the old amount.
				O1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
				// The Z copies of the key are the baseline that CheckOptimisticConcurrency5F135
				// compares against.
				Z1CveFteMT = A1CveFteMT;
				Z1185TramiteId = A1185TramiteId;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z874SolicitudId = A874SolicitudId;
				Z1198SolicitudDetalleId = A1198SolicitudDetalleId;
				// Load5F135 runs with the mode set to DSP. The caller's mode is kept in sMode135
				// and restored afterwards, so the temporary switch does not persist.
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5F135( ) ;
				Gx_mode = sMode135;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound135 = 0;
				InitializeNonKey5F135( ) ;
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5F135( ) ;
				Gx_mode = sMode135;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Does nothing in INS mode. In other modes it rereads the row through cursor 0 and
		/// compares each Z value with the stored column. Cursor 0 is left open here, and
		/// EndLevel5F135 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency5F135( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T005F2 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
				// Status 103 means the row is locked. That reports RecordIsLocked instead of
				// comparing fields.
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split across two conditions. Gx_longc records a result of
					// the first group so that the second condition also reports it.
					Gx_longc = false;
					if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1201SolicitudDetalleProtege, T005F2_A1201SolicitudDetalleProtege[0]) != 0 ) || ( StringUtil.StrCmp(Z1202SolicitudDetallePermiteEliminar, T005F2_A1202SolicitudDetallePermiteEliminar[0]) != 0 ) || ( Z1204SolicitudDetalleCantidad != T005F2_A1204SolicitudDetalleCantidad[0] ) || ( Z1205SolicitudDetallePrincipal != T005F2_A1205SolicitudDetallePrincipal[0] ) || ( Z1207SolicitudDetalleImporteFijo != T005F2_A1207SolicitudDetalleImporteFijo[0] ) )
					{
						Gx_longc = true;
					}
					// A missing row (status 101) or any field that differs from its Z baseline
					// reports RecordWasChanged.
					if ( Gx_longc || ( Z1208SolicitudDetalleEjericicio != T005F2_A1208SolicitudDetalleEjericicio[0] ) || ( Z1209SolicitudDetallePeriodo != T005F2_A1209SolicitudDetallePeriodo[0] ) || ( Z1508SolicitudDetallePrincipalClave != T005F2_A1508SolicitudDetallePrincipalClave[0] ) || ( Z1545SolicitudDetalleImporteUnitario != T005F2_A1545SolicitudDetalleImporteUnitario[0] ) || ( Z1199SolicitudDetalleFteIngId != T005F2_A1199SolicitudDetalleFteIngId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended-table checks, concurrency, confirm and before-insert hooks in
		/// that order, each gated on AnyError staying 0, and then inserts through cursor 27.
		/// </summary>
		protected void Insert5F135( )
		{
			BeforeValidate5F135( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F135( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5F135( 0) ;
				CheckOptimisticConcurrency5F135( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F135( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5F135( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F36 */
							pr_telsalia.execute(27, new Object[] {A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1201SolicitudDetalleProtege, A1202SolicitudDetallePermiteEliminar, A1204SolicitudDetalleCantidad, A1205SolicitudDetallePrincipal, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave, A1545SolicitudDetalleImporteUnitario, A1CveFteMT, A1199SolicitudDetalleFteIngId});
							pr_telsalia.close(27);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_telsalia.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the row's values are loaded again.
					Load5F135( ) ;
				}
				EndLevel5F135( ) ;
			}
			// Extended-table cursors are closed whether or not an error occurred.
			CloseExtendedTableCursors5F135( ) ;
		}

		/// <summary>
		/// Same staged pipeline as Insert5F135, without the ZM5F135 call. Cursor 28 takes the
		/// non-key columns first and the five key parts last.
		/// </summary>
		protected void Update5F135( )
		{
			BeforeValidate5F135( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F135( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F135( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F135( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5F135( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F37 */
							pr_telsalia.execute(28, new Object[] {A1201SolicitudDetalleProtege, A1202SolicitudDetallePermiteEliminar, A1204SolicitudDetalleCantidad, A1205SolicitudDetallePrincipal, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave, A1545SolicitudDetalleImporteUnitario, A1199SolicitudDetalleFteIngId, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
							pr_telsalia.close(28);
							// Status 103 from the update means the row was locked.
							if ( (pr_telsalia.getStatus(28) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate5F135( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is reloaded by key, which
									// refreshes the Z and O baselines from the stored values.
									getByPrimaryKey5F135( ) ;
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
				EndLevel5F135( ) ;
			}
			CloseExtendedTableCursors5F135( ) ;
		}

		protected void DeferredUpdate5F135( )
		{
		}

		/// <summary>
		/// The mode is set to DLT first, so that OnDeleteControls5F135 takes its DLT branch and
		/// EndLevel5F135 closes cursor 0.
		/// </summary>
		protected void Delete5F135( )
		{
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate5F135( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F135( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5F135( ) ;
				AfterConfirm5F135( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5F135( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T005F38 */
						pr_telsalia.execute(29, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
						pr_telsalia.close(29);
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
			// EndLevel5F135 runs in DLT mode, and the mode in force before this point is restored
			// afterwards.
			sMode135 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5F135( ) ;
			Gx_mode = sMode135;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the income-source description and tipo through cursor 30. It then recomputes
		/// the parent's fixed subtotal, rounding and total for the current mode and regenerates the
		/// reference from the new total.
		/// </summary>
		protected void OnDeleteControls5F135( )
		{
			standaloneModal5F135( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005F39 */
				pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
				A1200SolicitudDetalleFteIngDes = T005F39_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T005F39_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T005F39_A1203SolicitudDetalleFteIngTipo[0];
				n1203SolicitudDetalleFteIngTipo = T005F39_n1203SolicitudDetalleFteIngTipo[0];
				pr_telsalia.close(30);
				// INS adds the new amount, UPD adds the difference between new and old, and DLT
				// removes the old amount. For example, in DLT with O1540 = 500.00 and O1207 =
				// 120.40, the subtotal becomes 379.60.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo + A1207SolicitudDetalleImporteFijo;
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo + A1207SolicitudDetalleImporteFijo - O1207SolicitudDetalleImporteFijo;
						AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo - O1207SolicitudDetalleImporteFijo;
							AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
						}
					}
				}
				// When SolicitudRedondear is "S", the rounding is the distance to the nearest
				// whole unit. For example, Round(379.60, 0) = 380, so the rounding is 0.40 and the
				// total is 380.00. Any other value gives a rounding of 0.
				if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
				{
					A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
					AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				}
				else
				{
					A1541SolicitudRedondeoFijo = 0;
					AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				}
				A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
				// The group and tramite ids are cast to short for this call. The out value becomes
				// A1543SolicitudReferenciaBancariaDoce after the inputs are republished.
				new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
				AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				A1543SolicitudReferenciaBancariaDoce = GXt_char28;
				AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
		}

		/// <summary>
		/// Closes cursor 0, which is opened only outside INS mode by the concurrency check. On
		/// error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel5F135( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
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
		/// Opens cursor 31 over the detail rows of one parent, keyed by four key parts without
		/// SolicitudDetalleId. Call ScanStart5F135, then ScanNext5F135 while RcdFound135 is 1, then
		/// ScanEnd5F135.
		/// </summary>
		protected void ScanStart5F135( )
		{
			/* Using cursor T005F40 */
			pr_telsalia.execute(31, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			RcdFound135 = 0;
			if ( (pr_telsalia.getStatus(31) != 101) )
			{
				RcdFound135 = 1;
				A1198SolicitudDetalleId = T005F40_A1198SolicitudDetalleId[0];
			}
		}

		protected void ScanNext5F135( )
		{
			// Advances cursor 31. RcdFound135 is reset to 0 first, so it is 1 only when another
			// row was read.
			pr_telsalia.readNext(31);
			RcdFound135 = 0;
			if ( (pr_telsalia.getStatus(31) != 101) )
			{
				RcdFound135 = 1;
				A1198SolicitudDetalleId = T005F40_A1198SolicitudDetalleId[0];
			}
		}

		protected void ScanEnd5F135( )
		{
			pr_telsalia.close(31);
		}

		/// <summary>
		/// This hook and the Before* hooks have empty bodies, but the pipelines still call them
		/// between stages.
		/// </summary>
		protected void AfterConfirm5F135( )
		{
		}

		protected void BeforeInsert5F135( )
		{
		}

		protected void BeforeUpdate5F135( )
		{
		}

		protected void BeforeDelete5F135( )
		{
		}

		protected void BeforeComplete5F135( )
		{
		}

		protected void BeforeValidate5F135( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on all thirteen grid-row controls, making the row read-only.
		/// </summary>
		protected void DisableAttributes5F135( )
		{
			edtSolicitudDetalleId_Enabled = 0;
			edtSolicitudDetalleFteIngId_Enabled = 0;
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			cmbSolicitudDetalleProtege.Enabled = 0;
			cmbSolicitudDetallePermiteEliminar.Enabled = 0;
			cmbSolicitudDetalleFteIngTipo.Enabled = 0;
			edtSolicitudDetalleCantidad_Enabled = 0;
			edtSolicitudDetallePrincipal_Enabled = 0;
			edtSolicitudDetalleImporteFijo_Enabled = 0;
			edtSolicitudDetalleEjericicio_Enabled = 0;
			edtSolicitudDetallePeriodo_Enabled = 0;
			edtSolicitudDetallePrincipalClave_Enabled = 0;
			edtSolicitudDetalleImporteUnitario_Enabled = 0;
		}

		/// <summary>
		/// Advances the row counter and renames every control with the new suffix before sending
		/// the row. For example, an index of 1 becomes 2 and the id control is named
		/// sPrefix+"SOLICITUDDETALLEID_0002".
		/// </summary>
		protected void AddRow5F135( )
		{
			nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
			sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0")+"";
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
			cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
			edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
			edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
			edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
			edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
			SendRow5F135( ) ;
		}

	}
}
