/*
 * Saves the rows of the Gridservicios grid and ends the parent-level transaction that holds them.
 * ProcessLevel5Q104 saves the parent mode and runs the two nested grid levels. If either level
 * reports an error, it resets the O853 and n853 values, and it writes the parent row through
 * cursor 41 in all cases. EndLevel5Q104 closes the open cursors and commits or rolls back the data
 * stores, depending on AnyError. AnyError is shared state: any row failure sets it, and every
 * later step checks it. The scan routines read cursor 42 one row at a time, and the Before/After
 * rule hooks are empty.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatoszenmetix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel5Q107()
		{
			nGXsfl_206_idx = 0;
			// Nothing in this method increments nGXsfl_206_idx, so the loop ends only if a called
			// routine moves it toward nRC_Gridservicios.
			while ( nGXsfl_206_idx < nRC_Gridservicios )
			{
				ReadRow5Q107();
				// Rows that neither exist nor were modified are not persisted, but their values
				// are still posted back below.
				if ( ((nRcdExists_107 != 0) || (nIsMod_107 != 0)) )
				{
					standaloneNotModal5Q107();
					GetKey5Q107();
					// A row that does not exist and is not deleted is new. It is inserted only
					// when GetKey5Q107 found no record; for example, exists=0, deleted=0 and
					// found=1 gives the duplicate-key message.
					if ( ((nRcdExists_107 == 0) && (nRcdDeleted_107 == 0)) )
					{
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert5Q107();
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// When a stored record is found, delete wins over update if both flags are
						// set. When it is not found, a row that is not deleted reports
						// GXM_recdeleted, and a deleted row is silently skipped.
						if ( RcdFound107 != 0 )
						{
							if ( ((nRcdDeleted_107 != 0) && (nRcdExists_107 != 0)) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete5Q107();
							}
							else
							{
								if ( ((nIsMod_107 != 0) && (nRcdExists_107 != 0)) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update5Q107();
								}
							}
						}
						else
						{
							if ( nRcdDeleted_107 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values, the old key Z845 and the three state flags are written back per
				// row suffix, so the next post sees the row's state.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z845SubtipoServiciosSolModPredioId_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Resets the shared row flags so they do not carry over into a later call.
			InitAll5Q107();
			nRcdExists_107 = 0;
			nIsMod_107 = 0;
			nRcdDeleted_107 = 0;
		}

		/// <summary>
		/// Runs child level 106 before 107; both add to the same AnyError.
		/// </summary>
		protected void ProcessLevel5Q104()
		{
			/* Save parent mode. */
			sMode104 = Gx_mode;
			ProcessNestedLevel5Q106( ) ;
			ProcessNestedLevel5Q107( ) ;
			// On error, O853 is reset from s853 and the null flag n853 is cleared before the value
			// is sent to the client.
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode104;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Cursor 41 runs whether or not there was an error. It takes the null flag, the value
			// and the two keys A1CveFteMT and A805 in this order.
			pr_default.execute(41, new Object[] {n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			pr_default.close(41);
		}

		protected void EndLevel5Q104()
		{
			// Cursor 27 is closed first. BeforeComplete5Q104 runs only if no error has been
			// raised.
			pr_default.close(27);
			if ( AnyError == 0 )
			{
				BeforeComplete5Q104( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(34);
				pr_default.close(2);
				context.CommitDataStores("SolicitudModificacionDatosZenmeTix");
				// Checks AnyError again, because commit or BeforeComplete may have set it.
				// trnEnded is set on this branch even if ConfirmValues5Q0 is skipped.
				if ( AnyError == 0 )
				{
					/* Execute 'After Confirm' Routines */
					ConfirmValues5Q0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(34);
				pr_default.close(2);
				context.RollbackDataStores("SolicitudModificacionDatosZenmeTix");
			}
			// IsModified is cleared on both paths. On error, the pending wjLoc and nUserReturn are
			// also reset.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart5Q104( )
		{
			/* Scan By routine */
			/* Using cursor T005Q53 */
			pr_default.execute(42);
			// Any status other than 101 is treated as a row read. In that case the two key
			// attributes are loaded from the cursor buffers and sent to the client.
			RcdFound104 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T005Q53_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T005Q53_A805SolicitudModificacionDatosGeneralesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		protected void ScanNext5Q104( )
		{
			/* Scan next routine */
			pr_default.readNext(42);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T005Q53_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T005Q53_A805SolicitudModificacionDatosGeneralesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		protected void ScanEnd5Q104( )
		{
			// Closes cursor 42 opened by ScanStart5Q104.
			pr_default.close(42);
		}

		/// <summary>
		/// Left empty; calling it has no effect.
		/// </summary>
		protected void AfterConfirm5Q104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5Q104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5Q104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5Q104( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called from EndLevel5Q104 only when AnyError is 0. It is empty, so it adds no checks.
		/// </summary>
		protected void BeforeComplete5Q104( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5Q104( )
		{
			/* Before Validate Rules */
		}
	}
}
