/*
 * Saves the detail grid rows of a payment package. Each grid row is a level-173 record under one
 * level-172 header, and the code then commits or rolls back the whole unit. ProcessLevel42172
 * keeps the header's Gx_mode and calls ProcessNestedLevel42173. That method reads each posted row
 * and uses the row flags nRcdExists_173, nIsMod_173 and nRcdDeleted_173, plus whether the key was
 * found, to choose insert, update, delete or an error; it then writes the row back to the posted
 * form. The O totals are copied into s fields before the loop and restored if any row failed.
 * EndLevel42172 closes cursors and commits or rolls back by AnyError, the Scan methods walk cursor
 * 18 over header keys, and ZM42173 fills the Z copies of row values.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Walks the grid from index 0 up to nRC_Grid1. Nothing in this method advances
		/// nGXsfl_50_idx after setting it to 0, so the loop ends only because ReadRow42173 moves it
		/// forward. AnyError is set but never breaks the loop, so every row is still processed and
		/// echoed back even after an earlier row failed.
		/// </summary>
		protected void ProcessNestedLevel42173( )
		{
			// Keeps the O totals in s fields before any row runs, so the error branch after the
			// loop can put them back. The client is sent the current A values at the same time.
			s1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
			s1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
			s1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_Grid1 )
			{
				ReadRow42173( ) ;
				// A row with no existing record and no modification, such as an untouched blank
				// row, takes no database action here. Its values are still written back to the
				// post below.
				if ( ( nRcdExists_173 != 0 ) || ( nIsMod_173 != 0 ) )
				{
					standaloneNotModal42173( ) ;
					GetKey42173( ) ;
					// Decides what to do with a row that has no existing record: insert it if its
					// key is not found, or report a duplicate key if the key is already stored. A
					// new row that is also flagged deleted skips this branch and, as traced below,
					// ends up with no action.
					if ( ( nRcdExists_173 == 0 ) && ( nRcdDeleted_173 == 0 ) )
					{
						if ( RcdFound173 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							Insert42173( ) ;
						}
						else
						{
							// Reports a duplicate primary key and puts focus on the group id
							// column. The row is not inserted, but the loop continues.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPagoPaqueteGrupoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Handles existing rows, and new rows flagged deleted. If the key is
						// found, a deleted existing row is deleted and a modified existing row is
						// updated, with deleted taking precedence. If the key is found but the row
						// has no existing-record flag, nothing happens. Example: flags exists=1,
						// mod=1, deleted=0 with the key found lead to UPD and Update42173.
						if ( RcdFound173 != 0 )
						{
							if ( ( nRcdDeleted_173 != 0 ) && ( nRcdExists_173 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete42173( ) ;
							}
							else
							{
								if ( ( nIsMod_173 != 0 ) && ( nRcdExists_173 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update42173( ) ;
								}
							}
						}
						else
						{
							// When the key is no longer stored, the row is reported as deleted by
							// someone else unless the row was itself marked deleted. In that case
							// the missing record is accepted silently.
							if ( nRcdDeleted_173 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPagoPaqueteGrupoId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each acted-on row, the O totals take whatever the A totals now hold.
					// The next row, and the final restore decision, then start from the running
					// values.
					O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
					O1575PagoPaqueteCambio = A1575PagoPaqueteCambio;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
				}
				// Writes each row's current values back into the posted form under the grid
				// control names. Numbers are formatted with NToC at the widths used by the fields,
				// for example 18 digits with 2 decimals for amounts.
				ChangePostValue( edtavnRcdDeleted_173_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1564PagoPaqueteGrupoId), 8, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1565PagoPaqueteTramiteId), 8, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1566PagoPaqueteSolicitudId), 16, 0, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteContribuyente_Internalname, StringUtil.RTrim( A1567PagoPaqueteContribuyente)) ;
				ChangePostValue( edtPagoPaqueteDescripcion_Internalname, StringUtil.RTrim( A1568PagoPaqueteDescripcion)) ;
				ChangePostValue( edtPagoPaqueteImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				ChangePostValue( edtPagoPaqueteSerie_Internalname, StringUtil.RTrim( A1570PagoPaqueteSerie)) ;
				ChangePostValue( edtPagoPaqueteFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1571PagoPaqueteFolio), 10, 0, ".", ""))) ;
				ChangePostValue( cmbPagoPaqueteTipoCobro_Internalname, StringUtil.RTrim( A1572PagoPaqueteTipoCobro)) ;
				// The ZT_ entries carry the row's Z (previously read) values, and T1569 carries
				// O1569PagoPaqueteImporte. Each is suffixed with sGXsfl_50_idx so the next request
				// can tell rows apart.
				ChangePostValue( "ZT_"+"Z1564PagoPaqueteGrupoId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1564PagoPaqueteGrupoId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1565PagoPaqueteTramiteId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1565PagoPaqueteTramiteId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1566PagoPaqueteSolicitudId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1566PagoPaqueteSolicitudId), 16, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1567PagoPaqueteContribuyente_"+sGXsfl_50_idx, StringUtil.RTrim( Z1567PagoPaqueteContribuyente)) ;
				ChangePostValue( "ZT_"+"Z1568PagoPaqueteDescripcion_"+sGXsfl_50_idx, StringUtil.RTrim( Z1568PagoPaqueteDescripcion)) ;
				ChangePostValue( "ZT_"+"Z1569PagoPaqueteImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1570PagoPaqueteSerie_"+sGXsfl_50_idx, StringUtil.RTrim( Z1570PagoPaqueteSerie)) ;
				ChangePostValue( "ZT_"+"Z1571PagoPaqueteFolio_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1571PagoPaqueteFolio), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1572PagoPaqueteTipoCobro_"+sGXsfl_50_idx, StringUtil.RTrim( Z1572PagoPaqueteTipoCobro)) ;
				ChangePostValue( "T1569PagoPaqueteImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O1569PagoPaqueteImporte, 18, 2, ".", ""))) ;
				// Posts the three row-state flags per row, so the next round trip sees the same
				// existing, modified and deleted state that drove the branches above.
				ChangePostValue( "nRcdDeleted_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_173), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_173_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_173), 4, 0, ".", ""))) ;
				// The Enabled state of every column is posted only for modified rows. Unmodified
				// rows keep whatever Enabled values were already posted.
				if ( ( nIsMod_173 != 0 ) )
				{
					ChangePostValue( "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteGrupoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteTramiteId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSolicitudId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteContribuyente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETESERIE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSerie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteFolio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPagoPaqueteTipoCobro.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// If any row failed, the O totals return to the snapshot taken before the loop, which
			// discards the per-row updates made above. The ajax messages here still send the A
			// values, not the restored O values.
			InitAll42173( ) ;
			if ( AnyError != 0 )
			{
				O1573PagoPaqueteTotalImporte = s1573PagoPaqueteTotalImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				O1576PagoPaqueteTotalSolicitudes = s1576PagoPaqueteTotalSolicitudes;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				O1575PagoPaqueteCambio = s1575PagoPaqueteCambio;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			}
			// Clears the row flags so no state from the last row carries into later processing.
			nRcdExists_173 = 0;
			nIsMod_173 = 0;
			nRcdDeleted_173 = 0;
		}

		/// <summary>
		/// Gx_mode is saved first because the nested processing overwrites it with INS, UPD or DLT
		/// for each row. Restoring it afterwards, and resending it to the client, brings back the
		/// header's own mode.
		/// </summary>
		protected void ProcessLevel42172( )
		{
			/* Save parent mode. */
			sMode172 = Gx_mode;
			ProcessNestedLevel42173( ) ;
			if ( AnyError != 0 )
			{
				O1573PagoPaqueteTotalImporte = s1573PagoPaqueteTotalImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
				O1576PagoPaqueteTotalSolicitudes = s1576PagoPaqueteTotalSolicitudes;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
				O1575PagoPaqueteCambio = s1575PagoPaqueteCambio;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode172;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 12 is closed only when the header was not being inserted. BeforeComplete42172
		/// runs only when there are no errors. Both the commit path and the rollback path close
		/// cursors 11, 10, 1, 0 and 16 before touching the data stores named "TPagoPaquealdeRia".
		/// </summary>
		protected void EndLevel42172( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(12);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete42172( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(11);
				pr_telsalia.close(10);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(16);
				// ConfirmValues420 runs only if AnyError is still 0 after the commit call.
				// trnEnded is set to 1 whenever the commit path was taken.
				context.CommitDataStores("TPagoPaquealdeRia");
				if ( AnyError == 0 )
				{
					ConfirmValues420( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(11);
				pr_telsalia.close(10);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(16);
				context.RollbackDataStores("TPagoPaquealdeRia");
			}
			// IsModified is cleared on both paths. On error, context.wjLoc is emptied and
			// context.nUserReturn is set to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 18 and loads the first row's header key fields from slot 0 of the T004224
		/// buffers. A status of 101 is treated as no row and leaves RcdFound172 at 0. Call
		/// ScanStart once, then ScanNext while RcdFound172 is 1, then ScanEnd to release the
		/// cursor.
		/// </summary>
		protected void ScanStart42172( )
		{
			pr_telsalia.execute(18);
			RcdFound172 = 0;
			if ( (pr_telsalia.getStatus(18) != 101) )
			{
				RcdFound172 = 1;
				A1CveFteMT = T004224_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004224_A891CveCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004224_A894CveFecAsi[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A892CveCajero = T004224_A892CveCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
				A1562PagoPaqueteId = T004224_A1562PagoPaqueteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
			}
		}

		/// <summary>
		/// Fetches the next row of cursor 18 into the same buffers and fields as ScanStart.
		/// RcdFound172 is reset to 0 first, so it is 1 only when this fetch returned a row.
		/// </summary>
		protected void ScanNext42172( )
		{
			pr_telsalia.readNext(18);
			RcdFound172 = 0;
			if ( (pr_telsalia.getStatus(18) != 101) )
			{
				RcdFound172 = 1;
				A1CveFteMT = T004224_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004224_A891CveCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004224_A894CveFecAsi[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A892CveCajero = T004224_A892CveCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
				A1562PagoPaqueteId = T004224_A1562PagoPaqueteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
			}
		}

		protected void ScanEnd42172( )
		{
			// Releases cursor 18 opened by ScanStart42172.
			pr_telsalia.close(18);
		}

		/// <summary>
		/// These hook methods are empty, so calling them has no effect. EndLevel42172 calls
		/// BeforeComplete42172 only when there are no errors.
		/// </summary>
		protected void AfterConfirm42172( )
		{
		}

		protected void BeforeInsert42172( )
		{
		}

		protected void BeforeUpdate42172( )
		{
		}

		protected void BeforeDelete42172( )
		{
		}

		protected void BeforeComplete42172( )
		{
		}

		protected void BeforeValidate42172( )
		{
		}

		/// <summary>
		/// Sets each header field's Enabled flag to 0. Each change is pushed to the client as an
		/// Enabled property, so server state and screen agree. The grid columns are not changed
		/// here.
		/// </summary>
		protected void DisableAttributes42172( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCveCaja_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
			edtCveFecAsi_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
			edtCveCajero_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
			edtPagoPaqueteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteId_Enabled), 5, 0)));
			cmbPagoPaqueteEstado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoPaqueteEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoPaqueteEstado.Enabled), 5, 0)));
			edtPagoPaqueteTotalImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteTotalImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteTotalImporte_Enabled), 5, 0)));
			edtPagoPaqueteRecibidoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteRecibidoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteRecibidoImporte_Enabled), 5, 0)));
			edtPagoPaqueteCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteCambio_Enabled), 5, 0)));
			edtPagoPaqueteTotalSolicitudes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteTotalSolicitudes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteTotalSolicitudes_Enabled), 5, 0)));
			edtPagoPaqueteObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteObservaciones_Enabled), 5, 0)));
			cmbPagoPaqueteUtilizaObs.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoPaqueteUtilizaObs_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoPaqueteUtilizaObs.Enabled), 5, 0)));
			edtPagoPaqueteConPredCar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteConPredCar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteConPredCar_Enabled), 5, 0)));
			cmbPagoPaqueteImprimeReverso.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoPaqueteImprimeReverso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoPaqueteImprimeReverso.Enabled), 5, 0)));
			edtPagoPaqueteConPredRev_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteConPredRev_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteConPredRev_Enabled), 5, 0)));
			cmbPagoPaqueteFormaPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoPaqueteFormaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoPaqueteFormaPago.Enabled), 5, 0)));
			edtPagoPaqueteReferencia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteReferencia_Enabled), 5, 0)));
			edtPagoPaqueteCuentaBancaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteCuentaBancaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteCuentaBancaria_Enabled), 5, 0)));
			edtPagoPaqueteBanco_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteBanco_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteBanco_Enabled), 5, 0)));
			edtPagoPaqueteFechaDocumento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteFechaDocumento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteFechaDocumento_Enabled), 5, 0)));
			edtPagoPaqueteObservacionesAux_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteObservacionesAux_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteObservacionesAux_Enabled), 5, 0)));
		}

		/// <summary>
		/// GX_JID selects which Z copies to fill. With 15 or 0, the non-key row values come from
		/// the fetched T00423 buffers in any mode except insert, and from the current A values on
		/// insert. For example, ZM42173(15) in UPD mode gives Z1569PagoPaqueteImporte =
		/// T00423_A1569PagoPaqueteImporte[0].
		/// </summary>
		protected void ZM42173( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1567PagoPaqueteContribuyente = T00423_A1567PagoPaqueteContribuyente[0];
					Z1568PagoPaqueteDescripcion = T00423_A1568PagoPaqueteDescripcion[0];
					Z1569PagoPaqueteImporte = T00423_A1569PagoPaqueteImporte[0];
					Z1570PagoPaqueteSerie = T00423_A1570PagoPaqueteSerie[0];
					Z1571PagoPaqueteFolio = T00423_A1571PagoPaqueteFolio[0];
					Z1572PagoPaqueteTipoCobro = T00423_A1572PagoPaqueteTipoCobro[0];
				}
				else
				{
					Z1567PagoPaqueteContribuyente = A1567PagoPaqueteContribuyente;
					Z1568PagoPaqueteDescripcion = A1568PagoPaqueteDescripcion;
					Z1569PagoPaqueteImporte = A1569PagoPaqueteImporte;
					Z1570PagoPaqueteSerie = A1570PagoPaqueteSerie;
					Z1571PagoPaqueteFolio = A1571PagoPaqueteFolio;
					Z1572PagoPaqueteTipoCobro = A1572PagoPaqueteTipoCobro;
				}
			}
			// With -15, every key and data attribute, header keys included, is copied from A into
			// Z. Any other GX_JID value changes nothing.
			if ( GX_JID == -15 )
			{
				Z891CveCaja = A891CveCaja;
				Z894CveFecAsi = A894CveFecAsi;
				Z892CveCajero = A892CveCajero;
				Z1562PagoPaqueteId = A1562PagoPaqueteId;
				Z1564PagoPaqueteGrupoId = A1564PagoPaqueteGrupoId;
				Z1565PagoPaqueteTramiteId = A1565PagoPaqueteTramiteId;
				Z1566PagoPaqueteSolicitudId = A1566PagoPaqueteSolicitudId;
				Z1567PagoPaqueteContribuyente = A1567PagoPaqueteContribuyente;
				Z1568PagoPaqueteDescripcion = A1568PagoPaqueteDescripcion;
				Z1569PagoPaqueteImporte = A1569PagoPaqueteImporte;
				Z1570PagoPaqueteSerie = A1570PagoPaqueteSerie;
				Z1571PagoPaqueteFolio = A1571PagoPaqueteFolio;
				Z1572PagoPaqueteTipoCobro = A1572PagoPaqueteTipoCobro;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// Empty, yet called for each existing or modified row before GetKey42173. Anything added
		/// here runs ahead of the key lookup that drives the insert, update and delete choice.
		/// </summary>
		protected void standaloneNotModal42173( )
		{
		}
	}
}
