/*
 * Handles one child level keyed by CveFteMT, SolicitudModificacionDatosGeneralesId and
 * TipoInmuebleSolModPId: it answers the Ajax lookup of the referenced description, checks and
 * loads rows by key, and runs the insert, update and delete pipelines. It also scans the child
 * rows of one parent. The methods share the pr_default cursors and the AnyError flag, and each
 * stage runs only while AnyError is still 0. Cursor 0 is opened by the concurrency check and
 * closed in EndLevel5Z236. Gx_mode is switched to "DSP" or "DLT" for a step and then restored, and
 * each change is pushed to the Ajax response.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Private

		#endregion

		#region GeneXus new methods

		/* GeneXus new methods */
		protected void gxLoad_25( string A1CveFteMT ,
                                 int A2319TipoInmuebleSolModPId )
		{
			/* Using cursor T005Z66 */
			pr_default.execute(55, new Object[] {A1CveFteMT, A2319TipoInmuebleSolModPId});
			// Status 101 from cursor 55 is handled as no matching TipoInmuebleSolModP row for this
			// CveFteMT.
			if ( (pr_default.getStatus(55) == 101) )
			{
				AnyError1 = 1;
				AnyError2319 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Sol Mod P'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLMODPID");
				AnyError = 1;
				// Sends focus back to the id field so the user sees which value failed the foreign
				// key check.
				GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is copied only when the lookup succeeded; on a miss, A2320 keeps
			// whatever value it held before.
			if ( (0==AnyError1) && (0==AnyError2319) )
			{
				A2320TipoInmuebleSolModPDesc = T005Z66_A2320TipoInmuebleSolModPDesc[0];
				n2320TipoInmuebleSolModPDesc = T005Z66_n2320TipoInmuebleSolModPDesc[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds a JS array literal, for example new Array( new Array("Casa")) for a hit, or
			// new Array( new Array("Casa"),101) for a miss, so the client tells them apart by the
			// trailing 101.
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim drops trailing padding, and EncodeJSConstant escapes the text so it fits
			// safely inside the quoted JS string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2320TipoInmuebleSolModPDesc))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(55) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(55);
		}

		/// <summary>
		/// Tests only whether the full three-part key exists and sets RcdFound236 to 1 or 0; no
		/// columns are loaded.
		/// </summary>
		protected void GetKey5Z236( )
		{
			/* Using cursor T005Z67 */
			pr_default.execute(56, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A2319TipoInmuebleSolModPId});
			if ( (pr_default.getStatus(56) != 101) )
			{
				RcdFound236 = 1;
			}
			else
			{
				RcdFound236 = 0;
			}
			pr_default.close(56);
		}

		protected void getByPrimaryKey5Z236( )
		{
			/* Using cursor T005Z3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A2319TipoInmuebleSolModPId});
			// On a hit, RcdFound236 is set to 1 and the row is loaded through Load5Z236 while the
			// mode is temporarily "DSP".
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5Z236( 24) ;
				RcdFound236 = 1;
				// Clears the non-key fields first so values from a previously shown record cannot
				// survive into this one.
				InitializeNonKey5Z236( ) ;
				A2319TipoInmuebleSolModPId = T005Z3_A2319TipoInmuebleSolModPId[0];
				// The Z copies keep the key exactly as it was read.
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z2319TipoInmuebleSolModPId = A2319TipoInmuebleSolModPId;
				sMode236 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5Z236( ) ;
				Load5Z236( ) ;
				Gx_mode = sMode236;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are still cleared and the modal setup runs, but
				// Load5Z236 is skipped.
				RcdFound236 = 0;
				InitializeNonKey5Z236( ) ;
				sMode236 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5Z236( ) ;
				Gx_mode = sMode236;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency5Z236( )
		{
			// Inserts skip this check because there is no stored row to compare against.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T005Z2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A2319TipoInmuebleSolModPId});
				// Status 103 from cursor 0 is reported as a locked record, and status 101 as a
				// record changed since it was read; cursor 0 stays open until EndLevel5Z236.
				if ( ! ( (pr_default.getStatus(0) != 103) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudModificacionDatosSolUsoDes"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( ! ( (pr_default.getStatus(0) != 101) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23SolicitudModificacionDatosSolUsoDes"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert5Z236( )
		{
			BeforeValidate5Z236( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z236( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Z236( 0) ;
				CheckOptimisticConcurrency5Z236( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z236( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Z236( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z68 */
							pr_default.execute(57, new Object[] {A805SolicitudModificacionDatosGeneralesId, A1CveFteMT, A2319TipoInmuebleSolModPId});
							pr_default.close(57);
							// The insert cursor returning status 1 is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(57) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Start of After( Insert) rules */
									/* End of After( Insert) rules */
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
					// When the concurrency check fails, the fields are reloaded from the stored
					// row.
					Load5Z236( ) ;
				}
				EndLevel5Z236( ) ;
			}
			// Runs even when validation failed, so the extended-table cursors are always released.
			CloseExtendedTableCursors5Z236( ) ;
		}

		protected void Update5Z236( )
		{
			BeforeValidate5Z236( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z236( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z236( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z236( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5Z236( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate5Z236 has no body, so no column is written here; the
							// row is then reread through getByPrimaryKey5Z236.
							DeferredUpdate5Z236( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									getByPrimaryKey5Z236( ) ;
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
				EndLevel5Z236( ) ;
			}
			CloseExtendedTableCursors5Z236( ) ;
		}

		protected void DeferredUpdate5Z236( )
		{
		}

		/// <summary>
		/// Delete does not run CheckExtendedTable5Z236; it goes straight to the concurrency check.
		/// </summary>
		protected void Delete5Z236( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate5Z236( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z236( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the referenced description before the row is removed.
				OnDeleteControls5Z236( ) ;
				AfterConfirm5Z236( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Z236( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005Z69 */
						pr_default.execute(58, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A2319TipoInmuebleSolModPId});
						pr_default.close(58);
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
			// EndLevel5Z236 runs in "DLT" mode, so it closes cursor 0; the saved mode is restored
			// afterwards.
			sMode236 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5Z236( ) ;
			Gx_mode = sMode236;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5Z236( )
		{
			standaloneModal5Z236( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005Z70 */
				pr_default.execute(59, new Object[] {A1CveFteMT, A2319TipoInmuebleSolModPId});
				// Reads the description without checking the cursor status.
				A2320TipoInmuebleSolModPDesc = T005Z70_A2320TipoInmuebleSolModPDesc[0];
				n2320TipoInmuebleSolModPDesc = T005Z70_n2320TipoInmuebleSolModPDesc[0];
				pr_default.close(59);
			}
		}

		protected void EndLevel5Z236( )
		{
			// Closes cursor 0 only in non-insert modes, matching where
			// CheckOptimisticConcurrency5Z236 opens it.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// On error, clears the pending redirect location and the user return flag.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 60 over every child row of the current parent key; RcdFound236 reports
		/// whether a first row exists.
		/// </summary>
		protected void ScanStart5Z236( )
		{
			/* Using cursor T005Z71 */
			pr_default.execute(60, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			RcdFound236 = 0;
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound236 = 1;
				A2319TipoInmuebleSolModPId = T005Z71_A2319TipoInmuebleSolModPId[0];
			}
		}

		/// <summary>
		/// Advances the same cursor 60, so ScanStart5Z236 must run first and ScanEnd5Z236 must
		/// close it.
		/// </summary>
		protected void ScanNext5Z236( )
		{
			pr_default.readNext(60);
			RcdFound236 = 0;
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound236 = 1;
				A2319TipoInmuebleSolModPId = T005Z71_A2319TipoInmuebleSolModPId[0];
			}
		}

		protected void ScanEnd5Z236( )
		{
			pr_default.close(60);
		}

		/// <summary>
		/// These hooks have no body, so the AnyError checks that follow them in the pipelines
		/// always pass at these points.
		/// </summary>
		protected void AfterConfirm5Z236( )
		{
		}

		protected void BeforeInsert5Z236( )
		{
		}

		protected void BeforeUpdate5Z236( )
		{
		}

		protected void BeforeDelete5Z236( )
		{
		}

		protected void BeforeComplete5Z236( )
		{
		}

		protected void BeforeValidate5Z236( )
		{
		}

		protected void DisableAttributes5Z236( )
		{
			edtTipoInmuebleSolModPId_Enabled = 0;
			edtTipoInmuebleSolModPDesc_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row index and builds zero-padded control names; for example, an index
		/// of 6 becomes 7 and the suffix becomes "_0007".
		/// </summary>
		protected void AddRow5Z106( )
		{
			nGXsfl_275_idx = (short)(nGXsfl_275_idx+1);
			sGXsfl_275_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_275_idx), 4, 0)), 4, "0");
			edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx;
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx;
			edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx;
			// Called after the names are set, because the row is rendered using these internal
			// names.
			SendRow5Z106( ) ;
		}

		#endregion
	}
}
