/*
 * Confirms, without saving, the rows posted from three editable grids (Gridservicios,
 * Gridcolindancias and Gridconstruccion) of this web component. Each CONFIRM_ method walks its
 * grid's rows and uses each row's exists, deleted and modified flags to treat it as an insert,
 * update or delete. It sets Gx_mode, runs the matching validation steps and sets IsConfirmed when
 * a row's checks finish with AnyError at zero. After each row, the current values, original values
 * and flags are posted back under names suffixed with the row's index string. CONFIRM_73106 also
 * carries the A853 value from row to row through O853 and puts back the saved original at the end.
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
	public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms the Gridservicios rows. It handles one row per pass while nGXsfl_299_idx is
		/// below nRC_Gridservicios. Nothing in this body changes the index, so the loop ends only
		/// when a called method advances it.
		/// </summary>
		protected void CONFIRM_73107( )
		{
			// Starts at zero, so the first pass handles the first posted row.
			nGXsfl_299_idx = 0;
			while ( nGXsfl_299_idx < nRC_Gridservicios )
			{
				// Loads the current row's values and its nRcdExists_107, nIsMod_107 and
				// nRcdDeleted_107 flags, which the decisions below rely on.
				ReadRow73107( ) ;
				// Skips validation for a row that neither exists in storage nor was edited, such
				// as an untouched blank row. Its values are still posted back below.
				if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
				{
					// Looks up the row's key and sets RcdFound107, which separates real inserts
					// from key clashes and updates from vanished records.
					GetKey73107( ) ;
					// A row that is not stored and not marked for deletion is new. It may be
					// inserted only if its key is not already taken.
					if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
					{
						if ( RcdFound107 == 0 )
						{
							// The mode is sent to the client as well as set on the server, so both
							// sides agree on the operation being confirmed.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate73107( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable73107( ) ;
								// Closes the cursors opened by the extended-table check before the
								// result is read, so no lookup is left open when the next row is
								// handled.
								CloseExtendedTableCursors73107( ) ;
								if ( AnyError == 0 )
								{
									// Set only here and in the update branch. Nothing in this
									// method clears it, so one passing row leaves it at 1 for the
									// rest of the loop.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The new row's key already exists, so the row is reported as a
							// duplicate primary key and AnyError is raised.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// Puts the cursor on the key field, because the key is the value the
							// user has to change.
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row is stored or marked for deletion. What happens next depends on
						// whether its key is still found.
						if ( RcdFound107 != 0 )
						{
							if ( nRcdDeleted_107 != 0 )
							{
								// Deletion first reloads the stored record by key, so the delete
								// checks run against stored data rather than posted values.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey73107( ) ;
								Load73107( ) ;
								BeforeValidate73107( ) ;
								if ( AnyError == 0 )
								{
									// Runs only when BeforeValidate73107 left AnyError at zero.
									// There is no extended-table check on this path.
									OnDeleteControls73107( ) ;
								}
							}
							else
							{
								// A stored row that is neither deleted nor modified needs no work
								// and falls through to the post-back.
								if ( nIsMod_107 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate73107( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable73107( ) ;
										CloseExtendedTableCursors73107( ) ;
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
							// The key is no longer found. A row that was meant to be kept is
							// reported as deleted by someone else. A row the user also marked for
							// deletion is passed over silently.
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
				// Posts the row's current values back to the form. LTrim removes any leading
				// padding from the fixed-width number conversion, and RTrim removes trailing
				// spaces from text values.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				// The factor is formatted with 4 characters and 2 decimals using "." as the
				// separator. A value of 1.5 is posted as "1.50".
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				// Posts the original key under a ZT_ name and the three row flags under names that
				// end in sGXsfl_299_idx. These let the next request compare and classify the row
				// again.
				ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for rows that were modified.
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
		/// Confirms the Gridcolindancias rows with the same insert, update and delete logic used
		/// for Gridservicios. The difference is that A853 is tracked across rows.
		/// </summary>
		protected void CONFIRM_73106( )
		{
			// Saves the original A853 value in s853 before the loop, because each validated row
			// overwrites O853.
			s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			// Sends the current A853 to the client, formatted as an 8-digit integer with no
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			nGXsfl_293_idx = 0;
			// As in the other grids, the loop relies on ReadRow73106 or another call to advance
			// nGXsfl_293_idx toward nRC_Gridcolindancias.
			while ( nGXsfl_293_idx < nRC_Gridcolindancias )
			{
				ReadRow73106( ) ;
				// A row that neither exists nor was edited skips validation but is still posted
				// back.
				if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
				{
					GetKey73106( ) ;
					// A new row is valid only when its key is not found. Otherwise it is a
					// duplicate.
					if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
					{
						if ( RcdFound106 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// The insert-mode validation may change A853 for this row.
							BeforeValidate73106( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable73106( ) ;
								CloseExtendedTableCursors73106( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Copies the new A853 into O853 so the next row validates against
								// the value this row produced. This runs even when the
								// extended-table check failed, as long as BeforeValidate73106
								// succeeded.
								this.O853SolicitudModificacionDatosGeneralesUltReg = this.A853SolicitudModificacionDatosGeneralesUltReg;
								n853SolicitudModificacionDatosGeneralesUltReg = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
							}
						}
						else
						{
							// A new row whose key already exists is rejected, and focus goes to
							// the column's Id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound106 != 0 )
						{
							if ( nRcdDeleted_106 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The delete path reloads the stored row by key before validating,
								// so the checks see stored values.
								getByPrimaryKey73106( ) ;
								Load73106( ) ;
								BeforeValidate73106( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls73106( ) ;
									// After the delete checks pass, the running A853 is carried
									// forward to the next row in the same way as for inserts and
									// updates.
									this.O853SolicitudModificacionDatosGeneralesUltReg = this.A853SolicitudModificacionDatosGeneralesUltReg;
									n853SolicitudModificacionDatosGeneralesUltReg = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
								}
							}
							else
							{
								// Only modified stored rows are validated as updates. Unchanged
								// rows fall through.
								if ( nIsMod_106 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate73106( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable73106( ) ;
										CloseExtendedTableCursors73106( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										// Carries A853 forward whenever BeforeValidate73106
										// succeeded, whatever the extended-table check returned.
										this.O853SolicitudModificacionDatosGeneralesUltReg = this.A853SolicitudModificacionDatosGeneralesUltReg;
										n853SolicitudModificacionDatosGeneralesUltReg = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
									}
								}
							}
						}
						else
						{
							// A kept row whose key has disappeared is reported as deleted
							// elsewhere. A row already marked for deletion is ignored.
							if ( nRcdDeleted_106 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
				// The measure is posted with 17 characters and 2 decimals, while its original ZT_
				// value below uses 16. Each line keeps its own width.
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
				// The ZT_ values carry this row's original column values back to the next request,
				// keyed by the row's index string.
				ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_293_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
				ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_293_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for rows the user modified.
				if ( nIsMod_106 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the O853 saved before the loop, so the confirm pass leaves O853 as it
			// found it, while A853 keeps the value reached through the rows.
			O853SolicitudModificacionDatosGeneralesUltReg = this.s853SolicitudModificacionDatosGeneralesUltReg;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			// Sends A853 to the client once more, so the client has the final value after all
			// rows.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
		}

		/// <summary>
		/// Confirms the Gridconstruccion rows with the same per-row insert, update and delete logic
		/// as Gridservicios. It posts back six columns per row.
		/// </summary>
		protected void CONFIRM_73283( )
		{
			nGXsfl_285_idx = 0;
			while ( nGXsfl_285_idx < nRC_Gridconstruccion )
			{
				// Fills the current row's values and its nRcdExists_283, nIsMod_283 and
				// nRcdDeleted_283 flags. The loop relies on a called method to advance
				// nGXsfl_285_idx.
				ReadRow73283( ) ;
				if ( ( nRcdExists_283 != 0 ) || ( nIsMod_283 != 0 ) )
				{
					GetKey73283( ) ;
					// A row that is neither stored nor marked for deletion is an insert, and its
					// key must not already exist.
					if ( ( nRcdExists_283 == 0 ) && ( nRcdDeleted_283 == 0 ) )
					{
						if ( RcdFound283 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate73283( ) ;
							if ( AnyError == 0 )
							{
								/* Check link existance */
								CheckExtendedTable73283( ) ;
								// The cursors are closed before AnyError is read, so the lookup
								// state does not carry over to the next row.
								CloseExtendedTableCursors73283( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A key clash on a new row adds a duplicate primary key message and
							// moves focus to the construction Id field.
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
								// Reloads the stored record before the delete checks. The delete
								// path skips the extended-table check and calls
								// OnDeleteControls73283 instead.
								getByPrimaryKey73283( ) ;
								Load73283( ) ;
								BeforeValidate73283( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls73283( ) ;
								}
							}
							else
							{
								// Stored rows that are not modified need no validation.
								if ( nIsMod_283 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									/* Update record */
									BeforeValidate73283( ) ;
									if ( AnyError == 0 )
									{
										/* Check link existance */
										CheckExtendedTable73283( ) ;
										CloseExtendedTableCursors73283( ) ;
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
							// A kept row whose key is no longer found raises the deleted-record
							// error. Rows also marked for deletion pass quietly.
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
				// Area is posted with 17 characters and 2 decimals, and Importe with 18 characters
				// and 2 decimals, using "." as the separator.
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDatosGeneralesConsClase_Internalname, StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ;
				// Posts each original value under a ZT_ name suffixed with sGXsfl_285_idx, so the
				// next request can detect changes to this row.
				ChangePostValue( sPrefix+"ZT_Z3187SolicitudDatosGeneralesConsId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3188SolicitudDatosGeneralesConsDesTipo_"+sGXsfl_285_idx, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+"ZT_Z3189SolicitudDatosGeneralesConsEst_"+sGXsfl_285_idx, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+"ZT_Z3190SolicitudDatosGeneralesConsArea_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3191SolicitudDatosGeneralesConsImporte_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3192SolicitudDatosGeneralesConsClase_"+sGXsfl_285_idx, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", ""))) ;
				// Enabled states of the six columns are posted back only for modified rows.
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
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption730( )
		{
		}

		/// <summary>
		/// Row counters for the three grids. The CONFIRM_ methods reset each one to zero before
		/// looping against the grid's row count.
		/// </summary>
		private short nGXsfl_285_idx=1 ;
		private short nGXsfl_293_idx=1 ;
		private short nGXsfl_299_idx=1 ;
		/// <summary>
		/// Four-digit, zero-padded row index strings. They are added to post-value names so each
		/// grid row's fields and flags get distinct keys.
		/// </summary>
		private string sGXsfl_299_idx="0001" ;
		private string sGXsfl_285_idx="0001" ;
		private string sGXsfl_293_idx="0001" ;
	}
}
