/*
 * Saves the rows of the services grid nested under a modification request and then the request's
 * last-register counter. ProcessLevel6B104 saves the parent's Gx_mode and runs the two nested
 * levels, 6B106 then 6B107. It then restores the mode and executes statement 40 to write the
 * counter. ProcessNestedLevel6B107 walks the posted grid rows. It uses each row's exists, modified
 * and deleted flags, together with the key lookup result RcdFound107, to pick insert, update,
 * delete or an error. It then rewrites the row's posted values and flags so a redrawn grid shows
 * the processed state.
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
	public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel6B107()
		{
			// Rows are walked from index 0 up to the posted row count nRC_Gridservicios. No
			// statement in this method changes nGXsfl_206_idx, so the row methods it calls must
			// advance it for the loop to end.
			nGXsfl_206_idx = 0;
			while ( nGXsfl_206_idx < nRC_Gridservicios )
			{
				ReadRow6B107();
				// A row that neither came from the database nor was edited, such as an untouched
				// blank row, is skipped and only has its values posted back.
				if ( ((nRcdExists_107 != 0) || (nIsMod_107 != 0)) )
				{
					standaloneNotModal6B107();
					GetKey6B107();
					// A row with nRcdExists_107 = 0 and nRcdDeleted_107 = 0 is new. It is inserted
					// only if GetKey6B107 found no record with that key (RcdFound107 == 0);
					// otherwise a duplicate-key message is raised.
					if ( ((nRcdExists_107 == 0) && (nRcdDeleted_107 == 0)) )
					{
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6B107();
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
						// The key lookup decides the case. A found record that is both existing
						// and flagged deleted is deleted. A found record that is existing and
						// modified is updated. A found record with neither flag pair is left
						// alone.
						if ( RcdFound107 != 0 )
						{
							if ( ((nRcdDeleted_107 != 0) && (nRcdExists_107 != 0)) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6B107();
							}
							else
							{
								if ( ((nIsMod_107 != 0) && (nRcdExists_107 != 0)) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6B107();
								}
							}
						}
						else
						{
							// The row was loaded as existing but its record is no longer found.
							// This is an error unless the user also deleted the row, in which case
							// nothing needs doing.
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
				// The row controls' posted values are overwritten with the attribute values as
				// they stand after processing. The factor is formatted with 4 digits and 2
				// decimals, and the key with 8 digits and no decimals.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				// The old-key copy and the three row flags are posted under names suffixed with
				// the row index, so each row keeps its own state across the round trip.
				ChangePostValue( sPrefix+"ZT_"+"Z845SubtipoServiciosSolModPredioId_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_206_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
				// Control enabled states are posted back only for rows the user modified.
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_206_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll6B107();
			// Resetting the flags after the loop keeps the last row's flags from leaking into
			// later code.
			nRcdExists_107 = 0;
			nIsMod_107 = 0;
			nRcdDeleted_107 = 0;
		}

		protected void ProcessLevel6B104()
		{
			/* Save parent mode. */
			sMode104 = Gx_mode;
			ProcessNestedLevel6B106( ) ;
			ProcessNestedLevel6B107( ) ;
			// If any row failed, O853 is reset from the saved s853 copy and marked not null, and
			// the current A853 is echoed to the client with 8 digits.
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode104;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Statement 40 runs whether or not an error occurred. It takes the counter's null
			// flag, the counter, A1CveFteMT and the request id, and is closed right after.
			pr_default.execute(40, new Object[] {n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			pr_default.close(40);
		}
	}
}
