/*
 * Confirms the rows of two editable grids before they are saved. CONFIRM_2A107 walks the rows
 * counted by nRC_Gridservicios, and CONFIRM_2A283 walks those counted by nRC_Gridconstruccion. For
 * each row, ReadRow loads the row's attributes and flags into shared fields. The existence,
 * deletion and modification flags then pick insert, delete or update mode, each of which runs its
 * matching validation and reference checks. Errors go to GX_msglist and AnyError, and a row that
 * passes the insert or update checks sets IsConfirmed to 1. Every row, checked or not, then has
 * its values and flags written back as post values, so the next request sees the same grid state.
 */
using System;

using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms each row of the grid bounded by nRC_Gridservicios. Rows that are neither stored
		/// nor modified skip validation but still have their values posted back.
		/// </summary>
		protected void CONFIRM_2A107( )
		{
			// Starts from 0 even though the field begins at 1. The loop body never changes this
			// index itself, so ReadRow2A107 must advance it, or the loop never ends.
			nGXsfl_299_idx = 0;
			while ( nGXsfl_299_idx < nRC_Gridservicios )
			{
				ReadRow2A107( ) ;
				// Only rows already stored or marked modified are checked, so an untouched new row
				// is skipped.
				if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
				{
					GetKey2A107( ) ;
					// A row that is not yet stored and not marked deleted is an insert. Any other
					// case is a delete or an update of a stored row.
					if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
					{
						// GetKey2A107 sets RcdFound107. If the key is already in the table on
						// insert, the row is reported as a duplicate primary key.
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							// The mode is also sent to the client in the Ajax response, as are
							// focus changes below.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2A107( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable2A107( ) ;
								// The cursors opened by the extended-table check are closed before
								// AnyError is tested again, whatever the check found.
								CloseExtendedTableCursors2A107( ) ;
								if ( AnyError == 0 )
								{
									// Within this loop IsConfirmed is only ever set, never
									// cleared, so any one row that passes leaves it at 1.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// Focus goes to the row's id field, the key that clashed.
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A stored or deleted-flagged row whose key is no longer found in the
						// table raises GXM_recdeleted. If the user had also deleted that row,
						// nothing is done.
						if ( RcdFound107 != 0 )
						{
							if ( nRcdDeleted_107 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// For a delete, the stored record is read back by key and loaded
								// first, so the delete controls work on its current values.
								getByPrimaryKey2A107( ) ;
								Load2A107( ) ;
								BeforeValidate2A107( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2A107( ) ;
								}
							}
							else
							{
								// A stored row that is neither deleted nor modified needs no
								// checks.
								if ( nIsMod_107 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate2A107( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable2A107( ) ;
										CloseExtendedTableCursors2A107( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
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
				// Posts the row's current values back. With 8 digits and no decimals, id 123 is
				// written as 123. With 2 decimals, a factor of 1.5 is written as 1.50.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				// The old key and the three row flags are posted under names ending in the row
				// suffix sGXsfl_299_idx, for example 0001. This lets the next request tell stored,
				// deleted and edited rows apart. This method reads the suffix but does not set it.
				ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows marked modified.
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}


		/// <summary>
		/// Runs the same confirmation as CONFIRM_2A107 for the grid bounded by
		/// nRC_Gridconstruccion, with its own flags, key field and cursors. Here too ReadRow2A283
		/// must advance nGXsfl_285_idx for the loop to end.
		/// </summary>
		protected void CONFIRM_2A283( )
		{
			nGXsfl_285_idx = 0;
			while ( nGXsfl_285_idx < nRC_Gridconstruccion )
			{
				ReadRow2A283( ) ;
				if ( ( nRcdExists_283 != 0 ) || ( nIsMod_283 != 0 ) )
				{
					GetKey2A283( ) ;
					if ( ( nRcdExists_283 == 0 ) && ( nRcdDeleted_283 == 0 ) )
					{
						if ( RcdFound283 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2A283( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable2A283( ) ;
								CloseExtendedTableCursors2A283( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound283 != 0 )
						{
							if ( nRcdDeleted_283 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2A283( ) ;
								Load2A283( ) ;
								BeforeValidate2A283( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2A283( ) ;
								}
							}
							else
							{
								if ( nIsMod_283 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate2A283( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable2A283( ) ;
										CloseExtendedTableCursors2A283( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_283 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDatosGeneralesConsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsDesTipo_Internalname, StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsEst_Internalname, StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDatosGeneralesConsClase_Internalname, StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ;
				// Unlike the other grid, the old (Z) values of all six columns are posted, not
				// only the key. Area and amount keep two decimals, so 85.5 is posted as 85.50.
				ChangePostValue( sPrefix+"ZT_Z3187SolicitudDatosGeneralesConsId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3188SolicitudDatosGeneralesConsDesTipo_"+sGXsfl_285_idx, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+"ZT_Z3189SolicitudDatosGeneralesConsEst_"+sGXsfl_285_idx, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+"ZT_Z3190SolicitudDatosGeneralesConsArea_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3191SolicitudDatosGeneralesConsImporte_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3192SolicitudDatosGeneralesConsClase_"+sGXsfl_285_idx, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", ""))) ;
				if ( nIsMod_283 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}


		/// <summary>
		/// Holds the current row index of each grid, starting at 1. The CONFIRM methods reset their
		/// own index to 0 before looping.
		/// </summary>
		private short nGXsfl_285_idx=1 ;
		private short nGXsfl_172_idx=1 ;
		private short nGXsfl_299_idx=1 ;
		/// <summary>
		/// Holds the row suffixes that match the indices. They are zero-padded to four digits and
		/// appended to per-row hidden field names.
		/// </summary>
		private string sGXsfl_299_idx="0001" ;
		private string sGXsfl_285_idx="0001" ;
		private string sGXsfl_172_idx="0001" ;
	}
}
