/*
 * Handles the save step and wrap-up of the CopiaSolicitud web component for the editable grid of
 * income-source detail rows (level 135) that sits under a header level (level 134).
 * ProcessLevel5F134 delegates to ProcessNestedLevel5F135, which walks each posted grid row and
 * decides whether it needs an insert, update, delete, or an error message. The running header
 * totals held in the O-prefixed fields are snapshotted into s-prefixed fields first and restored
 * from them if any row fails. EndLevel5F134 then closes the open cursors and either commits or
 * rolls back the "CopiaSolicitud" data stores depending on AnyError. The ScanStart5F134,
 * ScanNext5F134 and ScanEnd5F134 methods share cursor 23 and must be called in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class copiasolicitud : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies the posted grid rows to storage one at a time and echoes each row's values,
		/// original Z values and state flags back into the post data so the grid can be rebuilt on
		/// the next round trip.
		/// </summary>
		protected void ProcessNestedLevel5F135( )
		{
			// Snapshot the four totals before any row changes them, so a failed save can put them
			// back after the loop.
			s1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
			// Str with length 18 and 2 decimals, then LTrim, turns 1234.5 into "1234.50" for the
			// client.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			s1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			s1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			s1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// nRC_Gridfuentesingreso is the number of rows the grid posted; zero posted rows skip
			// the loop entirely.
			nGXsfl_142_idx = 0;
			while ( nGXsfl_142_idx < nRC_Gridfuentesingreso )
			{
				// Loads the current row's fields and its nRcdExists_135, nIsMod_135 and
				// nRcdDeleted_135 flags; the flags steer every branch below.
				ReadRow5F135( ) ;
				// A row that neither came from storage nor was edited is not written at all, but
				// its values are still posted back further down.
				if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
				{
					standaloneNotModal5F135( ) ;
					// The branches below read RcdFound135 after this call to tell whether the
					// row's key is already stored.
					GetKey5F135( ) ;
					// A row added in the grid and not deleted there; it can be inserted only if
					// its key is free.
					if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
					{
						if ( RcdFound135 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							/* Insert record */
							Insert5F135( ) ;
						}
						else
						{
							// The key of a new row is already taken, so the row is rejected and
							// focus goes to its id field; AnyError makes the whole save roll back.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDetalleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Covers rows that came from storage or were deleted in the grid. A row
						// added and then deleted in the grid (exists 0, deleted 1) matches neither
						// inner test and is skipped silently.
						if ( RcdFound135 != 0 )
						{
							// Only a row that was loaded from storage can be deleted.
							if ( ( nRcdDeleted_135 != 0 ) && ( nRcdExists_135 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								/* Delete record */
								Delete5F135( ) ;
							}
							else
							{
								// A loaded row that was only viewed, not edited, falls through
								// here with no write.
								if ( ( nIsMod_135 != 0 ) && ( nRcdExists_135 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									Update5F135( ) ;
								}
							}
						}
						else
						{
							// A row that was loaded and not deleted is no longer found by key, so
							// storage lost it since the page was built.
							if ( nRcdDeleted_135 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Carry the totals forward as the new baseline, so the next row's insert,
					// update or delete adjusts them from here.
					O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				}
				// NToC uses "." as the decimal point and no thousands separator, and each width
				// matches the field's size, e.g. 8 digits for the id and 2 for the period.
				ChangePostValue( sPrefix+edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1200SolicitudDetalleFteIngDes)) ;
				ChangePostValue( sPrefix+cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A1201SolicitudDetalleProtege)) ;
				ChangePostValue( sPrefix+cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar)) ;
				ChangePostValue( sPrefix+cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo)) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1204SolicitudDetalleCantidad, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetallePrincipalClave_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleImporteUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A1545SolicitudDetalleImporteUnitario, 18, 2, ".", ""))) ;
				// Z values are the row's original values, keyed by the row suffix sGXsfl_142_idx,
				// so the next post can compare against them.
				ChangePostValue( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1198SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_142_idx, StringUtil.RTrim( Z1201SolicitudDetalleProtege)) ;
				ChangePostValue( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_142_idx, StringUtil.RTrim( Z1202SolicitudDetallePermiteEliminar)) ;
				ChangePostValue( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( Z1204SolicitudDetalleCantidad, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( Z1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508SolicitudDetallePrincipalClave), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( Z1545SolicitudDetalleImporteUnitario, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				// O1207SolicitudDetalleImporteFijo is posted as the row's previous fixed amount,
				// the baseline for later total adjustments.
				ChangePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				// Posting the three flags back keeps each row's state for the next request; they
				// are cleared only after the loop ends.
				ChangePostValue( sPrefix+"nRcdDeleted_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", ""))) ;
				// Enabled states are re-posted only for edited rows, since only those can come
				// back with changed controls.
				if ( nIsMod_135 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipalClave_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the level's working fields once every row is handled.
			InitAll5F135( ) ;
			// If any row failed, the totals return to the values snapshotted before the loop,
			// undoing the per-row carry-forward.
			if ( AnyError != 0 )
			{
				O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
				O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				O1542SolicitudTotalFijo = s1542SolicitudTotalFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			}
			// Reset the row flags so they do not leak into the next call.
			nRcdExists_135 = 0;
			nIsMod_135 = 0;
			nRcdDeleted_135 = 0;
		}

		/// <summary>
		/// Runs the detail-row save inside the header level, protecting the header's mode from the
		/// per-row changes.
		/// </summary>
		protected void ProcessLevel5F134( )
		{
			// The nested save sets Gx_mode to INS, UPD or DLT per row, so the header mode is saved
			// here and restored below.
			sMode134 = Gx_mode;
			ProcessNestedLevel5F135( ) ;
			// Restores the totals again from the same snapshot when the nested pass reported an
			// error.
			if ( AnyError != 0 )
			{
				O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
				O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				O1542SolicitudTotalFijo = s1542SolicitudTotalFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			}
			// Without this line the header would continue in whatever mode the last grid row used.
			Gx_mode = sMode134;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes the transaction: closes the cursors and commits or rolls back the data stores
		/// based on AnyError.
		/// </summary>
		protected void EndLevel5F134( )
		{
			// Cursor 15 is closed only outside insert mode; in insert mode it is not closed here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(15);
			}
			if ( AnyError == 0 )
			{
				// The before-complete hook runs only when no error occurred, and it may itself set
				// AnyError, which is why AnyError is checked again.
				BeforeComplete5F134( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors before finishing, so adding a cursor means
				// updating both lists.
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(2);
				// Commits every pending change under the "CopiaSolicitud" name.
				context.CommitDataStores("CopiaSolicitud");
				if ( AnyError == 0 )
				{
					// Values are confirmed only if the commit itself left AnyError at zero.
					ConfirmValues5F0( ) ;
				}
				// Set only on the commit path; a rollback leaves trnEnded unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(2);
				// Discards every row change made during this save.
				context.RollbackDataStores("CopiaSolicitud");
			}
			// The form counts as unmodified after either outcome.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending redirect and user return are cleared so the page stays put
				// and shows the messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 and loads its first row's key fields; RcdFound134 tells the caller
		/// whether there was one.
		/// </summary>
		protected void ScanStart5F134( )
		{
			/* Scan By routine */
			pr_telsalia.execute(23);
			RcdFound134 = 0;
			// Status 101 is treated as "no row", leaving RcdFound134 at 0 and the key fields
			// unchanged.
			if ( (pr_telsalia.getStatus(23) != 101) )
			{
				RcdFound134 = 1;
				// Only element 0 of each T005F32 buffer is read, one row per fetch.
				A1CveFteMT = T005F32_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T005F32_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T005F32_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T005F32_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 23, which ScanStart5F134 must have opened, and refreshes the same four
		/// key fields.
		/// </summary>
		protected void ScanNext5F134( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(23);
			// Cleared first so the caller's loop ends when the read returns status 101.
			RcdFound134 = 0;
			if ( (pr_telsalia.getStatus(23) != 101) )
			{
				RcdFound134 = 1;
				A1CveFteMT = T005F32_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T005F32_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T005F32_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T005F32_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
		}

		/// <summary>
		/// Closes the cursor shared by ScanStart5F134 and ScanNext5F134, so it must run after the
		/// last ScanNext5F134.
		/// </summary>
		protected void ScanEnd5F134( )
		{
			pr_telsalia.close(23);
		}

		/// <summary>
		/// Holds no rules, so calling it has no effect.
		/// </summary>
		protected void AfterConfirm5F134( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5F134( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5F134( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5F134( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel5F134 calls this only when AnyError is 0; it holds no rules, so the commit path
		/// goes on unchanged.
		/// </summary>
		protected void BeforeComplete5F134( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5F134( )
		{
			/* Before Validate Rules */
		}
	}

}
